using torneTec.Veos.Simulator.SharedDataDefinitions;

namespace torneTec.Veos.Libraries.VeosCore.Logging;

/// <summary>
/// A log file to which each entry is appended as one timestamped line.
/// </summary>
public sealed class LogFile
{
  private readonly object writeLock = new();
  private readonly string filePath;

  /// <summary>
  /// Initializes a new instance of the <see cref="LogFile"/> class.
  /// </summary>
  /// <param name="filePath">The path of the log file.</param>
  public LogFile(string filePath)
  {
    this.filePath = filePath;
  }

  /// <summary>
  /// Gets the log file of the current process in the shared log directory.
  /// </summary>
  public static LogFile Default { get; } = new(SharedVeosEnvironment.GetLogFilePath(AppDomain.CurrentDomain.FriendlyName + ".log"));

  /// <summary>
  /// Appends an error.
  /// </summary>
  /// <param name="moduleName">The name of the module that logs.</param>
  /// <param name="text">The text.</param>
  public void Error(string moduleName, string text) => Append("Error", moduleName, text);

  /// <summary>
  /// Appends an information.
  /// </summary>
  /// <param name="moduleName">The name of the module that logs.</param>
  /// <param name="text">The text.</param>
  public void Info(string moduleName, string text) => Append("Info", moduleName, text);

  /// <summary>
  /// Appends a trace.
  /// </summary>
  /// <param name="moduleName">The name of the module that logs.</param>
  /// <param name="text">The text.</param>
  public void Trace(string moduleName, string text) => Append("Trace", moduleName, text);

  private void Append(string level, string moduleName, string text)
  {
    var line = $"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} [{level}] {moduleName}: {text}{Environment.NewLine}";
    lock (writeLock)
    {
      File.AppendAllText(filePath, line);
    }
  }
}
