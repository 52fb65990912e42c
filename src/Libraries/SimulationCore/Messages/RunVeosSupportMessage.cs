using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Libraries.SimulationCore.Messages;

/// <summary>
/// Logs a process starting as a message.
/// </summary>
internal sealed class RunVeosSupportMessage : SimulationCoreMessage
{
  /// <summary>
  /// Initializes a new instance of the <see cref="RunVeosSupportMessage"/> class.
  /// </summary>
  /// <param name="moduleName">The name of the source module.</param>
  internal RunVeosSupportMessage(string moduleName)
  {
    ModuleName = moduleName;
    // Code 10 and the module name identify this message, which carries no parameters.
    MessageCode = 10;
    Severity = Severity.Info;
  }
}
