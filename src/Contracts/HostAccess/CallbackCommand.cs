/*
 * Host callback command codes, tagged with their protobuf names through OriginalName. Each
 * member's number, not its position, is what crosses the process boundary, so the numbers must
 * match the other side's definition.
 */
using Google.Protobuf.Reflection;

namespace torneTec.Veos.Contracts.HostAccess;

/// <summary>
/// The callback commands sent to the host.
/// </summary>
public enum CallbackCommand
{
  [OriginalName("CallbackCommand_Unknown")]
  Unknown = 0,
  /// <summary>
  /// Numbering goes from Unknown = 0 straight to 2, so new members should take fresh numbers rather
  /// than reuse existing ones.
  /// </summary>
  [OriginalName("CallbackCommand_DumpFileCreated")]
  DumpFileCreated = 2,
  [OriginalName("CallbackCommand_LogFileCreated")]
  LogFileCreated = 3,
  [OriginalName("CallbackCommand_MessageCreated")]
  MessageCreated = 4,
  [OriginalName("CallbackCommand_PhysicalFilePathRequested")]
  PhysicalFilePathRequested = 5,
  [OriginalName("CallbackCommand_SimulationPauseRequested")]
  SimulationPauseRequested = 6,
  [OriginalName("CallbackCommand_SimulationStartRequested")]
  SimulationStartRequested = 7,
  [OriginalName("CallbackCommand_SimulationStopRequested")]
  SimulationStopRequested = 8,
  [OriginalName("CallbackCommand_SimulationTerminateRequested")]
  SimulationTerminateRequested = 9,
  [OriginalName("CallbackCommand_RequestVpuStop")]
  RequestVpuStop = 10,
}
