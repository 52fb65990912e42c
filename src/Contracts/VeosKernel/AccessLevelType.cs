using Google.Protobuf.Reflection;

namespace torneTec.Veos.Contracts.VeosKernel
{
    /// <summary>
    /// Access levels granted to a client, ordered from least to most access; zero means no level
    /// was set.
    /// </summary>
    public enum AccessLevelType
    {
        /// <summary>
        /// Unspecified access level type.
        /// </summary>
        [OriginalName("AccessLevelType_UNSPECIFIED")]
        Unspecified = 0,
        /// <summary>
        /// Basic read access to widely-used properties (e.g. get simulation state or current time).
        /// </summary>
        [OriginalName("AccessLevelType_BASIC")]
        Basic = 1,
        /// <summary>
        /// Shared read access to all properties and write access to dedicated (non-control) properties.
        /// </summary>
        [OriginalName("AccessLevelType_SHARED")]
        Shared = 2,
        /// <summary>
        /// Exclusive read and write access to all properties.
        /// </summary>
        [OriginalName("AccessLevelType_EXCLUSIVE")]
        Exclusive = 3
    }
}
