/*
 * Creates an unnamed Windows job object with the kill-on-job-close limit and assigns started
 * processes to it. When the last handle to such a job is closed, Windows terminates the processes
 * still in it, so disposing this object ends them. On other systems the constructor returns at
 * once and the handle stays zero. Dispose then skips the close, and AddProcess only checks its
 * arguments. The private structs mirror the native extended-limit layout passed to
 * SetInformationJobObject.
 */
using System.Runtime.InteropServices;
using torneTec.Veos.Libraries.VeosCore.Logging;

namespace torneTec.Veos.Libraries.SimulationCore.Processes;

/// <summary>
/// Wraps the concept of the Job object in Microsoft's Win32 API.
/// </summary>
/// <seealso href="https://docs.microsoft.com/en-us/windows/desktop/ProcThread/job-objects"/>
internal sealed class ProcessJob : IProcessJob
{
    /// <summary>
    /// Stays zero on systems other than Windows, because the constructor returns before assigning
    /// it.
    /// </summary>
    private readonly IntPtr jobHandle;
    /// <summary>
    /// Set only by Dispose. It turns repeated Dispose calls into no-ops and makes AddProcess throw
    /// afterwards.
    /// </summary>
    private bool isDisposed;

    public ProcessJob()
    {
        if(!OperatingSystem.IsWindows())
        {
            // Concept of job handles only supported in Windows.
            return;
        }
        // A zero security pointer and a null name request an unnamed job with default security. A
        // zero result means failure, and the last Win32 error is put into the exception.
        jobHandle = NativeInterop.CreateJobObject(IntPtr.Zero, null);
        if(jobHandle == IntPtr.Zero)
        {
            throw new InvalidOperationException($"Could not create job handle. "
                + $"Error code: {Marshal.GetLastWin32Error()}.");
        }

        // Only the kill-on-close flag is set. Every other limit field keeps its zero default.
        JobObjectBasicLimitInformation limits = new()
        {
            LimitFlags = JobObjectLimit.KillOnJobClose
        };
        JobObjectExtendedLimitInformation extendedLimitInformation = new()
        {
            BasicLimitInformation = limits
        };
        // The buffer size comes from the marshaled layout, so it matches both the buffer and the
        // length given to the native call.
        int length = Marshal.SizeOf(typeof(JobObjectExtendedLimitInformation));
        IntPtr extendedInfoPtr = Marshal.AllocHGlobal(length);
        try
        {
            // fDeleteOld is false because the freshly allocated buffer holds no earlier structure
            // to free.
            Marshal.StructureToPtr(extendedLimitInformation, extendedInfoPtr, false);
            if(!NativeInterop.SetInformationJobObject(
                   jobHandle,
                   JobObjectInfoClass.ExtendedLimitInformation,
                   extendedInfoPtr,
                   (uint) length))
            {
                throw new InvalidOperationException($"Could not set information to job object. "
                    + $"Error code: {Marshal.GetLastWin32Error()}.");
            }
        }
        finally
        {
            // Runs on success and when the throw above leaves the constructor, so the unmanaged
            // buffer is not leaked.
            Marshal.FreeHGlobal(extendedInfoPtr);
        }
    }

    public void Dispose()
    {
        if(isDisposed)
        {
            return;
        }

        if(OperatingSystem.IsWindows())
        {
            // With the kill-on-close limit, closing the last handle here terminates any process
            // still assigned to the job.
            NativeInterop.CloseHandle(jobHandle);
        }

        isDisposed = true;
    }

    public void AddProcess(string moduleName, IntPtr processHandle)
    {
        ObjectDisposedException.ThrowIf(isDisposed, this);
        if(processHandle == IntPtr.Zero)
        {
            // A zero handle is rejected before the Windows check, so this also throws on other
            // systems.
            throw new ArgumentException("Process handle should not be zero.");
        }

        // A failed assignment is only traced, and the process keeps running outside the job.
        if(OperatingSystem.IsWindows() && !NativeInterop.AssignProcessToJobObject(jobHandle, processHandle))
        {
            // Log only, because at that point, process is already running.
            LogFile.Default.Trace(
                moduleName,
                $"Could not assign process to process job. "
                + $"Error code: {Marshal.GetLastSystemError()}.");
        }
    }

    /// <summary>
    /// Only reserves the space the native layout needs inside the extended structure; its fields
    /// are never read.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    private readonly struct IoCounters
    {
        private readonly ulong readOperationCount;
        private readonly ulong writeOperationCount;
        private readonly ulong otherOperationCount;
        private readonly ulong readTransferCount;
        private readonly ulong writeTransferCount;
        private readonly ulong otherTransferCount;
    }

    [StructLayout(LayoutKind.Sequential)]
    private struct JobObjectBasicLimitInformation
    {
        /// <summary>
        /// Sequential layout means field order and widths must match the native structure exactly.
        /// Reordering or resizing any field shifts LimitFlags and the fields after it.
        /// </summary>
        private readonly long perProcessUserTimeLimit;
        private readonly long perJobUserTimeLimit;
        public JobObjectLimit LimitFlags;
        private readonly UIntPtr minimumWorkingSetSize;
        private readonly UIntPtr maximumWorkingSetSize;
        private readonly uint activeProcessLimit;
        private readonly long affinity;
        private readonly uint priorityClass;
        private readonly uint schedulingClass;
    }

    [StructLayout(LayoutKind.Sequential)]
    private struct JobObjectExtendedLimitInformation
    {
        /// <summary>
        /// Must stay the first field so the native call finds the basic limits at offset zero.
        /// </summary>
        public JobObjectBasicLimitInformation BasicLimitInformation;
        private readonly IoCounters ioInfo;
        private readonly UIntPtr processMemoryLimit;
        private readonly UIntPtr jobMemoryLimit;
        private readonly UIntPtr peakProcessMemoryUsed;
        private readonly UIntPtr peakJobMemoryUsed;
    }

    [Flags]
    private enum JobObjectLimit : uint
    {
        /// <summary>
        /// Same value as the Win32 JOB_OBJECT_LIMIT_KILL_ON_JOB_CLOSE flag.
        /// </summary>
        KillOnJobClose = 0x00002000,
    }
}
