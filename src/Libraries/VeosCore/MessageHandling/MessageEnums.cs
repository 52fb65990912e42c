namespace torneTec.Veos.Libraries.VeosCore.MessageHandling;

// Names and numbers match the LogSeverity, LogDialogFormat and LogParameterType data contracts.

/// <summary>
/// The severity of a message.
/// </summary>
public enum Severity
{
  Trace = 0,
  Info = 1,
  Warning = 2,
  Error = 3,
  SevereError = 4,
  SystemError = 5,
  Question = 6,
}

/// <summary>
/// The dialog format in which a message is shown.
/// </summary>
public enum DialogFormat
{
  Close = 0,
  Ok = 1,
  OkCancel = 2,
  RetryCancel = 3,
  RetryIgnoreAbort = 4,
  YesNo = 5,
  YesNoCancel = 6,
  LogFile = 7,
  LogView = 8,
}

/// <summary>
/// The type of a message parameter.
/// </summary>
public enum ParameterType
{
  Normal = 0,
  PathLink = 1,
  GuidLink = 2,
}
