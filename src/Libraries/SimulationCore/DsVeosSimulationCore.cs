/*
 * Declares the P/Invoke entry points of the native simulation core and the safe handles for the
 * objects it creates. Create and open functions return a handle subclass; a zero value makes that
 * handle invalid. When a valid handle is disposed or finalized, its ReleaseHandle passes the raw
 * pointer to the matching _Delete function. Strings go to native code as UTF-8. The two callback
 * delegates let native code hand log messages and log file paths back to managed code.
 */
using System.Runtime.InteropServices;
using torneTec.Veos.Libraries.SimulationCore.SimTrace;

namespace torneTec.Veos.Libraries.SimulationCore;

/// <summary>
/// Called by the native core with a serialized LogMessage.
/// </summary>
internal unsafe delegate void SubmitLogMessageCallback(void* msgData, nuint msgLength);

/// <summary>
/// Called by the native core with the path of a log file it has created.
/// </summary>
internal delegate void LogFileCreatedCallback([MarshalAs(UnmanagedType.LPUTF8Str)] string logFilePath);

/// <summary>
/// The functions of the native simulation core.
/// </summary>
internal static class DsVeosSimulationCore
{
  /// <summary>
  /// The runtime's native library probing adds the platform's prefix and suffix to this name.
  /// </summary>
  private const string LibraryName = "DsVeosSimulationCore";

  /// <summary>
  /// Native code keeps these delegates, so the caller must hold references to them as long as
  /// native code may call them; a collected delegate leaves a dangling function pointer.
  /// </summary>
  [DllImport(LibraryName)]
  internal static extern bool SimulationCoreNative_Initialize(SubmitLogMessageCallback submitLogMessage, LogFileCreatedCallback logFileCreated);

  /// <summary>
  /// On failure native code returns zero, which the handle reports as IsInvalid.
  /// </summary>
  [DllImport(LibraryName)]
  internal static extern SharedMemoryHandle SharedMemory_CreateOrOpen([MarshalAs(UnmanagedType.LPUTF8Str)] string name, long size, int access);

  [DllImport(LibraryName)]
  internal static extern SharedMemoryHandle SharedMemory_OpenExisting([MarshalAs(UnmanagedType.LPUTF8Str)] string name, int access);

  /// <summary>
  /// The address is only usable while the handle stays open.
  /// </summary>
  [DllImport(LibraryName)]
  internal static extern nint SharedMemory_GetAddress(SharedMemoryHandle handle);

  [DllImport(LibraryName)]
  internal static extern long SharedMemory_GetSize(SharedMemoryHandle handle);

  /// <summary>
  /// The _Delete functions take a raw IntPtr because they are called from ReleaseHandle, where the
  /// SafeHandle itself is being released and cannot be marshaled again.
  /// </summary>
  [DllImport(LibraryName)]
  internal static extern void SharedMemory_Delete(IntPtr handle);

  [DllImport(LibraryName)]
  internal static extern NamedMutexHandle NamedMutex_Create([MarshalAs(UnmanagedType.LPUTF8Str)] string name);

  /// <summary>
  /// A bool return is marshaled by default as a 4-byte value that is nonzero for true.
  /// </summary>
  [DllImport(LibraryName)]
  internal static extern bool NamedMutex_Lock(NamedMutexHandle handle);

  [DllImport(LibraryName)]
  internal static extern bool NamedMutex_Unlock(NamedMutexHandle handle);

  [DllImport(LibraryName)]
  internal static extern void NamedMutex_Delete(IntPtr handle);

  [DllImport(LibraryName)]
  internal static extern NamedAutoResetEventHandle AutoResetEvent_CreateOrOpen([MarshalAs(UnmanagedType.LPUTF8Str)] string name);

  [DllImport(LibraryName)]
  internal static extern bool AutoResetEvent_Set(NamedAutoResetEventHandle handle);

  /// <summary>
  /// The timeout is an unsigned count of milliseconds.
  /// </summary>
  [DllImport(LibraryName)]
  internal static extern bool AutoResetEvent_WaitOneWithTimeout(NamedAutoResetEventHandle handle, uint timeoutMs);

  [DllImport(LibraryName)]
  internal static extern void AutoResetEvent_Delete(IntPtr handle);

