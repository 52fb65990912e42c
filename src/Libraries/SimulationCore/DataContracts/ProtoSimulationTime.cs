using Google.Protobuf;
using System;
using System.Diagnostics;

namespace torneTec.Veos.Libraries.SimulationCore.DataContracts
{

    /// <summary>Generated ProtoBuffer code. Do not modify.</summary>
    [DebuggerDisplay("{ToSimulationTime()}")]
    public sealed class ProtoSimulationTime : IMessage<ProtoSimulationTime>, IEquatable<ProtoSimulationTime>, IDeepCloneable<ProtoSimulationTime>
    {
        /// <summary>
        /// Holds fields read from the wire that this version does not know, so a parse-then-write
        /// round trip keeps them instead of dropping them.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "nanoseconds" field.</summary>
        public const int NanosecondsFieldNumber = 1;
        /// <summary>
        /// Defaults to 0, which proto3 treats as "not set": a zero value is never written to the
        /// wire and never overrides anything on merge.
        /// </summary>
        private long nanoseconds_;

        /// <summary>
        /// Convert a <see cref="Timers.SimulationTime"/> into its data representation
        /// </summary>
        public static implicit operator ProtoSimulationTime(Timers.SimulationTime simtime) =>
            new ProtoSimulationTime() { Nanoseconds = simtime.TotalNanoSeconds };

        /// <summary>
        /// Convert the data representation of a <see cref="Timers.SimulationTime"/> into the type instance itself
        /// </summary>
        public static implicit operator Timers.SimulationTime(ProtoSimulationTime psimtime) =>
            (psimtime != null) ? psimtime.ToSimulationTime() : default;

        /// <summary>
        /// Convert this instance to a <see cref="Timers.SimulationTime"/> value.
        /// </summary>
        public Timers.SimulationTime ToSimulationTime()
        {
            // Nanoseconds is passed through unchanged, so a value built from a SimulationTime
            // converts back to the same total nanoseconds.
            return Timers.SimulationTime.FromNanoseconds(Nanoseconds);
        }
        
        /// <summary>
        /// Protocol Buffer parser for this message.
        /// </summary>
        [DebuggerNonUserCode]
        public static MessageParser<ProtoSimulationTime> Parser { get { return _parser; } }

        /// <summary>
        /// Protocol buffer message descriptor
        /// </summary>
        [DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            // Index 0 matches this message's position in the file descriptor's message list;
            // reordering the registration list in the reflection class would hand back the wrong
            // descriptor.
            get { return SimCoreDataContractsReflection.Descriptor.MessageTypes[0]; }
        }

        /// <summary>
        /// Protocol buffer message descriptor
        /// </summary>
        [DebuggerNonUserCode]
        Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProtoSimulationTime"/> class
        /// </summary>
        [DebuggerNonUserCode]
        public ProtoSimulationTime()
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProtoSimulationTime"/> class
        /// as copy of an existing instance
        /// </summary>
        /// <param name="other">instance to be copied from</param>
        [DebuggerNonUserCode]
        public ProtoSimulationTime(ProtoSimulationTime other) : this()
        {
            nanoseconds_ = other.nanoseconds_;
            // Unknown fields are copied too, so a clone writes the same bytes as its source even
            // for fields this version does not understand.
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// clones the current instance.
        /// </summary>
        /// <returns>cloned instance</returns>
        [DebuggerNonUserCode]
        public ProtoSimulationTime Clone()
        {
            return new ProtoSimulationTime(this);
        }

        /// <summary>
        /// Gets or sets the time in nanoseconds.
        /// </summary>
        [DebuggerNonUserCode]
        public long Nanoseconds
        {
            get { return nanoseconds_; }
            set { nanoseconds_ = value; }
        }

        /// <summary>
        /// Method comparing two instances of <see cref="ProtoSimulationTime"/> class
        /// </summary>
        /// <param name="other">instance to be compared with</param>
        /// <returns>true if they are identical, false otherwise</returns>
        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as ProtoSimulationTime);
        }

        /// <summary>
        /// Method comparing two instances of <see cref="ProtoSimulationTime"/> class
        /// </summary>
        /// <param name="other">instance to be compared with</param>
        /// <returns>true if they are identical, false otherwise</returns>
        [DebuggerNonUserCode]
        public bool Equals(ProtoSimulationTime other)
        {
            if (other == null)
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Nanoseconds != other.Nanoseconds)
            {
                return false;
            }
            // Two messages with equal nanoseconds still differ if they carried different unknown
            // fields.
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Returns the hash value of a <see cref="ProtoSimulationTime"/> instance
        /// </summary>
        /// <returns>hash value</returns>
        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // Zero is skipped so that an unset value and an explicit 0 give the same hash,
            // matching Equals, which treats them as equal.
            if (Nanoseconds != 0L) hash ^= Nanoseconds.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// returns a string representation of current instance
        /// </summary>
        /// <returns>string representation</returns>
        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes the data to the given coded output stream
        /// </summary>
        /// <param name="output">Coded output stream to write the data to. Must not be null.</param>
        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            if (Nanoseconds != 0L)
            {
                // Tag 8 is field number 1 shifted left by three bits with wire type 0 (varint): (1
                // << 3) | 0 = 8.
                output.WriteRawTag(8);
                // Negative values are written as a 10-byte varint because int64 does not use
                // zigzag encoding.
                output.WriteInt64(Nanoseconds);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        /// <summary>
        /// Calculates the size of the message
        /// </summary>
        /// <returns>size calculated</returns>
        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (Nanoseconds != 0L)
            {
                // The 1 counts the single tag byte for tag 8; the varint length of the value is
                // added on top.
                size += 1 + CodedOutputStream.ComputeInt64Size(Nanoseconds);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Merges the given message into the current message
        /// </summary>
        /// <param name="other">message to be merged into current one</param>
        [DebuggerNonUserCode]
        public void MergeFrom(ProtoSimulationTime other)
        {
            if (other == null)
            {
                return;
            }
            // A zero in the source is indistinguishable from unset, so it never clears a nonzero
            // value already here.
            if (other.Nanoseconds != 0L)
            {
                Nanoseconds = other.Nanoseconds;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Merges the data from the given coded input stream
        /// </summary>
        /// <param name="input">input stream to merge from</param>
        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the stream or of the enclosing length-limited
            // message, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Any tag other than 8 is kept as an unknown field rather than rejected,
                        // so newer senders can add fields without breaking this reader.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8:
                        {
                            // A repeated field 1 in the input overwrites the earlier value; the
                            // last occurrence wins.
                            Nanoseconds = input.ReadInt64();
                            break;
                        }
                }
            }
        }

        private static readonly MessageParser<ProtoSimulationTime> _parser = new MessageParser<ProtoSimulationTime>(() => new ProtoSimulationTime());

    }

}
