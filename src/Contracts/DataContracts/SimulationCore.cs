#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace torneTec.Veos.Contracts.DataContracts {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LoadData : pb::IMessage<LoadData>, pb::IBufferMessage {
    /// <summary>
    /// One shared parser creates fresh LoadData instances for each parse.
    /// </summary>
    private static readonly pb::MessageParser<LoadData> _parser = new pb::MessageParser<LoadData>(() => new LoadData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LoadData> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must match this message's position in the file descriptor; reordering the messages
      // there would point this at the wrong type.
      get { return global::torneTec.Veos.Contracts.DataContracts.SimCoreDataContractsReflection.Descriptor.MessageTypes[0]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LoadData() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LoadData(LoadData other) : this() {
      applicationId_ = other.applicationId_;
      applicationProcess_ = other.applicationProcess_ != null ? other.applicationProcess_.Clone() : null;
      baseStepDurationNanos_ = other.baseStepDurationNanos_;
      bus_ = other.bus_ != null ? other.bus_.Clone() : null;
      busAccessService_ = other.busAccessService_ != null ? other.busAccessService_.Clone() : null;
      isSimulationLoggingEnabled_ = other.isSimulationLoggingEnabled_;
      logFileDirectoryPath_ = other.logFileDirectoryPath_;
      processId_ = other.processId_;
      executableApplicationId_ = other.executableApplicationId_;
      processName_ = other.processName_;
      applicationEnvironment_ = other.applicationEnvironment_ != null ? other.applicationEnvironment_.Clone() : null;
      simulatorExtension_ = other.simulatorExtension_ != null ? other.simulatorExtension_.Clone() : null;
      enableRemoteAccess_ = other.enableRemoteAccess_;
      isEventTracingEnabled_ = other.isEventTracingEnabled_;
      // Unknown fields are copied too, so a clone compares equal to its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LoadData Clone() {
      return new LoadData(this);
    }
    public const int ApplicationIdFieldNumber = 1;
    private uint applicationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ApplicationId {
      get { return applicationId_; }
      set {
        applicationId_ = value;
      }
    }
    public const int ApplicationProcessFieldNumber = 2;
    private global::torneTec.Veos.Contracts.DataContracts.ApplicationProcessData applicationProcess_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::torneTec.Veos.Contracts.DataContracts.ApplicationProcessData ApplicationProcess {
      get { return applicationProcess_; }
      set {
        applicationProcess_ = value;
      }
    }
    /// <summary>
    /// Measured in nanoseconds as a signed 64-bit value.
    /// </summary>
    public const int BaseStepDurationNanosFieldNumber = 3;
    private long baseStepDurationNanos_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BaseStepDurationNanos {
      get { return baseStepDurationNanos_; }
      set {
        baseStepDurationNanos_ = value;
      }
    }
    public const int BusFieldNumber = 4;
    private global::torneTec.Veos.Contracts.DataContracts.BusData bus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::torneTec.Veos.Contracts.DataContracts.BusData Bus {
      get { return bus_; }
      set {
        bus_ = value;
      }
    }
    public const int BusAccessServiceFieldNumber = 5;
    private global::torneTec.Veos.Contracts.DataContracts.BusAccessServiceData busAccessService_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::torneTec.Veos.Contracts.DataContracts.BusAccessServiceData BusAccessService {
      get { return busAccessService_; }
      set {
        busAccessService_ = value;
      }
    }
    public const int IsSimulationLoggingEnabledFieldNumber = 6;
    private bool isSimulationLoggingEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsSimulationLoggingEnabled {
      get { return isSimulationLoggingEnabled_; }
      set {
        isSimulationLoggingEnabled_ = value;
      }
    }
    public const int LogFileDirectoryPathFieldNumber = 7;
    private string logFileDirectoryPath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LogFileDirectoryPath {
      get { return logFileDirectoryPath_; }
      set {
        // Null is rejected here; the empty string stands for "not set", and the field is
        // initialized to it so Length checks elsewhere never meet null.
        logFileDirectoryPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public const int ProcessIdFieldNumber = 8;
    private string processId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProcessId {
      get { return processId_; }
      set {
        processId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public const int ExecutableApplicationIdFieldNumber = 9;
    private string executableApplicationId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExecutableApplicationId {
      get { return executableApplicationId_; }
      set {
        executableApplicationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public const int ProcessNameFieldNumber = 10;
    private string processName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProcessName {
      get { return processName_; }
      set {
        processName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Field numbers need not be contiguous; 11 is not used by any field of this message.
    /// </summary>
    public const int ApplicationEnvironmentFieldNumber = 12;
    private global::torneTec.Veos.Contracts.DataContracts.ApplicationEnvironmentData applicationEnvironment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::torneTec.Veos.Contracts.DataContracts.ApplicationEnvironmentData ApplicationEnvironment {
      get { return applicationEnvironment_; }
      set {
        applicationEnvironment_ = value;
      }
    }
    public const int SimulatorExtensionFieldNumber = 13;
    private global::torneTec.Veos.Contracts.DataContracts.SimulatorExtensionData simulatorExtension_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::torneTec.Veos.Contracts.DataContracts.SimulatorExtensionData SimulatorExtension {
      get { return simulatorExtension_; }
      set {
        simulatorExtension_ = value;
      }
    }
    public const int EnableRemoteAccessFieldNumber = 14;
    private bool enableRemoteAccess_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EnableRemoteAccess {
      get { return enableRemoteAccess_; }
      set {
        enableRemoteAccess_ = value;
      }
    }
    public const int IsEventTracingEnabledFieldNumber = 15;
    private bool isEventTracingEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsEventTracingEnabled {
      get { return isEventTracingEnabled_; }
      set {
        isEventTracingEnabled_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LoadData);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LoadData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ApplicationId != other.ApplicationId) return false;
      // object.Equals treats two null sub-messages as equal and a null one as unequal to any
      // instance, even an empty one.
      if (!object.Equals(ApplicationProcess, other.ApplicationProcess)) return false;
      if (BaseStepDurationNanos != other.BaseStepDurationNanos) return false;
      if (!object.Equals(Bus, other.Bus)) return false;
      if (!object.Equals(BusAccessService, other.BusAccessService)) return false;
      if (IsSimulationLoggingEnabled != other.IsSimulationLoggingEnabled) return false;
      if (LogFileDirectoryPath != other.LogFileDirectoryPath) return false;
      if (ProcessId != other.ProcessId) return false;
      if (ExecutableApplicationId != other.ExecutableApplicationId) return false;
      if (ProcessName != other.ProcessName) return false;
      if (!object.Equals(ApplicationEnvironment, other.ApplicationEnvironment)) return false;
      if (!object.Equals(SimulatorExtension, other.SimulatorExtension)) return false;
      if (EnableRemoteAccess != other.EnableRemoteAccess) return false;
      if (IsEventTracingEnabled != other.IsEventTracingEnabled) return false;
      // Two messages with equal known fields still differ if their unknown fields differ.
      return Equals(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only non-default fields join the hash, matching the fields that would be written, so equal
      // messages hash alike; XOR keeps the result independent of order.
      int hash = 1;
      if (ApplicationId != 0) hash ^= ApplicationId.GetHashCode();
      if (applicationProcess_ != null) hash ^= ApplicationProcess.GetHashCode();
      if (BaseStepDurationNanos != 0L) hash ^= BaseStepDurationNanos.GetHashCode();
      if (bus_ != null) hash ^= Bus.GetHashCode();
      if (busAccessService_ != null) hash ^= BusAccessService.GetHashCode();
      if (IsSimulationLoggingEnabled != false) hash ^= IsSimulationLoggingEnabled.GetHashCode();
      if (LogFileDirectoryPath.Length != 0) hash ^= LogFileDirectoryPath.GetHashCode();
      if (ProcessId.Length != 0) hash ^= ProcessId.GetHashCode();
      if (ExecutableApplicationId.Length != 0) hash ^= ExecutableApplicationId.GetHashCode();
      if (ProcessName.Length != 0) hash ^= ProcessName.GetHashCode();
      if (applicationEnvironment_ != null) hash ^= ApplicationEnvironment.GetHashCode();
      if (simulatorExtension_ != null) hash ^= SimulatorExtension.GetHashCode();
      if (EnableRemoteAccess != false) hash ^= EnableRemoteAccess.GetHashCode();
      if (IsEventTracingEnabled != false) hash ^= IsEventTracingEnabled.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives a JSON form for diagnostics and debugger display, not for exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Scalars equal to their default (0, false, empty string) are never written, so a reader
      // cannot tell "set to zero" from "not set", and a receiver sees the default in both cases.
      if (ApplicationId != 0) {
        // The raw tag must stay in step with the case values in InternalMergeFrom and with the
        // field number constants; changing one without the others corrupts the wire format.
        output.WriteRawTag(8);
        output.WriteUInt32(ApplicationId);
      }
      if (applicationProcess_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ApplicationProcess);
      }
      if (BaseStepDurationNanos != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(BaseStepDurationNanos);
      }
      if (bus_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Bus);
      }
      if (busAccessService_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(BusAccessService);
      }
      if (IsSimulationLoggingEnabled != false) {
        output.WriteRawTag(48);
        output.WriteBool(IsSimulationLoggingEnabled);
      }
      if (LogFileDirectoryPath.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(LogFileDirectoryPath);
      }
      if (ProcessId.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(ProcessId);
      }
      if (ExecutableApplicationId.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(ExecutableApplicationId);
      }
      if (ProcessName.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(ProcessName);
      }
      if (applicationEnvironment_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(ApplicationEnvironment);
      }
      if (simulatorExtension_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(SimulatorExtension);
      }
      if (EnableRemoteAccess != false) {
        output.WriteRawTag(112);
        output.WriteBool(EnableRemoteAccess);
      }
      if (IsEventTracingEnabled != false) {
        output.WriteRawTag(120);
        output.WriteBool(IsEventTracingEnabled);
      }
      // Unknown fields are written last, after every known field, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Every known field number here is below 16, so its tag fits in one varint byte; that is the
      // leading 1 in each size term.
      if (ApplicationId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ApplicationId);
      }
      if (applicationProcess_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApplicationProcess);
      }
      if (BaseStepDurationNanos != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BaseStepDurationNanos);
      }
      if (bus_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Bus);
      }
      if (busAccessService_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BusAccessService);
      }
      if (IsSimulationLoggingEnabled != false) {
        // A bool takes one tag byte and one value byte, so a true flag always adds exactly 2.
        size += 1 + 1;
      }
      if (LogFileDirectoryPath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LogFileDirectoryPath);
      }
      if (ProcessId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProcessId);
      }
      if (ExecutableApplicationId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExecutableApplicationId);
      }
      if (ProcessName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProcessName);
      }
      if (applicationEnvironment_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApplicationEnvironment);
      }
      if (simulatorExtension_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SimulatorExtension);
      }
      if (EnableRemoteAccess != false) {
        size += 1 + 1;
      }
      if (IsEventTracingEnabled != false) {
        size += 1 + 1;
      }
      // This sum must equal the bytes InternalWriteTo produces, because nested messages are
      // written with this length as their prefix.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LoadData other) {
      // A null argument is ignored and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Merging cannot reset a field to its default: 0, false or an empty string in other is
      // skipped, so this message keeps its own value.
      if (other.ApplicationId != 0) {
        ApplicationId = other.ApplicationId;
      }
      // A present sub-message is merged field by field into a new or existing instance, so values
      // in this message that other leaves at default survive.
      if (other.applicationProcess_ != null) {
        if (applicationProcess_ == null) {
          ApplicationProcess = new global::torneTec.Veos.Contracts.DataContracts.ApplicationProcessData();
        }
        ApplicationProcess.MergeFrom(other.ApplicationProcess);
      }
      if (other.BaseStepDurationNanos != 0L) {
        BaseStepDurationNanos = other.BaseStepDurationNanos;
      }
      if (other.bus_ != null) {
        if (bus_ == null) {
          Bus = new global::torneTec.Veos.Contracts.DataContracts.BusData();
        }
        Bus.MergeFrom(other.Bus);
      }
      if (other.busAccessService_ != null) {
        if (busAccessService_ == null) {
          BusAccessService = new global::torneTec.Veos.Contracts.DataContracts.BusAccessServiceData();
        }
        BusAccessService.MergeFrom(other.BusAccessService);
      }
      if (other.IsSimulationLoggingEnabled != false) {
        IsSimulationLoggingEnabled = other.IsSimulationLoggingEnabled;
      }
      if (other.LogFileDirectoryPath.Length != 0) {
        LogFileDirectoryPath = other.LogFileDirectoryPath;
      }
      if (other.ProcessId.Length != 0) {
        ProcessId = other.ProcessId;
      }
      if (other.ExecutableApplicationId.Length != 0) {
        ExecutableApplicationId = other.ExecutableApplicationId;
      }
      if (other.ProcessName.Length != 0) {
        ProcessName = other.ProcessName;
      }
      if (other.applicationEnvironment_ != null) {
        if (applicationEnvironment_ == null) {
          ApplicationEnvironment = new global::torneTec.Veos.Contracts.DataContracts.ApplicationEnvironmentData();
        }
        ApplicationEnvironment.MergeFrom(other.ApplicationEnvironment);
      }
      if (other.simulatorExtension_ != null) {
        if (simulatorExtension_ == null) {
          SimulatorExtension = new global::torneTec.Veos.Contracts.DataContracts.SimulatorExtensionData();
        }
        SimulatorExtension.MergeFrom(other.SimulatorExtension);
      }
      if (other.EnableRemoteAccess != false) {
        EnableRemoteAccess = other.EnableRemoteAccess;
      }
      if (other.IsEventTracingEnabled != false) {
        IsEventTracingEnabled = other.IsEventTracingEnabled;
      }
      // Unknown fields from both messages are combined; neither side's set is discarded.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads fields and merges them into this message rather than clearing it first, so existing
      // values remain unless the input overrides them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // A tag whose low three bits are 4 marks the end of a group, so parsing stops there and
      // leaves the rest of the input to the enclosing reader; a top-level read ends when ReadTag
      // returns 0 at end of input.
      if ((tag & 7) == 4) {
        return;
      }
      // Each case value is the field number shifted left by three, ORed with the wire type: 8 is
      // field 1 as a varint (1<<3|0), 18 is field 2 length-delimited (2<<3|2) and 98 is field 12
      // (12<<3|2). Field 11 has no case, so it and any other unlisted tag land in the default
      // branch.
      switch(tag) {
          default:
            // Unrecognized fields are kept rather than dropped, so a message read and written
            // again still carries them, and they count toward Equals, GetHashCode and
            // CalculateSize.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            ApplicationId = input.ReadUInt32();
            break;
          }
          case 18: {
            // A sub-message that appears more than once in the input is merged into the existing
            // instance instead of replacing it, matching MergeFrom(LoadData).
            if (applicationProcess_ == null) {
              ApplicationProcess = new global::torneTec.Veos.Contracts.DataContracts.ApplicationProcessData();
            }
            input.ReadMessage(ApplicationProcess);
            break;
          }
          case 24: {
            BaseStepDurationNanos = input.ReadInt64();
            break;
          }
          case 34: {
            if (bus_ == null) {
              Bus = new global::torneTec.Veos.Contracts.DataContracts.BusData();
            }
            input.ReadMessage(Bus);
            break;
          }
          case 42: {
            if (busAccessService_ == null) {
              BusAccessService = new global::torneTec.Veos.Contracts.DataContracts.BusAccessServiceData();
            }
            input.ReadMessage(BusAccessService);
            break;
          }
          case 48: {
            IsSimulationLoggingEnabled = input.ReadBool();
            break;
          }
          case 58: {
            LogFileDirectoryPath = input.ReadString();
            break;
          }
          case 66: {
            ProcessId = input.ReadString();
            break;
          }
          case 74: {
            ExecutableApplicationId = input.ReadString();
            break;
          }
          case 82: {
            ProcessName = input.ReadString();
            break;
          }
          case 98: {
            if (applicationEnvironment_ == null) {
              ApplicationEnvironment = new global::torneTec.Veos.Contracts.DataContracts.ApplicationEnvironmentData();
            }
            input.ReadMessage(ApplicationEnvironment);
            break;
          }
          case 106: {
            if (simulatorExtension_ == null) {
              SimulatorExtension = new global::torneTec.Veos.Contracts.DataContracts.SimulatorExtensionData();
            }
            input.ReadMessage(SimulatorExtension);
            break;
          }
          case 112: {
            EnableRemoteAccess = input.ReadBool();
            break;
          }
          case 120: {
            IsEventTracingEnabled = input.ReadBool();
            break;
          }
        }
      }
    }
  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class BusAccessServiceData : pb::IMessage<BusAccessServiceData>, pb::IBufferMessage {
    private static readonly pb::MessageParser<BusAccessServiceData> _parser = new pb::MessageParser<BusAccessServiceData>(() => new BusAccessServiceData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BusAccessServiceData> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 must match this message's position in the file descriptor.
      get { return global::torneTec.Veos.Contracts.DataContracts.SimCoreDataContractsReflection.Descriptor.MessageTypes[1]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BusAccessServiceData() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BusAccessServiceData(BusAccessServiceData other) : this() {
      // Only the unknown fields need copying, since the message has no other state.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BusAccessServiceData Clone() {
      return new BusAccessServiceData(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BusAccessServiceData);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BusAccessServiceData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, equality rests entirely on the unknown fields, so two empty
      // instances are equal.
      return Equals(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BusAccessServiceData other) {
      // A null argument is ignored.
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // An end-group tag stops parsing, as in LoadData.
      if ((tag & 7) == 4) {
        return;
      }
      // Every tag is stored as an unknown field, since none is recognized.
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
    }
  }
}
#endregion Designer generated code
