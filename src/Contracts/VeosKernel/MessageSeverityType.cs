using Google.Protobuf.Reflection;

namespace torneTec.Veos.Contracts.VeosKernel
{
    /// <summary>
    /// Severity of a simulation message; the numbers do not follow the order of severity, since
    /// Trace comes last.
    /// </summary>
    public enum MessageSeverityType
    {
        /// <summary>
        /// Unspecified message severity type.
        /// </summary>
        [OriginalName("MessageSeverityType_UNSPECIFIED")]
        Unspecified = 0,
        /// <summary>
        /// Severity type INFO.
        /// </summary>
        [OriginalName("MessageSeverityType_INFO")]
        Info = 1,
        /// <summary>
        /// Severity type WARNING.
        /// </summary>
        [OriginalName("MessageSeverityType_WARNING")]
        Warning = 2,
        /// <summary>
        /// Severity type ERROR.
        /// </summary>
        [OriginalName("MessageSeverityType_ERROR")]
        Error = 3,
        /// <summary>
        /// Severity type TRACE.
        /// </summary>
        [OriginalName("MessageSeverityType_TRACE")]
        Trace = 4
    }
}
