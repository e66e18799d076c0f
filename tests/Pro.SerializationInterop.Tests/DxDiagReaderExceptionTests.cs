/*
 * Checks that DxDiagReaderException keeps the text it was built with and can be caught as a plain
 * Exception.
 */
using System;
using Pro.DxDiagReport;
using Xunit;

namespace Pro.SerializationInterop.Tests
{
    public class DxDiagReaderExceptionTests
    {
        [Fact]
        public void ReportReadFailureCarriesItsTextAndIsCaughtAsException()
        {
            // ThrowsAny also accepts derived types, so the IsType check below pins the exact
            // class.
            Exception caught = Assert.ThrowsAny<Exception>(new Action(() => throw new DxDiagReaderException("no DxDiag section")));
            Assert.IsType<DxDiagReaderException>(caught);
            Assert.Equal("no DxDiag section", caught.Message);
        }
    }
}
