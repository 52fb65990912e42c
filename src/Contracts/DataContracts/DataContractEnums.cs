using Google.Protobuf.Reflection;

namespace torneTec.Veos.Contracts.DataContracts;

/// <summary>
/// The instruction set architecture.
/// </summary>
public enum InstructionSetArchitecture
{
  /// <summary>
  /// OriginalName holds the enum value's name in the protobuf schema. Protobuf reflection and JSON
  /// formatting map values through it.
  /// </summary>
  [OriginalName("InstructionSetArchitecture_X64")]
  X64 = 0,
  [OriginalName("InstructionSetArchitecture_X86")]
  X86 = 1,
}

/// <summary>
/// The dialog format of a log message.
/// </summary>
public enum LogDialogFormat
{
  /// <summary>
  /// Names and numbers must match the library DialogFormat enum, ignoring case. LogMessageHelper
  /// checks this when it is first used.
  /// </summary>
  [OriginalName("LogDialogFormat_Close")]
  Close = 0,
  [OriginalName("LogDialogFormat_OK")]
  Ok = 1,
  [OriginalName("LogDialogFormat_OkCancel")]
  OkCancel = 2,
  [OriginalName("LogDialogFormat_RetryCancel")]
  RetryCancel = 3,
  [OriginalName("LogDialogFormat_RetryIgnoreAbort")]
  RetryIgnoreAbort = 4,
  [OriginalName("LogDialogFormat_YesNo")]
  YesNo = 5,
  [OriginalName("LogDialogFormat_YesNoCancel")]
  YesNoCancel = 6,
  [OriginalName("LogDialogFormat_LogFile")]
  LogFile = 7,
  [OriginalName("LogDialogFormat_LogView")]
  LogView = 8,
}

/// <summary>
/// The type of a log message parameter.
/// </summary>
public enum LogParameterType
{
  /// <summary>
  /// Names and numbers must match the library ParameterType enum, ignoring case. LogMessageHelper
  /// checks this when it is first used.
  /// </summary>
  [OriginalName("LogParameterType_Normal")]
  Normal = 0,
  [OriginalName("LogParameterType_PathLink")]
  PathLink = 1,
  [OriginalName("LogParameterType_GuidLink")]
  GuidLink = 2,
}

/// <summary>
/// The severity of a log message.
/// </summary>
public enum LogSeverity
{
  /// <summary>
  /// Names and numbers must match the library Severity enum, ignoring case. LogMessageHelper checks
  /// this when it is first used.
  /// </summary>
  [OriginalName("LogSeverity_Trace")]
  Trace = 0,
  [OriginalName("LogSeverity_Info")]
  Info = 1,
  [OriginalName("LogSeverity_Warning")]
  Warning = 2,
  [OriginalName("LogSeverity_Error")]
  Error = 3,
  [OriginalName("LogSeverity_SevereError")]
  SevereError = 4,
  [OriginalName("LogSeverity_SystemError")]
  SystemError = 5,
  [OriginalName("LogSeverity_Question")]
  Question = 6,
}

/// <summary>
/// The model flags.
/// </summary>
public enum ModelFlags
{
  /// <summary>
  /// Every value except Standard is a power of two, so flags can be combined. For example,
  /// CanBusSimulation | EthBusSimulation is 10.
  /// </summary>
  [OriginalName("ModelFlags_Standard")]
  Standard = 0,
  [OriginalName("ModelFlags_VirtualEcu")]
  VirtualEcu = 1,
  [OriginalName("ModelFlags_CanBusSimulation")]
  CanBusSimulation = 2,
  [OriginalName("ModelFlags_LinBusSimulation")]
  LinBusSimulation = 4,
  [OriginalName("ModelFlags_EthBusSimulation")]
  EthBusSimulation = 8,
}

/// <summary>
/// The kind of a physical file path.
/// </summary>
public enum PhysicalFilePathKind
{
  /// <summary>
  /// These numbers are wire values. Keep them unchanged, including the gap at 1.
  /// </summary>
  [OriginalName("PhysicalFilePathKind_Unspecified")]
  Unspecified = 0,
  [OriginalName("PhysicalFilePathKind_RealTimeTestingScript")]
  RealTimeTestingScript = 2,
}

/// <summary>
/// The reason for terminating.
/// </summary>
public enum TerminateReason
{
  [OriginalName("TerminateReason_SimulationStop")]
  SimulationStop = 0,
  [OriginalName("TerminateReason_SimulationError")]
  SimulationError = 1,
}
