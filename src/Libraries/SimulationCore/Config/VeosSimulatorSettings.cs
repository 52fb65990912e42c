using System;
using System.Text.Json.Serialization;
using torneTec.Veos.Simulator.SharedDataDefinitions;

namespace torneTec.Veos.Libraries.SimulationCore.Config;

/// <summary>
/// Stores configuration parameters.
/// </summary>
/// <remarks>When modifying this class, MemoryMappedFileServer, MapVeosSimulatorSettings and GenericVeosSimulatorSettings must also be modified and the serialization version must be incremented.</remarks>
public sealed class VeosSimulatorSettings : GenericVeosSimulatorSettings
{
  /// <summary>
  /// Gets or sets a value indicating whether busy waiting is enabled.
  /// </summary>
  public bool IsBusyWaitingEnabled { get; set; }

  #region Global Switches

  /// <summary>
  /// Gets or sets a value indicating whether animation service is enabled.
  /// </summary>
  public bool IsAnimationServiceEnabled { get; set; } = true;

  /// <summary>
  /// Gets or sets a value indicating whether application manager is enabled.
  /// </summary>
  public bool IsApplicationManagerEnabled { get; set; } = true;

  /// <summary>
  /// Gets or sets a value indicating whether bus access manager is enabled.
  /// </summary>
  public bool IsBusAccessManagerEnabled { get; set; } = true;

  /// <summary>
  /// Gets or sets a value indicating whether crash handler is enabled.
  /// </summary>
  public bool IsCrashHandlerEnabled { get; set; } = true;

  /// <summary>
  /// Gets or sets a value indicating whether daq manager is enabled.
  /// </summary>
  public bool IsDaqManagerEnabled { get; set; } = true;

  /// <summary>
  /// Gets or sets a value indicating whether host interface manager is enabled.
  /// </summary>
  public bool IsHostInterfaceManagerEnabled { get; set; } = true;

  /// <summary>
  /// Gets or sets a value indicating whether model access is enabled.
  /// </summary>
  public bool IsModelAccessEnabled { get; set; } = true;

  /// <summary>
  /// Gets or sets a value indicating whether message manager is enabled.
  /// </summary>
  public bool IsMessageManagerEnabled { get; set; } = true;

  /// <summary>
  /// Gets or sets a value indicating whether port mapper is enabled.
  /// </summary>
  public bool IsPortMapperEnabled { get; set; } = true;

  /// <summary>
  /// Gets or sets a value indicating whether real time testing is enabled.
  /// </summary>
  public bool IsRealTimeTestingEnabled { get; set; } = true;

  /// <summary>
  /// Gets or sets a value indicating whether tray icon is enabled.
  /// </summary>
  public bool IsTrayIconEnabled { get; set; } = true;

  /// <summary>
  /// Gets or sets a value indicating whether xcp is enabled.
  /// </summary>
  public bool IsXcpEnabled { get; set; } = true;

  /// <summary>
  /// Gets or sets a value indicating whether WebApi is enabled.
  /// </summary>
  public bool IsWebApiEnabled { get; set; } = true;

  /// <summary>
  /// Gets or sets a value indicating whether broadcast server is enabled.
  /// </summary>
  public bool IsBroadcastServerEnabled { get; set; } = true;

  /// <summary>
  /// Gets or sets a value indicating whether ftp server is enabled.
  /// </summary>
  public bool IsFtpServerEnabled { get; set; } = true;

  #endregion Global switches

  /// <summary>
  /// Gets or sets the web API port.
  /// </summary>
  public int WebApiPort { get; set; } = 7217;

  /// <summary>
  /// Gets the data overflow timeout as TimeSpan.
  /// </summary>
  [JsonIgnore]
  public TimeSpan DataOverflowTimeoutTimeSpan => TimeSpan.FromMilliseconds(DataOverflowTimeoutMs);

  /// <summary>
  /// Gets or sets the amount of time in milli seconds to wait for receiver to process the data before throwing DataOverflowException.
  /// </summary>
  public int DataOverflowTimeoutMs { get; set; } = 10000;

  /// <summary>
  /// Gets the long waiting detection timeout as TimeSpan.
  /// </summary>
  [JsonIgnore]
  public TimeSpan LongWaitingDetectionTimeoutTimeSpan => TimeSpan.FromMilliseconds(LongWaitingDetectionTimeoutMs);

  /// <summary>
  /// Gets or sets the amount of time in milli seconds to wait for receiver to respond to a message before logging a long waiting detected.
  /// </summary>
  public int LongWaitingDetectionTimeoutMs { get; set; } = 3000;

