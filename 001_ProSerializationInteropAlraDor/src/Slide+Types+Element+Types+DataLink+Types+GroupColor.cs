/*
 * Declares the GroupColor message, which carries a single GroupSource enum field together with any
 * input fields whose tags it does not handle. Its copy constructor and Clone produce an
 * independent copy of both.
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
              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              public sealed partial class GroupColor : pb::IMessage<GroupColor> {
                /// <summary>
                /// Null until a field with an unhandled tag is kept; the copy constructor passes it
                /// through UnknownFieldSet.Clone so the copy does not share it with the source.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                /// <summary>
                /// Exposes the shared parser used to read GroupColor instances from bytes.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pb::MessageParser<GroupColor> Parser { get { return _parser; } }

                /// <summary>
                /// Looks up this message as position 19 in DataLink's nested types, so the index
                /// must stay in step with that list.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  get { return global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Descriptor.NestedTypes[19]; }
                }

                /// <summary>
                /// Satisfies IMessage by returning the same static descriptor, so code holding only
                /// an IMessage sees the same type information.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                /// <summary>
                /// A new instance has the default group source, CurrentSlide.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public GroupColor() {
                }

                /// <summary>
                /// The enum is a value type, so assigning it copies it; only the unknown field set
                /// needs its own clone.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public GroupColor(GroupColor other) : this() {
                  groupSource_ = other.groupSource_;
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                /// <summary>
                /// Goes through the copy constructor, so later changes to either object do not show
                /// in the other.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public GroupColor Clone() {
                  return new GroupColor(this);
                }

                /// <summary>Field number for the "group_source" field.</summary>
                public const int GroupSourceFieldNumber = 1;
                /// <summary>
                /// CurrentSlide is the default and the value that counts as "not set".
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.GroupSourceType groupSource_ = global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.GroupSourceType.CurrentSlide;
                /// <summary>
                /// The setter accepts any value of the enum type without a check, including numbers
                /// that have no named member.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.GroupSourceType GroupSource {
                  get { return groupSource_; }
                  set {
                    groupSource_ = value;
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
