using System.Runtime.InteropServices;

namespace torneTec.Veos.Libraries.SimulationCore.Processes;

/// <summary>
/// The operating system calls of the process classes: Win32 job objects and the POSIX kill.
/// </summary>
internal static class NativeInterop
{
    [DllImport("kernel32", SetLastError = true, CharSet = CharSet.Unicode)]
    internal static extern IntPtr CreateJobObject(IntPtr jobAttributes, string? name);

    [DllImport("kernel32", SetLastError = true)]
    internal static extern bool SetInformationJobObject(IntPtr job, JobObjectInfoClass infoClass, IntPtr info, uint infoLength);

    [DllImport("kernel32", SetLastError = true)]
    internal static extern bool AssignProcessToJobObject(IntPtr job, IntPtr process);

    [DllImport("kernel32", SetLastError = true)]
    internal static extern bool CloseHandle(IntPtr handle);

    /// <summary>
    /// Sends a signal to a process; a process id of 0 (no process started) sends nothing.
    /// </summary>
    internal static int SendSignal(int pid, int signal) => pid == 0 ? 0 : Kill(pid, signal);

    [DllImport("libc", EntryPoint = "kill", SetLastError = true)]
    private static extern int Kill(int pid, int signal);
}

/// <summary>
/// The information classes of SetInformationJobObject.
/// </summary>
internal enum JobObjectInfoClass
{
    ExtendedLimitInformation = 9,
}
