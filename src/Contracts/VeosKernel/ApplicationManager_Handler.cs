/*
 * Defines three protobuf messages for the application manager's access exchange. AppManClient
 * describes a connecting client process. AppManAccessRequest carries such a client plus a
 * requested access level, and AppManAccessResponse carries an optional Fault plus the access level
 * returned. Each class serializes itself with Google.Protobuf: WriteTo emits fields in
 * field-number order and skips any field still at its default, CalculateSize mirrors WriteTo byte
 * for byte, and MergeFrom(CodedInputStream) reads tags until the input ends. Tags a class doesn't
 * recognize are kept in an UnknownFieldSet and written back out, and nested messages are created
 * lazily and merged into rather than replaced.
 */
using System;
using System.Diagnostics;

using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace torneTec.Veos.Contracts.VeosKernel
{
    /// <summary>
    /// Represents information about the client application that tried to get access to VEOS. 
    /// </summary>
    public sealed class AppManClient : IMessage<AppManClient>, IEquatable<AppManClient>, IDeepCloneable<AppManClient>
    {
        /// <summary>
        /// Shared parser whose factory makes a fresh empty AppManClient for each parse, so parsing
        /// never reuses an instance.
        /// </summary>
        private static readonly MessageParser<AppManClient> _parser = new MessageParser<AppManClient>(() => new AppManClient());
        /// <summary>
        /// Holds fields read with tags this class doesn't recognize; it stays null until the first
        /// such field arrives, which is why every use checks for null.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        /// <summary>
        /// Field numbers 1 to 6 are below 16, so each tag fits in one varint byte; that is why
        /// CalculateSize adds exactly 1 per present field. Changing a number changes the tag, which
        /// must then be changed in both WriteTo and MergeFrom.
        /// </summary>
        public const int HostNameFieldNumber = 1;
        /// <summary>
        /// Strings start empty, not null, and the setters keep it that way, so the Length checks in
        /// the other methods cannot hit a null.
        /// </summary>
        private string hostName_ = "";

        public const int ProcessIdFieldNumber = 2;
        private int processId_;

        public const int ProcessNameFieldNumber = 3;
        private string processName_ = "";

        public const int UserNameFieldNumber = 4;
        private string userName_ = "";

        public const int ClientIdFieldNumber = 5;
        private string clientId_ = "";

        public const int IpAddressFieldNumber = 6;
        private string ipAddress_ = "";

        [DebuggerNonUserCode]
        public static MessageParser<AppManClient> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Index 4 must match this message's position in the service's reflection descriptor; a
            // wrong index makes reflection and JSON output describe a different message.
            get { return ApplicationManagerServiceReflection.Descriptor.MessageTypes[4]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

        [DebuggerNonUserCode]
        public AppManClient()
        {
        }

        [DebuggerNonUserCode]
        public AppManClient(AppManClient other) : this()
        {
            // Strings are immutable, so copying the references already gives an independent copy;
            // only the unknown field set needs a real clone.
            hostName_ = other.hostName_;
            processId_ = other.processId_;
            processName_ = other.processName_;
            userName_ = other.userName_;
            clientId_ = other.clientId_;
            ipAddress_ = other.ipAddress_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public AppManClient Clone()
        {
            return new AppManClient(this);
        }

        /// <summary>
        /// The name of the host the client is running on.
        /// </summary>
        [DebuggerNonUserCode]
        public string HostName
        {
            get { return hostName_; }
            // CheckNotNull throws ArgumentNullException for null; assign "" to clear the field
            // instead.
            set { hostName_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>
        /// The process ID of the client application.
        /// </summary>
        [DebuggerNonUserCode]
        public int ProcessId
        {
            get { return processId_; }
            // Zero counts as unset: WriteTo omits it and merging from another message won't copy
            // it, so a receiver cannot tell a process id of 0 from a missing one.
            set { processId_ = value; }
        }

        /// <summary>
        /// The process name of the client application.
        /// </summary>
        [DebuggerNonUserCode]
        public string ProcessName
        {
            get { return processName_; }
            set { processName_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>
        /// The user name of the client application.
        /// </summary>
        [DebuggerNonUserCode]
        public string UserName
        {
            get { return userName_; }
            set { userName_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>
        /// An unique client application identifier independent from roles, 
        /// recreated on every start of a client application.
        /// </summary>
        [DebuggerNonUserCode]
        public string ClientId
        {
            get { return clientId_; }
            set { clientId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>
        /// The IP address of the client application.
        /// </summary>
        [DebuggerNonUserCode]
        public string IpAddress
        {
            get { return ipAddress_; }
            set { ipAddress_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            // The as cast yields null for any other type, which the typed overload then turns into
            // false.
            return Equals(other as AppManClient);
        }

        [DebuggerNonUserCode]
        public bool Equals(AppManClient other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // String != compares ordinally and case-sensitively, so host names differing only in
            // case make the messages unequal.
            if (HostName != other.HostName) return false;
            if (ProcessId != other.ProcessId) return false;
            if (ProcessName != other.ProcessName) return false;
            if (UserName != other.UserName) return false;
            if (ClientId != other.ClientId) return false;
            if (IpAddress != other.IpAddress) return false;
            // Unknown fields take part, so two messages with identical known values but different
            // unrecognized wire data are unequal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // Fields at their default are skipped, matching what WriteTo omits, and equal messages
            // always combine the same values, so Equals and GetHashCode agree.
            int hash = 1;
            if (HostName.Length != 0) hash ^= HostName.GetHashCode();
            if (ProcessId != 0) hash ^= ProcessId.GetHashCode();
            if (ProcessName.Length != 0) hash ^= ProcessName.GetHashCode();
            if (UserName.Length != 0) hash ^= UserName.GetHashCode();
            if (ClientId.Length != 0) hash ^= ClientId.GetHashCode();
            if (IpAddress.Length != 0) hash ^= IpAddress.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // Each branch writes a tag, then the value. A tag is the field number shifted left by
            // 3, ORed with the wire type: HostName is field 1, length-delimited (type 2), giving
            // 1<<3|2 = 10; ProcessId is field 2 as a varint (type 0), giving 16; string fields 3
            // to 6 give 26, 34, 42 and 50.
            if (HostName.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(HostName);
            }
            if (ProcessId != 0)
            {
                output.WriteRawTag(16);
                // WriteInt32 writes a varint; a negative process id is sign-extended and takes ten
                // bytes.
                output.WriteInt32(ProcessId);
            }
            if (ProcessName.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(ProcessName);
            }
            if (UserName.Length != 0)
            {
                output.WriteRawTag(34);
                output.WriteString(UserName);
            }
            if (ClientId.Length != 0)
            {
                output.WriteRawTag(42);
                output.WriteString(ClientId);
            }
            if (IpAddress.Length != 0)
            {
                output.WriteRawTag(50);
                output.WriteString(IpAddress);
            }
            if (_unknownFields != null)
            {
                // Unknown fields go last, after the known ones, so a message that is read and
                // written again keeps data it didn't understand.
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            // Must equal the byte count WriteTo produces, since a parent writing this message with
            // WriteMessage uses it for the length prefix. Example: HostName "pc" and ProcessId 300
            // give (1 + 1 + 2) + (1 + 2) = 7 bytes, where 300 needs a two-byte varint.
            int size = 0;
            if (HostName.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(HostName);
            }
            if (ProcessId != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(ProcessId);
            }
            if (ProcessName.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(ProcessName);
            }
            if (UserName.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(UserName);
            }
            if (ClientId.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(ClientId);
            }
            if (IpAddress.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(IpAddress);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(AppManClient other)
        {
            // Merging from null is a no-op rather than an error.
            if (other == null)
            {
                return;
            }
            // Only non-default values overwrite, so a merge can set fields but never clear one
            // back to "" or 0.
            if (other.HostName.Length != 0)
            {
                HostName = other.HostName;
            }
            if (other.ProcessId != 0)
            {
                ProcessId = other.ProcessId;
            }
            if (other.ProcessName.Length != 0)
            {
                ProcessName = other.ProcessName;
            }
            if (other.UserName.Length != 0)
            {
                UserName = other.UserName;
            }
            if (other.ClientId.Length != 0)
            {
                ClientId = other.ClientId;
            }
            if (other.IpAddress.Length != 0)
            {
                IpAddress = other.IpAddress;
            }
            // Unknown fields from both messages are combined, not replaced.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of input, which ends the loop. The input is merged into
            // this instance, so fields set before and absent from the input keep their values.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // The cases match the tags WriteTo writes; if the same field appears twice in
                    // the input, the later value wins.
                    case 10:
                        HostName = input.ReadString();
                        break;
                    case 16:
                        ProcessId = input.ReadInt32();
                        break;
                    case 26:
                        ProcessName = input.ReadString();
                        break;
                    case 34:
                        UserName = input.ReadString();
                        break;
                    case 42:
                        ClientId = input.ReadString();
                        break;
                    case 50:
                        IpAddress = input.ReadString();
                        break;
                    default:
                        // Any other tag, including a known field number with an unexpected wire
                        // type such as 18 for field 2, is stored as an unknown field instead of
                        // being decoded.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Sent by any client binary to the server to request a specific access level.
    /// </summary>
    public sealed class AppManAccessRequest : IMessage<AppManAccessRequest>, IEquatable<AppManAccessRequest>, IDeepCloneable<AppManAccessRequest>
    {
        /// <summary>
        /// Same parser pattern as AppManClient: a new empty request per parse.
        /// </summary>
        private static readonly MessageParser<AppManAccessRequest> _parser = new MessageParser<AppManAccessRequest>(() => new AppManAccessRequest());
        private UnknownFieldSet _unknownFields;

        public const int ClientFieldNumber = 1;
        /// <summary>
        /// Null means the client field is absent; WriteTo then omits field 1, and Equals treats two
        /// null clients as equal.
        /// </summary>
        private AppManClient client_;

        public const int AccessLevelFieldNumber = 2;
        /// <summary>
        /// The enum's zero value, default(AccessLevelType), counts as unset and is never written.
        /// </summary>
        private AccessLevelType accessLevel_;

        [DebuggerNonUserCode]
        public static MessageParser<AppManAccessRequest> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Index 2 must match this message's position in the service's reflection descriptor.
            get { return ApplicationManagerServiceReflection.Descriptor.MessageTypes[2]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

        [DebuggerNonUserCode]
        public AppManAccessRequest()
        {
        }

        [DebuggerNonUserCode]
        public AppManAccessRequest(AppManAccessRequest other) : this()
        {
            // Deep copy: the nested client is cloned, so later changes to the copy's Client don't
            // reach the original.
            client_ = other.client_ != null ? other.client_.Clone() : null;
            accessLevel_ = other.accessLevel_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public AppManAccessRequest Clone()
        {
            return new AppManAccessRequest(this);
        }

        /// <summary>
        /// The data of the client trying to get access to VEOS.
        /// </summary>
        [DebuggerNonUserCode]
        public AppManClient Client
        {
            get { return client_; }
            // Unlike the string setters of AppManClient, this one accepts null, which removes the
            // client from the message.
            set { client_ = value; }
        }

        /// <summary>
        /// The access level the client would like to get access with.
        /// </summary>
        [DebuggerNonUserCode]
        public AccessLevelType AccessLevel
        {
            get { return accessLevel_; }
            set { accessLevel_ = value; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as AppManAccessRequest);
        }

        [DebuggerNonUserCode]
        public bool Equals(AppManAccessRequest other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // The static object.Equals handles null on either side and otherwise calls
            // AppManClient.Equals, so clients are compared by value, not by reference.
            if (!Equals(Client, other.Client)) return false;
            if (AccessLevel != other.AccessLevel) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            if (client_ != null) hash ^= Client.GetHashCode();
            if (AccessLevel != default(AccessLevelType)) hash ^= AccessLevel.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            if (client_ != null)
            {
                // Tag 10 is field 1, length-delimited; WriteMessage writes the client's size as a
                // varint, then the client's own bytes.
                output.WriteRawTag(10);
                output.WriteMessage(Client);
            }
            if (AccessLevel != default(AccessLevelType))
            {
                output.WriteRawTag(16);
                // The enum is written as its int value in varint form under tag 16, field 2.
                output.WriteEnum((int)AccessLevel);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (client_ != null)
            {
                // ComputeMessageSize covers the length prefix plus the nested client's
                // CalculateSize. Example: a 7-byte client costs 1 tag byte + 1 length byte + 7 = 9
                // bytes here.
                size += 1 + CodedOutputStream.ComputeMessageSize(Client);
            }
            if (AccessLevel != default(AccessLevelType))
            {
                size += 1 + CodedOutputStream.ComputeEnumSize((int)AccessLevel);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(AppManAccessRequest other)
        {
            if (other == null)
            {
                return;
            }
            // A present nested client is merged field by field into the existing one instead of
            // replacing it; an empty one is created first only if none exists yet.
            if (other.client_ != null)
            {
                if (client_ == null)
                {
                    Client = new AppManClient();
                }
                Client.MergeFrom(other.Client);
            }
            if (other.AccessLevel != default(AccessLevelType))
            {
                AccessLevel = other.AccessLevel;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10:
                        // ReadMessage reads into the existing Client, so if field 1 appears twice
                        // in the input, both parts are merged into one client.
                        if (client_ == null)
                        {
                            Client = new AppManClient();
                        }
                        input.ReadMessage(Client);
                        break;
                    case 16:
                        // The cast keeps any int read, including numbers with no named member in
                        // AccessLevelType, so callers may see values outside the defined members.
                        AccessLevel = (AccessLevelType)input.ReadEnum();
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Sent by the server to a client binary as a response of the access request. 
    /// </summary>
    public sealed class AppManAccessResponse : IMessage<AppManAccessResponse>, IEquatable<AppManAccessResponse>, IDeepCloneable<AppManAccessResponse>
    {
        /// <summary>
        /// Same parser pattern: a new empty response per parse.
        /// </summary>
        private static readonly MessageParser<AppManAccessResponse> _parser = new MessageParser<AppManAccessResponse>(() => new AppManAccessResponse());
        private UnknownFieldSet _unknownFields;

        public const int FaultFieldNumber = 1;
        /// <summary>
        /// Null when the server sent no fault; readers must check it before use.
        /// </summary>
        private Fault fault_;

        public const int AccessLevelFieldNumber = 2;
        private AccessLevelType accessLevel_;

        [DebuggerNonUserCode]
        public static MessageParser<AppManAccessResponse> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Index 3 must match this message's position in the service's reflection descriptor.
            get { return ApplicationManagerServiceReflection.Descriptor.MessageTypes[3]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

        [DebuggerNonUserCode]
        public AppManAccessResponse()
        {
        }

        [DebuggerNonUserCode]
        public AppManAccessResponse(AppManAccessResponse other) : this()
        {
            // The nested fault is cloned, so the copy and the original never share a Fault
            // instance.
            fault_ = other.fault_ != null ? other.fault_.Clone() : null;
            accessLevel_ = other.accessLevel_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public AppManAccessResponse Clone()
        {
            return new AppManAccessResponse(this);
        }

        /// <summary>
        /// Indicates an error which has occurred on the server while 
        /// the client binary has tried to get a specific access level. 
        /// </summary>
        [DebuggerNonUserCode]
        public Fault Fault
        {
            get { return fault_; }
            // Accepts null, which removes the fault from the message.
            set { fault_ = value; }
        }

        /// <summary>
        /// The access level that the client eventually got. 
        /// This could differ from the requested access level 
        /// if the server has not been able to provide it, 
        /// possibly result in an error. 
        /// </summary>
        [DebuggerNonUserCode]
        public AccessLevelType AccessLevel
        {
            get { return accessLevel_; }
            set { accessLevel_ = value; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as AppManAccessResponse);
        }

        [DebuggerNonUserCode]
        public bool Equals(AppManAccessResponse other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Faults are compared by value through Fault.Equals, and two null faults count as
            // equal.
            if (!Equals(Fault, other.Fault)) return false;
            if (AccessLevel != other.AccessLevel) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            if (fault_ != null) hash ^= Fault.GetHashCode();
            // An access level of zero adds nothing, matching WriteTo, which also omits it.
            if (AccessLevel != default(AccessLevelType)) hash ^= AccessLevel.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // Tag 10 is field 1, length-delimited, carrying the fault as a nested message.
            if (fault_ != null)
            {
                output.WriteRawTag(10);
                output.WriteMessage(Fault);
            }
            if (AccessLevel != default(AccessLevelType))
            {
                output.WriteRawTag(16);
                // Under tag 16, the access level goes out as a varint of its int value.
                output.WriteEnum((int)AccessLevel);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (fault_ != null)
            {
                // Adds the tag byte plus the fault's length prefix and body; this must stay in
                // step with WriteTo for any parent's length prefix to be right.
                size += 1 + CodedOutputStream.ComputeMessageSize(Fault);
            }
            if (AccessLevel != default(AccessLevelType))
            {
                size += 1 + CodedOutputStream.ComputeEnumSize((int)AccessLevel);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(AppManAccessResponse other)
        {
            if (other == null)
            {
                return;
            }
            // A sent fault is merged into any existing fault instead of overwriting it, so fields
            // the incoming fault leaves at default keep their earlier values.
            if (other.fault_ != null)
            {
                if (fault_ == null)
                {
                    Fault = new Fault();
                }
                Fault.MergeFrom(other.Fault);
            }
            if (other.AccessLevel != default(AccessLevelType))
            {
                AccessLevel = other.AccessLevel;
            }
            // Unknown fields of both responses are combined.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10:
                        // The fault is created only when field 1 is first read, so a response
                        // without a fault on the wire keeps Fault null.
                        if (fault_ == null)
                        {
                            Fault = new Fault();
                        }
                        input.ReadMessage(Fault);
                        break;
                    case 16:
                        // As in the request, any int from the input is cast to AccessLevelType
                        // unchecked.
                        AccessLevel = (AccessLevelType)input.ReadEnum();
                        break;
                    default:
                        // Tags other than 10 and 16 are kept for re-serialization instead of being
                        // dropped.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }
    }
}
