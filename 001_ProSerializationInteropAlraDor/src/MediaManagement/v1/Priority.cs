using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor.MediaManagement.v1
{
    /// <summary>
    /// Priority levels for resource operations.
    /// </summary>
    public enum Priority
    {
        /// <summary>
        /// Background priority - lowest priority, suitable for non-urgent operations.
        /// </summary>
        [OriginalName("Background")]
        Background,
        /// <summary>
        /// User-initiated priority - higher priority for operations triggered by user action.
        /// </summary>
        [OriginalName("UserInitiated")]
        UserInitiated,
    }
}
