using Google.Protobuf.Reflection;

namespace torneTec.Veos.Contracts.VeosKernel
{
    /// <summary>
    /// Kinds of application process the kernel manages; zero is the unset default, so a real
    /// process always carries a nonzero type.
    /// </summary>
    public enum ApplicationProcessType
    {
        /// <summary>
        /// Unspecified application process type.
        /// </summary>
        [OriginalName("ApplicationProcessType_UNSPECIFIED")]
        Unspecified = 0,
        /// <summary>
        /// Application process type for V-ECUs.
        /// </summary>
        [OriginalName("ApplicationProcessType_V_ECU")]
        VEcu = 1,
        /// <summary>
        /// Application process type for controllers.
        /// </summary>
        [OriginalName("ApplicationProcessType_CONTROLLER")]
        Controller = 2,
        /// <summary>
        /// Application process type for environment simulations.
        /// </summary>
        [OriginalName("ApplicationProcessType_ENVIRONMENT")]
        Environment = 3,
        /// <summary>
        /// Application process type for adaptive V-ECUs.
        /// </summary>
        [OriginalName("ApplicationProcessType_ADAPTIVE_V_ECU")]
        AdaptiveVEcu = 4
    }
}
