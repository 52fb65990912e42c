using Google.Protobuf.Reflection;

namespace torneTec.Veos.Contracts.VeosKernel
{
    /// <summary>
    /// Fault types represent granular reasons for an occurred fault.
    /// </summary>
    public enum FaultType
    {
        /// <summary>
        /// Unspecified fault type.
        /// </summary>
        [OriginalName("FaultType_UNSPECIFIED")]
        Unspecified = 0,
        /// <summary>
        /// No fault occurred.
        /// </summary>
        [OriginalName("FaultType_OK")]
        Ok = 1,
        /// <summary>
        /// General error occurred.
        /// </summary>
        [OriginalName("FaultType_ERROR")]
        Error = 2,
        /// <summary>
        /// Access-related restrictions were violated.
        /// </summary>
        [OriginalName("FaultType_ACCESS_RESTRICTION")]
        AccessRestriction = 3,
        /// <summary>
        /// Simulation could not be performed due to the current simulator's state.
        /// </summary>
        [OriginalName("FaultType_INVALID_SIMULATOR_STATE")]
        InvalidSimulatorState = 4,
        /// <summary>
        /// An invalid simulation setting has been provided.
        /// </summary>
        [OriginalName("FaultType_INVALID_SIMULATION_SETTING")]
        InvalidSimulationSetting = 5,
        /// <summary>
        /// An invalid application process setting has been provided.
        /// </summary>
        [OriginalName("FaultType_INVALID_APPLICATION_PROCESS_SETTING")]
        InvalidApplicationProcessSetting = 6,
        /// <summary>
        /// An invalid OSA file has been provided.
        /// </summary>
        [OriginalName("FaultType_INVALID_OSA_FILE")]
        InvalidOsaFile = 7,
        /// <summary>
        /// The simulation was requested to be terminated.
        /// </summary>
        [OriginalName("FaultType_SIMULATION_TERMINATED")]
        SimulationTerminated = 8,
        /// <summary>
        /// There is another pending simulation command for one of the selected application processes.
        /// </summary>
        [OriginalName("FaultType_PENDING_COMMAND")]
        PendingCommand = 9,
        /// <summary>
        /// Application not registered / connected to VEOS.
        /// </summary>
        [OriginalName("FaultType_NOT_CONNECTED")]
        NotConnected = 10
    }
}
