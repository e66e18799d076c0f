/*
 * Declares an exception type whose only constructor forwards a message to Exception.
 */
using System;

namespace Pro
{
    namespace DxDiagReport
    {
        public class DxDiagReaderException : Exception
        {
            public DxDiagReaderException(string message) : base(message) { }
        }
    }
}
