/*
 * Defines protobuf message classes for analytics events about a main view and the code that turns
 * them into bytes and back. Show keeps at most one component, a Shown message that records a
 * Source enum. PresentationEditor keeps the same kind of single Shown component, and MainView
 * chooses one of nine component messages. Writing goes through CalculateSize and WriteTo, which
 * emit only the component whose case is set, followed by any unknown fields that were kept.
 * Reading goes through MergeFrom(CodedInputStream), which sends each tag to its own branch; a
 * repeated component of the case already set is merged into that component, a different one
 * replaces it, and tags it does not recognise are stored so they are written out again.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  #region Messages
  public sealed partial class Analytics : pb::IMessage<Analytics> {
    #region Nested types
    public static partial class Types {
      public sealed partial class UI : pb::IMessage<UI> {
        #region Nested types
        public static partial class Types {
          public sealed partial class MainView : pb::IMessage<MainView> {

            #region Nested types
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static partial class Types {
              /// <summary>
              /// Message with a oneof named "component" whose only member is Shown (field 1); an
              /// empty Show has ComponentCase None and writes no bytes unless unknown fields were
              /// kept.
              /// </summary>
              public sealed class Show : pb::IMessage<Show> {
                /// <summary>
                /// Holds fields read from the wire that no branch recognised; it stays null until
                /// the first one arrives, so every use checks for null first.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                /// <summary>
                /// Protobuf field number of Shown, the value that the wire tag 10 is built from.
                /// </summary>
                public const int ShownFieldNumber = 1;
                /// <summary>
                /// Storage shared by all members of the oneof, typed as object; the Shown getter
                /// only casts it after checking componentCase_.
                /// </summary>
                private object component_;
                /// <summary>
                /// Records which oneof member component_ holds; the default value is None, and the
                /// setter and ClearComponent are the only places in this class that change it.
                /// </summary>
                private ComponentOneofCase componentCase_;
                /// <summary>
                /// A single shared parser whose factory makes a new empty Show for each parse, so
                /// parsed messages never share state.
                /// </summary>
                private static readonly pb::MessageParser<Show> _parser = new pb::MessageParser<Show>(() => new Show());

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::MessageParser<Show> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pbr::MessageDescriptor Descriptor {
                  // Looks Show up by position among MainView's nested descriptors; index 0 must
                  // stay in step with the order of declarations in the schema, or reflection and
                  // JSON would describe the wrong type.
                  get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Descriptor.NestedTypes[0]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Show() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Show(Show other) : this() {
                  // Deep copy: the Shown component is cloned rather than shared, so a later change
                  // to the copy does not reach the source; when no component is set, the copy is
                  // left at None.
                  if (other.ComponentCase == ComponentOneofCase.Shown) {
                    Shown = other.Shown.Clone();
                  }
                  // Unknown fields are copied as well, so a cloned message writes the same bytes
                  // as its source.
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Show Clone() {
                  return new Show(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Show.Types.Shown Shown {
                  // Returns null whenever a different case, or none, is active, even if component_
                  // still holds an old object.
                  get { return componentCase_ == ComponentOneofCase.Shown ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Show.Types.Shown) component_ : null; }
                  set {
                    component_ = value;
                    // Setting null clears the oneof (case None); any non-null value makes Shown
                    // the active case.
                    componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Shown;
                  }
                }

                /// <summary>
                /// Values match the field numbers of the oneof members; None (0) means no member is
                /// set.
                /// </summary>
                public enum ComponentOneofCase {
                  None = 0,
                  Shown = 1,
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public ComponentOneofCase ComponentCase {
                  get { return componentCase_; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearComponent() {
                  // Resets the case and drops the stored reference, so the old component can be
                  // collected and the getter returns null.
                  componentCase_ = ComponentOneofCase.None;
                  component_ = null;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override bool Equals(object other) {
                  // A non-Show argument becomes null through "as", and the typed overload then
                  // returns false.
                  return Equals(other as Show);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Equals(Show other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // Two messages without a component both give null here and pass; the case check
                  // after it also separates messages whose components are equal but whose cases
                  // differ.
                  if (!object.Equals(Shown, other.Shown)) return false;
                  if (ComponentCase != other.ComponentCase) return false;
                  return object.Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override int GetHashCode() {
                  int hash = 1;
                  // Only the active component adds to the hash, which keeps it consistent with
                  // Equals; for example, an empty Show with no unknown fields hashes to 1 ^ 0 = 1.
                  if (componentCase_ == ComponentOneofCase.Shown) hash ^= Shown.GetHashCode();
                  // Mixing in the case number separates "no component" from a component whose own
                  // hash happens to cancel out.
                  hash ^= (int) componentCase_;
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override string ToString() {
                  // Renders the message as JSON for diagnostics; this is not the binary wire form.
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void WriteTo(pb::CodedOutputStream output) {
                  if (componentCase_ == ComponentOneofCase.Shown) {
                    // Tag 10 is (field 1 << 3) | wire type 2 (length-delimited), the key under
                    // which an embedded message is written.
                    output.WriteRawTag(10);
                    // Writes a length prefix and then the Shown bytes; CalculateSize has to count
                    // the same bytes for the output to match.
                    output.WriteMessage(Shown);
                  }
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize() {
                  int size = 0;
                  if (componentCase_ == ComponentOneofCase.Shown) {
                    // One byte for tag 10 (every tag below 128 fits in one varint byte) plus the
                    // length prefix and body that ComputeMessageSize returns.
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(Shown);
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(Show other) {
                  if (other == null) {
                    return;
                  }
                  // If other has no component, only its unknown fields are merged; if it has a
                  // Shown, that Shown is merged field by field into ours, with an empty one
                  // created first when needed, instead of replacing ours.
                  switch (other.ComponentCase) {
                    case ComponentOneofCase.Shown:
                      if (Shown == null) {
                        Shown = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Show.Types.Shown();
                      }
                      Shown.MergeFrom(other.Shown);
                      break;
                  }

                  // Adds other's unknown fields to ours, creating the set when ours is still null.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  // ReadTag returns 0 at the end of the input or of the current length limit, and
                  // that ends the loop.
                  while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                      default:
                        // Unrecognised tags are kept with their values, so a message parsed and
                        // written again still carries them.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      case 10: {
                        global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Show.Types.Shown subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Show.Types.Shown();
                        // When Shown is already the active case, its current contents go into the
                        // new builder first, so a field that appears twice in the stream is merged
                        // instead of overwritten.
                        if (componentCase_ == ComponentOneofCase.Shown) {
                          subBuilder.MergeFrom(Shown);
                        }
                        input.ReadMessage(subBuilder);
                        // Assigning through the property also sets componentCase_ to Shown.
                        Shown = subBuilder;
                        break;
                      }
                    }
                  }
                }

                #region Nested types
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static class Types {
                  /// <summary>
                  /// Event body that holds one enum value, Source (field 1); when Source is Unknown
                  /// (0), nothing is written for it.
                  /// </summary>
                  public sealed class Shown : pb::IMessage<Shown> {
                    private pb::UnknownFieldSet _unknownFields;

                    public const int SourceFieldNumber = 1;
                    /// <summary>
                    /// Starts at Unknown (0), the enum's default, which also means "not present" on
                    /// the wire.
                    /// </summary>
                    private global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Show.Types.Shown.Types.Source source_;
                    private static readonly pb::MessageParser<Shown> _parser = new pb::MessageParser<Shown>(() => new Shown());

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public static pb::MessageParser<Shown> Parser { get { return _parser; } }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public static pbr::MessageDescriptor Descriptor {
                      // First nested descriptor of Show; the index must match the schema's
                      // declaration order.
                      get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Show.Descriptor.NestedTypes[0]; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    pbr::MessageDescriptor pb::IMessage.Descriptor {
                      get { return Descriptor; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public Shown() {
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public Shown(Shown other) : this() {
                      // Source is an enum value, so assigning it copies it and no deep clone is
                      // needed.
                      source_ = other.source_;
                      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public Shown Clone() {
                      return new Shown(this);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Show.Types.Shown.Types.Source Source {
                      get { return source_; }
                      set {
                        source_ = value;
                      }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public override bool Equals(object other) {
                      return Equals(other as Shown);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public bool Equals(Shown other) {
                      if (ReferenceEquals(other, null)) {
                        return false;
                      }
                      if (ReferenceEquals(other, this)) {
                        return true;
                      }
                      // Enums compare by their integer values, so two messages that both hold the
                      // same undeclared number count as equal.
                      if (Source != other.Source) return false;
                      return object.Equals(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public override int GetHashCode() {
                      int hash = 1;
                      // Leaving out the default value keeps an Unknown-source message's hash at 1
                      // (with no unknown fields), in line with the default not being written.
                      if (Source != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Show.Types.Shown.Types.Source.Unknown) hash ^= Source.GetHashCode();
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
                      // The default Unknown is never written; a reader that finds no field 1 gets
                      // Unknown back, so the round trip still holds.
                      if (Source != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Show.Types.Shown.Types.Source.Unknown) {
                        // Tag 8 is (field 1 << 3) | wire type 0 (varint), the encoding used for
                        // enums.
                        output.WriteRawTag(8);
                        output.WriteEnum((int) Source);
                      }
                      if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                      }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public int CalculateSize() {
                      int size = 0;
                      if (Source != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Show.Types.Shown.Types.Source.Unknown) {
                        // One tag byte plus the varint size of the enum value; for example,
                        // ApplicationMenu (2) takes 1 + 1 = 2 bytes.
                        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Source);
                      }
                      if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                      }
                      return size;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public void MergeFrom(Shown other) {
                      if (other == null) {
                        return;
                      }
                      // An Unknown source in other leaves ours unchanged, because a default value
                      // counts as "not set" when merging; any other value overwrites ours.
                      if (other.Source != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Show.Types.Shown.Types.Source.Unknown) {
                        Source = other.Source;
                      }
                      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public void MergeFrom(pb::CodedInputStream input) {
                      uint tag;
                      while ((tag = input.ReadTag()) != 0) {
                        switch(tag) {
                          default:
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                            break;
                          case 8: {
                            // The integer read is cast straight to the enum, so a number not
                            // declared below is kept as it is and not rejected.
                            Source = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Show.Types.Shown.Types.Source) input.ReadEnum();
                            break;
                          }
                        }
                      }
                    }

                    #region Nested types
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public static class Types {
                      /// <summary>
                      /// Where a Shown event came from; the OriginalName attributes give the schema
                      /// names that JSON output uses.
                      /// </summary>
                      public enum Source {
                        [pbr::OriginalName("SOURCE_UNKNOWN")] Unknown = 0,
                        [pbr::OriginalName("SOURCE_TOOLBAR")] Toolbar = 1,
                        [pbr::OriginalName("SOURCE_APPLICATION_MENU")] ApplicationMenu = 2,
                      }

                    }
                    #endregion

                  }

                }
                #endregion

              }

              public sealed partial class PresentationEditor : pb::IMessage<PresentationEditor> {
                /// <summary>
                /// Unknown-field store for this message, kept in the same null-until-needed way as
                /// Show's.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                /// <summary>
                /// Field number of PresentationEditor's own Shown member, which is a type nested in
                /// PresentationEditor and not Show's Shown.
                /// </summary>
                public const int ShownFieldNumber = 1;
                /// <summary>
                /// Storage for the oneof, used together with componentCase_ the same way as in
                /// Show.
                /// </summary>
                private object component_;
                private ComponentOneofCase componentCase_;


                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::MessageParser<PresentationEditor> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pbr::MessageDescriptor Descriptor {
                  // Second nested descriptor of MainView (index 1), directly after Show in
                  // declaration order.
                  get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Descriptor.NestedTypes[1]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public PresentationEditor() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public PresentationEditor(PresentationEditor other) : this() {
                  // Clones the component only when the Shown case is active, so a copy never
                  // shares a sub-message with its source.
                  if (other.ComponentCase == ComponentOneofCase.Shown) {
                    Shown = other.Shown.Clone();
                  }
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public PresentationEditor Clone() {
                  return new PresentationEditor(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.PresentationEditor.Types.Shown Shown {
                  // Null unless Shown is the active case, exactly as in Show.
                  get { return componentCase_ == ComponentOneofCase.Shown ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.PresentationEditor.Types.Shown) component_ : null; }
                  set {
                    component_ = value;
                    // A null value clears the oneof; any other value selects the Shown case.
                    componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Shown;
                  }
                }
              }

            }
            #endregion

            /// <summary>
            /// Shared parser for MainView; each parse starts from a new empty instance that its
            /// factory makes.
            /// </summary>
            private static readonly pb::MessageParser<MainView> _parser = new pb::MessageParser<MainView>(() => new MainView());

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void WriteTo(pb::CodedOutputStream output) {
              // At most one branch runs because componentCase_ holds a single value; each tag is
              // (field number << 3) | 2, so fields 1 to 9 give 10, 18, 26, 34, 42, 50, 58, 66 and
              // 74.
              if (componentCase_ == ComponentOneofCase.Show) {
                output.WriteRawTag(10);
                output.WriteMessage(Show);
              }
              if (componentCase_ == ComponentOneofCase.PresentationEditor) {
                output.WriteRawTag(18);
                output.WriteMessage(PresentationEditor);
              }
              if (componentCase_ == ComponentOneofCase.ReflowEditor) {
                output.WriteRawTag(26);
                output.WriteMessage(ReflowEditor);
              }
              if (componentCase_ == ComponentOneofCase.Bible) {
                output.WriteRawTag(34);
                output.WriteMessage(Bible);
              }
              if (componentCase_ == ComponentOneofCase.StageEditor) {
                output.WriteRawTag(42);
                output.WriteMessage(StageEditor);
              }
              if (componentCase_ == ComponentOneofCase.ThemeEditor) {
                output.WriteRawTag(50);
                output.WriteMessage(ThemeEditor);
              }
              if (componentCase_ == ComponentOneofCase.CopyrightEditor) {
                output.WriteRawTag(58);
                output.WriteMessage(CopyrightEditor);
              }
              if (componentCase_ == ComponentOneofCase.PropsEditor) {
                output.WriteRawTag(66);
                output.WriteMessage(PropsEditor);
              }
              if (componentCase_ == ComponentOneofCase.MaskEditor) {
                output.WriteRawTag(74);
                output.WriteMessage(MaskEditor);
              }
              // Kept unknown fields go after the known component, so bytes that were not
              // understood still make the round trip.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              // Each active component costs one tag byte plus its length-delimited size; for
              // example, a Show whose Shown has source Toolbar gives a Shown body of 2 bytes, a
              // Show body of 1 + 1 + 2 = 4, and a MainView of 1 + 1 + 4 = 6.
              int size = 0;
              if (componentCase_ == ComponentOneofCase.Show) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Show);
              }
              if (componentCase_ == ComponentOneofCase.PresentationEditor) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(PresentationEditor);
              }
              if (componentCase_ == ComponentOneofCase.ReflowEditor) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReflowEditor);
              }
              if (componentCase_ == ComponentOneofCase.Bible) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Bible);
              }
              if (componentCase_ == ComponentOneofCase.StageEditor) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(StageEditor);
              }
              if (componentCase_ == ComponentOneofCase.ThemeEditor) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ThemeEditor);
              }
              if (componentCase_ == ComponentOneofCase.CopyrightEditor) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(CopyrightEditor);
              }
              if (componentCase_ == ComponentOneofCase.PropsEditor) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(PropsEditor);
              }
              if (componentCase_ == ComponentOneofCase.MaskEditor) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(MaskEditor);
              }
              // Unknown fields add to the size because WriteTo writes them too; if the two counts
              // differed, the length prefixes written by an enclosing message would be wrong.
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(MainView other) {
              if (other == null) {
                return;
              }
              // Merges only the case active in other: a matching component is merged into in
              // place, and otherwise a new empty component is created first, and that assignment
              // switches our case and drops any other component.
              switch (other.ComponentCase) {
                case ComponentOneofCase.Show:
                  if (Show == null) {
                    Show = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Show();
                  }
                  Show.MergeFrom(other.Show);
                  break;
                case ComponentOneofCase.PresentationEditor:
                  if (PresentationEditor == null) {
                    PresentationEditor = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.PresentationEditor();
                  }
                  PresentationEditor.MergeFrom(other.PresentationEditor);
                  break;
                case ComponentOneofCase.ReflowEditor:
                  if (ReflowEditor == null) {
                    ReflowEditor = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.ReflowEditor();
                  }
                  ReflowEditor.MergeFrom(other.ReflowEditor);
                  break;
                case ComponentOneofCase.Bible:
                  if (Bible == null) {
                    Bible = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible();
                  }
                  Bible.MergeFrom(other.Bible);
                  break;
                case ComponentOneofCase.StageEditor:
                  if (StageEditor == null) {
                    StageEditor = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.StageEditor();
                  }
                  StageEditor.MergeFrom(other.StageEditor);
                  break;
                case ComponentOneofCase.ThemeEditor:
                  if (ThemeEditor == null) {
                    ThemeEditor = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.ThemeEditor();
                  }
                  ThemeEditor.MergeFrom(other.ThemeEditor);
                  break;
                case ComponentOneofCase.CopyrightEditor:
                  if (CopyrightEditor == null) {
                    CopyrightEditor = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.CopyrightEditor();
                  }
                  CopyrightEditor.MergeFrom(other.CopyrightEditor);
                  break;
                case ComponentOneofCase.PropsEditor:
                  if (PropsEditor == null) {
                    PropsEditor = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.PropsEditor();
                  }
                  PropsEditor.MergeFrom(other.PropsEditor);
                  break;
                case ComponentOneofCase.MaskEditor:
                  if (MaskEditor == null) {
                    MaskEditor = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.MaskEditor();
                  }
                  MaskEditor.MergeFrom(other.MaskEditor);
                  break;
              }

              // Unknown fields from both messages are combined whichever component case was
              // chosen.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Reads until the end of the input or of the length limit; the branch for each tag
              // updates the single oneof slot.
              while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  // Tag 10 (field 1): a repeated Show while Show is already active merges into the
                  // existing one; otherwise a fresh Show replaces whatever component was set.
                  case 10: {
                    Types.Show subBuilder = new Types.Show();
                    if (componentCase_ == ComponentOneofCase.Show) {
                      subBuilder.MergeFrom(Show);
                    }
                    input.ReadMessage(subBuilder);
                    Show = subBuilder;
                    break;
                  }
                  // Tag 18 (field 2): same merge-or-replace rule, for PresentationEditor.
                  case 18: {
                    Types.PresentationEditor subBuilder = new Types.PresentationEditor();
                    if (componentCase_ == ComponentOneofCase.PresentationEditor) {
                      subBuilder.MergeFrom(PresentationEditor);
                    }
                    input.ReadMessage(subBuilder);
                    PresentationEditor = subBuilder;
                    break;
                  }
                  // Tag 26 (field 3): ReflowEditor, read into a new builder that is seeded from
                  // the current value only when that case is active.
                  case 26: {
                    Types.ReflowEditor subBuilder = new Types.ReflowEditor();
                    if (componentCase_ == ComponentOneofCase.ReflowEditor) {
                      subBuilder.MergeFrom(ReflowEditor);
                    }
                    input.ReadMessage(subBuilder);
                    ReflowEditor = subBuilder;
                    break;
                  }
                  // Tag 34 (field 4): Bible, handled with the same merge-or-replace rule.
                  case 34: {
                    Types.Bible subBuilder = new Types.Bible();
                    if (componentCase_ == ComponentOneofCase.Bible) {
                      subBuilder.MergeFrom(Bible);
                    }
                    input.ReadMessage(subBuilder);
                    Bible = subBuilder;
                    break;
                  }
                  // Tag 42 (field 5): StageEditor; the assignment after the read makes it the
                  // active case.
                  case 42: {
                    Types.StageEditor subBuilder = new Types.StageEditor();
                    if (componentCase_ == ComponentOneofCase.StageEditor) {
                      subBuilder.MergeFrom(StageEditor);
                    }
                    input.ReadMessage(subBuilder);
                    StageEditor = subBuilder;
                    break;
                  }
                  // Tag 50 (field 6): ThemeEditor, following the same pattern.
                  case 50: {
                    Types.ThemeEditor subBuilder = new Types.ThemeEditor();
                    if (componentCase_ == ComponentOneofCase.ThemeEditor) {
                      subBuilder.MergeFrom(ThemeEditor);
                    }
                    input.ReadMessage(subBuilder);
                    ThemeEditor = subBuilder;
                    break;
                  }
                  case 58: {
                    Types.CopyrightEditor subBuilder = new Types.CopyrightEditor();
                    if (componentCase_ == ComponentOneofCase.CopyrightEditor) {
                      subBuilder.MergeFrom(CopyrightEditor);
                    }
                    input.ReadMessage(subBuilder);
                    CopyrightEditor = subBuilder;
                    break;
                  }
                  // Tag 66 (field 8): PropsEditor, following the same pattern.
                  case 66: {
                    Types.PropsEditor subBuilder = new Types.PropsEditor();
                    if (componentCase_ == ComponentOneofCase.PropsEditor) {
                      subBuilder.MergeFrom(PropsEditor);
                    }
                    input.ReadMessage(subBuilder);
                    PropsEditor = subBuilder;
                    break;
                  }
                  // Tag 74 (field 9): MaskEditor; when several different component tags appear in
                  // one stream, the one read last becomes the active case.
                  case 74: {
                    Types.MaskEditor subBuilder = new Types.MaskEditor();
                    if (componentCase_ == ComponentOneofCase.MaskEditor) {
                      subBuilder.MergeFrom(MaskEditor);
                    }
                    input.ReadMessage(subBuilder);
                    MaskEditor = subBuilder;
                    break;
                  }
                }
              }
            }

          }

        }
        #endregion

      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
