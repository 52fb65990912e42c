using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Libraries.SimulationCore.Messages;

/// <summary>
/// Logs an extension could not be found.
/// </summary>
internal sealed class ExtensionNotFoundMessages : SimulationCoreMessage
{
  /// <summary>
  /// Initializes a new instance of the <see cref="ExtensionNotFoundMessages"/> class.
  /// </summary>
  /// <param name="moduleName">The name of the source module.</param>
  /// <param name="extension">The extension that could not be found.</param>
  internal ExtensionNotFoundMessages(string moduleName, string extension)
  {
    ModuleName = moduleName;
    MessageCode = 12;
    // Unlike codes 10 and 11, which are informational, a missing extension is reported as an
    // error.
    Severity = Severity.Error;
    // The extension is this message's only parameter.
    AddParameter(extension);
  }
}
