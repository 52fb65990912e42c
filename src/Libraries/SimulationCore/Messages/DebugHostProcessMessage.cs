using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Libraries.SimulationCore.Messages;

/// <summary>
/// Logs a debug host process is waiting for <paramref name="processName" /> as a message.
/// </summary>
internal sealed class DebugHostProcessMessage : SimulationCoreMessage
{
  /// <summary>
  /// Initializes a new instance of the <see cref="DebugHostProcessMessage"/> class.
  /// </summary>
  /// <param name="moduleName">The name of the source module.</param>
  /// <param name="processName">The name of the process that is being waited on.</param>
  internal DebugHostProcessMessage(string moduleName, string processName)
  {
    ModuleName = moduleName;
    // Code 11 sits between the process-start message (10) and the missing-extension message (12).
    MessageCode = 11;
    Severity = Severity.Info;
    // The name of the awaited process is this message's only parameter.
    AddParameter(processName);
  }
}
