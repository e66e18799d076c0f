/*
 * A Protocol Buffers message holding two flags and four strings, with copying, value equality,
 * hashing, a JSON text form, and reading and writing in the binary wire format. Fields left at
 * their default (false or empty) are skipped when writing, sizing, hashing and merging, so a
 * default value and an absent field look the same. Input fields whose tag matches no known case
 * are kept in _unknownFields and written back after the known fields, so they survive a
 * read-then-write round trip. CalculateSize counts the same bytes that WriteTo emits, field by
 * field, in the same order.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.IO;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor
{
    /// <summary>
    /// The nq specifier shows the ToString JSON text in the debugger without surrounding quotes.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class AirplayConfiguration : pb::IMessage<AirplayConfiguration>
    {
        /// <summary>
        /// Shared parser that creates each instance through the parameterless constructor and then
        /// fills it from input.
        /// </summary>
        private static readonly pb::MessageParser<AirplayConfiguration> _parser = new pb::MessageParser<AirplayConfiguration>(() => new AirplayConfiguration());
        /// <summary>
        /// Stays null until an unrecognized field is read or merged in; WriteTo, CalculateSize and
        /// GetHashCode check for null before using it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<AirplayConfiguration> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Looks up the third message type (index 2) of the ProApiReflection file descriptor on
            // every access.
            get { return global::Pro.SerializationInterop.AlraDor.ProApiReflection.Descriptor.MessageTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public AirplayConfiguration() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public AirplayConfiguration(AirplayConfiguration other) : this() {
            // Strings are immutable, so copying the references gives an independent copy; only the
            // unknown field set is cloned so the two messages don't share it.
            enable_ = other.enable_;
            fairplayPath_ = other.fairplayPath_;
            serviceName_ = other.serviceName_;
            password_ = other.password_;
            passwordEnabled_ = other.passwordEnabled_;
            uuid_ = other.uuid_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public AirplayConfiguration Clone() {
            return new AirplayConfiguration(this);
        }

        /// <summary>Field number for the "enable" field.</summary>
        public const int EnableFieldNumber = 1;
        private bool enable_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Enable {
            get { return enable_; }
            set {
                enable_ = value;
            }
        }

        /// <summary>Field number for the "fairplay_path" field.</summary>
        public const int FairplayPathFieldNumber = 2;
        /// <summary>
        /// String fields start empty, not null, and every setter rejects null, so the Length checks
        /// below never see a null.
        /// </summary>
        private string fairplayPath_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string FairplayPath {
            get { return fairplayPath_; }
            set {
                // CheckNotNull throws ArgumentNullException for null and otherwise returns the
                // value unchanged.
                fairplayPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "service_name" field.</summary>
        public const int ServiceNameFieldNumber = 3;
        private string serviceName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string ServiceName {
            get { return serviceName_; }
            set {
                serviceName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "password" field.</summary>
        public const int PasswordFieldNumber = 4;
        private string password_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Password {
            get { return password_; }
            set {
                password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "password_enabled" field.</summary>
        public const int PasswordEnabledFieldNumber = 5;
        private bool passwordEnabled_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool PasswordEnabled {
            get { return passwordEnabled_; }
            set {
                passwordEnabled_ = value;
            }
        }

        /// <summary>Field number for the "uuid" field.</summary>
        public const int UuidFieldNumber = 6;
        private string uuid_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Uuid {
            get { return uuid_; }
            set {
                uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
            // The as cast yields null for any other type, which the typed overload treats as not
            // equal.
            return Equals(other as AirplayConfiguration);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(AirplayConfiguration other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Strings are compared with the ordinal string operator; after all six fields, the
            // unknown fields must also match, so two messages that differ only in unknown data are
            // unequal.
            if (Enable != other.Enable) return false;
            if (FairplayPath != other.FairplayPath) return false;
            if (ServiceName != other.ServiceName) return false;
            if (Password != other.Password) return false;
            if (PasswordEnabled != other.PasswordEnabled) return false;
            if (Uuid != other.Uuid) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
            // Starts at 1 and XORs in only non-default fields, so equal messages hash alike; for
            // example, with only Enable true, hash is 1 ^ 1 = 0, since true hashes to 1.
            int hash = 1;
            if (Enable != false) hash ^= Enable.GetHashCode();
            if (FairplayPath.Length != 0) hash ^= FairplayPath.GetHashCode();
            if (ServiceName.Length != 0) hash ^= ServiceName.GetHashCode();
            if (Password.Length != 0) hash ^= Password.GetHashCode();
            if (PasswordEnabled != false) hash ^= PasswordEnabled.GetHashCode();
            if (Uuid.Length != 0) hash ^= Uuid.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
            // Produces the JSON text used by the debugger display attribute above.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // Each tag byte is (field number << 3) | wire type: 8 is field 1 as a varint, 18 is
            // field 2 as length-delimited (2 << 3 | 2), up to 50 for field 6; fields go out in
            // ascending number order.
            if (Enable != false) {
                output.WriteRawTag(8);
                output.WriteBool(Enable);
            }
            if (FairplayPath.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(FairplayPath);
            }
            if (ServiceName.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(ServiceName);
            }
            if (Password.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(Password);
            }
            if (PasswordEnabled != false) {
                output.WriteRawTag(40);
                output.WriteBool(PasswordEnabled);
            }
            if (Uuid.Length != 0) {
                output.WriteRawTag(50);
                output.WriteString(Uuid);
            }
            // Unknown fields are appended after all known fields, in the form they were stored.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
            // Every known tag fits in one byte because all field numbers are below 16, and a bool
            // is a one-byte varint, hence 1 + 1.
            int size = 0;
            if (Enable != false) {
                size += 1 + 1;
            }
            if (FairplayPath.Length != 0) {
                // ComputeStringSize counts the length prefix plus the UTF-8 bytes; for "abc" that
                // is 1 + 3 = 4, so the field takes 5 bytes with its tag.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(FairplayPath);
            }
            if (ServiceName.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ServiceName);
            }
            if (Password.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
            }
            if (PasswordEnabled != false) {
                size += 1 + 1;
            }
            if (Uuid.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(AirplayConfiguration other) {
            // A null source leaves this message unchanged.
            if (other == null) {
                return;
            }
            // Only non-default values overwrite, so merging cannot turn a true flag back to false
            // or clear a string to empty.
            if (other.Enable != false) {
                Enable = other.Enable;
            }
            if (other.FairplayPath.Length != 0) {
                FairplayPath = other.FairplayPath;
            }
            if (other.ServiceName.Length != 0) {
                ServiceName = other.ServiceName;
            }
            if (other.Password.Length != 0) {
                Password = other.Password;
            }
            if (other.PasswordEnabled != false) {
                PasswordEnabled = other.PasswordEnabled;
            }
            if (other.Uuid.Length != 0) {
                Uuid = other.Uuid;
            }
            // Combines the unknown fields of both messages; the result may stay null if neither
            // has any.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
                // Wire type 4 marks the end of a group; returning here leaves that tag to the code
                // reading the enclosing group.
                if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                }
                switch(tag) {
                    default:
                        // Any tag not listed, including a known field number sent with a different
                        // wire type such as 10 (field 1, length-delimited), is stored as an
                        // unknown field rather than assigned.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8: {
                        // If the same field appears more than once, the later value overwrites the
                        // earlier one.
                        Enable = input.ReadBool();
                        break;
                    }
                    case 18: {
                        // Goes through the property setter, so the not-null check applies to
                        // decoded strings too.
                        FairplayPath = input.ReadString();
                        break;
                    }
                    case 26: {
                        ServiceName = input.ReadString();
                        break;
                    }
                    case 34: {
                        Password = input.ReadString();
                        break;
                    }
                    case 40: {
                        // Same varint bool decoding as field 1, under tag 40 (5 << 3 | 0).
                        PasswordEnabled = input.ReadBool();
                        break;
                    }
                    case 50: {
                        // Tag 50 is field 6, length-delimited (6 << 3 | 2).
                        Uuid = input.ReadString();
                        break;
                    }
                }
            }
        }
    }
}
