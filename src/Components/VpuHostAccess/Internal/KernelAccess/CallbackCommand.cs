using Google.Protobuf.Reflection;

namespace torneTec.Veos.Components.VpuHostAccess.Internal.KernelAccess
{
    /// <summary>
    /// Possible simulator commands to be evaluated by the Verification and Control server.
    /// </summary>
    public enum CallbackCommand
    {
        /// <summary>
        /// Unknown command.
        /// Not used.
        /// </summary>
        [OriginalName("CallbackCommand_UNKNOWN")]
        Unknown = 0,

        /// <summary>
        /// Result of the bypass.
        /// </summary>
        [OriginalName("CallbackCommand_REQUEST_BYPASS_RESULT")]
        RequestBypassResult = 1,

        /// <summary>
        /// Specifies, that a dump was created.
        /// </summary>
        [OriginalName("CallbackCommand_DUMP_FILE_CREATED")]
        DumpFileCreated = 2,

        /// <summary>
        /// Specifies, that a log was created.
        /// </summary>
        [OriginalName("CallbackCommand_LOG_FILE_CREATED")]
        LogFileCreated = 3,

        /// <summary>
        /// Specifies, that a message was created.
        /// </summary>
        [OriginalName("CallbackCommand_MESSAGE_CREATED")]
        MessageCreated = 4,

        /// <summary>
        /// Specifies, that the physical file path was requested.
        /// </summary>
        [OriginalName("CallbackCommand_PHYSICAL_FILE_PATH_REQUESTED")]
        PhysicalFilePathRequested = 5,

        /// <summary>
        /// Specifies, that the simulator execution was requested to pause.
        /// </summary>
        [OriginalName("CallbackCommand_SIMULATION_PAUSE_REQUESTED")]
        SimulationPauseRequested = 6,

        /// <summary>
        /// Specifies, that the simulator execution was requested to resume.
        /// </summary>
        [OriginalName("CallbackCommand_SIMULATION_START_REQUESTED")]
        SimulationStartRequested = 7,
        /// <summary>
        /// Specifies, that the simulation should be stopped.
        /// </summary>
        [OriginalName("CallbackCommand_SIMULATION_STOP_REQUESTED")]
        SimulationStopRequested = 8,

        /// <summary>
        /// Specifies, that the simulation should be terminated
        /// </summary>
        [OriginalName("CallbackCommand_SIMULATION_TERMINATE_REQUESTED")]
        SimulationTerminateRequested = 9,

        /// <summary>
        /// Specifies, that the request server was requested to stop the memory-mapped files, since container has stopped.
        /// </summary>
        [OriginalName("CallbackCommand_REQUEST_VPU_STOP")]
        RequestVpuStop = 10,

        ///<summary>
        ///    Start a timer event trigger in the callback interface
        ///</summary>
        [OriginalName("CallbackCommand_TIMER_EVENT_START")]
        TimerEventStart = 11,

        /// <summary>
        ///     Cancels a pending timer event trigger in the callback interface.
        /// </summary>
        [OriginalName("CallbackCommand_TIMER_EVENT_CANCEL")]
        TimerEventCancel = 12
    }
}
