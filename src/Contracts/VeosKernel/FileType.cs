using Google.Protobuf.Reflection;

namespace torneTec.Veos.Contracts.VeosKernel
{
    /// <summary>
    /// Kinds of file exchanged with the kernel; only log files are defined besides the unset value.
    /// </summary>
    public enum FileType
    {
        /// <summary>
        /// Unspecified file type.
        /// </summary>
        [OriginalName("FileType_UNSPECIFIED")]
        Unspecified = 0,
        /// <summary>
        /// Log File.
        /// </summary>
        [OriginalName("FileType_LOG_FILE")]
        LogFile = 1
    }
}