  /// <summary>
  /// The managed size of the stub is passed along with it.
  /// </summary>
  [DllImport(LibraryName)]
  internal static extern bool SimTrace_CheckSimTraceEventType(ref EventStub eventStub, nuint eventStubSize);

  [DllImport(LibraryName)]
  internal static extern void SimTrace_InitializeDotnet(SetCurrentThreadNameCallback setCurrentThreadName, GetCurrentThreadIdCallback getCurrentThreadId);

  [DllImport(LibraryName)]
  internal static extern bool SimTrace_IsExternalEnabled();

  [DllImport(LibraryName)]
  internal static extern Categories SimTrace_GetEnabledCategories();

  [DllImport(LibraryName)]
  internal static extern void SimTrace_SetThreadName(int threadId, [MarshalAs(UnmanagedType.LPUTF8Str)] string name);

  [DllImport(LibraryName)]
  internal static extern SimTraceMasterHandle SimTraceServer_Create([MarshalAs(UnmanagedType.LPUTF8Str)] string logDirPath);

  [DllImport(LibraryName)]
  internal static extern void SimTraceServer_Restart(SimTraceMasterHandle handle);

  [DllImport(LibraryName)]
  internal static extern void SimTraceServer_AddProcess(SimTraceMasterHandle handle, int pid);

  [DllImport(LibraryName)]
  internal static extern void SimTraceServer_StepFinished(SimTraceMasterHandle handle);

  [DllImport(LibraryName)]
  internal static extern void SimTraceServer_SimulationFinished(SimTraceMasterHandle handle);

  [DllImport(LibraryName)]
  internal static extern void SimTraceServer_Delete(IntPtr handle);

  [DllImport(LibraryName)]
  internal static extern void SimTraceEvent_BeginDurationEvent(ref EventStub eventStub, Categories categories, [MarshalAs(UnmanagedType.LPUTF8Str)] string? name);

  [DllImport(LibraryName)]
  internal static extern void SimTraceEvent_BeginDurationEvent2(ref EventStub eventStub, Categories categories, [MarshalAs(UnmanagedType.LPUTF8Str)] string? name, long simTimeNs);

  [DllImport(LibraryName)]
  internal static extern void SimTraceEvent_EndDurationEvent(ref EventStub eventStub);

  [DllImport(LibraryName)]
  internal static extern void SimTraceEvent_SignalHostId(Categories categories, uint applicationId);
}

/// <summary>
/// Safe handle of an object of the native core; zero is no object.
/// </summary>
internal abstract class NativeCoreHandle : SafeHandle
{
  /// <summary>
  /// The handle starts at zero, which counts as invalid, and ownsHandle is true, so ReleaseHandle
  /// runs once on Dispose or finalization.
  /// </summary>
  protected NativeCoreHandle()
    : base(IntPtr.Zero, true)
  {
  }

  /// <inheritdoc/>
  public override bool IsInvalid => handle == IntPtr.Zero;
}

/// <summary>
/// Safe handle of a native shared memory.
/// </summary>
internal sealed class SharedMemoryHandle : NativeCoreHandle
{
  /// <inheritdoc/>
  protected override bool ReleaseHandle()
  {
    // Release is always reported as successful, whatever native code does.
    DsVeosSimulationCore.SharedMemory_Delete(handle);
    return true;
  }
}

/// <summary>
/// Safe handle of a native named mutex.
/// </summary>
internal sealed class NamedMutexHandle : NativeCoreHandle
{
  /// <inheritdoc/>
  protected override bool ReleaseHandle()
  {
    // As with shared memory, the mutex is deleted through its raw pointer and release is always
    // reported as successful.
    DsVeosSimulationCore.NamedMutex_Delete(handle);
    return true;
  }
}

/// <summary>
/// Safe handle of a native named auto reset event.
/// </summary>
internal sealed class NamedAutoResetEventHandle : NativeCoreHandle
{
  /// <inheritdoc/>
  protected override bool ReleaseHandle()
  {
    // As with shared memory, the event is deleted through its raw pointer and release is always
    // reported as successful.
    DsVeosSimulationCore.AutoResetEvent_Delete(handle);
    return true;
  }
}
