using System;
using System.Net;

namespace torneTec.Veos.Libraries.SimulationCore.Config;

/// <summary>
/// Stores general configuration parameters that should not be exported.
/// </summary>
public sealed class GeneralSettings
{
  /// <summary>
  /// Gets the process name.
  /// </summary>
  public string ProcessName { get; } = AppDomain.CurrentDomain.FriendlyName;

  /// <summary>
  /// Gets the user name.
  /// </summary>
  public string UserName { get; } = Environment.UserName;

  /// <summary>
  /// Gets the host name.
  /// </summary>
  public string HostName { get; } = Dns.GetHostName();

  /// <summary>
  /// Instances are built through Settings.General. The three values are read once, when that
  /// instance is created.
  /// </summary>
  internal GeneralSettings()
  {
  }
}
