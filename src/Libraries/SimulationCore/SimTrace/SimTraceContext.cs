using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Threading;

namespace torneTec.Veos.Libraries.SimulationCore.SimTrace;

/// <summary>
/// This class provides methods to interferer with the SimTrace.
/// </summary>
public static class SimTraceContext
{
  /// <summary>
  /// The delegates are kept in static fields so the garbage collector cannot collect them while
  /// native code still holds the callbacks.
  /// </summary>
  private static readonly SetCurrentThreadNameCallback SetCurrentThreadNameCb;
  private static readonly GetCurrentThreadIdCallback GetCurrentThreadIdCb;
  private static SimTraceServer? server;
  private static Categories enabledCategories;

  static unsafe SimTraceContext()
  {
    SetCurrentThreadNameCb = UpdateCurrentThreadName;
    GetCurrentThreadIdCb = GetCurrentThreadId;
    // A known marker is passed with the managed struct size so the native side can confirm that
    // both sides agree on the EventStub layout before any event is recorded.
    EventStub eventTypeCheck = new() { context = 0x12345678 };
    if (!DsVeosSimulationCore.SimTrace_CheckSimTraceEventType(ref eventTypeCheck, (nuint)sizeof(EventStub)))
    {
      throw new InvalidOperationException("Type check for EventStub has failed.");
    }

    DsVeosSimulationCore.SimTrace_InitializeDotnet(SetCurrentThreadNameCb, GetCurrentThreadIdCb);
  }

  /// <summary>
  /// Gets if SimTrace external events are enabled
  /// </summary>
  public static bool IsExternalEnabled => DsVeosSimulationCore.SimTrace_IsExternalEnabled();

  /// <summary>
  /// Gets if the server is running.
  /// </summary>
  public static bool IsActive => server != null;

  /// <summary>
  /// Checks if for any category in the given bit flag is enabled
  /// </summary>
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public static bool IsAnyCategoryEnabled(Categories categories) => (enabledCategories & categories) != Categories.None;

  /// <summary>
  /// Tries to start a server with the given settings.
  /// If the server is already running, it will be stopped first.
  /// </summary>
  /// <param name="isSimTraceEnabled">If the server should be enabled.</param>
  /// <param name="logFileDirectoryPath">Path where the log files should be stored.</param>
  [SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1204:Static elements should appear before instance elements",
    Justification = "StopServer() is used here and has to be after the method.")]
  public static void ResetServer(bool isSimTraceEnabled, string logFileDirectoryPath)
  {
    StopServer();

    if (isSimTraceEnabled)
    {
      // Categories are read once per reset; a server is only created if at least one category is
      // enabled.
      enabledCategories = DsVeosSimulationCore.SimTrace_GetEnabledCategories();

      if (enabledCategories != Categories.None)
      {
        server = new SimTraceServer(logFileDirectoryPath);
      }
    }
  }

  /// <summary>
  /// Passes a process id to the SimTrace server.
  /// </summary>
  /// <param name="pid">The process id.</param>
  public static void AddProcess(int pid)
  {
    server?.AddProcess(pid);
  }

  /// <summary>
  /// Restarts the SimTrace server if one exists.
  /// </summary>
  public static void StartServer()
  {
    server?.Restart();
  }

  /// <summary>
  /// Disables all categories and disposes the SimTrace server.
  /// </summary>
  public static void StopServer()
  {
    // Categories are cleared before the server is disposed, so trace calls stop checking in as
    // enabled before the server goes away.
    enabledCategories = Categories.None;

    // The exchange takes the server out atomically, so concurrent stops dispose it at most once.
    Interlocked.Exchange(ref server, null)?.Dispose();
  }

  /// <summary>
  /// Notifies the SimTrace server, if one exists, that a step has finished.
  /// </summary>
  public static void StepFinished()
  {
    server?.StepFinished();
  }

  /// <summary>
  /// Notifies the SimTrace server, if one exists, that the simulation has finished.
  /// </summary>
  public static void SimulationFinished()
  {
    server?.SimulationFinished();
  }

  private static void UpdateCurrentThreadName()
  {
    Thread current = Thread.CurrentThread;

    string? name = current.Name;
    // Unnamed threads are not reported, so the native side keeps whatever name it already has.
    if (!string.IsNullOrEmpty(name))
    {
      DsVeosSimulationCore.SimTrace_SetThreadName(current.ManagedThreadId, name);
    }
  }

  private static int GetCurrentThreadId()
  {
    return Environment.CurrentManagedThreadId;
  }
}
