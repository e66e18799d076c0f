/*
 * Carries two string identifiers, a service type id and a plan id, as a Protocol Buffers message,
 * and moves them to and from the binary wire format. Its field numbers are 2 and 3, so a field-1
 * value arriving from the wire ends up in _unknownFields and is written back untouched. Empty
 * strings are the default and are never serialized. MergeFrom(CodedInputStream) fills an instance
 * created by Parser tag by tag, and equality, hashing and copying cover both strings plus the
 * unknown fields.
 */
#region Designer generated code

using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;


namespace Pro.SerializationInterop.AlraDor {
    // MessageType: PCOData
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class PCOData : pb::IMessage<PCOData> {
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public static pb::MessageParser<PCOData> Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public static pbr::MessageDescriptor Descriptor {
        // Position 19 in the reflection class's message list, one past the entry MediaThumbnail
        // uses; the index has to match that descriptor's order.
        get { return AlraDor.ProCoreReflection.Descriptor.MessageTypes[19]; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        private static readonly pb::MessageParser<PCOData> _parser = new pb::MessageParser<PCOData>(() => { return new PCOData(); });

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PCOData() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PCOData(PCOData other) : this() {
          // Strings cannot change, so copying the references copies the values; unknown fields are
          // cloned so merges into the copy do not reach the source.
          serviceTypeId_ = other.serviceTypeId_;
          planId_ = other.planId_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PCOData Clone() {
          return new PCOData(this);
        }

        public const int ServiceTypeIdFieldNumber = 2;
        /// <summary>
        /// Defaults to the empty string, never null, because the setter throws
        /// ArgumentNullException on null; that lets the Length checks elsewhere skip null tests.
        /// </summary>
        private string serviceTypeId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string ServiceTypeId {
          get { return serviceTypeId_; }
          set {
            serviceTypeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public const int PlanIdFieldNumber = 3;
        private string planId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string PlanId {
          get { return planId_; }
          set {
            planId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as PCOData);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(PCOData other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // String != compares ordinally by content, so ids that differ only in letter case make
          // two messages unequal.
          if (ServiceTypeId != other.ServiceTypeId) return false;
          if (PlanId != other.PlanId) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // A string left empty adds nothing, so a message with both ids empty and no unknown
          // fields hashes to 1.
          if (ServiceTypeId.Length != 0) hash ^= ServiceTypeId.GetHashCode();
          if (PlanId.Length != 0) hash ^= PlanId.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (ServiceTypeId.Length != 0) {
            // Tag 18 is (2 << 3) | 2, field 2 with the length-delimited wire type; 26 is field 3
            // built the same way.
            output.WriteRawTag(18);
            output.WriteString(ServiceTypeId);
          }
          if (PlanId.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(PlanId);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (ServiceTypeId.Length != 0) {
            // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so "abc" costs 1 +
            // 3, or 5 with the tag byte. Non-ASCII characters take 2 to 4 bytes each, so the size
            // is not the character count.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ServiceTypeId);
          }
          if (PlanId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(PlanId);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(PCOData other) {
          if (other == null) {
            return;
          }
          // An empty string in other counts as unset and leaves this value as it was, so a merge
          // cannot clear an id.
          if (other.ServiceTypeId.Length != 0) {
            ServiceTypeId = other.ServiceTypeId;
          }
          if (other.PlanId.Length != 0) {
            PlanId = other.PlanId;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 ends a group, so reading stops and control returns to the caller; tag 0
            // means end of input.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
              default:
                // Unmatched tags are kept as unknown fields, such as a string sent under field 1
                // (tag 10) or field 2 sent as a varint (tag 16).
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 18: {
                // ReadString decodes UTF-8. A field that repeats overwrites the earlier value, so
                // the last occurrence wins.
                ServiceTypeId = input.ReadString();
                break;
              }
              case 26: {
                PlanId = input.ReadString();
                break;
              }
            }
          }
        }
      }

}

#endregion Designer generated code
