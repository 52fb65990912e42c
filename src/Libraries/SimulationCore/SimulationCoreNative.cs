using System.Diagnostics.CodeAnalysis;
using torneTec.Veos.Contracts.DataContracts;
using torneTec.Veos.Libraries.SimulationCore.DataContracts;
using Google.Protobuf;

namespace torneTec.Veos.Libraries.SimulationCore;

/// <summary>
/// SimulationCoreNative library is used by Interlink and Kernel
/// </summary>
[SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1204:Static elements should appear before instance elements",
  Justification = "")]
public static class SimulationCoreNative
{
  // Kept in static fields so the garbage collector cannot collect them while the native core holds the callbacks.
  private static readonly unsafe SubmitLogMessageCallback SubmitLogMessageCb = SubmitLogMessageWrapper;
  private static readonly LogFileCreatedCallback LogFileCreatedCb = LogFileCreatedWrapper;

  /// <summary>
  /// initializes the native simulation environment
  /// </summary>
  public static void Initialize()
  {
    unsafe
    {
      // The native core gets both managed callbacks here; a false return means it could not start,
      // and that is surfaced as an exception rather than ignored.
      if (!DsVeosSimulationCore.SimulationCoreNative_Initialize(SubmitLogMessageCb, LogFileCreatedCb))
      {
        throw new InvalidOperationException("Failed to initialize SimulationCoreNative.");
      }
    }
  }

  private static unsafe void SubmitLogMessageWrapper(void* msgData, nuint msgLength)
  {
    LogMessage logMessageProto = new();
    // The native length is narrowed to int for the span; a length above int.MaxValue throws an
    // OverflowException instead of wrapping to a wrong size.
    var span = new ReadOnlySpan<byte>(msgData, checked((int)msgLength));
    logMessageProto.MergeFrom(span);
    // Each native log record is decoded as a protobuf LogMessage and forwarded to the kernel as a
    // base message.
    KernelDataForwarder.Instance.SubmitMessage(logMessageProto.ToVeosBaseMessage());
  }

  /// <summary>
  /// Called by the native core whenever it creates a log file, so the path can be handed on to the
  /// kernel.
  /// </summary>
  private static void LogFileCreatedWrapper(string logFilePath) => KernelDataForwarder.Instance.PushLogFile(logFilePath);
}
