/*
 * Defines three Protocol Buffers message classes that carry the settings for loading and
 * configuring a simulation process. LoadData holds identifiers, paths, a logging switch and five
 * nested messages; BusAccessServiceData declares no fields and only keeps unknown ones;
 * ApplicationEnvironmentData holds four directory paths. All three move data the same way:
 * MergeFrom(CodedInputStream) fills an instance from wire bytes, CalculateSize and WriteTo emit it
 * again, and Clone, Equals and GetHashCode copy and compare it. Fields at their default value (0,
 * false, empty string, null message) are skipped on write, size and merge, so defaults never reach
 * the wire. Unrecognised wire fields are kept in _unknownFields and written back out, so a message
 * can pass through unchanged.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace torneTec.Veos.Libraries.SimulationCore.DataContracts {

  /// <summary>
  /// VE.SimulationCore specific and internal data structure. It describes all neccessary information to
  /// load and configure a specific VE.SimulationCore process.
  /// </summary>
  public sealed class LoadData : pb::IMessage<LoadData> {
    /// <summary>
    /// Holds wire fields whose tags match none of the switch cases; it is null until the first such
    /// field is read, and WriteTo writes it back after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// One shared parser; its factory hands out a fresh empty LoadData for each parse, which the
    /// parser then fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<LoadData> _parser = new pb::MessageParser<LoadData>(() => new LoadData());
    public static pb::MessageParser<LoadData> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by position in the shared file descriptor; the index
      // must follow the order of message definitions there, so reordering them would point at a
      // different type.
      get { return global::torneTec.Veos.Libraries.SimulationCore.DataContracts.SimCoreDataContractsReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// Explicit interface implementation so reflection through IMessage reaches the same static
    /// descriptor.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public LoadData() {
    }

    /// <summary>
    /// Deep copy: nested messages are cloned so changes to the copy never reach the source, while
    /// strings and scalars are assigned directly because they are immutable or copied by value; a
    /// null nested message stays null.
    /// </summary>
    public LoadData(LoadData other) : this() {
      applicationId_ = other.applicationId_;
      applicationProcess_ = other.applicationProcess_ != null ? other.applicationProcess_.Clone() : null;
      baseStepSize_ = other.baseStepSize_ != null ? other.baseStepSize_.Clone() : null;
      bus_ = other.bus_ != null ? other.bus_.Clone() : null;
      busAccessService_ = other.busAccessService_ != null ? other.busAccessService_.Clone() : null;
      isSimulationLoggingEnabled_ = other.isSimulationLoggingEnabled_;
      logFileDirectoryPath_ = other.logFileDirectoryPath_;
      processId_ = other.processId_;
      executableApplicationId_ = other.executableApplicationId_;
      processName_ = other.processName_;
      targetMachine_ = other.targetMachine_ != null ? other.targetMachine_.Clone() : null;
      applicationEnvironment_ = other.applicationEnvironment_ != null ? other.applicationEnvironment_.Clone() : null;
      // Unknown fields are copied as well, so a clone serializes to the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public LoadData Clone() {
      return new LoadData(this);
    }

    /// <summary>Field number for the "applicationId" field.</summary>
    public const int ApplicationIdFieldNumber = 1;
    /// <summary>
    /// Zero is the default and cannot be told apart from a value never set: it is neither written,
    /// hashed nor merged.
    /// </summary>
    private uint applicationId_;
    /// <summary>
    ///Unique VEOS internal identifier for the vehicle model.
    /// </summary>
    public uint ApplicationId {
      get { return applicationId_; }
      set {
        applicationId_ = value;
      }
    }

    /// <summary>Field number for the "applicationProcess" field.</summary>
    public const int ApplicationProcessFieldNumber = 2;
    private global::torneTec.Veos.Libraries.SimulationCore.DataContracts.ApplicationProcessData applicationProcess_;
    ///<summary>
    ///All information which defines a VE.SimulationCore application process.
    /// </summary>
    public global::torneTec.Veos.Libraries.SimulationCore.DataContracts.ApplicationProcessData ApplicationProcess {
      get { return applicationProcess_; }
      set {
        applicationProcess_ = value;
      }
    }

    /// <summary>Field number for the "baseStepSize" field.</summary>
    public const int BaseStepSizeFieldNumber = 3;
    private global::torneTec.Veos.Libraries.SimulationCore.DataContracts.ProtoSimulationTime baseStepSize_;
    /// <summary>
    /// The fixed base step size for simulation processes.
    /// </summary>
    public global::torneTec.Veos.Libraries.SimulationCore.DataContracts.ProtoSimulationTime BaseStepSize {
      get { return baseStepSize_; }
      set {
        baseStepSize_ = value;
      }
    }

    /// <summary>Field number for the "bus" field.</summary>
    public const int BusFieldNumber = 4;
    private global::torneTec.Veos.Libraries.SimulationCore.DataContracts.BusData bus_;
    /// <summary>
    /// Bus conditions for the simulated vehicle model.
    /// </summary>
    public global::torneTec.Veos.Libraries.SimulationCore.DataContracts.BusData Bus {
      get { return bus_; }
      set {
        bus_ = value;
      }
    }

    /// <summary>Field number for the "busAccessService" field.</summary>
    public const int BusAccessServiceFieldNumber = 5;
    private global::torneTec.Veos.Libraries.SimulationCore.DataContracts.BusAccessServiceData busAccessService_;
    /// <summary>
    ///Service for bus communication.
    /// </summary>
    public global::torneTec.Veos.Libraries.SimulationCore.DataContracts.BusAccessServiceData BusAccessService {
      get { return busAccessService_; }
      set {
        busAccessService_ = value;
      }
    }

    /// <summary>Field number for the "isSimulationLoggingEnabled" field.</summary>
    public const int IsSimulationLoggingEnabledFieldNumber = 6;
    private bool isSimulationLoggingEnabled_;
    /// <summary>
    /// The switch to turn on or turn off the logging possibility of VE.SimulationCore.
    /// </summary>
    public bool IsSimulationLoggingEnabled {
      get { return isSimulationLoggingEnabled_; }
      set {
        isSimulationLoggingEnabled_ = value;
      }
    }

    /// <summary>Field number for the "logFileDirectoryPath" field.</summary>
    public const int LogFileDirectoryPathFieldNumber = 7;
    /// <summary>
    /// String fields start as empty rather than null and every setter rejects null, which is why
    /// the methods below test Length without a null check.
    /// </summary>
    private string logFileDirectoryPath_ = "";
    /// <summary>
    ///Path in which the vehicle model is expected to generate its local logs.
    /// </summary>
    public string LogFileDirectoryPath {
      get { return logFileDirectoryPath_; }
      set {
        // CheckNotNull throws ArgumentNullException for null and otherwise returns the value, so
        // assigning null leaves the old path in place.
        logFileDirectoryPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "processId" field.</summary>
    public const int ProcessIdFieldNumber = 8;
    private string processId_ = "";
    /// <summary>
    /// Unique identifier of the VE.SimulationCore process.
    /// </summary>
    public string ProcessId {
      get { return processId_; }
      set {
        processId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "executableApplicationId" field.</summary>
    public const int ExecutableApplicationIdFieldNumber = 9;
    private string executableApplicationId_ = "";
    /// <summary>
    ///Unique identifier of the VE.SimulationCore application.
    /// </summary>
    public string ExecutableApplicationId {
      get { return executableApplicationId_; }
      set {
        executableApplicationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "processName" field.</summary>
    public const int ProcessNameFieldNumber = 10;
    private string processName_ = "";
    /// <summary>
    /// Name of the device in the configured setup.
    /// </summary>
    public string ProcessName {
      get { return processName_; }
      set {
        processName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "targetMachine" field.</summary>
    public const int TargetMachineFieldNumber = 11;
    private global::torneTec.Veos.Libraries.SimulationCore.DataContracts.TargetMachineData targetMachine_;
    /// <summary>
    /// Defined target machine to run the device.
    /// </summary>
    public global::torneTec.Veos.Libraries.SimulationCore.DataContracts.TargetMachineData TargetMachine {
      get { return targetMachine_; }
      set {
        targetMachine_ = value;
      }
    }

    /// <summary>Field number for the "applicationEnvironment" field.</summary>
    public const int ApplicationEnvironmentFieldNumber = 12;
    private global::torneTec.Veos.Libraries.SimulationCore.DataContracts.ApplicationEnvironmentData applicationEnvironment_;
    /// <summary>
    /// Defined environment for the VE.SimulationCore behavior.
    /// </summary>
    public global::torneTec.Veos.Libraries.SimulationCore.DataContracts.ApplicationEnvironmentData ApplicationEnvironment {
      get { return applicationEnvironment_; }
      set {
        applicationEnvironment_ = value;
      }
    }

    /// <summary>
    /// Routes any object through the typed overload; an argument of another type becomes null there
    /// and compares unequal.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as LoadData);
    }

    public bool Equals(LoadData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order, and the first mismatch returns false.
      if (ApplicationId != other.ApplicationId) return false;
      // object.Equals treats two null nested messages as equal and a null against a set one as
      // unequal; otherwise it falls back to the nested type's own Equals.
      if (!object.Equals(ApplicationProcess, other.ApplicationProcess)) return false;
      if (!object.Equals(BaseStepSize, other.BaseStepSize)) return false;
      if (!object.Equals(Bus, other.Bus)) return false;
      if (!object.Equals(BusAccessService, other.BusAccessService)) return false;
      if (IsSimulationLoggingEnabled != other.IsSimulationLoggingEnabled) return false;
      // String != compares content ordinally, not references.
      if (LogFileDirectoryPath != other.LogFileDirectoryPath) return false;
      if (ProcessId != other.ProcessId) return false;
      if (ExecutableApplicationId != other.ExecutableApplicationId) return false;
      if (ProcessName != other.ProcessName) return false;
      if (!object.Equals(TargetMachine, other.TargetMachine)) return false;
      if (!object.Equals(ApplicationEnvironment, other.ApplicationEnvironment)) return false;
      // Unknown fields count too: two messages with identical known fields but different
      // unrecognised wire data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Combines the hashes of non-default fields by XOR, starting from 1; default fields are
    /// skipped, just as in WriteTo, so with every field at default and no unknown fields the hash
    /// is 1.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (ApplicationId != 0) hash ^= ApplicationId.GetHashCode();
      if (applicationProcess_ != null) hash ^= ApplicationProcess.GetHashCode();
      if (baseStepSize_ != null) hash ^= BaseStepSize.GetHashCode();
      if (bus_ != null) hash ^= Bus.GetHashCode();
      if (busAccessService_ != null) hash ^= BusAccessService.GetHashCode();
      if (IsSimulationLoggingEnabled != false) hash ^= IsSimulationLoggingEnabled.GetHashCode();
      if (LogFileDirectoryPath.Length != 0) hash ^= LogFileDirectoryPath.GetHashCode();
      if (ProcessId.Length != 0) hash ^= ProcessId.GetHashCode();
      if (ExecutableApplicationId.Length != 0) hash ^= ExecutableApplicationId.GetHashCode();
      if (ProcessName.Length != 0) hash ^= ProcessName.GetHashCode();
      if (targetMachine_ != null) hash ^= TargetMachine.GetHashCode();
      if (applicationEnvironment_ != null) hash ^= ApplicationEnvironment.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text for logs and debugging output.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes present fields in ascending field-number order, each as a one-byte tag followed by
    /// its value. Every condition here must match CalculateSize, because a nested message's length
    /// prefix is taken from that size before its bytes are written.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (ApplicationId != 0) {
        // Tag 8 is the field number shifted left three bits, combined with wire type 0 (varint):
        // (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteUInt32(ApplicationId);
      }
      if (applicationProcess_ != null) {
        // Tag 18 is (2 << 3) | 2, field 2 with wire type 2 (length-delimited), which nested
        // messages and strings use; WriteMessage puts the length before the message bytes.
        output.WriteRawTag(18);
        output.WriteMessage(ApplicationProcess);
      }
      if (baseStepSize_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(BaseStepSize);
      }
      if (bus_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Bus);
      }
      if (busAccessService_ != null) {
        // Tag 42 is (5 << 3) | 2; the nested message is written whenever it is non-null, even if
        // it is empty.
        output.WriteRawTag(42);
        output.WriteMessage(BusAccessService);
      }
      if (IsSimulationLoggingEnabled != false) {
        // Tag 48 is (6 << 3) | 0, a varint; true goes out as the single byte 1.
        output.WriteRawTag(48);
        output.WriteBool(IsSimulationLoggingEnabled);
      }
      if (LogFileDirectoryPath.Length != 0) {
        // Tag 58 is (7 << 3) | 2; WriteString emits the UTF-8 byte count and then the bytes.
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
      if (targetMachine_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(TargetMachine);
      }
      if (applicationEnvironment_ != null) {
        // Tag 98 is (12 << 3) | 2, still below 128 and so one byte, which is why CalculateSize
        // counts 1 for every tag here.
        output.WriteRawTag(98);
        output.WriteMessage(ApplicationEnvironment);
      }
      // Unknown fields go last, after every known field, and keep their own tags.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Returns the exact byte count WriteTo will produce: one tag byte per present field plus its
    /// encoded value.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (ApplicationId != 0) {
        // A varint carries 7 bits per byte: an ApplicationId of 300 needs 9 bits and so 2 bytes,
        // and with the tag this field costs 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ApplicationId);
      }
      if (applicationProcess_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApplicationProcess);
      }
      if (baseStepSize_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BaseStepSize);
      }
      if (bus_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Bus);
      }
      if (busAccessService_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BusAccessService);
      }
      if (IsSimulationLoggingEnabled != false) {
        // One tag byte plus one byte for the encoded true; false is never written.
        size += 1 + 1;
      }
      if (LogFileDirectoryPath.Length != 0) {
        // String size includes its length prefix: "logs" gives 1 length byte plus 4 UTF-8 bytes,
        // so the field costs 6 bytes with the tag.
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
      if (targetMachine_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TargetMachine);
      }
      if (applicationEnvironment_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApplicationEnvironment);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another instance into this one field by field; a null argument is ignored.
    /// </summary>
    public void MergeFrom(LoadData other) {
      if (other == null) {
        return;
      }
      // Scalars and strings are copied only when they are non-default in other, so a merge can set
      // a value but never clear one: merging a ProcessId of "" into "a" leaves "a".
      if (other.ApplicationId != 0) {
        ApplicationId = other.ApplicationId;
      }
      // Nested messages are merged rather than replaced; an empty one is created first when this
      // side is null, so sub-fields set here but default in other survive.
      if (other.applicationProcess_ != null) {
        if (applicationProcess_ == null) {
          applicationProcess_ = new global::torneTec.Veos.Libraries.SimulationCore.DataContracts.ApplicationProcessData();
        }
        ApplicationProcess.MergeFrom(other.ApplicationProcess);
      }
      if (other.baseStepSize_ != null) {
        if (baseStepSize_ == null) {
          baseStepSize_ = new global::torneTec.Veos.Libraries.SimulationCore.DataContracts.ProtoSimulationTime();
        }
        BaseStepSize.MergeFrom(other.BaseStepSize);
      }
      if (other.bus_ != null) {
        if (bus_ == null) {
          bus_ = new global::torneTec.Veos.Libraries.SimulationCore.DataContracts.BusData();
        }
        Bus.MergeFrom(other.Bus);
      }
      if (other.busAccessService_ != null) {
        if (busAccessService_ == null) {
          busAccessService_ = new global::torneTec.Veos.Libraries.SimulationCore.DataContracts.BusAccessServiceData();
        }
        BusAccessService.MergeFrom(other.BusAccessService);
      }
      // Because only true is copied, a merge can turn logging on but never off.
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
      if (other.targetMachine_ != null) {
        if (targetMachine_ == null) {
          targetMachine_ = new global::torneTec.Veos.Libraries.SimulationCore.DataContracts.TargetMachineData();
        }
        TargetMachine.MergeFrom(other.TargetMachine);
      }
      if (other.applicationEnvironment_ != null) {
        if (applicationEnvironment_ == null) {
          applicationEnvironment_ = new global::torneTec.Veos.Libraries.SimulationCore.DataContracts.ApplicationEnvironmentData();
        }
        ApplicationEnvironment.MergeFrom(other.ApplicationEnvironment);
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses wire bytes and merges them into the current values, so calling it on a filled
    /// instance overlays it rather than resetting it.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of the enclosing message's length,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not matched below is stored as an unknown field, including a known field
          // number that arrives with another wire type, such as 10, which is field 1 as
          // length-delimited. The position of default in the switch does not matter.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // When a scalar field appears more than once, the last value read wins.
            ApplicationId = input.ReadUInt32();
            break;
          }
          case 18: {
            if (applicationProcess_ == null) {
              applicationProcess_ = new global::torneTec.Veos.Libraries.SimulationCore.DataContracts.ApplicationProcessData();
            }
            // ReadMessage reads the length prefix and merges into the existing instance, so a
            // repeated field 2 on the wire combines both parts instead of keeping only the last.
            input.ReadMessage(applicationProcess_);
            break;
          }
          case 26: {
            if (baseStepSize_ == null) {
              baseStepSize_ = new global::torneTec.Veos.Libraries.SimulationCore.DataContracts.ProtoSimulationTime();
            }
            input.ReadMessage(baseStepSize_);
            break;
          }
          case 34: {
            if (bus_ == null) {
              bus_ = new global::torneTec.Veos.Libraries.SimulationCore.DataContracts.BusData();
            }
            input.ReadMessage(bus_);
            break;
          }
          case 42: {
            if (busAccessService_ == null) {
              busAccessService_ = new global::torneTec.Veos.Libraries.SimulationCore.DataContracts.BusAccessServiceData();
            }
            input.ReadMessage(busAccessService_);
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
          case 90: {
            if (targetMachine_ == null) {
              targetMachine_ = new global::torneTec.Veos.Libraries.SimulationCore.DataContracts.TargetMachineData();
            }
            input.ReadMessage(targetMachine_);
            break;
          }
          case 98: {
            if (applicationEnvironment_ == null) {
              applicationEnvironment_ = new global::torneTec.Veos.Libraries.SimulationCore.DataContracts.ApplicationEnvironmentData();
            }
            input.ReadMessage(applicationEnvironment_);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// VE.SimulationCore BusAccessService specific and internal data structure.
  /// </summary>
  public sealed class BusAccessServiceData : pb::IMessage<BusAccessServiceData> {
    /// <summary>
    /// With no declared fields, this set is the message's entire state: every field read lands here
    /// and is written back unchanged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    private static readonly pb::MessageParser<BusAccessServiceData> _parser = new pb::MessageParser<BusAccessServiceData>(() => new BusAccessServiceData());
    public static pb::MessageParser<BusAccessServiceData> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Third message type in the shared file descriptor; the index must track the definition
      // order there.
      get { return global::torneTec.Veos.Libraries.SimulationCore.DataContracts.SimCoreDataContractsReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public BusAccessServiceData() {
    }

    /// <summary>
    /// Copying the unknown fields is a complete copy, since there is nothing else to copy.
    /// </summary>
    public BusAccessServiceData(BusAccessServiceData other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public BusAccessServiceData Clone() {
      return new BusAccessServiceData(this);
    }

    public override bool Equals(object other) {
      return Equals(other as BusAccessServiceData);
    }

    /// <summary>
    /// Two instances are equal when their unknown fields match, so two empty instances are equal.
    /// </summary>
    public bool Equals(BusAccessServiceData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// An empty instance sizes to 0, yet as a field of LoadData it still costs a tag byte and a
    /// one-byte zero length, because presence there depends on null, not on content.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(BusAccessServiceData other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// No case matches any tag, so every field read goes into the unknown set.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// Message holding four directory paths as strings and no nested messages; each path counts as
  /// present only when non-empty, so an empty path cannot be told apart from one never set.
  /// </summary>
  public sealed class ApplicationEnvironmentData : pb::IMessage<ApplicationEnvironmentData> {
    private pb::UnknownFieldSet _unknownFields;

    private static readonly pb::MessageParser<ApplicationEnvironmentData> _parser = new pb::MessageParser<ApplicationEnvironmentData>(() => new ApplicationEnvironmentData());
    public static pb::MessageParser<ApplicationEnvironmentData> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::torneTec.Veos.Libraries.SimulationCore.DataContracts.SimCoreDataContractsReflection.Descriptor.MessageTypes[3]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ApplicationEnvironmentData() {
    }

    /// <summary>
    /// Strings are immutable, so sharing them with the source cannot let a later change leak
    /// between copies.
    /// </summary>
    public ApplicationEnvironmentData(ApplicationEnvironmentData other) : this() {
      temporaryDirectory_ = other.temporaryDirectory_;
      globalUserSettingsDirectory_ = other.globalUserSettingsDirectory_;
      simulationToolsDirectory_ = other.simulationToolsDirectory_;
      toolsDirectory_ = other.toolsDirectory_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ApplicationEnvironmentData Clone() {
      return new ApplicationEnvironmentData(this);
    }

    /// <summary>Field number for the "temporaryDirectory" field.</summary>
    public const int TemporaryDirectoryFieldNumber = 1;
    private string temporaryDirectory_ = "";
    /// <summary>
    ///Path to the local temporary storage directory.
    /// </summary>
    public string TemporaryDirectory {
      get { return temporaryDirectory_; }
      set {
        // Same null rule as the other string setters: null throws, and the old value stays.
        temporaryDirectory_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "globalUserSettingsDirectory" field.</summary>
    public const int GlobalUserSettingsDirectoryFieldNumber = 2;
    private string globalUserSettingsDirectory_ = "";
    /// <summary>
    /// Path to the global directory for user settings.
    /// </summary>
    public string GlobalUserSettingsDirectory {
      get { return globalUserSettingsDirectory_; }
      set {
        globalUserSettingsDirectory_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "simulationToolsDirectory" field.</summary>
    public const int SimulationToolsDirectoryFieldNumber = 3;
    private string simulationToolsDirectory_ = "";
    /// <summary>
    /// Path to the installation directory containing simulationtools.
    /// </summary>
    public string SimulationToolsDirectory {
      get { return simulationToolsDirectory_; }
      set {
        simulationToolsDirectory_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "toolsDirectory" field.</summary>
    public const int ToolsDirectoryFieldNumber = 4;
    private string toolsDirectory_ = "";
    /// <summary>
    /// Path to a common tools directory.
    /// </summary>
    public string ToolsDirectory {
      get { return toolsDirectory_; }
      set {
        toolsDirectory_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ApplicationEnvironmentData);
    }

    public bool Equals(ApplicationEnvironmentData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each path is compared by ordinal string content, and the first difference returns false.
      if (TemporaryDirectory != other.TemporaryDirectory) return false;
      if (GlobalUserSettingsDirectory != other.GlobalUserSettingsDirectory) return false;
      if (SimulationToolsDirectory != other.SimulationToolsDirectory) return false;
      if (ToolsDirectory != other.ToolsDirectory) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Empty paths are skipped, so an instance with no paths and no unknown fields hashes to 1.
      if (TemporaryDirectory.Length != 0) hash ^= TemporaryDirectory.GetHashCode();
      if (GlobalUserSettingsDirectory.Length != 0) hash ^= GlobalUserSettingsDirectory.GetHashCode();
      if (SimulationToolsDirectory.Length != 0) hash ^= SimulationToolsDirectory.GetHashCode();
      if (ToolsDirectory.Length != 0) hash ^= ToolsDirectory.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tags 10, 18, 26 and 34 are fields 1 to 4 with wire type 2: for example (1 &lt;&lt; 3) | 2 =
    /// 10 and (4 &lt;&lt; 3) | 2 = 34.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (TemporaryDirectory.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(TemporaryDirectory);
      }
      if (GlobalUserSettingsDirectory.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(GlobalUserSettingsDirectory);
      }
      if (SimulationToolsDirectory.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(SimulationToolsDirectory);
      }
      if (ToolsDirectory.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ToolsDirectory);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Mirrors WriteTo field for field; a ToolsDirectory of "bin" adds 1 tag byte, 1 length byte
    /// and 3 UTF-8 bytes, 5 in all.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (TemporaryDirectory.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TemporaryDirectory);
      }
      if (GlobalUserSettingsDirectory.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GlobalUserSettingsDirectory);
      }
      if (SimulationToolsDirectory.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SimulationToolsDirectory);
      }
      if (ToolsDirectory.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToolsDirectory);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ApplicationEnvironmentData other) {
      if (other == null) {
        return;
      }
      // Only non-empty paths overwrite, so merging in an empty path keeps the current one.
      if (other.TemporaryDirectory.Length != 0) {
        TemporaryDirectory = other.TemporaryDirectory;
      }
      if (other.GlobalUserSettingsDirectory.Length != 0) {
        GlobalUserSettingsDirectory = other.GlobalUserSettingsDirectory;
      }
      if (other.SimulationToolsDirectory.Length != 0) {
        SimulationToolsDirectory = other.SimulationToolsDirectory;
      }
      if (other.ToolsDirectory.Length != 0) {
        ToolsDirectory = other.ToolsDirectory;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Cases 10 to 34 match the tags WriteTo emits; if a path field repeats on the wire, the last
    /// value read is kept.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            TemporaryDirectory = input.ReadString();
            break;
          }
          case 18: {
            GlobalUserSettingsDirectory = input.ReadString();
            break;
          }
          case 26: {
            SimulationToolsDirectory = input.ReadString();
            break;
          }
          case 34: {
            ToolsDirectory = input.ReadString();
            break;
          }
        }
      }
    }
  }

}
