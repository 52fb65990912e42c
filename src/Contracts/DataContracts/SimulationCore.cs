/*
 * Defines the Protocol Buffers message classes used to load and start a simulation, to configure
 * each application process and its services, and to carry structured log messages. LoadData is the
 * root of a load request. It nests ApplicationProcessData, BusData, BusAccessServiceData,
 * ApplicationEnvironmentData and SimulatorExtensionData, and ApplicationProcessData in turn nests
 * the coverage, DAQ, RTT, XCP (with its MemorySegment list), model-access and animation settings.
 * Every class follows one cycle: InternalWriteTo emits only fields that differ from their zero,
 * false, empty or default-enum value, and CalculateSize must predict those bytes exactly.
 * InternalMergeFrom dispatches on the raw wire tag and keeps unmatched tags in an UnknownFieldSet,
 * which is written back out, compared and hashed. Merging overwrites scalars only with non-default
 * values, merges nested messages recursively and appends repeated fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace torneTec.Veos.Contracts.DataContracts {
  /// <summary>
  /// Root message of a load request, holding identifiers, the nested process, bus, environment and
  /// extension settings, a step duration, path and name strings, and several on/off switches. Field
  /// numbers run 1 to 10 and 12 to 15. No property uses number 11, so a field 11 arriving on the
  /// wire (tag 88 as a varint, or 90 if length-delimited) is kept in the unknown-field set.
  /// Implementing IBufferMessage lets the library drive InternalWriteTo and InternalMergeFrom
  /// directly over buffers.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LoadData : pb::IMessage<LoadData>, pb::IBufferMessage {
    /// <summary>
    /// One parser is shared by all callers. Its factory returns a new empty LoadData that the
    /// parser then fills from the input, so parsing always yields a fresh object and never changes
    /// an existing one.
    /// </summary>
    private static readonly pb::MessageParser<LoadData> _parser = new pb::MessageParser<LoadData>(() => new LoadData());
    /// <summary>
    /// Collects fields read from the input whose tags match no case in InternalMergeFrom. It stays
    /// null until the first such field arrives, and every null check on it below depends on that to
    /// skip work for ordinary messages.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LoadData> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns entry 0 of the message types in the shared descriptor. That index is what binds
      // this class to its schema entry for reflection and JSON formatting, so it has to move in
      // step with any reordering there.
      get { return global::torneTec.Veos.Contracts.DataContracts.SimCoreDataContractsReflection.Descriptor.MessageTypes[0]; }
    }
    /// <summary>
    /// Explicit interface form, so code that holds only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LoadData() {
    }
    /// <summary>
    /// Deep copy. Each nested message is cloned so that edits to the copy never reach the source.
    /// Strings are shared, which is safe because .NET strings are immutable. A null nested message
    /// stays null rather than becoming an empty one, which keeps the copy's presence checks, wire
    /// output and hash identical to the source's.
    /// </summary>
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
      // The unknown-field set is cloned as well, so extra data read into the source is carried
      // into the copy and would be written out again by it.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    /// <summary>
    /// Clone works only through the copy constructor, so any field added to the class must also be
    /// copied there, or clones will quietly drop it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LoadData Clone() {
      return new LoadData(this);
    }
    /// <summary>
    /// Field 1 is a uint32 sent as a varint (wire type 0), so its tag is (1 &lt;&lt; 3) | 0 = 8.
    /// That is the value matched in InternalMergeFrom and written in InternalWriteTo.
    /// </summary>
    public const int ApplicationIdFieldNumber = 1;
    /// <summary>
    /// Zero is the default value and is never written. A receiver therefore cannot tell an explicit
    /// 0 from an ApplicationId that was never set.
    /// </summary>
    private uint applicationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ApplicationId {
      get { return applicationId_; }
      set {
        applicationId_ = value;
      }
    }
    /// <summary>
    /// Field 2 is a nested message and is length-delimited (wire type 2), giving the tag (2
    /// &lt;&lt; 3) | 2 = 18. Null means absent. A non-null but empty instance is still written, as
    /// tag 18 followed by a zero length byte.
    /// </summary>
    public const int ApplicationProcessFieldNumber = 2;
    private global::torneTec.Veos.Contracts.DataContracts.ApplicationProcessData applicationProcess_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::torneTec.Veos.Contracts.DataContracts.ApplicationProcessData ApplicationProcess {
      get { return applicationProcess_; }
      // Unlike the string setters, this setter accepts null, which clears the field and removes it
      // from the output.
      set {
        applicationProcess_ = value;
      }
    }
    /// <summary>
    /// Field 3 is an int64 varint with tag 24. A value of 1,000,000 lies between 2^14 and 2^21, so
    /// it needs 3 varint bytes and the field costs 1 + 3 = 4 bytes. Any negative value costs 10
    /// varint bytes because the sign bits are carried in full.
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
    /// <summary>
    /// Field 4 is a nested message with tag (4 &lt;&lt; 3) | 2 = 34. It follows the same
    /// null-means-absent rule as ApplicationProcess.
    /// </summary>
    public const int BusFieldNumber = 4;
    private global::torneTec.Veos.Contracts.DataContracts.BusData bus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::torneTec.Veos.Contracts.DataContracts.BusData Bus {
      get { return bus_; }
      set {
        bus_ = value;
      }
    }
    /// <summary>
    /// Field 5 is a nested message with tag 42. Because BusAccessServiceData declares no fields, a
    /// non-null value is usually written as just 42 followed by a zero length, so presence alone is
    /// what travels.
    /// </summary>
    public const int BusAccessServiceFieldNumber = 5;
    private global::torneTec.Veos.Contracts.DataContracts.BusAccessServiceData busAccessService_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::torneTec.Veos.Contracts.DataContracts.BusAccessServiceData BusAccessService {
      get { return busAccessService_; }
      set {
        busAccessService_ = value;
      }
    }
    /// <summary>
    /// Field 6 is a bool with tag 48. Only true is ever written, and it always takes one tag byte
    /// plus one value byte.
    /// </summary>
    public const int IsSimulationLoggingEnabledFieldNumber = 6;
    private bool isSimulationLoggingEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsSimulationLoggingEnabled {
      get { return isSimulationLoggingEnabled_; }
      set {
        isSimulationLoggingEnabled_ = value;
      }
    }
    /// <summary>
    /// Field 7 is a string with tag (7 &lt;&lt; 3) | 2 = 58. It starts as "" rather than null, so
    /// the Length checks in the hash, size, write and merge code can never throw.
    /// </summary>
    public const int LogFileDirectoryPathFieldNumber = 7;
    private string logFileDirectoryPath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LogFileDirectoryPath {
      get { return logFileDirectoryPath_; }
      set {
        // Assigning null throws ArgumentNullException. Assign "" to clear the value, which also
        // drops the field from the output.
        logFileDirectoryPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Field 8 is a string with tag 66. It is a free string: nothing here checks its format or
    /// length.
    /// </summary>
    public const int ProcessIdFieldNumber = 8;
    private string processId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProcessId {
      get { return processId_; }
      set {
        processId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Field 9 is a string with tag 74, handled the same way as ProcessId.
    /// </summary>
    public const int ExecutableApplicationIdFieldNumber = 9;
    private string executableApplicationId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExecutableApplicationId {
      get { return executableApplicationId_; }
      set {
        executableApplicationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Field 10 is a string with tag 82. This is the last field number before the gap at 11.
    /// </summary>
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
    /// Field 12 is a nested message with tag (12 &lt;&lt; 3) | 2 = 98.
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
    /// <summary>
    /// Field 13 is a nested message with tag 106. Its contents are handled by
    /// SimulatorExtensionData's own Clone, Equals, hash, size and merge code, which this class
    /// calls into.
    /// </summary>
    public const int SimulatorExtensionFieldNumber = 13;
    private global::torneTec.Veos.Contracts.DataContracts.SimulatorExtensionData simulatorExtension_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::torneTec.Veos.Contracts.DataContracts.SimulatorExtensionData SimulatorExtension {
      get { return simulatorExtension_; }
      set {
        simulatorExtension_ = value;
      }
    }
    /// <summary>
    /// Field 14 is a bool with tag (14 &lt;&lt; 3) | 0 = 112.
    /// </summary>
    public const int EnableRemoteAccessFieldNumber = 14;
    private bool enableRemoteAccess_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EnableRemoteAccess {
      get { return enableRemoteAccess_; }
      set {
        enableRemoteAccess_ = value;
      }
    }
    /// <summary>
    /// Field 15 is a bool with tag 120. Field 15 is the highest number whose tags still fit in one
    /// byte (up to 15 &lt;&lt; 3 | 7 = 127). Adding field 16 or higher would need two-byte tags and
    /// a tag cost of 2 in CalculateSize.
    /// </summary>
    public const int IsEventTracingEnabledFieldNumber = 15;
    private bool isEventTracingEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsEventTracingEnabled {
      get { return isEventTracingEnabled_; }
      set {
        isEventTracingEnabled_ = value;
      }
    }
    /// <summary>
    /// The as-cast turns any argument that is not a LoadData into null, and the typed overload
    /// answers null with false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LoadData);
    }
    /// <summary>
    /// Value equality across all fields plus the unknown fields. Nested messages are compared with
    /// object.Equals, which treats two nulls as equal but treats null and an empty instance as
    /// different. That matches the wire, where the empty instance is still written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LoadData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing an instance with itself returns true at once, which skips the field-by-field
      // walk and any recursion into nested messages.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ApplicationId != other.ApplicationId) return false;
      if (!object.Equals(ApplicationProcess, other.ApplicationProcess)) return false;
      if (BaseStepDurationNanos != other.BaseStepDurationNanos) return false;
      if (!object.Equals(Bus, other.Bus)) return false;
      if (!object.Equals(BusAccessService, other.BusAccessService)) return false;
      if (IsSimulationLoggingEnabled != other.IsSimulationLoggingEnabled) return false;
      // String != compares ordinally and is case-sensitive, so two paths that differ only in
      // letter case are unequal.
      if (LogFileDirectoryPath != other.LogFileDirectoryPath) return false;
      if (ProcessId != other.ProcessId) return false;
      if (ExecutableApplicationId != other.ExecutableApplicationId) return false;
      if (ProcessName != other.ProcessName) return false;
      if (!object.Equals(ApplicationEnvironment, other.ApplicationEnvironment)) return false;
      if (!object.Equals(SimulatorExtension, other.SimulatorExtension)) return false;
      if (EnableRemoteAccess != other.EnableRemoteAccess) return false;
      if (IsEventTracingEnabled != other.IsEventTracingEnabled) return false;
      // Unknown fields take part in equality. Two messages with the same known fields but
      // different unparsed extra fields compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// Hash is 1 XORed with the hash of each field that is not at its default, so a new, empty
    /// instance hashes to exactly 1. Equal messages get equal hashes as long as each nested type's
    /// hash agrees with its Equals. The value changes whenever a field is set, so an instance must
    /// not be mutated while it serves as a dictionary key.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (ApplicationId != 0) hash ^= ApplicationId.GetHashCode();
      // The check reads the backing field but the hash is taken through the property. Both see the
      // same object, so null-skipping and hashing stay consistent.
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
      // Unknown fields are folded in last, which keeps the hash consistent with Equals, since
      // Equals also compares them.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    /// <summary>
    /// Renders the message as JSON through JsonFormatter's diagnostic mode. The DebuggerDisplay
    /// attribute on the class shows this same text in debugger views.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    /// <summary>
    /// Public entry point for serialization. WriteRawMessage passes control to InternalWriteTo
    /// below with a write context over the stream's buffer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes fields in ascending field-number order, each as a precomputed tag byte followed by
    /// its value, and skips every field at its default. Unknown fields go last. A parse-then-write
    /// round trip therefore keeps extra data but moves it after the known fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ApplicationId != 0) {
        // 8 is the tag for field 1 with wire type 0, already in its encoded form. Writing it as a
        // raw byte avoids encoding the tag again on every call.
        output.WriteRawTag(8);
        output.WriteUInt32(ApplicationId);
      }
      if (applicationProcess_ != null) {
        output.WriteRawTag(18);
        // WriteMessage writes the nested message's size as a varint length, then its body. The
        // length comes from that message's CalculateSize, so a wrong size there would corrupt
        // everything after it.
        output.WriteMessage(ApplicationProcess);
      }
      if (BaseStepDurationNanos != 0L) {
        output.WriteRawTag(24);
        // Sent as a plain int64 varint rather than zigzag, so small negative values still cost the
        // full 10 bytes.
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
        // Strings are written as a varint byte length followed by UTF-8 bytes. The check above
        // uses the character count only to decide presence.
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
        // Tag 106 is (13 << 3) | 2. It is followed by the extension message's length and body.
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
      // Extra fields captured while parsing are written back verbatim, so data this class does not
      // understand still passes through unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    /// <summary>
    /// Must return exactly the number of bytes InternalWriteTo writes, because a parent uses this
    /// value as the length prefix of a nested message. A field added to one method but not the
    /// other corrupts every enclosing message. Each present field costs one tag byte (all tags here
    /// are below 128) plus its encoded value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ApplicationId != 0) {
        // ApplicationId 300 needs two varint bytes because 300 ≥ 128, so this adds 1 + 2 = 3.
        // Values 0 to 127 would use one byte, but 0 never reaches this line.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ApplicationId);
      }
      if (applicationProcess_ != null) {
        // ComputeMessageSize counts the nested body plus its varint length prefix. A nested body
        // of 5 bytes therefore adds 1 + 1 + 5 = 7.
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
        // A true bool is always one varint byte, so no size call is needed: one tag byte plus one
        // value byte.
        size += 1 + 1;
      }
      if (LogFileDirectoryPath.Length != 0) {
        // ComputeStringSize counts UTF-8 bytes plus the length prefix. "logs" adds 1 + 1 + 4 = 6,
        // while a string with non-ASCII characters takes more bytes than its Length.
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
      // The unknown set reports its own encoded size, tags included, which is why no tag byte is
      // added for it here.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    /// <summary>
    /// Folds other into this instance. Non-default scalars and strings overwrite, nested messages
    /// merge field by field, and unknown fields are combined. A field that other holds at 0, false
    /// or "" leaves the current value in place, so this method can never reset a field. Assign the
    /// property directly to clear one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LoadData other) {
      // Merging null does nothing and does not throw.
      if (other == null) {
        return;
      }
      if (other.ApplicationId != 0) {
        ApplicationId = other.ApplicationId;
      }
      // If this side has no ApplicationProcess yet, an empty one is created first and other's
      // content is merged into it. This instance then never shares other's nested object, so later
      // edits to other do not leak in.
      if (other.applicationProcess_ != null) {
        if (applicationProcess_ == null) {
          ApplicationProcess = new global::torneTec.Veos.Contracts.DataContracts.ApplicationProcessData();
        }
        ApplicationProcess.MergeFrom(other.ApplicationProcess);
      }
      // A zero step duration in other counts as absent and cannot overwrite a non-zero value here.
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
      // Only true is carried over. Merging a false value never switches this flag off.
      if (other.IsSimulationLoggingEnabled != false) {
        IsSimulationLoggingEnabled = other.IsSimulationLoggingEnabled;
      }
      // An empty path in other counts as unset and keeps the current path.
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
      // UnknownFieldSet.MergeFrom may return a new set, so its result has to be assigned back
      // rather than ignored.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// Reads one encoded LoadData from the stream into this instance. ReadRawMessage calls
    /// InternalMergeFrom, so fields missing from the input keep their current values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input or of the current length limit.
    /// The switch matches the whole tag, not just the field number. A known field number arriving
    /// with an unexpected wire type therefore falls to default and is kept as unknown rather than
    /// misread.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here stops this message at the close of an
      // enclosing group instead of treating the marker as a field.
      if ((tag & 7) == 4) {
        return;
      }
      switch(tag) {
          default:
            // Any tag without a case, such as field 11 or a number above 15, is copied into
            // _unknownFields together with its value so that a later write reproduces it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the same scalar tag appears more than once, each read overwrites the last, so the
            // final value in the stream wins.
            ApplicationId = input.ReadUInt32();
            break;
          }
          case 18: {
            // A second tag 18 in the stream merges into the existing instance instead of replacing
            // it, the same rule MergeFrom(LoadData) follows.
            if (applicationProcess_ == null) {
              ApplicationProcess = new global::torneTec.Veos.Contracts.DataContracts.ApplicationProcessData();
            }
            // ReadMessage reads the length prefix, limits reading to that many bytes while the
            // nested message parses itself, and then restores the outer limit.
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
            // ReadString decodes UTF-8 and goes through the property setter. Its result is never
            // null, so the CheckNotNull in the setter always passes here.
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
          // Tag 106 is length-delimited field 13. The extension's own InternalMergeFrom reads its
          // body.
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
          // 120 is field 15 as a varint. Any non-zero varint byte read as a bool gives true.
          case 120: {
            IsEventTracingEnabled = input.ReadBool();
            break;
          }
        }
      }
    }
  }
  /// <summary>
  /// Message that declares no fields. Each instance holds only whatever unknown fields it read, and
  /// it writes, compares and hashes those like any other message. Inside LoadData it is the
  /// non-null presence of this object that gets written, as tag 42 with length 0.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class BusAccessServiceData : pb::IMessage<BusAccessServiceData>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory produces the empty instance that parsing fills.
    /// </summary>
    private static readonly pb::MessageParser<BusAccessServiceData> _parser = new pb::MessageParser<BusAccessServiceData>(() => new BusAccessServiceData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BusAccessServiceData> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Bound to entry 1 of the shared descriptor's message types.
      get { return global::torneTec.Veos.Contracts.DataContracts.SimCoreDataContractsReflection.Descriptor.MessageTypes[1]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BusAccessServiceData() {
    }
    /// <summary>
    /// With no declared fields, a copy consists only of a clone of the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BusAccessServiceData(BusAccessServiceData other) : this() {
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
      // An end-group tag still ends parsing here, so a group's closing marker is not stored as
      // data.
      if ((tag & 7) == 4) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
    }
  }
  /// <summary>
  /// Four directory paths at field numbers 1, 2, 4 and 6. Numbers 3 and 5 have no property, so
  /// those tags arrive in the unknown-field set and are written back unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ApplicationEnvironmentData : pb::IMessage<ApplicationEnvironmentData>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ApplicationEnvironmentData> _parser = new pb::MessageParser<ApplicationEnvironmentData>(() => new ApplicationEnvironmentData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ApplicationEnvironmentData> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::torneTec.Veos.Contracts.DataContracts.SimCoreDataContractsReflection.Descriptor.MessageTypes[2]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplicationEnvironmentData() {
    }
    /// <summary>
    /// All four fields are strings, so the copy shares them. Only the unknown fields need a real
    /// clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplicationEnvironmentData(ApplicationEnvironmentData other) : this() {
      temporaryDirectory_ = other.temporaryDirectory_;
      globalUserSettingsDirectory_ = other.globalUserSettingsDirectory_;
      toolsDirectory_ = other.toolsDirectory_;
      simulatorExtensionsDirectory_ = other.simulatorExtensionsDirectory_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplicationEnvironmentData Clone() {
      return new ApplicationEnvironmentData(this);
    }
    /// <summary>
    /// Field 1 is a string, tag (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    public const int TemporaryDirectoryFieldNumber = 1;
    private string temporaryDirectory_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TemporaryDirectory {
      get { return temporaryDirectory_; }
      set {
        temporaryDirectory_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Field 2 is a string, tag 18.
    /// </summary>
    public const int GlobalUserSettingsDirectoryFieldNumber = 2;
    private string globalUserSettingsDirectory_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GlobalUserSettingsDirectory {
      get { return globalUserSettingsDirectory_; }
      set {
        globalUserSettingsDirectory_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Field 4 is a string, tag (4 &lt;&lt; 3) | 2 = 34. The jump from 2 to 4 is what leaves field
    /// 3 for the unknown set.
    /// </summary>
    public const int ToolsDirectoryFieldNumber = 4;
    private string toolsDirectory_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ToolsDirectory {
      get { return toolsDirectory_; }
      set {
        toolsDirectory_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Field 6 is a string, tag (6 &lt;&lt; 3) | 2 = 50.
    /// </summary>
    public const int SimulatorExtensionsDirectoryFieldNumber = 6;
    private string simulatorExtensionsDirectory_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SimulatorExtensionsDirectory {
      get { return simulatorExtensionsDirectory_; }
      set {
        // Null is rejected as in every string setter here. An empty path is the only way to
        // express "not set".
        simulatorExtensionsDirectory_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ApplicationEnvironmentData);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ApplicationEnvironmentData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal string comparisons. Two spellings of the same directory, for example with and
      // without a trailing separator, are different values here.
      if (TemporaryDirectory != other.TemporaryDirectory) return false;
      if (GlobalUserSettingsDirectory != other.GlobalUserSettingsDirectory) return false;
      if (ToolsDirectory != other.ToolsDirectory) return false;
      if (SimulatorExtensionsDirectory != other.SimulatorExtensionsDirectory) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-empty paths feed the hash, so an instance with every path "" hashes to 1.
      if (TemporaryDirectory.Length != 0) hash ^= TemporaryDirectory.GetHashCode();
      if (GlobalUserSettingsDirectory.Length != 0) hash ^= GlobalUserSettingsDirectory.GetHashCode();
      if (ToolsDirectory.Length != 0) hash ^= ToolsDirectory.GetHashCode();
      if (SimulatorExtensionsDirectory.Length != 0) hash ^= SimulatorExtensionsDirectory.GetHashCode();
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
      // Written in field order 1, 2, 4, 6, with tags 10, 18, 34 and 50.
      if (TemporaryDirectory.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(TemporaryDirectory);
      }
      if (GlobalUserSettingsDirectory.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(GlobalUserSettingsDirectory);
      }
      if (ToolsDirectory.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ToolsDirectory);
      }
      if (SimulatorExtensionsDirectory.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(SimulatorExtensionsDirectory);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // A 200-byte UTF-8 path needs a two-byte length prefix because 200 ≥ 128, so it adds 1 + 2 +
      // 200 = 203.
      if (TemporaryDirectory.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TemporaryDirectory);
      }
      if (GlobalUserSettingsDirectory.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GlobalUserSettingsDirectory);
      }
      if (ToolsDirectory.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToolsDirectory);
      }
      if (SimulatorExtensionsDirectory.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SimulatorExtensionsDirectory);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ApplicationEnvironmentData other) {
      if (other == null) {
        return;
      }
      // An empty path in other keeps the current one, so merging cannot clear a directory.
      if (other.TemporaryDirectory.Length != 0) {
        TemporaryDirectory = other.TemporaryDirectory;
      }
      if (other.GlobalUserSettingsDirectory.Length != 0) {
        GlobalUserSettingsDirectory = other.GlobalUserSettingsDirectory;
      }
      if (other.ToolsDirectory.Length != 0) {
        ToolsDirectory = other.ToolsDirectory;
      }
      if (other.SimulatorExtensionsDirectory.Length != 0) {
        SimulatorExtensionsDirectory = other.SimulatorExtensionsDirectory;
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Case values are the full tags. A path sent as field 1 with a wire type other than 2
          // reaches default instead.
          case 10: {
            TemporaryDirectory = input.ReadString();
            break;
          }
          case 18: {
            GlobalUserSettingsDirectory = input.ReadString();
            break;
          }
          case 34: {
            ToolsDirectory = input.ReadString();
            break;
          }
          case 50: {
            SimulatorExtensionsDirectory = input.ReadString();
            break;
          }
        }
      }
    }
  }
  /// <summary>
  /// Bus settings: a communication model file path (field 1) and a logging switch (field 2).
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class BusData : pb::IMessage<BusData>, pb::IBufferMessage {
    private static readonly pb::MessageParser<BusData> _parser = new pb::MessageParser<BusData>(() => new BusData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BusData> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::torneTec.Veos.Contracts.DataContracts.SimCoreDataContractsReflection.Descriptor.MessageTypes[3]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BusData() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BusData(BusData other) : this() {
      // The path is a shared string and the flag is a value copy, so this is a full deep copy.
      busCommunicationModelFilePath_ = other.busCommunicationModelFilePath_;
      isBusLoggingEnabled_ = other.isBusLoggingEnabled_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BusData Clone() {
      return new BusData(this);
    }
    /// <summary>
    /// Field 1 is a string, tag 10.
    /// </summary>
    public const int BusCommunicationModelFilePathFieldNumber = 1;
    private string busCommunicationModelFilePath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BusCommunicationModelFilePath {
      get { return busCommunicationModelFilePath_; }
      set {
        busCommunicationModelFilePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Field 2 is a bool, tag (2 &lt;&lt; 3) | 0 = 16.
    /// </summary>
    public const int IsBusLoggingEnabledFieldNumber = 2;
    private bool isBusLoggingEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsBusLoggingEnabled {
      get { return isBusLoggingEnabled_; }
      set {
        isBusLoggingEnabled_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BusData);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BusData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal comparison of the path, then the flag, then the unknown fields.
      if (BusCommunicationModelFilePath != other.BusCommunicationModelFilePath) return false;
      if (IsBusLoggingEnabled != other.IsBusLoggingEnabled) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An instance with an empty path and logging off hashes to 1.
      if (BusCommunicationModelFilePath.Length != 0) hash ^= BusCommunicationModelFilePath.GetHashCode();
      if (IsBusLoggingEnabled != false) hash ^= IsBusLoggingEnabled.GetHashCode();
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
      if (BusCommunicationModelFilePath.Length != 0) {
        // A path of "" is skipped here, so a receiver reads an absent path as "".
        output.WriteRawTag(10);
        output.WriteString(BusCommunicationModelFilePath);
      }
      if (IsBusLoggingEnabled != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsBusLoggingEnabled);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (BusCommunicationModelFilePath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BusCommunicationModelFilePath);
      }
      if (IsBusLoggingEnabled != false) {
        // A true flag always costs exactly two bytes: tag 16 and the value 1.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BusData other) {
      if (other == null) {
        return;
      }
      if (other.BusCommunicationModelFilePath.Length != 0) {
        BusCommunicationModelFilePath = other.BusCommunicationModelFilePath;
      }
      // Merging false never turns logging off.
      if (other.IsBusLoggingEnabled != false) {
        IsBusLoggingEnabled = other.IsBusLoggingEnabled;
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            BusCommunicationModelFilePath = input.ReadString();
            break;
          }
          // Tag 16 is field 2 as a varint.
          case 16: {
            IsBusLoggingEnabled = input.ReadBool();
            break;
          }
        }
      }
    }
  }
  /// <summary>
  /// Coverage settings that carry a single file path in field 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CodeCoverageData : pb::IMessage<CodeCoverageData>, pb::IBufferMessage {
    private static readonly pb::MessageParser<CodeCoverageData> _parser = new pb::MessageParser<CodeCoverageData>(() => new CodeCoverageData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CodeCoverageData> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::torneTec.Veos.Contracts.DataContracts.SimCoreDataContractsReflection.Descriptor.MessageTypes[4]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CodeCoverageData() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CodeCoverageData(CodeCoverageData other) : this() {
      // Copying one string and the unknown fields is enough for a full copy.
      monSymFilePath_ = other.monSymFilePath_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CodeCoverageData Clone() {
      return new CodeCoverageData(this);
    }
    /// <summary>
    /// Field 1 is a string, tag 10.
    /// </summary>
    public const int MonSymFilePathFieldNumber = 1;
    private string monSymFilePath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MonSymFilePath {
      get { return monSymFilePath_; }
      set {
        monSymFilePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CodeCoverageData);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CodeCoverageData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal string comparison, then the unknown fields.
      if (MonSymFilePath != other.MonSymFilePath) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (MonSymFilePath.Length != 0) hash ^= MonSymFilePath.GetHashCode();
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
      // The only field. Writing an instance with an empty path produces no bytes unless unknown
      // fields exist, and a parent still writes its tag and a zero length.
      if (MonSymFilePath.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(MonSymFilePath);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MonSymFilePath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MonSymFilePath);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CodeCoverageData other) {
      if (other == null) {
        return;
      }
      // An empty path in other leaves the current path in place.
      if (other.MonSymFilePath.Length != 0) {
        MonSymFilePath = other.MonSymFilePath;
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // The only matched tag. Every other tag is kept as unknown.
          case 10: {
            MonSymFilePath = input.ReadString();
            break;
          }
        }
      }
    }
  }
  /// <summary>
  /// DAQ service settings made of two uint32 values, an application count (field 1) and an
  /// application index (field 2).
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DsDaqServiceData : pb::IMessage<DsDaqServiceData>, pb::IBufferMessage {
    private static readonly pb::MessageParser<DsDaqServiceData> _parser = new pb::MessageParser<DsDaqServiceData>(() => new DsDaqServiceData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DsDaqServiceData> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::torneTec.Veos.Contracts.DataContracts.SimCoreDataContractsReflection.Descriptor.MessageTypes[5]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DsDaqServiceData() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DsDaqServiceData(DsDaqServiceData other) : this() {
      // Both fields are value types, so plain assignment is a complete copy.
      applicationCount_ = other.applicationCount_;
      applicationIndex_ = other.applicationIndex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DsDaqServiceData Clone() {
      return new DsDaqServiceData(this);
    }
    /// <summary>
    /// Field 1 is a uint32 varint, tag 8.
    /// </summary>
    public const int ApplicationCountFieldNumber = 1;
    private uint applicationCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ApplicationCount {
      get { return applicationCount_; }
      set {
        applicationCount_ = value;
      }
    }
    /// <summary>
    /// Field 2 is a uint32 varint, tag 16. Nothing here checks it against ApplicationCount, so any
    /// pair of values is stored and sent as given.
    /// </summary>
    public const int ApplicationIndexFieldNumber = 2;
    private uint applicationIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ApplicationIndex {
      get { return applicationIndex_; }
      set {
        applicationIndex_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DsDaqServiceData);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DsDaqServiceData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both numbers must match, as well as the unknown fields.
      if (ApplicationCount != other.ApplicationCount) return false;
      if (ApplicationIndex != other.ApplicationIndex) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Index 0 is the default and is skipped in the hash, the same way it is skipped on the wire.
      if (ApplicationCount != 0) hash ^= ApplicationCount.GetHashCode();
      if (ApplicationIndex != 0) hash ^= ApplicationIndex.GetHashCode();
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
      if (ApplicationCount != 0) {
        // Index 0 and count 0 are not written. A receiver sees an absent index as 0.
        output.WriteRawTag(8);
        output.WriteUInt32(ApplicationCount);
      }
      if (ApplicationIndex != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(ApplicationIndex);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ApplicationCount != 0) {
        // Count 3 fits in one varint byte, so this adds 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ApplicationCount);
      }
      if (ApplicationIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ApplicationIndex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DsDaqServiceData other) {
      if (other == null) {
        return;
      }
      if (other.ApplicationCount != 0) {
        ApplicationCount = other.ApplicationCount;
      }
      // An index of 0 in other cannot overwrite a non-zero index here, so merging cannot move the
      // index back to the first position.
      if (other.ApplicationIndex != 0) {
        ApplicationIndex = other.ApplicationIndex;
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 8 is field 1 as a varint. A repeated tag overwrites the earlier value.
          case 8: {
            ApplicationCount = input.ReadUInt32();
            break;
          }
          case 16: {
            ApplicationIndex = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }
  /// <summary>
  /// Model access settings: application count (field 1), application index (field 2) and a
  /// co-simulation participants count (field 3), all uint32.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ModelAccessData : pb::IMessage<ModelAccessData>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ModelAccessData> _parser = new pb::MessageParser<ModelAccessData>(() => new ModelAccessData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ModelAccessData> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::torneTec.Veos.Contracts.DataContracts.SimCoreDataContractsReflection.Descriptor.MessageTypes[6]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModelAccessData() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModelAccessData(ModelAccessData other) : this() {
      // Three value-type fields and the unknown-field clone make a full copy.
      applicationCount_ = other.applicationCount_;
      applicationIndex_ = other.applicationIndex_;
      coSimulationParticipantsCount_ = other.coSimulationParticipantsCount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModelAccessData Clone() {
      return new ModelAccessData(this);
    }
    /// <summary>
    /// Field 1 is a uint32, tag 8.
    /// </summary>
    public const int ApplicationCountFieldNumber = 1;
    private uint applicationCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ApplicationCount {
      get { return applicationCount_; }
      set {
        applicationCount_ = value;
      }
    }
    /// <summary>
    /// Field 2 is a uint32, tag 16.
    /// </summary>
    public const int ApplicationIndexFieldNumber = 2;
    private uint applicationIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ApplicationIndex {
      get { return applicationIndex_; }
      set {
        applicationIndex_ = value;
      }
    }
    /// <summary>
    /// Field 3 is a uint32, tag (3 &lt;&lt; 3) | 0 = 24. Zero is the default and is never written.
    /// </summary>
    public const int CoSimulationParticipantsCountFieldNumber = 3;
    private uint coSimulationParticipantsCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CoSimulationParticipantsCount {
      get { return coSimulationParticipantsCount_; }
      set {
        coSimulationParticipantsCount_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ModelAccessData);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ModelAccessData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All three counters are compared in field order.
      if (ApplicationCount != other.ApplicationCount) return false;
      if (ApplicationIndex != other.ApplicationIndex) return false;
      if (CoSimulationParticipantsCount != other.CoSimulationParticipantsCount) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A fresh instance hashes to 1 because all three values are 0 and skipped.
      if (ApplicationCount != 0) hash ^= ApplicationCount.GetHashCode();
      if (ApplicationIndex != 0) hash ^= ApplicationIndex.GetHashCode();
      if (CoSimulationParticipantsCount != 0) hash ^= CoSimulationParticipantsCount.GetHashCode();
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
      if (ApplicationCount != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(ApplicationCount);
      }
      if (ApplicationIndex != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(ApplicationIndex);
      }
      // Written last of the three, after tags 8 and 16.
      if (CoSimulationParticipantsCount != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(CoSimulationParticipantsCount);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ApplicationCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ApplicationCount);
      }
      if (ApplicationIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ApplicationIndex);
      }
      if (CoSimulationParticipantsCount != 0) {
        // A participants count of 128 needs two varint bytes, so it adds 1 + 2 = 3, while 127
        // would add 2.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CoSimulationParticipantsCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ModelAccessData other) {
      if (other == null) {
        return;
      }
      if (other.ApplicationCount != 0) {
        ApplicationCount = other.ApplicationCount;
      }
      if (other.ApplicationIndex != 0) {
        ApplicationIndex = other.ApplicationIndex;
      }
      // A zero count in other counts as absent and leaves the current count.
      if (other.CoSimulationParticipantsCount != 0) {
        CoSimulationParticipantsCount = other.CoSimulationParticipantsCount;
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            ApplicationCount = input.ReadUInt32();
            break;
          }
          case 16: {
            ApplicationIndex = input.ReadUInt32();
            break;
          }
          // Tag 24 is field 3 as a varint.
          case 24: {
            CoSimulationParticipantsCount = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }
  /// <summary>
  /// Animation service settings: an application count (field 1) and an application index (field 2),
  /// both uint32.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AnimationServiceData : pb::IMessage<AnimationServiceData>, pb::IBufferMessage {
    private static readonly pb::MessageParser<AnimationServiceData> _parser = new pb::MessageParser<AnimationServiceData>(() => new AnimationServiceData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AnimationServiceData> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::torneTec.Veos.Contracts.DataContracts.SimCoreDataContractsReflection.Descriptor.MessageTypes[7]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AnimationServiceData() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AnimationServiceData(AnimationServiceData other) : this() {
      // Value copies of both counters plus a clone of the unknown fields.
      applicationCount_ = other.applicationCount_;
      applicationIndex_ = other.applicationIndex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AnimationServiceData Clone() {
      return new AnimationServiceData(this);
    }
    /// <summary>
    /// Field 1 is a uint32, tag 8.
    /// </summary>
    public const int ApplicationCountFieldNumber = 1;
    private uint applicationCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ApplicationCount {
      get { return applicationCount_; }
      set {
        applicationCount_ = value;
      }
    }
    /// <summary>
    /// Field 2 is a uint32, tag 16.
    /// </summary>
    public const int ApplicationIndexFieldNumber = 2;
    private uint applicationIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ApplicationIndex {
      get { return applicationIndex_; }
      set {
        applicationIndex_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AnimationServiceData);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AnimationServiceData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both counters and the unknown fields must match.
      if (ApplicationCount != other.ApplicationCount) return false;
      if (ApplicationIndex != other.ApplicationIndex) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // XORing two equal non-zero hashes cancels out. Count 5 with index 5 gives 1 ^ h ^ h = 1,
      // the same as an empty instance. Equals still tells the two apart.
      if (ApplicationCount != 0) hash ^= ApplicationCount.GetHashCode();
      if (ApplicationIndex != 0) hash ^= ApplicationIndex.GetHashCode();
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
      // Fields 1 and 2 are written in that order, each only when non-zero.
      if (ApplicationCount != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(ApplicationCount);
      }
      if (ApplicationIndex != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(ApplicationIndex);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Count 1 adds 1 + 1 = 2 bytes.
      if (ApplicationCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ApplicationCount);
      }
      if (ApplicationIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ApplicationIndex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AnimationServiceData other) {
      if (other == null) {
        return;
      }
      // Each counter is taken from other only when it is non-zero.
      if (other.ApplicationCount != 0) {
        ApplicationCount = other.ApplicationCount;
      }
      if (other.ApplicationIndex != 0) {
        ApplicationIndex = other.ApplicationIndex;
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A value larger than 32 bits on the wire is narrowed by ReadUInt32, not rejected.
          case 8: {
            ApplicationCount = input.ReadUInt32();
            break;
          }
          case 16: {
            ApplicationIndex = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }
  /// <summary>
  /// RTT service settings: application count and index, a step duration, a node-scope flag, a file
  /// path and an on/off switch for a TensorFlow feature, at field numbers 1 to 6.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class RttServiceData : pb::IMessage<RttServiceData>, pb::IBufferMessage {
    private static readonly pb::MessageParser<RttServiceData> _parser = new pb::MessageParser<RttServiceData>(() => new RttServiceData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RttServiceData> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::torneTec.Veos.Contracts.DataContracts.SimCoreDataContractsReflection.Descriptor.MessageTypes[8]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RttServiceData() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RttServiceData(RttServiceData other) : this() {
      // Every field is either a value type or an immutable string, so the copy is complete after
      // the unknown-field clone.
      applicationCount_ = other.applicationCount_;
      applicationIndex_ = other.applicationIndex_;
      baseStepDurationNanos_ = other.baseStepDurationNanos_;
      onlyInThisNode_ = other.onlyInThisNode_;
      trzFilePath_ = other.trzFilePath_;
      enableTensorFlow_ = other.enableTensorFlow_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RttServiceData Clone() {
      return new RttServiceData(this);
    }
    /// <summary>
    /// Field 1 is a uint32, tag 8.
    /// </summary>
    public const int ApplicationCountFieldNumber = 1;
    private uint applicationCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ApplicationCount {
      get { return applicationCount_; }
      set {
        applicationCount_ = value;
      }
    }
    /// <summary>
    /// Field 2 is a uint32, tag 16.
    /// </summary>
    public const int ApplicationIndexFieldNumber = 2;
    private uint applicationIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ApplicationIndex {
      get { return applicationIndex_; }
      set {
        applicationIndex_ = value;
      }
    }
    /// <summary>
    /// Field 3 is an int64, tag 24. It is a separate value from LoadData's field of the same name,
    /// and nothing here copies one into the other.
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
    /// <summary>
    /// Field 4 is a bool, tag (4 &lt;&lt; 3) | 0 = 32.
    /// </summary>
    public const int OnlyInThisNodeFieldNumber = 4;
    private bool onlyInThisNode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool OnlyInThisNode {
      get { return onlyInThisNode_; }
      set {
        onlyInThisNode_ = value;
      }
    }
    /// <summary>
    /// Field 5 is a string, tag (5 &lt;&lt; 3) | 2 = 42.
    /// </summary>
    public const int TrzFilePathFieldNumber = 5;
    private string trzFilePath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TrzFilePath {
      get { return trzFilePath_; }
      set {
        trzFilePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Field 6 is a bool, tag 48.
    /// </summary>
    public const int EnableTensorFlowFieldNumber = 6;
    private bool enableTensorFlow_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EnableTensorFlow {
      get { return enableTensorFlow_; }
      set {
        enableTensorFlow_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RttServiceData);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RttServiceData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ApplicationCount != other.ApplicationCount) return false;
      if (ApplicationIndex != other.ApplicationIndex) return false;
      // Compared as a 64-bit integer, so values that differ only in their high bits are still
      // unequal.
      if (BaseStepDurationNanos != other.BaseStepDurationNanos) return false;
      if (OnlyInThisNode != other.OnlyInThisNode) return false;
      if (TrzFilePath != other.TrzFilePath) return false;
      if (EnableTensorFlow != other.EnableTensorFlow) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (ApplicationCount != 0) hash ^= ApplicationCount.GetHashCode();
      if (ApplicationIndex != 0) hash ^= ApplicationIndex.GetHashCode();
      // Only a non-zero duration joins the hash, through long.GetHashCode, which folds the high
      // and low 32 bits together.
      if (BaseStepDurationNanos != 0L) hash ^= BaseStepDurationNanos.GetHashCode();
      if (OnlyInThisNode != false) hash ^= OnlyInThisNode.GetHashCode();
      if (TrzFilePath.Length != 0) hash ^= TrzFilePath.GetHashCode();
      if (EnableTensorFlow != false) hash ^= EnableTensorFlow.GetHashCode();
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
      if (ApplicationCount != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(ApplicationCount);
      }
      if (ApplicationIndex != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(ApplicationIndex);
      }
      // Int64 varint: 1,000,000 costs 3 bytes and a negative value costs 10.
      if (BaseStepDurationNanos != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(BaseStepDurationNanos);
      }
      if (OnlyInThisNode != false) {
        output.WriteRawTag(32);
        output.WriteBool(OnlyInThisNode);
      }
      // An empty path is not written and reads back as "".
      if (TrzFilePath.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(TrzFilePath);
      }
      if (EnableTensorFlow != false) {
        output.WriteRawTag(48);
        output.WriteBool(EnableTensorFlow);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ApplicationCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ApplicationCount);
      }
      if (ApplicationIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ApplicationIndex);
      }
      if (BaseStepDurationNanos != 0L) {
        // Must use the same Int64 rule as the write above. Switching one of them to a different
        // encoding would break the length prefix in ApplicationProcessData.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BaseStepDurationNanos);
      }
      if (OnlyInThisNode != false) {
        size += 1 + 1;
      }
      if (TrzFilePath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TrzFilePath);
      }
      if (EnableTensorFlow != false) {
        // A true EnableTensorFlow flag costs a fixed 2 bytes.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RttServiceData other) {
      if (other == null) {
        return;
      }
      if (other.ApplicationCount != 0) {
        ApplicationCount = other.ApplicationCount;
      }
      if (other.ApplicationIndex != 0) {
        ApplicationIndex = other.ApplicationIndex;
      }
      if (other.BaseStepDurationNanos != 0L) {
        BaseStepDurationNanos = other.BaseStepDurationNanos;
      }
      // Merging only ever turns OnlyInThisNode on, never off.
      if (other.OnlyInThisNode != false) {
        OnlyInThisNode = other.OnlyInThisNode;
      }
      if (other.TrzFilePath.Length != 0) {
        TrzFilePath = other.TrzFilePath;
      }
      if (other.EnableTensorFlow != false) {
        EnableTensorFlow = other.EnableTensorFlow;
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            ApplicationCount = input.ReadUInt32();
            break;
          }
          case 16: {
            ApplicationIndex = input.ReadUInt32();
            break;
          }
          case 24: {
            BaseStepDurationNanos = input.ReadInt64();
            break;
          }
          case 32: {
            OnlyInThisNode = input.ReadBool();
            break;
          }
          // Tag 42 is field 5, length-delimited, read as UTF-8.
          case 42: {
            TrzFilePath = input.ReadString();
            break;
          }
          case 48: {
            EnableTensorFlow = input.ReadBool();
            break;
          }
        }
      }
    }
  }
  /// <summary>
  /// XCP service settings: a logging switch (field 1), a list of MemorySegment entries (field 2)
  /// and a TCP port (field 3, int32).
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class XcpServiceData : pb::IMessage<XcpServiceData>, pb::IBufferMessage {
    private static readonly pb::MessageParser<XcpServiceData> _parser = new pb::MessageParser<XcpServiceData>(() => new XcpServiceData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<XcpServiceData> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::torneTec.Veos.Contracts.DataContracts.SimCoreDataContractsReflection.Descriptor.MessageTypes[9]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public XcpServiceData() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public XcpServiceData(XcpServiceData other) : this() {
      isXcpLoggingEnabled_ = other.isXcpLoggingEnabled_;
      // The segment list is cloned, which also clones each MemorySegment element, so the copy's
      // segments can be edited without touching the source.
      memorySegments_ = other.memorySegments_.Clone();
      tcpPort_ = other.tcpPort_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public XcpServiceData Clone() {
      return new XcpServiceData(this);
    }
    /// <summary>
    /// Field 1 is a bool, tag 8.
    /// </summary>
    public const int IsXcpLoggingEnabledFieldNumber = 1;
    private bool isXcpLoggingEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsXcpLoggingEnabled {
      get { return isXcpLoggingEnabled_; }
      set {
        isXcpLoggingEnabled_ = value;
      }
    }
    public const int MemorySegmentsFieldNumber = 2;
    /// <summary>
    /// The codec carries tag 18 (field 2, length-delimited), so each list element is written as its
    /// own tag-18 entry with a length prefix. Messages in a repeated field are never packed into
    /// one block.
    /// </summary>
    private static readonly pb::FieldCodec<global::torneTec.Veos.Contracts.DataContracts.MemorySegment> _repeated_memorySegments_codec
        = pb::FieldCodec.ForMessage(18, global::torneTec.Veos.Contracts.DataContracts.MemorySegment.Parser);
    /// <summary>
    /// The reference is readonly. Callers change the contents through MemorySegments but can never
    /// replace the list or set it to null, which is why the hash, write and merge code use it
    /// without null checks.
    /// </summary>
    private readonly pbc::RepeatedField<global::torneTec.Veos.Contracts.DataContracts.MemorySegment> memorySegments_ = new pbc::RepeatedField<global::torneTec.Veos.Contracts.DataContracts.MemorySegment>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::torneTec.Veos.Contracts.DataContracts.MemorySegment> MemorySegments {
      get { return memorySegments_; }
    }
    public const int TcpPortFieldNumber = 3;
    /// <summary>
    /// Field 3 is an int32, tag 24. The type allows negative values and values above 65535, and
    /// nothing here limits the range.
    /// </summary>
    private int tcpPort_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TcpPort {
      get { return tcpPort_; }
      set {
        tcpPort_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as XcpServiceData);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(XcpServiceData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsXcpLoggingEnabled != other.IsXcpLoggingEnabled) return false;
      // RepeatedField equality compares element by element in order, so the same segments in a
      // different order are unequal.
      if(!memorySegments_.Equals(other.memorySegments_)) return false;
      if (TcpPort != other.TcpPort) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (IsXcpLoggingEnabled != false) hash ^= IsXcpLoggingEnabled.GetHashCode();
      // The list hash is always included, even when the list is empty. That is fine because an
      // empty list contributes the same value every time.
      hash ^= memorySegments_.GetHashCode();
      if (TcpPort != 0) hash ^= TcpPort.GetHashCode();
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
      if (IsXcpLoggingEnabled != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsXcpLoggingEnabled);
      }
      // The codec writes one tag 18 per element and writes nothing at all for an empty list.
      memorySegments_.WriteTo(ref output, _repeated_memorySegments_codec);
      if (TcpPort != 0) {
        output.WriteRawTag(24);
        // WriteInt32 sign-extends negative values. A port of -1 would cost 1 + 10 bytes, while
        // 8080 costs 1 + 2.
        output.WriteInt32(TcpPort);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (IsXcpLoggingEnabled != false) {
        size += 1 + 1;
      }
      // Adds, for each segment, one tag byte plus its length prefix and body. Three segments of 6
      // bytes each add 3 × (1 + 1 + 6) = 24.
      size += memorySegments_.CalculateSize(_repeated_memorySegments_codec);
      if (TcpPort != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TcpPort);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(XcpServiceData other) {
      if (other == null) {
        return;
      }
      if (other.IsXcpLoggingEnabled != false) {
        IsXcpLoggingEnabled = other.IsXcpLoggingEnabled;
      }
      // Segments from other are appended after the existing ones, not matched by Number. Merging
      // the same message twice doubles the list.
      memorySegments_.Add(other.memorySegments_);
      if (other.TcpPort != 0) {
        TcpPort = other.TcpPort;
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            IsXcpLoggingEnabled = input.ReadBool();
            break;
          }
          case 18: {
            // Each tag-18 occurrence parses one MemorySegment through the codec's parser and
            // appends it, so order on the wire becomes order in the list.
            memorySegments_.AddEntriesFrom(ref input, _repeated_memorySegments_codec);
            break;
          }
          case 24: {
            // A 32-bit value is taken from the varint. A sign-extended 10-byte value decodes back
            // to the original negative int.
            TcpPort = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
  /// <summary>
  /// One entry of an XCP memory segment list: a number, a start address, a size in bytes and a page
  /// count, all uint32 at fields 1 to 4.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MemorySegment : pb::IMessage<MemorySegment>, pb::IBufferMessage {
    private static readonly pb::MessageParser<MemorySegment> _parser = new pb::MessageParser<MemorySegment>(() => new MemorySegment());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MemorySegment> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::torneTec.Veos.Contracts.DataContracts.SimCoreDataContractsReflection.Descriptor.MessageTypes[10]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MemorySegment() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MemorySegment(MemorySegment other) : this() {
      // Four value-type fields are copied directly.
      number_ = other.number_;
      startAddress_ = other.startAddress_;
      sizeInBytes_ = other.sizeInBytes_;
      numberOfPages_ = other.numberOfPages_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MemorySegment Clone() {
      return new MemorySegment(this);
    }
    /// <summary>
    /// Field 1 is a uint32, tag 8. Zero is not written, so segment 0 is sent without this field at
    /// all.
    /// </summary>
    public const int NumberFieldNumber = 1;
    private uint number_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Number {
      get { return number_; }
      set {
        number_ = value;
      }
    }
    /// <summary>
    /// Field 2 is a uint32, tag 16. A value at or above 2^28, such as 0x10000000, needs 5 varint
    /// bytes.
    /// </summary>
    public const int StartAddressFieldNumber = 2;
    private uint startAddress_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StartAddress {
      get { return startAddress_; }
      set {
        startAddress_ = value;
      }
    }
    /// <summary>
    /// Field 3 is a uint32, tag 24. Nothing checks it against NumberOfPages or StartAddress, so an
    /// end address computed from these values can exceed 32 bits without any error here.
    /// </summary>
    public const int SizeInBytesFieldNumber = 3;
    private uint sizeInBytes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SizeInBytes {
      get { return sizeInBytes_; }
      set {
        sizeInBytes_ = value;
      }
    }
    /// <summary>
    /// Field 4 is a uint32, tag 32.
    /// </summary>
    public const int NumberOfPagesFieldNumber = 4;
    private uint numberOfPages_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NumberOfPages {
      get { return numberOfPages_; }
      set {
        numberOfPages_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MemorySegment);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MemorySegment other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each of the four values must match exactly, as must the unknown fields.
      if (Number != other.Number) return false;
      if (StartAddress != other.StartAddress) return false;
      if (SizeInBytes != other.SizeInBytes) return false;
      if (NumberOfPages != other.NumberOfPages) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Zeros are skipped. A segment with all four values 0 and no unknown fields hashes to 1 and
      // serializes to 0 bytes.
      if (Number != 0) hash ^= Number.GetHashCode();
      if (StartAddress != 0) hash ^= StartAddress.GetHashCode();
      if (SizeInBytes != 0) hash ^= SizeInBytes.GetHashCode();
      if (NumberOfPages != 0) hash ^= NumberOfPages.GetHashCode();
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
      // Written in field order with tags 8, 16, 24 and 32.
      if (Number != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Number);
      }
      if (StartAddress != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(StartAddress);
      }
      if (SizeInBytes != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(SizeInBytes);
      }
      if (NumberOfPages != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(NumberOfPages);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Number != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Number);
      }
      if (StartAddress != 0) {
        // A start address of 0x10000000 adds 1 + 5 = 6 bytes, while 0x1000 (4096) adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StartAddress);
      }
      if (SizeInBytes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SizeInBytes);
      }
      if (NumberOfPages != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumberOfPages);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MemorySegment other) {
      if (other == null) {
        return;
      }
      // Merging copies only non-zero values, so a merge cannot bring a segment's Number or
      // StartAddress back to 0.
      if (other.Number != 0) {
        Number = other.Number;
      }
      if (other.StartAddress != 0) {
        StartAddress = other.StartAddress;
      }
      if (other.SizeInBytes != 0) {
        SizeInBytes = other.SizeInBytes;
      }
      if (other.NumberOfPages != 0) {
        NumberOfPages = other.NumberOfPages;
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // The four cases are the full tags for fields 1 to 4 as varints.
          case 8: {
            Number = input.ReadUInt32();
            break;
          }
          case 16: {
            StartAddress = input.ReadUInt32();
            break;
          }
          case 24: {
            SizeInBytes = input.ReadUInt32();
            break;
          }
          case 32: {
            NumberOfPages = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }
  /// <summary>
  /// Settings for one application process: binary and symbol file paths, a list of custom download
  /// directories, an instruction set architecture, restart and model flags, a model configuration
  /// number, a session ID string, and optional nested coverage, DAQ, RTT, XCP, model-access and
  /// animation settings. Field numbers 2 and 10 are unused, and field 16 needs a two-byte tag.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ApplicationProcessData : pb::IMessage<ApplicationProcessData>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ApplicationProcessData> _parser = new pb::MessageParser<ApplicationProcessData>(() => new ApplicationProcessData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ApplicationProcessData> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::torneTec.Veos.Contracts.DataContracts.SimCoreDataContractsReflection.Descriptor.MessageTypes[11]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplicationProcessData() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplicationProcessData(ApplicationProcessData other) : this() {
      binaryFilePath_ = other.binaryFilePath_;
      // Nested service settings are cloned when present, and null stays null, so presence is
      // preserved exactly.
      codeCoverage_ = other.codeCoverage_ != null ? other.codeCoverage_.Clone() : null;
      // Cloning the string list copies the list itself. The strings inside are shared, which is
      // safe because they are immutable.
      customDownloadDirectoryPaths_ = other.customDownloadDirectoryPaths_.Clone();
      dsDaqService_ = other.dsDaqService_ != null ? other.dsDaqService_.Clone() : null;
      instructionSetArchitecture_ = other.instructionSetArchitecture_;
      isRestartEnabled_ = other.isRestartEnabled_;
      modelConfigurationId_ = other.modelConfigurationId_;
      modelFlags_ = other.modelFlags_;
      portCommunicationSessionId_ = other.portCommunicationSessionId_;
      rttService_ = other.rttService_ != null ? other.rttService_.Clone() : null;
      symbolTableFilePath_ = other.symbolTableFilePath_;
      xcpService_ = other.xcpService_ != null ? other.xcpService_.Clone() : null;
      modelAccess_ = other.modelAccess_ != null ? other.modelAccess_.Clone() : null;
      animationService_ = other.animationService_ != null ? other.animationService_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplicationProcessData Clone() {
      return new ApplicationProcessData(this);
    }
    /// <summary>
    /// Field 1 is a string, tag 10.
    /// </summary>
    public const int BinaryFilePathFieldNumber = 1;
    private string binaryFilePath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BinaryFilePath {
      get { return binaryFilePath_; }
      set {
        binaryFilePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Field 3 is a nested message, tag (3 &lt;&lt; 3) | 2 = 26.
    /// </summary>
    public const int CodeCoverageFieldNumber = 3;
    private global::torneTec.Veos.Contracts.DataContracts.CodeCoverageData codeCoverage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::torneTec.Veos.Contracts.DataContracts.CodeCoverageData CodeCoverage {
      get { return codeCoverage_; }
      set {
        codeCoverage_ = value;
      }
    }
    public const int CustomDownloadDirectoryPathsFieldNumber = 4;
    /// <summary>
    /// Tag 34 (field 4, length-delimited) is written before every element, so a list of N paths
    /// carries N tags.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_customDownloadDirectoryPaths_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// Readonly like every repeated field here: it is never null, and callers edit it in place
    /// through CustomDownloadDirectoryPaths.
    /// </summary>
    private readonly pbc::RepeatedField<string> customDownloadDirectoryPaths_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> CustomDownloadDirectoryPaths {
      get { return customDownloadDirectoryPaths_; }
    }
    /// <summary>
    /// Field 5 is a nested message, tag 42.
    /// </summary>
    public const int DsDaqServiceFieldNumber = 5;
    private global::torneTec.Veos.Contracts.DataContracts.DsDaqServiceData dsDaqService_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::torneTec.Veos.Contracts.DataContracts.DsDaqServiceData DsDaqService {
      get { return dsDaqService_; }
      set {
        dsDaqService_ = value;
      }
    }
    public const int InstructionSetArchitectureFieldNumber = 6;
    /// <summary>
    /// X64 is the default for field 6. It is never written or merged and is skipped in the hash, so
    /// an instance that never saw tag 48 reads back as X64.
    /// </summary>
    private global::torneTec.Veos.Contracts.DataContracts.InstructionSetArchitecture instructionSetArchitecture_ = global::torneTec.Veos.Contracts.DataContracts.InstructionSetArchitecture.X64;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::torneTec.Veos.Contracts.DataContracts.InstructionSetArchitecture InstructionSetArchitecture {
      get { return instructionSetArchitecture_; }
      set {
        instructionSetArchitecture_ = value;
      }
    }
    /// <summary>
    /// Field 7 is a bool, tag 56.
    /// </summary>
    public const int IsRestartEnabledFieldNumber = 7;
    private bool isRestartEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsRestartEnabled {
      get { return isRestartEnabled_; }
      set {
        isRestartEnabled_ = value;
      }
    }
    /// <summary>
    /// Field 8 is a uint32, tag 64.
    /// </summary>
    public const int ModelConfigurationIdFieldNumber = 8;
    private uint modelConfigurationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ModelConfigurationId {
      get { return modelConfigurationId_; }
      set {
        modelConfigurationId_ = value;
      }
    }
    public const int ModelFlagsFieldNumber = 9;
    /// <summary>
    /// Standard is the default for field 9 (tag 72). It is treated the way X64 is above, so
    /// Standard cannot be told apart from "not set".
    /// </summary>
    private global::torneTec.Veos.Contracts.DataContracts.ModelFlags modelFlags_ = global::torneTec.Veos.Contracts.DataContracts.ModelFlags.Standard;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::torneTec.Veos.Contracts.DataContracts.ModelFlags ModelFlags {
      get { return modelFlags_; }
      set {
        modelFlags_ = value;
      }
    }
    /// <summary>
    /// Field 11 is a string, tag (11 &lt;&lt; 3) | 2 = 90.
    /// </summary>
    public const int PortCommunicationSessionIdFieldNumber = 11;
    private string portCommunicationSessionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PortCommunicationSessionId {
      get { return portCommunicationSessionId_; }
      set {
        portCommunicationSessionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Field 12 is a nested message, tag 98.
    /// </summary>
    public const int RttServiceFieldNumber = 12;
    private global::torneTec.Veos.Contracts.DataContracts.RttServiceData rttService_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::torneTec.Veos.Contracts.DataContracts.RttServiceData RttService {
      get { return rttService_; }
      set {
        rttService_ = value;
      }
    }
    /// <summary>
    /// Field 13 is a string, tag 106.
    /// </summary>
    public const int SymbolTableFilePathFieldNumber = 13;
    private string symbolTableFilePath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SymbolTableFilePath {
      get { return symbolTableFilePath_; }
      set {
        symbolTableFilePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Field 14 is a nested message, tag 114.
    /// </summary>
    public const int XcpServiceFieldNumber = 14;
    private global::torneTec.Veos.Contracts.DataContracts.XcpServiceData xcpService_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::torneTec.Veos.Contracts.DataContracts.XcpServiceData XcpService {
      get { return xcpService_; }
      set {
        xcpService_ = value;
      }
    }
    /// <summary>
    /// Field 15 is a nested message, tag 122. This is the highest tag here that still fits in one
    /// byte.
    /// </summary>
    public const int ModelAccessFieldNumber = 15;
    private global::torneTec.Veos.Contracts.DataContracts.ModelAccessData modelAccess_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::torneTec.Veos.Contracts.DataContracts.ModelAccessData ModelAccess {
      get { return modelAccess_; }
      set {
        modelAccess_ = value;
      }
    }
    /// <summary>
    /// Field 16 is a nested message. Its tag (16 &lt;&lt; 3) | 2 = 130 is above 127, so it needs
    /// two bytes on the wire.
    /// </summary>
    public const int AnimationServiceFieldNumber = 16;
    private global::torneTec.Veos.Contracts.DataContracts.AnimationServiceData animationService_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::torneTec.Veos.Contracts.DataContracts.AnimationServiceData AnimationService {
      get { return animationService_; }
      set {
        animationService_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ApplicationProcessData);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ApplicationProcessData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BinaryFilePath != other.BinaryFilePath) return false;
      if (!object.Equals(CodeCoverage, other.CodeCoverage)) return false;
      // The directory lists must hold the same strings in the same order.
      if(!customDownloadDirectoryPaths_.Equals(other.customDownloadDirectoryPaths_)) return false;
      if (!object.Equals(DsDaqService, other.DsDaqService)) return false;
      // Enums compare by their numeric value, so a number with no named member still compares
      // exactly.
      if (InstructionSetArchitecture != other.InstructionSetArchitecture) return false;
      if (IsRestartEnabled != other.IsRestartEnabled) return false;
      if (ModelConfigurationId != other.ModelConfigurationId) return false;
      if (ModelFlags != other.ModelFlags) return false;
      if (PortCommunicationSessionId != other.PortCommunicationSessionId) return false;
      if (!object.Equals(RttService, other.RttService)) return false;
      if (SymbolTableFilePath != other.SymbolTableFilePath) return false;
      if (!object.Equals(XcpService, other.XcpService)) return false;
      if (!object.Equals(ModelAccess, other.ModelAccess)) return false;
      if (!object.Equals(AnimationService, other.AnimationService)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (BinaryFilePath.Length != 0) hash ^= BinaryFilePath.GetHashCode();
      if (codeCoverage_ != null) hash ^= CodeCoverage.GetHashCode();
      hash ^= customDownloadDirectoryPaths_.GetHashCode();
      if (dsDaqService_ != null) hash ^= DsDaqService.GetHashCode();
      // The architecture joins the hash only when it differs from the X64 default, matching the
      // skip in InternalWriteTo.
      if (InstructionSetArchitecture != global::torneTec.Veos.Contracts.DataContracts.InstructionSetArchitecture.X64) hash ^= InstructionSetArchitecture.GetHashCode();
      if (IsRestartEnabled != false) hash ^= IsRestartEnabled.GetHashCode();
      if (ModelConfigurationId != 0) hash ^= ModelConfigurationId.GetHashCode();
      if (ModelFlags != global::torneTec.Veos.Contracts.DataContracts.ModelFlags.Standard) hash ^= ModelFlags.GetHashCode();
      if (PortCommunicationSessionId.Length != 0) hash ^= PortCommunicationSessionId.GetHashCode();
      if (rttService_ != null) hash ^= RttService.GetHashCode();
      if (SymbolTableFilePath.Length != 0) hash ^= SymbolTableFilePath.GetHashCode();
      if (xcpService_ != null) hash ^= XcpService.GetHashCode();
      if (modelAccess_ != null) hash ^= ModelAccess.GetHashCode();
      if (animationService_ != null) hash ^= AnimationService.GetHashCode();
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
      if (BinaryFilePath.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(BinaryFilePath);
      }
      if (codeCoverage_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(CodeCoverage);
      }
      // Every element is written, including empty strings, unlike a singular string field. A list
      // holding one "" therefore costs 2 bytes: tag 34 and a zero length.
      customDownloadDirectoryPaths_.WriteTo(ref output, _repeated_customDownloadDirectoryPaths_codec);
      if (dsDaqService_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(DsDaqService);
      }
      if (InstructionSetArchitecture != global::torneTec.Veos.Contracts.DataContracts.InstructionSetArchitecture.X64) {
        output.WriteRawTag(48);
        // Enums go out as int32 varints of their numeric value.
        output.WriteEnum((int) InstructionSetArchitecture);
      }
      if (IsRestartEnabled != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsRestartEnabled);
      }
      if (ModelConfigurationId != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(ModelConfigurationId);
      }
      if (ModelFlags != global::torneTec.Veos.Contracts.DataContracts.ModelFlags.Standard) {
        output.WriteRawTag(72);
        output.WriteEnum((int) ModelFlags);
      }
      if (PortCommunicationSessionId.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(PortCommunicationSessionId);
      }
      if (rttService_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(RttService);
      }
      if (SymbolTableFilePath.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(SymbolTableFilePath);
      }
      if (xcpService_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(XcpService);
      }
      if (modelAccess_ != null) {
        // 122 is (15 << 3) | 2, the last one-byte tag in this class.
        output.WriteRawTag(122);
        output.WriteMessage(ModelAccess);
      }
      if (animationService_ != null) {
        // The varint for tag 130 is two bytes. The low 7 bits of 130 give 2, which with the
        // continuation bit makes 0x82 = 130, and 130 >> 7 gives the second byte 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(AnimationService);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (BinaryFilePath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BinaryFilePath);
      }
      if (codeCoverage_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CodeCoverage);
      }
      // Adds, for each path, the tag byte plus its length prefix and UTF-8 bytes. Paths "a" and
      // "bc" add (1 + 1 + 1) + (1 + 1 + 2) = 7.
      size += customDownloadDirectoryPaths_.CalculateSize(_repeated_customDownloadDirectoryPaths_codec);
      if (dsDaqService_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DsDaqService);
      }
      if (InstructionSetArchitecture != global::torneTec.Veos.Contracts.DataContracts.InstructionSetArchitecture.X64) {
        // ComputeEnumSize treats the value as an int32 varint, so a negative enum number would
        // cost 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InstructionSetArchitecture);
      }
      if (IsRestartEnabled != false) {
        size += 1 + 1;
      }
      if (ModelConfigurationId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ModelConfigurationId);
      }
      if (ModelFlags != global::torneTec.Veos.Contracts.DataContracts.ModelFlags.Standard) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ModelFlags);
      }
      if (PortCommunicationSessionId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PortCommunicationSessionId);
      }
      if (rttService_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RttService);
      }
      if (SymbolTableFilePath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SymbolTableFilePath);
      }
      if (xcpService_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(XcpService);
      }
      if (modelAccess_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ModelAccess);
      }
      if (animationService_ != null) {
        // Two bytes of tag for field 16, to match the two bytes written by WriteRawTag(130, 1)
        // above.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AnimationService);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ApplicationProcessData other) {
      if (other == null) {
        return;
      }
      if (other.BinaryFilePath.Length != 0) {
        BinaryFilePath = other.BinaryFilePath;
      }
      if (other.codeCoverage_ != null) {
        if (codeCoverage_ == null) {
          CodeCoverage = new global::torneTec.Veos.Contracts.DataContracts.CodeCoverageData();
        }
        CodeCoverage.MergeFrom(other.CodeCoverage);
      }
      // Directory paths from other are appended after the current ones without removing
      // duplicates.
      customDownloadDirectoryPaths_.Add(other.customDownloadDirectoryPaths_);
      if (other.dsDaqService_ != null) {
        if (dsDaqService_ == null) {
          DsDaqService = new global::torneTec.Veos.Contracts.DataContracts.DsDaqServiceData();
        }
        DsDaqService.MergeFrom(other.DsDaqService);
      }
      // An architecture of X64 in other cannot overwrite a different architecture here, because it
      // looks the same as "not set".
      if (other.InstructionSetArchitecture != global::torneTec.Veos.Contracts.DataContracts.InstructionSetArchitecture.X64) {
        InstructionSetArchitecture = other.InstructionSetArchitecture;
      }
      if (other.IsRestartEnabled != false) {
        IsRestartEnabled = other.IsRestartEnabled;
      }
      if (other.ModelConfigurationId != 0) {
        ModelConfigurationId = other.ModelConfigurationId;
      }
      if (other.ModelFlags != global::torneTec.Veos.Contracts.DataContracts.ModelFlags.Standard) {
        ModelFlags = other.ModelFlags;
      }
      if (other.PortCommunicationSessionId.Length != 0) {
        PortCommunicationSessionId = other.PortCommunicationSessionId;
      }
      if (other.rttService_ != null) {
        if (rttService_ == null) {
          RttService = new global::torneTec.Veos.Contracts.DataContracts.RttServiceData();
        }
        RttService.MergeFrom(other.RttService);
      }
      if (other.SymbolTableFilePath.Length != 0) {
        SymbolTableFilePath = other.SymbolTableFilePath;
      }
      if (other.xcpService_ != null) {
        if (xcpService_ == null) {
          XcpService = new global::torneTec.Veos.Contracts.DataContracts.XcpServiceData();
        }
        XcpService.MergeFrom(other.XcpService);
      }
      if (other.modelAccess_ != null) {
        if (modelAccess_ == null) {
          ModelAccess = new global::torneTec.Veos.Contracts.DataContracts.ModelAccessData();
        }
        ModelAccess.MergeFrom(other.ModelAccess);
      }
      // Merges into a fresh AnimationServiceData when none exists yet, so this instance never
      // shares other's nested object.
      if (other.animationService_ != null) {
        if (animationService_ == null) {
          AnimationService = new global::torneTec.Veos.Contracts.DataContracts.AnimationServiceData();
        }
        AnimationService.MergeFrom(other.AnimationService);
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            BinaryFilePath = input.ReadString();
            break;
          }
          // Tag 26 is field 3. If it repeats, the coverage settings merge into the same instance.
          case 26: {
            if (codeCoverage_ == null) {
              CodeCoverage = new global::torneTec.Veos.Contracts.DataContracts.CodeCoverageData();
            }
            input.ReadMessage(CodeCoverage);
            break;
          }
          // Each tag-34 occurrence appends one path, in the order they appear.
          case 34: {
            customDownloadDirectoryPaths_.AddEntriesFrom(ref input, _repeated_customDownloadDirectoryPaths_codec);
            break;
          }
          case 42: {
            if (dsDaqService_ == null) {
              DsDaqService = new global::torneTec.Veos.Contracts.DataContracts.DsDaqServiceData();
            }
            input.ReadMessage(DsDaqService);
            break;
          }
          case 48: {
            // The number read is cast directly, so a value with no named member is kept as that
            // raw number and written back unchanged.
            InstructionSetArchitecture = (global::torneTec.Veos.Contracts.DataContracts.InstructionSetArchitecture) input.ReadEnum();
            break;
          }
          case 56: {
            IsRestartEnabled = input.ReadBool();
            break;
          }
          case 64: {
            ModelConfigurationId = input.ReadUInt32();
            break;
          }
          case 72: {
            ModelFlags = (global::torneTec.Veos.Contracts.DataContracts.ModelFlags) input.ReadEnum();
            break;
          }
          case 90: {
            PortCommunicationSessionId = input.ReadString();
            break;
          }
          case 98: {
            if (rttService_ == null) {
              RttService = new global::torneTec.Veos.Contracts.DataContracts.RttServiceData();
            }
            input.ReadMessage(RttService);
            break;
          }
          case 106: {
            SymbolTableFilePath = input.ReadString();
            break;
          }
          case 114: {
            if (xcpService_ == null) {
              XcpService = new global::torneTec.Veos.Contracts.DataContracts.XcpServiceData();
            }
            input.ReadMessage(XcpService);
            break;
          }
          case 122: {
            if (modelAccess_ == null) {
              ModelAccess = new global::torneTec.Veos.Contracts.DataContracts.ModelAccessData();
            }
            input.ReadMessage(ModelAccess);
            break;
          }
          // ReadTag returns the decoded tag value, so the two wire bytes 130 and 1 arrive here as
          // the single number 130.
          case 130: {
            if (animationService_ == null) {
              AnimationService = new global::torneTec.Veos.Contracts.DataContracts.AnimationServiceData();
            }
            input.ReadMessage(AnimationService);
            break;
          }
        }
      }
    }
  }
  /// <summary>
  /// Start request carrying one uint32 local simulation time index at field 2. Field number 1 has
  /// no property, so a field-1 tag ends up in the unknown set.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class StartData : pb::IMessage<StartData>, pb::IBufferMessage {
    private static readonly pb::MessageParser<StartData> _parser = new pb::MessageParser<StartData>(() => new StartData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StartData> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::torneTec.Veos.Contracts.DataContracts.SimCoreDataContractsReflection.Descriptor.MessageTypes[12]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StartData() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StartData(StartData other) : this() {
      // One value field plus the unknown fields make a complete copy.
      localSimulationTimeIndex_ = other.localSimulationTimeIndex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StartData Clone() {
      return new StartData(this);
    }
    /// <summary>
    /// Field 2 is a uint32, tag 16. An index of 0 is never written and reads back as 0.
    /// </summary>
    public const int LocalSimulationTimeIndexFieldNumber = 2;
    private uint localSimulationTimeIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint LocalSimulationTimeIndex {
      get { return localSimulationTimeIndex_; }
      set {
        localSimulationTimeIndex_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as StartData);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StartData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the index, then the unknown fields.
      if (LocalSimulationTimeIndex != other.LocalSimulationTimeIndex) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Index 0 leaves the hash at 1.
      if (LocalSimulationTimeIndex != 0) hash ^= LocalSimulationTimeIndex.GetHashCode();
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
      if (LocalSimulationTimeIndex != 0) {
        // Tag 16 is field 2 as a varint. It is written only for a non-zero index.
        output.WriteRawTag(16);
        output.WriteUInt32(LocalSimulationTimeIndex);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (LocalSimulationTimeIndex != 0) {
        // Index 1000 needs two varint bytes, so this adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LocalSimulationTimeIndex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StartData other) {
      if (other == null) {
        return;
      }
      // An index of 0 in other leaves the current index unchanged.
      if (other.LocalSimulationTimeIndex != 0) {
        LocalSimulationTimeIndex = other.LocalSimulationTimeIndex;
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // The only matched tag. A field-1 value goes to the unknown set via default.
          case 16: {
            LocalSimulationTimeIndex = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }
  /// <summary>
  /// Carries one double-precision overflow timeout in field 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class OverflowTimeoutData : pb::IMessage<OverflowTimeoutData>, pb::IBufferMessage {
    private static readonly pb::MessageParser<OverflowTimeoutData> _parser = new pb::MessageParser<OverflowTimeoutData>(() => new OverflowTimeoutData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OverflowTimeoutData> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::torneTec.Veos.Contracts.DataContracts.SimCoreDataContractsReflection.Descriptor.MessageTypes[13]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OverflowTimeoutData() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OverflowTimeoutData(OverflowTimeoutData other) : this() {
      // A double is a value type, so assignment copies it exactly, bit for bit.
      overflowTimeout_ = other.overflowTimeout_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OverflowTimeoutData Clone() {
      return new OverflowTimeoutData(this);
    }
    /// <summary>
    /// Field 1 is a double with wire type 1 (64-bit fixed), so its tag is (1 &lt;&lt; 3) | 1 = 9.
    /// </summary>
    public const int OverflowTimeoutFieldNumber = 1;
    private double overflowTimeout_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double OverflowTimeout {
      get { return overflowTimeout_; }
      set {
        overflowTimeout_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OverflowTimeoutData);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OverflowTimeoutData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared by bit pattern rather than with ==. Two NaNs with the same bits are equal, while
      // 0.0 and -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OverflowTimeout, other.OverflowTimeout)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Uses the same bitwise comparer's hash, so a NaN hashes consistently with how Equals treats
      // it.
      if (OverflowTimeout != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OverflowTimeout);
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
      // -0.0 != 0D is false, so -0.0 is not written and reads back as +0.0. Under the bitwise
      // Equals above, that result differs from the value that was sent. NaN does pass this check
      // and is written.
      if (OverflowTimeout != 0D) {
        output.WriteRawTag(9);
        output.WriteDouble(OverflowTimeout);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (OverflowTimeout != 0D) {
        // A double always costs 1 tag byte plus a fixed 8 bytes, whatever its value.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OverflowTimeoutData other) {
      if (other == null) {
        return;
      }
      // Same zero test as in the write, so a -0.0 in other is not merged.
      if (other.OverflowTimeout != 0D) {
        OverflowTimeout = other.OverflowTimeout;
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 9 is field 1 with the fixed 64-bit wire type. A field 1 sent with any other wire
          // type goes to the unknown set.
          case 9: {
            OverflowTimeout = input.ReadDouble();
            break;
          }
        }
      }
    }
  }
  /// <summary>
  /// Structured log entry with a module name and numbers, a dialog format, a severity, a message
  /// code, a list of LogParameter values and a list of child LogMessage entries. The children make
  /// each entry a tree. Equality, hashing, cloning, sizing and writing all recurse through it.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LogMessage : pb::IMessage<LogMessage>, pb::IBufferMessage {
    private static readonly pb::MessageParser<LogMessage> _parser = new pb::MessageParser<LogMessage>(() => new LogMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LogMessage> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::torneTec.Veos.Contracts.DataContracts.SimCoreDataContractsReflection.Descriptor.MessageTypes[14]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LogMessage() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LogMessage(LogMessage other) : this() {
      // Strings, ints and enums are copied by value or reference.
      moduleName_ = other.moduleName_;
      mainModuleNumber_ = other.mainModuleNumber_;
      subModuleNumber_ = other.subModuleNumber_;
      dialogFormat_ = other.dialogFormat_;
      severity_ = other.severity_;
      messageCode_ = other.messageCode_;
      // The parameter list clone also clones each LogParameter.
      parameters_ = other.parameters_.Clone();
      // Cloning the children recurses through the whole tree, so the copy shares no LogMessage
      // with the source.
      children_ = other.children_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LogMessage Clone() {
      return new LogMessage(this);
    }
    /// <summary>
    /// Field 1 is a string, tag 10.
    /// </summary>
    public const int ModuleNameFieldNumber = 1;
    private string moduleName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ModuleName {
      get { return moduleName_; }
      set {
        moduleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Field 2 is an int32, tag 16. Negative values are allowed and cost 10 varint bytes.
    /// </summary>
    public const int MainModuleNumberFieldNumber = 2;
    private int mainModuleNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MainModuleNumber {
      get { return mainModuleNumber_; }
      set {
        mainModuleNumber_ = value;
      }
    }
    /// <summary>
    /// Field 3 is an int32, tag 24.
    /// </summary>
    public const int SubModuleNumberFieldNumber = 3;
    private int subModuleNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SubModuleNumber {
      get { return subModuleNumber_; }
      set {
        subModuleNumber_ = value;
      }
    }
    public const int DialogFormatFieldNumber = 4;
    /// <summary>
    /// Close is the default for field 4 (tag 32). It is never written, so a receiver cannot tell
    /// Close from "not set".
    /// </summary>
    private global::torneTec.Veos.Contracts.DataContracts.LogDialogFormat dialogFormat_ = global::torneTec.Veos.Contracts.DataContracts.LogDialogFormat.Close;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::torneTec.Veos.Contracts.DataContracts.LogDialogFormat DialogFormat {
      get { return dialogFormat_; }
      set {
        dialogFormat_ = value;
      }
    }
    public const int SeverityFieldNumber = 5;
    /// <summary>
    /// Trace is the default for field 5 (tag 40). An entry with Severity Trace carries no severity
    /// on the wire at all.
    /// </summary>
    private global::torneTec.Veos.Contracts.DataContracts.LogSeverity severity_ = global::torneTec.Veos.Contracts.DataContracts.LogSeverity.Trace;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::torneTec.Veos.Contracts.DataContracts.LogSeverity Severity {
      get { return severity_; }
      set {
        severity_ = value;
      }
    }
    /// <summary>
    /// Field 6 is an int32, tag 48. A code of 0 is not written.
    /// </summary>
    public const int MessageCodeFieldNumber = 6;
    private int messageCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MessageCode {
      get { return messageCode_; }
      set {
        messageCode_ = value;
      }
    }
    public const int ParametersFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7, length-delimited. Each parameter is written as its own entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::torneTec.Veos.Contracts.DataContracts.LogParameter> _repeated_parameters_codec
        = pb::FieldCodec.ForMessage(58, global::torneTec.Veos.Contracts.DataContracts.LogParameter.Parser);
    private readonly pbc::RepeatedField<global::torneTec.Veos.Contracts.DataContracts.LogParameter> parameters_ = new pbc::RepeatedField<global::torneTec.Veos.Contracts.DataContracts.LogParameter>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::torneTec.Veos.Contracts.DataContracts.LogParameter> Parameters {
      get { return parameters_; }
    }
    public const int ChildrenFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8, length-delimited. Its parser is this class's own, so reading children
    /// recurses, and each level of nesting counts toward the parse context's recursion limit.
    /// </summary>
    private static readonly pb::FieldCodec<global::torneTec.Veos.Contracts.DataContracts.LogMessage> _repeated_children_codec
        = pb::FieldCodec.ForMessage(66, global::torneTec.Veos.Contracts.DataContracts.LogMessage.Parser);
    /// <summary>
    /// The children have to form a tree. A LogMessage placed among its own descendants would make
    /// Clone, Equals, GetHashCode and CalculateSize recurse until the stack overflows.
    /// </summary>
    private readonly pbc::RepeatedField<global::torneTec.Veos.Contracts.DataContracts.LogMessage> children_ = new pbc::RepeatedField<global::torneTec.Veos.Contracts.DataContracts.LogMessage>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::torneTec.Veos.Contracts.DataContracts.LogMessage> Children {
      get { return children_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LogMessage);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LogMessage other) {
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
      // Parameter lists are compared element by element in order.
      if(!parameters_.Equals(other.parameters_)) return false;
      // Children are compared recursively, element by element in order, so two trees are equal
      // only if they match at every level.
      if(!children_.Equals(other.children_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (ModuleName.Length != 0) hash ^= ModuleName.GetHashCode();
      if (MainModuleNumber != 0) hash ^= MainModuleNumber.GetHashCode();
      if (SubModuleNumber != 0) hash ^= SubModuleNumber.GetHashCode();
      // A dialog format joins the hash only when it is not Close, matching the write rule.
      if (DialogFormat != global::torneTec.Veos.Contracts.DataContracts.LogDialogFormat.Close) hash ^= DialogFormat.GetHashCode();
      if (Severity != global::torneTec.Veos.Contracts.DataContracts.LogSeverity.Trace) hash ^= Severity.GetHashCode();
      if (MessageCode != 0) hash ^= MessageCode.GetHashCode();
      // List hashes are always included, because empty lists contribute a fixed value.
      hash ^= parameters_.GetHashCode();
      hash ^= children_.GetHashCode();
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
      if (ModuleName.Length != 0) {
        output.WriteRawTag(10);
        // Written in field order: name, the two numbers, format, severity and code, then the
        // repeated fields.
        output.WriteString(ModuleName);
      }
      if (MainModuleNumber != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(MainModuleNumber);
      }
      if (SubModuleNumber != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(SubModuleNumber);
      }
      if (DialogFormat != global::torneTec.Veos.Contracts.DataContracts.LogDialogFormat.Close) {
        output.WriteRawTag(32);
        // The enum is written as its int32 number, only when it is not Close.
        output.WriteEnum((int) DialogFormat);
      }
      if (Severity != global::torneTec.Veos.Contracts.DataContracts.LogSeverity.Trace) {
        output.WriteRawTag(40);
        output.WriteEnum((int) Severity);
      }
      if (MessageCode != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(MessageCode);
      }
      // Parameters come before children on the wire. The reader accepts them in any order and
      // appends to each list in the order it finds them.
      parameters_.WriteTo(ref output, _repeated_parameters_codec);
      // Writing children recurses. Each child's length prefix comes from its CalculateSize, so the
      // size of the whole tree is worked out level by level.
      children_.WriteTo(ref output, _repeated_children_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ModuleName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ModuleName);
      }
      if (MainModuleNumber != 0) {
        // A main module number of -1 would add 1 + 10 bytes, while 5 adds 1 + 1.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MainModuleNumber);
      }
      if (SubModuleNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SubModuleNumber);
      }
      if (DialogFormat != global::torneTec.Veos.Contracts.DataContracts.LogDialogFormat.Close) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DialogFormat);
      }
      if (Severity != global::torneTec.Veos.Contracts.DataContracts.LogSeverity.Trace) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Severity);
      }
      if (MessageCode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageCode);
      }
      size += parameters_.CalculateSize(_repeated_parameters_codec);
      // The children's size includes, for each child, its full recursive size plus a tag byte and
      // a length prefix.
      size += children_.CalculateSize(_repeated_children_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LogMessage other) {
      if (other == null) {
        return;
      }
      if (other.ModuleName.Length != 0) {
        ModuleName = other.ModuleName;
      }
      if (other.MainModuleNumber != 0) {
        MainModuleNumber = other.MainModuleNumber;
      }
      if (other.SubModuleNumber != 0) {
        SubModuleNumber = other.SubModuleNumber;
      }
      if (other.DialogFormat != global::torneTec.Veos.Contracts.DataContracts.LogDialogFormat.Close) {
        DialogFormat = other.DialogFormat;
      }
      // A severity of Trace in other cannot lower a severity that is already set here.
      if (other.Severity != global::torneTec.Veos.Contracts.DataContracts.LogSeverity.Trace) {
        Severity = other.Severity;
      }
      if (other.MessageCode != 0) {
        MessageCode = other.MessageCode;
      }
      // Parameters from other are appended, not replaced.
      parameters_.Add(other.parameters_);
      // Children from other are appended after the current children, so merging two entries
      // produces one combined tree.
      children_.Add(other.children_);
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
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
            // The enum number is cast directly, so a value with no named member passes through
            // unchanged.
            DialogFormat = (global::torneTec.Veos.Contracts.DataContracts.LogDialogFormat) input.ReadEnum();
            break;
          }
          case 40: {
            Severity = (global::torneTec.Veos.Contracts.DataContracts.LogSeverity) input.ReadEnum();
            break;
          }
          case 48: {
            MessageCode = input.ReadInt32();
            break;
          }
          case 58: {
            parameters_.AddEntriesFrom(ref input, _repeated_parameters_codec);
            break;
          }
          case 66: {
            // Each tag-66 entry parses one complete child tree and appends it.
            children_.AddEntriesFrom(ref input, _repeated_children_codec);
            break;
          }
        }
      }
    }
  }
  /// <summary>
  /// One parameter of a log entry: a parameter type enum (field 1), a value string (field 2) and a
  /// link value string (field 3).
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LogParameter : pb::IMessage<LogParameter>, pb::IBufferMessage {
    private static readonly pb::MessageParser<LogParameter> _parser = new pb::MessageParser<LogParameter>(() => new LogParameter());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LogParameter> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::torneTec.Veos.Contracts.DataContracts.SimCoreDataContractsReflection.Descriptor.MessageTypes[15]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LogParameter() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LogParameter(LogParameter other) : this() {
      // The enum and the two strings are copied directly, which makes a complete copy.
      parameterType_ = other.parameterType_;
      value_ = other.value_;
      linkValue_ = other.linkValue_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LogParameter Clone() {
      return new LogParameter(this);
    }
    /// <summary>
    /// Normal is the default for field 1 (tag 8). It is never written, and it is what an entry
    /// reads back as when no type was sent.
    /// </summary>
    public const int ParameterTypeFieldNumber = 1;
    private global::torneTec.Veos.Contracts.DataContracts.LogParameterType parameterType_ = global::torneTec.Veos.Contracts.DataContracts.LogParameterType.Normal;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::torneTec.Veos.Contracts.DataContracts.LogParameterType ParameterType {
      get { return parameterType_; }
      set {
        parameterType_ = value;
      }
    }
    /// <summary>
    /// Field 2 is a string, tag 18. Its setter parameter is also named value, which is why the null
    /// check refers to "value".
    /// </summary>
    public const int ValueFieldNumber = 2;
    private string value_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Value {
      get { return value_; }
      set {
        value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Field 3 is a string, tag 26.
    /// </summary>
    public const int LinkValueFieldNumber = 3;
    private string linkValue_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LinkValue {
      get { return linkValue_; }
      set {
        linkValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LogParameter);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LogParameter other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Type, value and link value must all match ordinally, as must the unknown fields.
      if (ParameterType != other.ParameterType) return false;
      if (Value != other.Value) return false;
      if (LinkValue != other.LinkValue) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only a type other than Normal joins the hash.
      if (ParameterType != global::torneTec.Veos.Contracts.DataContracts.LogParameterType.Normal) hash ^= ParameterType.GetHashCode();
      if (Value.Length != 0) hash ^= Value.GetHashCode();
      if (LinkValue.Length != 0) hash ^= LinkValue.GetHashCode();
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
      if (ParameterType != global::torneTec.Veos.Contracts.DataContracts.LogParameterType.Normal) {
        // The enum is written as its int32 number, only when it is not Normal.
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
        _unknownFields.WriteTo(ref output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ParameterType != global::torneTec.Veos.Contracts.DataContracts.LogParameterType.Normal) {
        // An enum number below 128 costs one varint byte, so a non-default type with a small
        // number adds 1 + 1 = 2.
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
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LogParameter other) {
      if (other == null) {
        return;
      }
      // A type of Normal in other leaves the current type unchanged.
      if (other.ParameterType != global::torneTec.Veos.Contracts.DataContracts.LogParameterType.Normal) {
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
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // The number is cast to the enum without checking, so unnamed values are kept.
          case 8: {
            ParameterType = (global::torneTec.Veos.Contracts.DataContracts.LogParameterType) input.ReadEnum();
            break;
          }
          case 18: {
            Value = input.ReadString();
            break;
          }
          // Tag 26 is field 3, length-delimited, read as UTF-8.
          case 26: {
            LinkValue = input.ReadString();
            break;
          }
        }
      }
    }
  }
}
#endregion Designer generated code
