/*
 * Defines the protobuf message SimulatorExtensionData together with its reflection holder. The
 * message code handles no known fields. Every field it reads is kept in _unknownFields and written
 * back unchanged, so equality, hash, size and serialization all depend on that set alone. The
 * holder builds the file descriptor once, and the message's Descriptor takes the first message
 * type from it. Parser builds messages through the parameterless constructor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace torneTec.Veos.Contracts.DataContracts {
  /// <summary>Holder for reflection information generated from SimulatorExtensionContracts.proto</summary>
  public static class SimulatorExtensionContractsReflection {
    #region Descriptor
    /// <summary>File descriptor for SimulatorExtensionContracts.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// A static constructor runs once, before the first use of Descriptor.
    /// </summary>
    static SimulatorExtensionContractsReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiFTaW11bGF0b3JFeHRlbnNpb25Db250cmFjdHMucHJvdG8SGURzVmVvc1Np",
            "bXVsYXRvci5Db250cmFjdHMiGAoWU2ltdWxhdG9yRXh0ZW5zaW9uRGF0YUIo",
            "qgIldG9ybmVUZWMuVmVvcy5Db250cmFjdHMuRGF0YUNvbnRyYWN0c2IGcHJv",
            "dG8z"));
      // The descriptor has no dependencies, and it registers one CLR type together with its
      // parser.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.DataContracts.SimulatorExtensionData), global::torneTec.Veos.Contracts.DataContracts.SimulatorExtensionData.Parser, null, null, null, null, null)
          }));
    }
    #endregion
  }
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SimulatorExtensionData : pb::IMessage<SimulatorExtensionData>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SimulatorExtensionData> _parser = new pb::MessageParser<SimulatorExtensionData>(() => new SimulatorExtensionData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SimulatorExtensionData> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::torneTec.Veos.Contracts.DataContracts.SimulatorExtensionContractsReflection.Descriptor.MessageTypes[0]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimulatorExtensionData() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimulatorExtensionData(SimulatorExtensionData other) : this() {
      // The unknown fields are cloned, so later changes to the copy or to the source do not show
      // in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimulatorExtensionData Clone() {
      return new SimulatorExtensionData(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SimulatorExtensionData);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SimulatorExtensionData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two messages whose unknown field sets are both null are equal, so any two empty messages
      // compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // An empty message always hashes to 1.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // An empty message prints as "{ }", which the LoadData test checks.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below.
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
      // An empty message has size 0 and serializes to no bytes.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SimulatorExtensionData other) {
      // Merging null changes nothing.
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
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here leaves that tag to the parser of the
      // enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Every field lands here and is preserved, so re-serializing keeps the data.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }
}
#endregion Designer generated code
