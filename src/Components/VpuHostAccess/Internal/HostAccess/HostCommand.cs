using Google.Protobuf.Reflection;

namespace torneTec.Veos.Components.VpuHostAccess.Internal.HostAccess
{
    /// <summary>
    /// Possible commands that can be sent to the container in order to control simulation execution
    /// </summary>
    public enum HostCommand
    {
        /// <summary>
        /// Unspecified command
        /// </summary>
        [OriginalName("HostCommand_Unspecified")]
        Unspecified = 0,

        /// <summary>
        /// Starts periodic trigger of the container
        /// </summary>
        [OriginalName("HostCommand_PeriodicTrigger")]
        PeriodicTrigger = 1,

        /// <summary>
        /// Starts bus triggers (not used anymore, since triggers are raised in called by container)
        /// </summary>
        [OriginalName("HostCommand_BusTrigger")]
        BusTrigger = 2,

        /// <summary>
        /// Starts timer event trigger (not used anymore, since triggers are raised by container)
        /// </summary>
        [OriginalName("HostCommand_TimerTrigger")]
        TimerTrigger = 3,

        /// <summary>
        /// Loads data from container into RAM
        /// </summary>
        [OriginalName("HostCommand_LoadPhaseOne")]
        LoadPhaseOne = 4,

        /// <summary>
        /// Binds loaded data dynamically into the address space
        /// </summary>
        [OriginalName("HostCommand_LoadPhaseTwo")]
        LoadPhaseTwo = 5,

        /// <summary>
        /// Unloads container data from RAM
        /// </summary>
        [OriginalName("HostCommand_Unload")]
        Unload = 6,

        /// <summary>
        /// Shuts down container (currently not supported, since container does not support shutdown)
        /// </summary>
        [OriginalName("HostCommand_Shutdown")]
        Shutdown = 7,

        /// <summary>
        /// Signals container start, starts execution
        /// </summary>
        [OriginalName("HostCommand_Start")]
        Start = 8,

        /// <summary>
        /// Starts the first part of a simulator stop. Waits until the first part of the stop
        /// is completed.
        /// </summary>
        [OriginalName("HostCommand_StopPhaseOne")]
        StopPhaseOne = 9,

        /// <summary>
        /// Starts the second part of a simulator stop. Waits until the second part of the stop
        /// is completed.
        /// </summary>
        [OriginalName("HostCommand_StopPhaseTwo")]
        StopPhaseTwo = 10,

        /// <summary>
        /// Pause execution of a container.
        /// </summary>
        [OriginalName("HostCommand_Pause")]
        Pause = 11,

        /// <summary>
        /// Continue execution of a container (not for freeze mode though).
        /// </summary>
        [OriginalName("HostCommand_Continue")]
        Continue = 12,

        /// <summary>
        /// Passes the time limit until overflow protection of the container.
        /// </summary>
        [OriginalName("HostCommand_SetOverflowTimeout")]
        SetOverflowTimeout = 13
    }
}
