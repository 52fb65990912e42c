/*
 * Converts protobuf log messages and their parameters into the library's VeosBaseMessage tree. The
 * static constructor checks that the paired severity, dialog format and parameter type enums match
 * in name and value. The conversions depend on that check, because they cast enum values directly
 * by number.
 */
using System;
using System.Linq;
using ProtoLogMessage = torneTec.Veos.Contracts.DataContracts.LogMessage;
using LibDialogFormat = torneTec.Veos.Libraries.VeosCore.MessageHandling.DialogFormat;
using LibParamType = torneTec.Veos.Libraries.VeosCore.MessageHandling.ParameterType;
using LibSeverity = torneTec.Veos.Libraries.VeosCore.MessageHandling.Severity;
using ProtoDialogFormat = torneTec.Veos.Contracts.DataContracts.LogDialogFormat;
using ProtoLogParameter = torneTec.Veos.Contracts.DataContracts.LogParameter;
using ProtoParamType = torneTec.Veos.Contracts.DataContracts.LogParameterType;
using ProtoSeverity = torneTec.Veos.Contracts.DataContracts.LogSeverity;

namespace torneTec.Veos.Libraries.SimulationCore.DataContracts;

/// <summary>
/// Helper class for converting between log message data contracts.
/// </summary>
public static class LogMessageHelper
{
  /// <summary>
  /// Runs once, before first use of the class; a mismatch surfaces to callers as a
  /// TypeInitializationException wrapping the InvalidOperationException.
  /// </summary>
  static LogMessageHelper()
  {
    CheckEnumsHaveSameNamesAndValues<LibSeverity, ProtoSeverity>();
    CheckEnumsHaveSameNamesAndValues<LibDialogFormat, ProtoDialogFormat>();
    CheckEnumsHaveSameNamesAndValues<LibParamType, ProtoParamType>();
  }

  /// <summary>
  /// Converts a ProtoLogMessage object instance to a <see cref="torneTec.Veos.Libraries.VeosCore.MessageHandling.VeosBaseMessage" />.
  /// </summary>
  /// <param name="logMessage">The log message.</param>
  public static VeosCore.MessageHandling.VeosBaseMessage? ToVeosBaseMessage(this ProtoLogMessage? logMessage)
  {
    if (logMessage is null)
    {
      return null;
    }

    // The plain numeric enum casts here are only valid because of the static constructor checks.
    var veosMessage = new VeosCore.MessageHandling.VeosBaseMessage
    {
      ModuleName = logMessage.ModuleName,
      MainModuleNumber = logMessage.MainModuleNumber,
      SubModuleNumber = logMessage.SubModuleNumber,
      DialogFormat = (LibDialogFormat)logMessage.DialogFormat,
      Severity = (LibSeverity)logMessage.Severity,
      MessageCode = logMessage.MessageCode,
    };
    // Parameters that convert to null are dropped rather than added.
    foreach (var p in logMessage.Parameters)
    {
      var param = p.ToVeosMessageParameter();
      if (param != null)
      {
        veosMessage.AddParameter(param);
      }
    }

    // Converts children recursively, so nested messages of any depth keep their tree shape.
    foreach (var m in logMessage.Children)
    {
      var msg = m.ToVeosBaseMessage();
      if (msg != null)
      {
        veosMessage.AddChild(msg);
      }
    }

    return veosMessage;
  }

  private static VeosCore.MessageHandling.VeosMessageParameter? ToVeosMessageParameter(this ProtoLogParameter? param)
  {
    if (param is null)
    {
      return null;
    }

    var veosParam = new VeosCore.MessageHandling.VeosMessageParameter { ParameterType = (LibParamType)param.ParameterType, Value = param.Value };
    // An empty LinkValue leaves the parameter's default link untouched.
    if (param.LinkValue.Length > 0)
    {
      // For GuidLink the text must be a valid GUID, otherwise Guid.Parse throws FormatException.
      // Normal parameters keep their existing LinkValue.
      veosParam.LinkValue = veosParam.ParameterType switch
      {
        VeosCore.MessageHandling.ParameterType.PathLink => param.LinkValue,
        VeosCore.MessageHandling.ParameterType.GuidLink => Guid.Parse(param.LinkValue),
        _ => veosParam.LinkValue,
      };
    }

    return veosParam;
  }

  private static void CheckEnumsHaveSameNamesAndValues<TE, TI>()
  {
    // Names are lowercased, so Ok and OK count as equal. Enum.GetNames orders the pairs by value,
    // so SequenceEqual compares them value by value, and any extra member makes the check fail.
    var values1 = Enum.GetNames(typeof(TE)).Select(n => (n.ToLowerInvariant(), (int)Enum.Parse(typeof(TE), n)));
    var values2 = Enum.GetNames(typeof(TI)).Select(n => (n.ToLowerInvariant(), (int)Enum.Parse(typeof(TI), n)));
    if (!values1.SequenceEqual(values2))
    {
      throw new InvalidOperationException($"Enum types {typeof(TE).FullName} and {typeof(TI).FullName} must have same values and value names");
    }
  }
}
