namespace torneTec.Veos.Libraries.SimulationCore.Config;

/// <summary>
/// Stores logging related configuration parameters.
/// </summary>
public sealed class LoggingSettings
{
  /// <summary>
  /// Gets or sets a value indicating whether bus logging is enabled.
  /// </summary>
  public bool IsBusLoggingEnabled { get; set; }

  /// <summary>
  /// Gets or sets a value indicating whether simulation logging is enabled.
  /// </summary>
  public bool IsSimulationLoggingEnabled { get; set; }

  /// <summary>
  /// Gets or sets a value indicating whether xcp logging is enabled.
  /// </summary>
  public bool IsXcpLoggingEnabled { get; set; }

  /// <summary>
  /// Gets or sets a value indicating whether event tracing is enabled.
  /// </summary>
  public bool IsEventTracingEnabled { get; set; }

  /// <summary>
  /// Gets or sets the file path to all files produced by log service. This path can be relative.
  /// </summary>
  public string LogFileDirectoryPath { get; set; }
}
