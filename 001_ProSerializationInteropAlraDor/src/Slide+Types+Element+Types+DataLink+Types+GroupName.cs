/*
 * Declares the GroupName message: a single GroupSource enum field with copying, equality, hashing,
 * writing, size calculation and merging. The enum's default, CurrentSlide, is treated as absent
 * everywhere. WriteTo and CalculateSize skip it, GetHashCode leaves it out, and neither merge path
 * lets it overwrite a value already set. Input with tags the reader does not handle goes into
 * _unknownFields and is written back after field 1, so such data survives a read followed by a
 * write.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Pro.SerializationInterop.AlraDor {
  public sealed partial class Slide : pb::IMessage<Slide> {
    public static partial class Types {
      public sealed partial class Element : pb::IMessage<Element> {
        public static partial class Types {
          public sealed partial class DataLink : pb::IMessage<DataLink> {
            public static partial class Types {
              /// <summary>
              /// The debugger shows an instance through ToString, which gives the message as JSON
              /// text.
              /// </summary>
              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              public sealed class GroupName : pb::IMessage<GroupName> {
                /// <summary>
                /// A single shared parser whose factory makes a new empty GroupName for each parse;
                /// MergeFrom(CodedInputStream) then fills it.
                /// </summary>
                private static readonly pb::MessageParser<GroupName> _parser = new pb::MessageParser<GroupName>(() => new GroupName());
                /// <summary>
                /// Null until the reader meets a tag it does not handle, so every use below checks
                /// for null first.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pb::MessageParser<GroupName> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  // Resolves this message as position 18 in DataLink's nested types, so the index
                  // must stay in step with that list.
                  get { return global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Descriptor.NestedTypes[18]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  // Satisfies IMessage with the same static descriptor.
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public GroupName() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public GroupName(GroupName other) : this() {
                  // The enum is copied by value; only the unknown field set needs its own clone.
                  groupSource_ = other.groupSource_;
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public GroupName Clone() {
                  // Goes through the copy constructor, so later changes to either object do not
                  // show in the other.
                  return new GroupName(this);
                }

                /// <summary>Field number for the "group_source" field.</summary>
                public const int GroupSourceFieldNumber = 1;
                /// <summary>
                /// Starts at CurrentSlide, the value that is treated as "not set".
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.GroupSourceType groupSource_ = global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.GroupSourceType.CurrentSlide;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.GroupSourceType GroupSource {
                  get { return groupSource_; }
                  set {
                    groupSource_ = value;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override bool Equals(object other) {
                  // Delegates to the typed overload; any object that is not a GroupName becomes
                  // null there and compares unequal.
                  return Equals(other as GroupName);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Equals(GroupName other) {
                  // Null and same-reference shortcuts come before the field comparison.
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // Enum values compare by their numbers. Unknown fields are compared too, so
                  // messages that differ only in tags this message does not handle are not equal.
                  if (GroupSource != other.GroupSource) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override int GetHashCode() {
                  // The default source is left out of the hash, so an unset message and an
                  // explicit CurrentSlide hash the same, matching Equals.
                  int hash = 1;
                  if (GroupSource != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.GroupSourceType.CurrentSlide) hash ^= GroupSource.GetHashCode();
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override string ToString() {
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output) {
                  // Tag 8 is field 1 as a varint (1 << 3 | 0). The default source is never
                  // written, so it reads back as CurrentSlide.
                  if (GroupSource != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.GroupSourceType.CurrentSlide) {
                    output.WriteRawTag(8);
                    output.WriteEnum((int) GroupSource);
                  }
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int CalculateSize() {
                  int size = 0;
                  if (GroupSource != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.GroupSourceType.CurrentSlide) {
                    // One tag byte plus the varint size of the enum's number. For example, a
                    // source whose numeric value is 1 gives 1 + 1 = 2 bytes. This must match
                    // WriteTo, because a parent message writes this size as the length prefix.
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GroupSource);
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(GroupName other) {
                  // Merging null leaves this message unchanged.
                  if (other == null) {
                    return;
                  }
                  // CurrentSlide in other cannot overwrite a value set here: merging a message at
                  // CurrentSlide into one set to another source leaves that source in place.
                  if (other.GroupSource != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.GroupSourceType.CurrentSlide) {
                    GroupSource = other.GroupSource;
                  }
                  // The unknown fields of both messages are combined.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  // ReadTag returns 0 at the end of the input, which ends the loop.
                  while ((tag = input.ReadTag()) != 0) {
                  // Wire type 4 marks the end of a group; returning hands control back to the
                  // enclosing reader that opened it.
                  if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                  }
                  switch(tag) {
                      default:
                        // Unhandled tags are stored rather than dropped so WriteTo writes them out
                        // again.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      case 8: {
                        // The number read is cast straight to the enum, so a value with no named
                        // member is kept as that number and written back unchanged. If field 1
                        // appears more than once, the last occurrence wins.
                        GroupSource = (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.GroupSourceType) input.ReadEnum();
                        break;
                      }
                    }
                  }
                }
              }
            }
          }
        }
      }
    }
  }
}
