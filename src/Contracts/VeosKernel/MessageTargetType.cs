using Google.Protobuf.Reflection;

namespace torneTec.Veos.Contracts.VeosKernel
{
    /// <summary>
    /// Where simulation messages are forwarded; zero means no target was chosen.
    /// </summary>
    public enum MessageTargetType
    {
        /// <summary>
        /// Unspecified target type.
        /// </summary>
        [OriginalName("MessageTargetType_UNSPECIFIED")]
        Unspecified = 0,
        /// <summary>
        /// Forward simulation messages to an integrated log file.
        /// </summary>
        [OriginalName("MessageTargetType_LOG_FILE")]
        LogFile = 1,
        /// <summary>
        /// Forward simulation messages into the console CCP.
        /// </summary>
        [OriginalName("MessageTargetType_LOG_VIEW")]
        LogView = 2,
    }
}
