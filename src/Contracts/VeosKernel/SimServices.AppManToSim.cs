/*
 * Holds one protobuf message whose single oneof, "Message", carries at most one of nine
 * sub-message payloads. The payload lives in `message_`, and `messageCase_` records which member
 * it is. Each property getter, setter, copy, merge, equality, hash, size and write step keys off
 * `messageCase_`, so the two fields must always change together. Parsing walks the wire tags. For
 * a known tag it builds a fresh payload, folds in any existing payload of the same case, and
 * assigns it, which replaces whatever case was set before. Unknown tags are kept in
 * `_unknownFields` and written back out on serialization.
 */
using Google.Protobuf;

using Google.Protobuf.Collections;


using System.Diagnostics;

using System.CodeDom.Compiler;

using pb = global::Google.Protobuf;

using pbr = global::Google.Protobuf.Reflection;

namespace torneTec.Veos.Contracts.VeosKernel
{
    /// <summary>
    /// The debugger shows the JSON diagnostic text from `ToString` instead of the type name; `nq`
    /// drops the surrounding quotes.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class AppManToSim : IMessage<AppManToSim>, global::System.IEquatable<AppManToSim>, IDeepCloneable<AppManToSim>, IBufferMessage
    {
        /// <summary>
        /// The factory yields an empty instance for each parse, and the parser fills it through
        /// `MergeFrom`. One static parser is shared by every caller of `Parser`.
        /// </summary>
        private static readonly MessageParser<AppManToSim> _parser = new MessageParser<AppManToSim>(() => new AppManToSim());
        /// <summary>
        /// Fields whose tags this type does not recognize go here. It stays null until one is read,
        /// or until a merge or clone brings some in. Clone, merge, equality, hashing, sizing and
        /// writing all carry it along, so such data survives a round trip.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageParser<AppManToSim> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            // Index 1 selects this message's entry in the file descriptor's message list. That
            // order must match the declaration order in the schema, or reflection would describe
            // the wrong type.
            get { return global::torneTec.Veos.Contracts.VeosKernel.ApplicationManagerServiceReflection.Descriptor.MessageTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            // The explicit interface member just forwards to the static descriptor, so instance
            // and static lookups give the same object.
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AppManToSim()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AppManToSim(AppManToSim other) : this()
        {
            // Only the active oneof member is deep-copied through its own `Clone`. When `other` is
            // `None`, nothing is copied and this instance stays empty.
            switch (other.MessageCase)
            {
                case MessageOneofCase.AppManInitializeResponse:
                    AppManInitializeResponse = other.AppManInitializeResponse.Clone();
                    break;
                case MessageOneofCase.LoadRequest:
                    LoadRequest = other.LoadRequest.Clone();
                    break;
                case MessageOneofCase.UnloadRequest:
                    UnloadRequest = other.UnloadRequest.Clone();
                    break;
                case MessageOneofCase.StartRequest:
                    StartRequest = other.StartRequest.Clone();
                    break;
                case MessageOneofCase.StopRequest:
                    StopRequest = other.StopRequest.Clone();
                    break;
                case MessageOneofCase.PauseRequest:
                    PauseRequest = other.PauseRequest.Clone();
                    break;
                case MessageOneofCase.StepRequest:
                    StepRequest = other.StepRequest.Clone();
                    break;
                case MessageOneofCase.SetSimSettingRequest:
                    SetSimSettingRequest = other.SetSimSettingRequest.Clone();
                    break;
                case MessageOneofCase.GetFilePathResponse:
                    GetFilePathResponse = other.GetFilePathResponse.Clone();
                    break;
            }

            // Unknown fields are cloned rather than shared, so later changes to either copy's
            // unknown data stay out of the other.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AppManToSim Clone()
        {
            // Clone is a full deep copy via the copy constructor above.
            return new AppManToSim(this);
        }

        /// <summary>Field number for the "AppManInitializeResponse" field.</summary>
        public const int AppManInitializeResponseFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::torneTec.Veos.Contracts.VeosKernel.AppManResponse AppManInitializeResponse
        {
            // The cast runs only when the case matches. Otherwise the getter returns null even
            // though `message_` may hold another member's object.
            get { return messageCase_ == MessageOneofCase.AppManInitializeResponse ? (global::torneTec.Veos.Contracts.VeosKernel.AppManResponse)message_ : null; }
            set
            {
                // Assigning null clears the whole oneof, whichever member was active. For example,
                // with `LoadRequest` set, `AppManInitializeResponse = null` leaves `MessageCase`
                // at `None` and `LoadRequest` reading null. Assigning non-null replaces any other
                // member.
                message_ = value;
                messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.AppManInitializeResponse;
            }
        }

        /// <summary>Field number for the "LoadRequest" field.</summary>
        public const int LoadRequestFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::torneTec.Veos.Contracts.VeosKernel.AppManLoadRequest LoadRequest
        {
            // Reads null unless `LoadRequest` is the active case.
            get { return messageCase_ == MessageOneofCase.LoadRequest ? (global::torneTec.Veos.Contracts.VeosKernel.AppManLoadRequest)message_ : null; }
            set
            {
                // Setting this member discards any other active member, because all members share
                // `message_`.
                message_ = value;
                messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.LoadRequest;
            }
        }

        /// <summary>Field number for the "UnloadRequest" field.</summary>
        public const int UnloadRequestFieldNumber = 3;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::torneTec.Veos.Contracts.VeosKernel.AppManRequest UnloadRequest
        {
            // `UnloadRequest`, `StartRequest`, `StopRequest`, `PauseRequest` and `StepRequest`
            // share the type `AppManRequest`. Only `messageCase_` tells them apart, so the same
            // object read through `StartRequest` is null through `StopRequest`.
            get { return messageCase_ == MessageOneofCase.UnloadRequest ? (global::torneTec.Veos.Contracts.VeosKernel.AppManRequest)message_ : null; }
            set
            {
                message_ = value;
                // Null clears the oneof, as with every member setter here.
                messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.UnloadRequest;
            }
        }

        /// <summary>Field number for the "StartRequest" field.</summary>
        public const int StartRequestFieldNumber = 4;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::torneTec.Veos.Contracts.VeosKernel.AppManRequest StartRequest
        {
            // Returns the stored `AppManRequest` only while the case is `StartRequest`.
            get { return messageCase_ == MessageOneofCase.StartRequest ? (global::torneTec.Veos.Contracts.VeosKernel.AppManRequest)message_ : null; }
            set
            {
                message_ = value;
                messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.StartRequest;
            }
        }

        /// <summary>Field number for the "StopRequest" field.</summary>
        public const int StopRequestFieldNumber = 5;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::torneTec.Veos.Contracts.VeosKernel.AppManRequest StopRequest
        {
            // Returns the stored `AppManRequest` only while the case is `StopRequest`.
            get { return messageCase_ == MessageOneofCase.StopRequest ? (global::torneTec.Veos.Contracts.VeosKernel.AppManRequest)message_ : null; }
            set
            {
                message_ = value;
                messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.StopRequest;
            }
        }

        /// <summary>Field number for the "PauseRequest" field.</summary>
        public const int PauseRequestFieldNumber = 6;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::torneTec.Veos.Contracts.VeosKernel.AppManRequest PauseRequest
        {
            // Returns the stored `AppManRequest` only while the case is `PauseRequest`.
            get { return messageCase_ == MessageOneofCase.PauseRequest ? (global::torneTec.Veos.Contracts.VeosKernel.AppManRequest)message_ : null; }
            set
            {
                message_ = value;
                messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.PauseRequest;
            }
        }

        /// <summary>Field number for the "StepRequest" field.</summary>
        public const int StepRequestFieldNumber = 7;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::torneTec.Veos.Contracts.VeosKernel.AppManRequest StepRequest
        {
            // Returns the stored `AppManRequest` only while the case is `StepRequest`.
            get { return messageCase_ == MessageOneofCase.StepRequest ? (global::torneTec.Veos.Contracts.VeosKernel.AppManRequest)message_ : null; }
            set
            {
                message_ = value;
                messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.StepRequest;
            }
        }

        /// <summary>Field number for the "SetSimSettingRequest" field.</summary>
        public const int SetSimSettingRequestFieldNumber = 8;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::torneTec.Veos.Contracts.VeosKernel.AppManSimSettingRequest SetSimSettingRequest
        {
            // Reads null unless `SetSimSettingRequest` is the active case.
            get { return messageCase_ == MessageOneofCase.SetSimSettingRequest ? (global::torneTec.Veos.Contracts.VeosKernel.AppManSimSettingRequest)message_ : null; }
            set
            {
                message_ = value;
                messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SetSimSettingRequest;
            }
        }

        /// <summary>Field number for the "GetFilePathResponse" field.</summary>
        public const int GetFilePathResponseFieldNumber = 9;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::torneTec.Veos.Contracts.VeosKernel.AppManGetFilePathResponse GetFilePathResponse
        {
            // Reads null unless `GetFilePathResponse` is the active case; this is the last member,
            // field 9.
            get { return messageCase_ == MessageOneofCase.GetFilePathResponse ? (global::torneTec.Veos.Contracts.VeosKernel.AppManGetFilePathResponse)message_ : null; }
            set
            {
                message_ = value;
                messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.GetFilePathResponse;
            }
        }

        /// <summary>
        /// One storage slot for all nine members, typed as `object`. Its meaning comes only from
        /// `messageCase_`, so code must never set it without also setting the case.
        /// </summary>
        private object message_;
        /// <summary>Enum of possible cases for the "Message" oneof.</summary>
        public enum MessageOneofCase
        {
            /// <summary>
            /// `None` (0) means no member is set. Every other value equals its member's field
            /// number, so the case doubles as the field number.
            /// </summary>
            None = 0,
            AppManInitializeResponse = 1,
            LoadRequest = 2,
            UnloadRequest = 3,
            StartRequest = 4,
            StopRequest = 5,
            PauseRequest = 6,
            StepRequest = 7,
            SetSimSettingRequest = 8,
            GetFilePathResponse = 9,
        }

        /// <summary>
        /// A new message starts with no member set, matching a null `message_`.
        /// </summary>
        private MessageOneofCase messageCase_ = MessageOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MessageOneofCase MessageCase
        {
            // Callers should switch on this value before reading a member, since inactive members
            // read as null.
            get { return messageCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMessage()
        {
            // Resets both halves of the oneof together so they cannot disagree.
            messageCase_ = MessageOneofCase.None;
            message_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            // The `as` cast turns any object that is not an `AppManToSim` into null, which the
            // typed overload treats as unequal.
            return Equals(other as AppManToSim);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(AppManToSim other)
        {
            // A null argument is never equal. The reference check that follows skips the
            // per-member work for self-comparison.
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Each inactive member reads null on both sides, and `object.Equals` treats null and
            // null as equal. So in effect only the active member's payload is compared, using that
            // payload type's own `Equals`.
            if (!object.Equals(AppManInitializeResponse, other.AppManInitializeResponse)) return false;
            if (!object.Equals(LoadRequest, other.LoadRequest)) return false;
            if (!object.Equals(UnloadRequest, other.UnloadRequest)) return false;
            if (!object.Equals(StartRequest, other.StartRequest)) return false;
            if (!object.Equals(StopRequest, other.StopRequest)) return false;
            if (!object.Equals(PauseRequest, other.PauseRequest)) return false;
            if (!object.Equals(StepRequest, other.StepRequest)) return false;
            if (!object.Equals(SetSimSettingRequest, other.SetSimSettingRequest)) return false;
            if (!object.Equals(GetFilePathResponse, other.GetFilePathResponse)) return false;
            // The case must match as well, so two messages differ if they hold different members.
            if (MessageCase != other.MessageCase) return false;
            // The static `object.Equals` treats two null unknown-field sets as equal; otherwise
            // the set's own `Equals` decides.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            // The hash starts at 1 and XORs in the active payload's hash, then the case number,
            // then any unknown fields. An empty message hashes to 1 ^ 0 = 1.
            int hash = 1;
            // At most one of these nine checks can match, so at most one payload hash is mixed in.
            if (messageCase_ == MessageOneofCase.AppManInitializeResponse) hash ^= AppManInitializeResponse.GetHashCode();
            if (messageCase_ == MessageOneofCase.LoadRequest) hash ^= LoadRequest.GetHashCode();
            if (messageCase_ == MessageOneofCase.UnloadRequest) hash ^= UnloadRequest.GetHashCode();
            if (messageCase_ == MessageOneofCase.StartRequest) hash ^= StartRequest.GetHashCode();
            if (messageCase_ == MessageOneofCase.StopRequest) hash ^= StopRequest.GetHashCode();
            if (messageCase_ == MessageOneofCase.PauseRequest) hash ^= PauseRequest.GetHashCode();
            if (messageCase_ == MessageOneofCase.StepRequest) hash ^= StepRequest.GetHashCode();
            if (messageCase_ == MessageOneofCase.SetSimSettingRequest) hash ^= SetSimSettingRequest.GetHashCode();
            if (messageCase_ == MessageOneofCase.GetFilePathResponse) hash ^= GetFilePathResponse.GetHashCode();
            // Mixing in the case number separates members of the same type with equal contents.
            // For `StartRequest` (4) versus `StopRequest` (5) holding equal payloads, the hashes
            // differ by 4 ^ 5 = 1.
            hash ^= (int)messageCase_;
            // Unknown fields count toward the hash only when present, which keeps the hash
            // consistent with `Equals`.
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            // Produces the JSON diagnostic text; the debugger display attribute relies on it.
            return JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // `WriteRawMessage` routes into `InternalWriteTo` below through the `IBufferMessage`
            // interface.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Each tag byte is (field number << 3) | 2, where wire type 2 means length-delimited.
            // So field 1 gives 10, field 2 gives 18, and so on up to field 9 giving 74. All nine
            // fit in one byte.
            if (messageCase_ == MessageOneofCase.AppManInitializeResponse)
            {
                output.WriteRawTag(10);
                // `WriteMessage` writes the payload's length as a varint, then its body.
                output.WriteMessage(AppManInitializeResponse);
            }
            // Only one of these blocks runs, since `messageCase_` has one value; with `None`, none
            // of them run.
            if (messageCase_ == MessageOneofCase.LoadRequest)
            {
                output.WriteRawTag(18);
                output.WriteMessage(LoadRequest);
            }
            if (messageCase_ == MessageOneofCase.UnloadRequest)
            {
                output.WriteRawTag(26);
                output.WriteMessage(UnloadRequest);
            }
            if (messageCase_ == MessageOneofCase.StartRequest)
            {
                output.WriteRawTag(34);
                output.WriteMessage(StartRequest);
            }
            if (messageCase_ == MessageOneofCase.StopRequest)
            {
                output.WriteRawTag(42);
                output.WriteMessage(StopRequest);
            }
            if (messageCase_ == MessageOneofCase.PauseRequest)
            {
                output.WriteRawTag(50);
                output.WriteMessage(PauseRequest);
            }
            if (messageCase_ == MessageOneofCase.StepRequest)
            {
                output.WriteRawTag(58);
                output.WriteMessage(StepRequest);
            }
            if (messageCase_ == MessageOneofCase.SetSimSettingRequest)
            {
                output.WriteRawTag(66);
                output.WriteMessage(SetSimSettingRequest);
            }
            if (messageCase_ == MessageOneofCase.GetFilePathResponse)
            {
                output.WriteRawTag(74);
                output.WriteMessage(GetFilePathResponse);
            }
            // Unrecognized fields are written after the known member, so data read from the wire
            // but not understood here is emitted again.
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            // Sizing mirrors `InternalWriteTo` branch for branch; if one changes, the other must
            // change too. Each branch adds 1 for the single tag byte plus `ComputeMessageSize`,
            // which covers the length prefix and the body. For example, a 5-byte payload body
            // gives 1 + (1 + 5) = 7.
            int size = 0;
            if (messageCase_ == MessageOneofCase.AppManInitializeResponse)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(AppManInitializeResponse);
            }
            if (messageCase_ == MessageOneofCase.LoadRequest)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(LoadRequest);
            }
            if (messageCase_ == MessageOneofCase.UnloadRequest)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(UnloadRequest);
            }
            if (messageCase_ == MessageOneofCase.StartRequest)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartRequest);
            }
            if (messageCase_ == MessageOneofCase.StopRequest)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(StopRequest);
            }
            if (messageCase_ == MessageOneofCase.PauseRequest)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(PauseRequest);
            }
            if (messageCase_ == MessageOneofCase.StepRequest)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(StepRequest);
            }
            if (messageCase_ == MessageOneofCase.SetSimSettingRequest)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(SetSimSettingRequest);
            }
            if (messageCase_ == MessageOneofCase.GetFilePathResponse)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(GetFilePathResponse);
            }
            // Unknown fields add their own encoded size, matching the write step above.
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            // An empty message with no unknown fields has size 0.
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(AppManToSim other)
        {
            // Merging from null changes nothing.
            if (other == null)
            {
                return;
            }
            // If `other` has the same case as this message, its payload is merged field by field
            // into the existing one. If the case differs, the getter reads null, so a new payload
            // is created and assigned, replacing the current member. If `other` is `None`, only
            // unknown fields are merged.
            switch (other.MessageCase)
            {
                case MessageOneofCase.AppManInitializeResponse:
                    if (AppManInitializeResponse == null)
                    {
                        // Creating and assigning the payload first also switches `messageCase_` to
                        // this member before the merge.
                        AppManInitializeResponse = new global::torneTec.Veos.Contracts.VeosKernel.AppManResponse();
                    }
                    // The payload type's `MergeFrom` copies the fields set in `other`'s payload,
                    // overwriting or combining with what is already there.
                    AppManInitializeResponse.MergeFrom(other.AppManInitializeResponse);
                    break;
                case MessageOneofCase.LoadRequest:
                    if (LoadRequest == null)
                    {
                        // Same pattern: a fresh `AppManLoadRequest` replaces any other active
                        // member before merging.
                        LoadRequest = new global::torneTec.Veos.Contracts.VeosKernel.AppManLoadRequest();
                    }
                    LoadRequest.MergeFrom(other.LoadRequest);
                    break;
                case MessageOneofCase.UnloadRequest:
                    if (UnloadRequest == null)
                    {
                        // The five `AppManRequest` members each create their own payload, so
                        // merging `StartRequest` into a message holding `StopRequest` replaces it
                        // instead of combining the two.
                        UnloadRequest = new global::torneTec.Veos.Contracts.VeosKernel.AppManRequest();
                    }
                    UnloadRequest.MergeFrom(other.UnloadRequest);
                    break;
                case MessageOneofCase.StartRequest:
                    if (StartRequest == null)
                    {
                        StartRequest = new global::torneTec.Veos.Contracts.VeosKernel.AppManRequest();
                    }
                    StartRequest.MergeFrom(other.StartRequest);
                    break;
                case MessageOneofCase.StopRequest:
                    if (StopRequest == null)
                    {
                        StopRequest = new global::torneTec.Veos.Contracts.VeosKernel.AppManRequest();
                    }
                    StopRequest.MergeFrom(other.StopRequest);
                    break;
                case MessageOneofCase.PauseRequest:
                    if (PauseRequest == null)
                    {
                        PauseRequest = new global::torneTec.Veos.Contracts.VeosKernel.AppManRequest();
                    }
                    PauseRequest.MergeFrom(other.PauseRequest);
                    break;
                case MessageOneofCase.StepRequest:
                    if (StepRequest == null)
                    {
                        StepRequest = new global::torneTec.Veos.Contracts.VeosKernel.AppManRequest();
                    }
                    StepRequest.MergeFrom(other.StepRequest);
                    break;
                case MessageOneofCase.SetSimSettingRequest:
                    if (SetSimSettingRequest == null)
                    {
                        // A fresh `AppManSimSettingRequest` replaces any other active member
                        // before merging.
                        SetSimSettingRequest = new global::torneTec.Veos.Contracts.VeosKernel.AppManSimSettingRequest();
                    }
                    SetSimSettingRequest.MergeFrom(other.SetSimSettingRequest);
                    break;
                case MessageOneofCase.GetFilePathResponse:
                    if (GetFilePathResponse == null)
                    {
                        // A fresh `AppManGetFilePathResponse` replaces any other active member
                        // before merging.
                        GetFilePathResponse = new global::torneTec.Veos.Contracts.VeosKernel.AppManGetFilePathResponse();
                    }
                    GetFilePathResponse.MergeFrom(other.GetFilePathResponse);
                    break;
            }

            // Unknown fields from both sides are combined, whatever happened to the oneof.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            // `ReadRawMessage` drives `InternalMergeFrom` below, so parsing merges into this
            // instance rather than resetting it first.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // `ReadTag` returns 0 at the end of the input or of the enclosing length-limited
            // message, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                // The inner loop runs once per tag, because the `break` after the switch always
                // leaves it.
                while (true)
                {
                    // The low three bits are the wire type, and 4 marks an end-group. Returning
                    // here stops parsing this message at that point.
                    if ((tag & 7) == 4)
                    {
                        // Abort on any end group tag.
                        return;
                    }
                    switch (tag)
                    {
                        default:
                            // A tag not listed below is read and stored whole in the unknown-field
                            // set, so it is not dropped.
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        case 10:
                            {
                                // A fresh builder is filled with the existing payload only when
                                // this same member is already active. The wire body is then read
                                // into it, so repeated occurrences of one member combine.
                                // Assigning the builder replaces any other member, so among
                                // different members the last one on the wire wins.
                                global::torneTec.Veos.Contracts.VeosKernel.AppManResponse subBuilder = new global::torneTec.Veos.Contracts.VeosKernel.AppManResponse();
                                if (messageCase_ == MessageOneofCase.AppManInitializeResponse)
                                {
                                    subBuilder.MergeFrom(AppManInitializeResponse);
                                }
                                // `ReadMessage` reads the length prefix, then exactly that many
                                // bytes into the builder.
                                input.ReadMessage(subBuilder);
                                AppManInitializeResponse = subBuilder;
                                break;
                            }
                        case 18:
                            {
                                // Tag 18 is field 2. An earlier `LoadRequest` is merged into the
                                // new one; any other member is discarded on assignment.
                                global::torneTec.Veos.Contracts.VeosKernel.AppManLoadRequest subBuilder = new global::torneTec.Veos.Contracts.VeosKernel.AppManLoadRequest();
                                if (messageCase_ == MessageOneofCase.LoadRequest)
                                {
                                    subBuilder.MergeFrom(LoadRequest);
                                }
                                input.ReadMessage(subBuilder);
                                LoadRequest = subBuilder;
                                break;
                            }
                        case 26:
                            {
                                // Tag 26 is field 3. The builder type matches the four cases that
                                // follow, yet only a prior `UnloadRequest` is carried over.
                                global::torneTec.Veos.Contracts.VeosKernel.AppManRequest subBuilder = new global::torneTec.Veos.Contracts.VeosKernel.AppManRequest();
                                if (messageCase_ == MessageOneofCase.UnloadRequest)
                                {
                                    subBuilder.MergeFrom(UnloadRequest);
                                }
                                input.ReadMessage(subBuilder);
                                UnloadRequest = subBuilder;
                                break;
                            }
                        case 34:
                            {
                                // Tag 34 is field 4. An existing `StopRequest` or other member is
                                // not folded in, only a prior `StartRequest`.
                                global::torneTec.Veos.Contracts.VeosKernel.AppManRequest subBuilder = new global::torneTec.Veos.Contracts.VeosKernel.AppManRequest();
                                if (messageCase_ == MessageOneofCase.StartRequest)
                                {
                                    subBuilder.MergeFrom(StartRequest);
                                }
                                input.ReadMessage(subBuilder);
                                StartRequest = subBuilder;
                                break;
                            }
                        case 42:
                            {
                                // Tag 42 is field 5, and only a prior `StopRequest` is carried
                                // into the builder.
                                global::torneTec.Veos.Contracts.VeosKernel.AppManRequest subBuilder = new global::torneTec.Veos.Contracts.VeosKernel.AppManRequest();
                                if (messageCase_ == MessageOneofCase.StopRequest)
                                {
                                    subBuilder.MergeFrom(StopRequest);
                                }
                                input.ReadMessage(subBuilder);
                                StopRequest = subBuilder;
                                break;
                            }
                        case 50:
                            {
                                // Tag 50 is field 6, and only a prior `PauseRequest` is carried
                                // into the builder.
                                global::torneTec.Veos.Contracts.VeosKernel.AppManRequest subBuilder = new global::torneTec.Veos.Contracts.VeosKernel.AppManRequest();
                                if (messageCase_ == MessageOneofCase.PauseRequest)
                                {
                                    subBuilder.MergeFrom(PauseRequest);
                                }
                                input.ReadMessage(subBuilder);
                                PauseRequest = subBuilder;
                                break;
                            }
                        case 58:
                            {
                                // Tag 58 is field 7, and only a prior `StepRequest` is carried
                                // into the builder.
                                global::torneTec.Veos.Contracts.VeosKernel.AppManRequest subBuilder = new global::torneTec.Veos.Contracts.VeosKernel.AppManRequest();
                                if (messageCase_ == MessageOneofCase.StepRequest)
                                {
                                    subBuilder.MergeFrom(StepRequest);
                                }
                                input.ReadMessage(subBuilder);
                                StepRequest = subBuilder;
                                break;
                            }
                        case 66:
                            {
                                // Tag 66 is field 8. An earlier `SetSimSettingRequest` is merged
                                // into the new one before its body is read.
                                global::torneTec.Veos.Contracts.VeosKernel.AppManSimSettingRequest subBuilder = new global::torneTec.Veos.Contracts.VeosKernel.AppManSimSettingRequest();
                                if (messageCase_ == MessageOneofCase.SetSimSettingRequest)
                                {
                                    subBuilder.MergeFrom(SetSimSettingRequest);
                                }
                                input.ReadMessage(subBuilder);
                                SetSimSettingRequest = subBuilder;
                                break;
                            }
                        case 74:
                            {
                                // Tag 74 is field 9, the highest field number here. It follows the
                                // same build, merge, read and assign steps.
                                global::torneTec.Veos.Contracts.VeosKernel.AppManGetFilePathResponse subBuilder = new global::torneTec.Veos.Contracts.VeosKernel.AppManGetFilePathResponse();
                                if (messageCase_ == MessageOneofCase.GetFilePathResponse)
                                {
                                    subBuilder.MergeFrom(GetFilePathResponse);
                                }
                                input.ReadMessage(subBuilder);
                                // Assignment goes through the setter, so `messageCase_` becomes
                                // `GetFilePathResponse` along with `message_`.
                                GetFilePathResponse = subBuilder;
                                break;
                            }
                    }
                    // Leaves the inner loop so the outer loop can read the next tag.
                    break;
                }
            }
        }

    }
}
