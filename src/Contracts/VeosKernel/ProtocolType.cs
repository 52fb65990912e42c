using Google.Protobuf.Reflection;

namespace torneTec.Veos.Contracts.VeosKernel
{
    /// <summary>
    /// Transfer protocols for files; only FTP is defined besides the unset value.
    /// </summary>
    public enum ProtocolType
    {
        /// <summary>
        /// Unspecified protocol type.
        /// </summary>
        [OriginalName("ProtocolType_UNSPECIFIED")]
        Unspecified = 0,
        /// <summary>
        /// FTP.
        /// </summary>
        [OriginalName("ProtocolType_FTP")]
        Ftp = 1
    }
}
