/*
 * Defines two Protocol Buffers message types that carry a log entry: LogMessage holds module
 * identifiers, format, severity, a message code, a list of LogParameter values and nested child
 * LogMessages, so one entry can form a tree. Each type writes itself to a CodedOutputStream with
 * WriteTo, predicts that byte count with CalculateSize, and rebuilds itself from a stream through
 * its static Parser, which calls MergeFrom(CodedInputStream) on a new instance. Fields still at
 * their default (empty string or zero) are skipped when writing, hashing and merging. Tags the
 * reader does not recognise are kept in _unknownFields and written back out, so unknown data
 * survives a read and write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace torneTec.Veos.Libraries.SimulationCore.DataContracts {
#region Messages
/// <summary>
/// Log entry message whose Children list holds further LogMessage instances, so parsing, cloning,
/// comparing and sizing all recurse down the child tree.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed class LogMessage : pb::IMessage<LogMessage> {
  /// <summary>
  /// Shared parser that creates an empty LogMessage and merges stream data into it; the children
  /// codec below also uses it to read each nested child.
  /// </summary>
  private static readonly pb::MessageParser<LogMessage> _parser = new pb::MessageParser<LogMessage>(() => new LogMessage());
  /// <summary>
  /// Stays null until MergeFrom meets an unrecognised tag or merges another message's unknown
  /// fields; WriteTo, CalculateSize and GetHashCode check for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<LogMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this type's descriptor by its position in the message type list of
    // SimCoreDataContractsReflection.Descriptor.
    get { return global::torneTec.Veos.Libraries.SimulationCore.DataContracts.SimCoreDataContractsReflection.Descriptor.MessageTypes[17]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public LogMessage() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public LogMessage(LogMessage other) : this() {
    // Strings and value fields can be shared as they are, because strings are immutable; the two
    // repeated fields are cloned so the copy and the source can be changed independently.
    moduleName_ = other.moduleName_;
    mainModuleNumber_ = other.mainModuleNumber_;
    subModuleNumber_ = other.subModuleNumber_;
    dialogFormat_ = other.dialogFormat_;
    severity_ = other.severity_;
    messageCode_ = other.messageCode_;
    parameters_ = other.parameters_.Clone();
    children_ = other.children_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public LogMessage Clone() {
    return new LogMessage(this);
  }

  /// <summary>Field number for the "module_name" field.</summary>
  public const int ModuleNameFieldNumber = 1;
  /// <summary>
  /// Starts as an empty string rather than null, so Length checks in WriteTo, CalculateSize,
  /// GetHashCode and MergeFrom need no null test.
  /// </summary>
  private string moduleName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ModuleName {
    get { return moduleName_; }
    set {
      // Assigning null throws ArgumentNullException, which keeps the never-null rule the Length
      // checks depend on.
      moduleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "main_module_number" field.</summary>
  public const int MainModuleNumberFieldNumber = 2;
  private int mainModuleNumber_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int MainModuleNumber {
    get { return mainModuleNumber_; }
    set {
      mainModuleNumber_ = value;
    }
  }

  /// <summary>Field number for the "sub_module_number" field.</summary>
  public const int SubModuleNumberFieldNumber = 3;
  private int subModuleNumber_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int SubModuleNumber {
    get { return subModuleNumber_; }
    set {
      subModuleNumber_ = value;
    }
  }

  /// <summary>Field number for the "dialog_format" field.</summary>
  public const int DialogFormatFieldNumber = 4;
  /// <summary>
  /// Zero is the enum's default and counts as unset: WriteTo leaves it off the wire and MergeFrom
  /// does not copy it.
  /// </summary>
  private global::torneTec.Veos.Libraries.SimulationCore.DataContracts.LogDialogFormat dialogFormat_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::torneTec.Veos.Libraries.SimulationCore.DataContracts.LogDialogFormat DialogFormat {
    get { return dialogFormat_; }
    set {
      dialogFormat_ = value;
    }
  }

  /// <summary>Field number for the "severity" field.</summary>
  public const int SeverityFieldNumber = 5;
  private global::torneTec.Veos.Libraries.SimulationCore.DataContracts.LogSeverity severity_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::torneTec.Veos.Libraries.SimulationCore.DataContracts.LogSeverity Severity {
    get { return severity_; }
    set {
      severity_ = value;
    }
  }

  /// <summary>Field number for the "message_code" field.</summary>
  public const int MessageCodeFieldNumber = 6;
  private int messageCode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int MessageCode {
    get { return messageCode_; }
    set {
      messageCode_ = value;
    }
  }

  /// <summary>Field number for the "parameters" field.</summary>
  public const int ParametersFieldNumber = 7;
  /// <summary>
  /// Tag 58 is field 7 with wire type 2 (7 &lt;&lt; 3 | 2), meaning each parameter is written as a
  /// length-prefixed embedded message.
  /// </summary>
  private static readonly pb::FieldCodec<global::torneTec.Veos.Libraries.SimulationCore.DataContracts.LogParameter> _repeated_parameters_codec
      = pb::FieldCodec.ForMessage(58, global::torneTec.Veos.Libraries.SimulationCore.DataContracts.LogParameter.Parser);
  /// <summary>
  /// Readonly with a getter only, so callers change the list's contents but can never swap or null
  /// it.
  /// </summary>
  private readonly pbc::RepeatedField<global::torneTec.Veos.Libraries.SimulationCore.DataContracts.LogParameter> parameters_ = new pbc::RepeatedField<global::torneTec.Veos.Libraries.SimulationCore.DataContracts.LogParameter>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::torneTec.Veos.Libraries.SimulationCore.DataContracts.LogParameter> Parameters {
    get { return parameters_; }
  }

  /// <summary>Field number for the "children" field.</summary>
  public const int ChildrenFieldNumber = 8;
  /// <summary>
  /// Tag 66 is field 8 with wire type 2 (8 &lt;&lt; 3 | 2); each child is read back through
  /// LogMessage.Parser, the same parser as the parent.
  /// </summary>
  private static readonly pb::FieldCodec<global::torneTec.Veos.Libraries.SimulationCore.DataContracts.LogMessage> _repeated_children_codec
      = pb::FieldCodec.ForMessage(66, global::torneTec.Veos.Libraries.SimulationCore.DataContracts.LogMessage.Parser);
  private readonly pbc::RepeatedField<global::torneTec.Veos.Libraries.SimulationCore.DataContracts.LogMessage> children_ = new pbc::RepeatedField<global::torneTec.Veos.Libraries.SimulationCore.DataContracts.LogMessage>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::torneTec.Veos.Libraries.SimulationCore.DataContracts.LogMessage> Children {
    get { return children_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as LogMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(LogMessage other) {
    // Null is never equal; the same reference is equal at once, skipping the field-by-field and
    // recursive list comparisons below.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ModuleName != other.ModuleName) return false;
    if (MainModuleNumber != other.MainModuleNumber) return false;
    if (SubModuleNumber != other.SubModuleNumber) return false;
    if (DialogFormat != other.DialogFormat) return false;
    if (Severity != other.Severity) return false;
    if (MessageCode != other.MessageCode) return false;
    // Compares the lists element by element in order, so two messages holding the same parameters
    // in a different order are not equal.
    if(!parameters_.Equals(other.parameters_)) return false;
    if(!children_.Equals(other.children_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // XORs in only non-default fields, so a field holding zero or an empty string hashes the same
    // as an unset one, matching Equals.
    int hash = 1;
    if (ModuleName.Length != 0) hash ^= ModuleName.GetHashCode();
    if (MainModuleNumber != 0) hash ^= MainModuleNumber.GetHashCode();
    if (SubModuleNumber != 0) hash ^= SubModuleNumber.GetHashCode();
    if (DialogFormat != 0) hash ^= DialogFormat.GetHashCode();
    if (Severity != 0) hash ^= Severity.GetHashCode();
    if (MessageCode != 0) hash ^= MessageCode.GetHashCode();
    hash ^= parameters_.GetHashCode();
    hash ^= children_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 10 is field 1 with wire type 2 (1 << 3 | 2), a length-prefixed string; an empty name
    // writes nothing.
    if (ModuleName.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(ModuleName);
    }
    if (MainModuleNumber != 0) {
      // Tags 16, 24, 40 and 48 each carry field number << 3 with wire type 0, a varint; for
      // example 2 << 3 = 16 for MainModuleNumber, and tag 32 is field 4 the same way.
      output.WriteRawTag(16);
      output.WriteInt32(MainModuleNumber);
    }
    if (SubModuleNumber != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(SubModuleNumber);
    }
    if (DialogFormat != 0) {
      output.WriteRawTag(32);
      output.WriteEnum((int) DialogFormat);
    }
    if (Severity != 0) {
      output.WriteRawTag(40);
      output.WriteEnum((int) Severity);
    }
    if (MessageCode != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(MessageCode);
    }
    // Parameters go out before children, each element written with its own tag and length prefix
    // by the codec.
    parameters_.WriteTo(output, _repeated_parameters_codec);
    children_.WriteTo(output, _repeated_children_codec);
    // Unknown fields are written last, after all known fields, so data kept from an earlier read
    // is sent on unchanged.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ModuleName.Length != 0) {
      // Each known field number here is at most 15, so its tag fits in one byte, hence the 1 +;
      // for example ModuleName "abc" adds 1 tag + 1 length + 3 bytes = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ModuleName);
    }
    if (MainModuleNumber != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MainModuleNumber);
    }
    if (SubModuleNumber != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SubModuleNumber);
    }
    if (DialogFormat != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DialogFormat);
    }
    if (Severity != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Severity);
    }
    if (MessageCode != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageCode);
    }
    // The codec sums tag, length prefix and nested CalculateSize for every element, so this walks
    // the whole child tree.
    size += parameters_.CalculateSize(_repeated_parameters_codec);
    size += children_.CalculateSize(_repeated_children_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(LogMessage other) {
    // A null source is ignored rather than throwing.
    if (other == null) {
      return;
    }
    // Scalars are copied only when the source holds a non-default value, so merging cannot reset a
    // field back to zero or an empty string.
    if (other.ModuleName.Length != 0) {
      ModuleName = other.ModuleName;
    }
    if (other.MainModuleNumber != 0) {
      MainModuleNumber = other.MainModuleNumber;
    }
    if (other.SubModuleNumber != 0) {
      SubModuleNumber = other.SubModuleNumber;
    }
    if (other.DialogFormat != 0) {
      DialogFormat = other.DialogFormat;
    }
    if (other.Severity != 0) {
      Severity = other.Severity;
    }
    if (other.MessageCode != 0) {
      MessageCode = other.MessageCode;
    }
    // Repeated fields are appended, not replaced: merging two messages with 2 parameters each
    // leaves 4.
    parameters_.Add(other.parameters_);
    children_.Add(other.children_);
    // Combines both unknown field sets, keeping null when both are null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; a repeated scalar tag
    // overwrites the earlier value.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any unrecognised tag, including a known field number sent with another wire type, is
          // stored here instead of causing an error.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          ModuleName = input.ReadString();
          break;
        }
        case 16: {
          MainModuleNumber = input.ReadInt32();
          break;
        }
        case 24: {
          SubModuleNumber = input.ReadInt32();
          break;
        }
        case 32: {
          // The raw integer is cast without a range check, so numbers outside the declared enum
          // members are kept as they are.
          DialogFormat = (global::torneTec.Veos.Libraries.SimulationCore.DataContracts.LogDialogFormat) input.ReadEnum();
          break;
        }
        case 40: {
          Severity = (global::torneTec.Veos.Libraries.SimulationCore.DataContracts.LogSeverity) input.ReadEnum();
          break;
        }
        case 48: {
          MessageCode = input.ReadInt32();
          break;
        }
        case 58: {
          // Each occurrence of tag 58 adds one parsed LogParameter, so parameters spread across
          // the stream are all collected in order.
          parameters_.AddEntriesFrom(input, _repeated_parameters_codec);
          break;
        }
        case 66: {
          // Each tag 66 parses one nested LogMessage, which runs this same method for the child's
          // own fields and children.
          children_.AddEntriesFrom(input, _repeated_children_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// One log parameter: a type plus two strings; it is the element type of LogMessage.Parameters.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed class LogParameter : pb::IMessage<LogParameter> {
  private static readonly pb::MessageParser<LogParameter> _parser = new pb::MessageParser<LogParameter>(() => new LogParameter());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<LogParameter> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this type's descriptor by its position in the message type list of
    // SimCoreDataContractsReflection.Descriptor.
    get { return global::torneTec.Veos.Libraries.SimulationCore.DataContracts.SimCoreDataContractsReflection.Descriptor.MessageTypes[18]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public LogParameter() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public LogParameter(LogParameter other) : this() {
    // Every field is an enum or an immutable string, so copying the fields directly gives an
    // independent copy.
    parameterType_ = other.parameterType_;
    value_ = other.value_;
    linkValue_ = other.linkValue_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public LogParameter Clone() {
    return new LogParameter(this);
  }

  /// <summary>Field number for the "parameter_type" field.</summary>
  public const int ParameterTypeFieldNumber = 1;
  private global::torneTec.Veos.Libraries.SimulationCore.DataContracts.LogParameterType parameterType_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::torneTec.Veos.Libraries.SimulationCore.DataContracts.LogParameterType ParameterType {
    get { return parameterType_; }
    set {
      parameterType_ = value;
    }
  }

  /// <summary>Field number for the "value" field.</summary>
  public const int ValueFieldNumber = 2;
  private string value_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Value {
    get { return value_; }
    set {
      // Rejects null with ArgumentNullException so Value is always a string, empty when unset.
      value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "link_value" field.</summary>
  public const int LinkValueFieldNumber = 3;
  private string linkValue_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string LinkValue {
    get { return linkValue_; }
    set {
      linkValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as LogParameter);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(LogParameter other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ParameterType != other.ParameterType) return false;
    // Uses ordinal string equality, so values differing only in case are not equal.
    if (Value != other.Value) return false;
    if (LinkValue != other.LinkValue) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (ParameterType != 0) hash ^= ParameterType.GetHashCode();
    if (Value.Length != 0) hash ^= Value.GetHashCode();
    if (LinkValue.Length != 0) hash ^= LinkValue.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (ParameterType != 0) {
      // Tag 8 is field 1 as a varint (1 << 3 | 0); 18 and 26 are fields 2 and 3 as length-prefixed
      // strings (2 << 3 | 2, 3 << 3 | 2).
      output.WriteRawTag(8);
      output.WriteEnum((int) ParameterType);
    }
    if (Value.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Value);
    }
    if (LinkValue.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(LinkValue);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ParameterType != 0) {
      // For example ParameterType 3 with empty strings gives 1 tag byte + 1 varint byte = 2.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ParameterType);
    }
    if (Value.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Value);
    }
    if (LinkValue.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LinkValue);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(LogParameter other) {
    if (other == null) {
      return;
    }
    // As in LogMessage, only non-default source values replace the current ones.
    if (other.ParameterType != 0) {
      ParameterType = other.ParameterType;
    }
    if (other.Value.Length != 0) {
      Value = other.Value;
    }
    if (other.LinkValue.Length != 0) {
      LinkValue = other.LinkValue;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tags until the input ends; for a parameter inside a LogMessage that end is the limit
    // set by its length prefix.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          ParameterType = (global::torneTec.Veos.Libraries.SimulationCore.DataContracts.LogParameterType) input.ReadEnum();
          break;
        }
        case 18: {
          Value = input.ReadString();
          break;
        }
        case 26: {
          LinkValue = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