  /// <summary>
  /// Gets a value indicating whether Not Responding detection is enabled.
  /// </summary>
  [JsonIgnore]
  public bool IsNotRespondingDetectorEnabled => NotRespondingDetectorIntervalTimeSpan > TimeSpan.Zero && NotRespondingTimeoutTimeSpan > TimeSpan.Zero;

  /// <summary>
  /// Gets the Not Responding timeout as TimeSPan.
  /// </summary>
  [JsonIgnore]
  public TimeSpan NotRespondingTimeoutTimeSpan => TimeSpan.FromMilliseconds(NotRespondingTimeoutMs);

  /// <summary>
  /// Gets or sets the amount of time in milli seconds to wait for receiver to Respond message before logging a Not Responding issue.
  /// </summary>
  public int NotRespondingTimeoutMs { get; set; } = 3000;

  /// <summary>
  /// Gets the Not Responding Detector Interval.
  /// </summary>
  [JsonIgnore]
  public TimeSpan NotRespondingDetectorIntervalTimeSpan => TimeSpan.FromMilliseconds(NotRespondingDetectorIntervalMs);

  /// <summary>
  /// Gets or sets the amount of time in milli seconds to sleep the thread after Not Responding issue is detected.
  /// </summary>
  public int NotRespondingDetectorIntervalMs { get; set; } = 100;

  /// <summary>
  /// Gets the overrun detection timeout as TimeSpan.
  /// </summary>
  [JsonIgnore]
  public TimeSpan OverrunDetectionTimeoutTimeSpan => TimeSpan.FromMilliseconds(OverrunDetectionTimeoutMs);

  /// <summary>
  /// Gets or sets the amount of time in milli seconds to wait for receiver to process the data before logging a overrun.
  /// </summary>
  public int OverrunDetectionTimeoutMs { get; set; } = 1000;

  /// <summary>
  /// Gets the process start timeout as TimeSpan.
  /// </summary>
  [JsonIgnore]
  public TimeSpan ProcessStartTimeoutTimeSpan => TimeSpan.FromMilliseconds(ProcessStartTimeoutMs);

  /// <summary>
  /// Gets or sets the process start timeout in milli seconds.
  /// </summary>
  public int ProcessStartTimeoutMs { get; set; } = 30000;

  /// <summary>
  /// Gets the process stop timeout as TimeSpan.
  /// </summary>
  [JsonIgnore]
  public TimeSpan ProcessStopTimeoutTimeSpan => TimeSpan.FromMilliseconds(ProcessStopTimeoutMs);

  /// <summary>
  /// Gets or sets the process stop timeout in  milli seconds.
  /// </summary>
  public int ProcessStopTimeoutMs { get; set; } = 5000;

  /// <summary>
  /// Gets the ApplicationManager command timeout as TimeSpan.
  /// </summary>
  [JsonIgnore]
  public TimeSpan ApplicationManagerCommandTimeoutTimeSpan => TimeSpan.FromMilliseconds(ApplicationManagerCommandTimeoutMs);

  /// <summary>
  /// Gets or sets the ApplicationManager command timeout in  milli seconds.
  /// </summary>
  public int ApplicationManagerCommandTimeoutMs { get; set; } = 60000;

  /// <summary>
  /// Gets a value indicating whether time transmitter is enabled.
  /// </summary>
  [JsonIgnore]
  public bool IsSimulationTimeTransmitterEnabled => SimulationTimeSendingIntervalTimeSpan > TimeSpan.Zero;

  /// <summary>
  /// Gets the simulation time sending interval as TimeSpan.
  /// </summary>
  [JsonIgnore]
  public TimeSpan SimulationTimeSendingIntervalTimeSpan => TimeSpan.FromMilliseconds(SimulationTimeSendingIntervalMs);

  /// <summary>
  /// Gets or sets the amount of time in milli seconds to publish SimulationTime.
  /// </summary>
  public int SimulationTimeSendingIntervalMs { get; set; } = 100;

  /// <summary>
  /// Gets the Host process communication timeout as TimeSpan.
  /// </summary>
  [JsonIgnore]
  public TimeSpan HostProcessCommunicationTimeoutTimeSpan => TimeSpan.FromMilliseconds(HostProcessCommunicationTimeoutMs);

  /// <summary>
  /// Gets or sets the Host process communication timeout in milli seconds.
  /// </summary>
  public int HostProcessCommunicationTimeoutMs { get; set; } = -1;

  /// <summary>
  /// Gets or sets the Serial number.
  /// </summary>
  public int SerialNumber { get; set; } = 0;
}
