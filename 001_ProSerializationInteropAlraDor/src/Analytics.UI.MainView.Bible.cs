/*
 * Models the Bible analytics record as a protobuf oneof. At most one of ten submessages is held at
 * a time: the value sits in the shared component_ slot, and componentCase_ records which member it
 * is. Each typed property reads through that pair and returns null unless its own case is active.
 * Each setter stores the value and switches the case, so assigning one member silently discards
 * whichever member was set before. WriteTo and CalculateSize handle only the active case plus
 * preserved unknown fields, so the size computed must match the bytes written. Parsing, both
 * merges, the copy constructor and Clone all go through the same setters, which keeps the slot and
 * the case in step.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  public sealed partial class Analytics : pb::IMessage<Analytics>
  {
    #region Types

    /// <summary>Nested types declared in this container message.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {

      /// <summary>Container for analytics from the user interface.</summary>
      public sealed partial class UI : pb::IMessage<UI>
      {
        #region Nested types

        /// <summary>Nested types declared in this container message.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static partial class Types {

          /// <summary>Container for analytics from the main view.</summary>
          public sealed partial class MainView : pb::IMessage<MainView>
          {
            #region Nested types
            /// <summary>Nested types declared in this container message.</summary>
            public static partial class Types {

              /// <summary>Analytics tracker names for the Bible view</summary>
              public sealed partial class Bible : pb::IMessage<Bible>
              {
                /// <summary>
                /// Shared parser whose factory builds a fresh empty Bible for each parse, so parsed
                /// messages never share state with one another.
                /// </summary>
                private static readonly pb::MessageParser<Bible> _parser = new pb::MessageParser<Bible>(() => new Bible());

                #region Constructors


                /// <summary>Copy constructor</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Bible(Bible other) : this() {
                  // Only the active member is copied, and it is deep-copied through Clone, so
                  // edits to the copy never reach the original's submessage. When
                  // other.ComponentCase is None, no case matches and the copy keeps the empty
                  // oneof from the parameterless constructor.
                  switch (other.ComponentCase) {
                    case ComponentOneofCase.Shown:
                      Shown = other.Shown.Clone();
                      break;
                    case ComponentOneofCase.Trigger:
                      Trigger = other.Trigger.Clone();
                      break;
                    case ComponentOneofCase.GenerateSlides:
                      GenerateSlides = other.GenerateSlides.Clone();
                      break;
                    case ComponentOneofCase.GenerateNext:
                      GenerateNext = other.GenerateNext.Clone();
                      break;
                    case ComponentOneofCase.GeneratePrevious:
                      GeneratePrevious = other.GeneratePrevious.Clone();
                      break;
                    case ComponentOneofCase.SaveSlides:
                      SaveSlides = other.SaveSlides.Clone();
                      break;
                    case ComponentOneofCase.Lookup:
                      Lookup = other.Lookup.Clone();
                      break;
                    case ComponentOneofCase.Install:
                      Install = other.Install.Clone();
                      break;
                    case ComponentOneofCase.Remove:
                      Remove = other.Remove.Clone();
                      break;
                    case ComponentOneofCase.Startup:
                      Startup = other.Startup.Clone();
                      break;
                  }

                  // Unknown fields are cloned too, so a copy still writes any fields this type
                  // does not recognise, just as the original would.
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                /// <summary>Clones this object.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Bible Clone() {
                  // Delegates to the copy constructor, so a clone is as deep as that constructor
                  // makes it: the active submessage and the unknown fields are copied, not shared.
                  return new Bible(this);
                }
                #endregion

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Types.Shown Shown {
                  // The cast is safe only because the setter pairs component_ with this case.
                  // Returning null for any other case lets Equals and MergeFrom test members
                  // without checking ComponentCase first.
                  get { return componentCase_ == ComponentOneofCase.Shown ? (Types.Shown) component_ : null; }
                  set {
                    component_ = value;
                    // Assigning null clears the whole oneof to None rather than leaving a dangling
                    // case. For example, Shown = null while Trigger is active also drops Trigger,
                    // because component_ is overwritten first.
                    componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Shown;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Types.Trigger Trigger {
                  // Same pattern as Shown: returns the stored value only while the case is
                  // Trigger, otherwise null.
                  get { return componentCase_ == ComponentOneofCase.Trigger ? (Types.Trigger) component_ : null; }
                  set {
                    component_ = value;
                    componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Trigger;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Types.GenerateSlides GenerateSlides {
                  // Returns the stored value only while the case is GenerateSlides. Any other
                  // case, including None, yields null.
                  get { return componentCase_ == ComponentOneofCase.GenerateSlides ? (Types.GenerateSlides) component_ : null; }
                  set {
                    component_ = value;
                    componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.GenerateSlides;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Types.GenerateNext GenerateNext {
                  get { return componentCase_ == ComponentOneofCase.GenerateNext ? (Types.GenerateNext) component_ : null; }
                  set {
                    component_ = value;
                    componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.GenerateNext;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Types.GeneratePrevious GeneratePrevious {
                  get { return componentCase_ == ComponentOneofCase.GeneratePrevious ? (Types.GeneratePrevious) component_ : null; }
                  set {
                    component_ = value;
                    componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.GeneratePrevious;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Types.SaveSlides SaveSlides {
                  // Returns the stored value only while the case is SaveSlides, so a stale
                  // SaveSlides object is never exposed after another member is assigned.
                  get { return componentCase_ == ComponentOneofCase.SaveSlides ? (Types.SaveSlides) component_ : null; }
                  set {
                    component_ = value;
                    componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.SaveSlides;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Types.Lookup Lookup {
                  get { return componentCase_ == ComponentOneofCase.Lookup ? (Types.Lookup) component_ : null; }
                  set {
                    component_ = value;
                    componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Lookup;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Types.BibleCount Install {
                  // Install, Remove and Startup all hold a BibleCount, so the stored type alone
                  // cannot tell them apart. Only componentCase_ decides which of the three a
                  // BibleCount represents.
                  get { return componentCase_ == ComponentOneofCase.Install ? (Types.BibleCount) component_ : null; }
                  set {
                    component_ = value;
                    componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Install;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Types.BibleCount Remove {
                  // Same BibleCount type as Install. Reading Remove while the case is Install
                  // returns null even though component_ holds a BibleCount.
                  get { return componentCase_ == ComponentOneofCase.Remove ? (Types.BibleCount) component_ : null; }
                  set {
                    component_ = value;
                    componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Remove;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Types.BibleCount Startup {
                  get { return componentCase_ == ComponentOneofCase.Startup ? (Types.BibleCount) component_ : null; }
                  set {
                    component_ = value;
                    componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Startup;
                  }
                }

                /// <summary>Enum of possible cases for the "component" oneof.</summary>
                public enum ComponentOneofCase {
                  /// <summary>
                  /// None marks an empty oneof. Each other value equals the protobuf field number
                  /// carried in that member's wire tag; for example, tag 58 &gt;&gt; 3 gives 7,
                  /// which is Lookup.
                  /// </summary>
                  None = 0,
                  Shown = 1,
                  Trigger = 2,
                  GenerateSlides = 3,
                  GenerateNext = 4,
                  GeneratePrevious = 5,
                  SaveSlides = 6,
                  Lookup = 7,
                  Install = 8,
                  Remove = 9,
                  Startup = 10,
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public ComponentOneofCase ComponentCase {
                  // Read-only view of the active case. It changes only through the member setters,
                  // ClearComponent, or the merges that call those setters.
                  get { return componentCase_; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearComponent() {
                  // Resets both halves together so that no getter can see a leftover object after
                  // the case returns to None.
                  componentCase_ = ComponentOneofCase.None;
                  component_ = null;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override bool Equals(object other) {
                  // A non-Bible argument becomes null through the as cast, which the typed
                  // overload treats as unequal.
                  return Equals(other as Bible);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Equals(Bible other) {
                  // A null argument is never equal to an existing instance.
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  // The same instance is equal to itself without comparing any fields.
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // Because inactive getters return null, every inactive member compares null to
                  // null and passes. Only the active member is actually compared, using its own
                  // Equals.
                  if (!object.Equals(Shown, other.Shown)) return false;
                  if (!object.Equals(Trigger, other.Trigger)) return false;
                  if (!object.Equals(GenerateSlides, other.GenerateSlides)) return false;
                  if (!object.Equals(GenerateNext, other.GenerateNext)) return false;
                  if (!object.Equals(GeneratePrevious, other.GeneratePrevious)) return false;
                  if (!object.Equals(SaveSlides, other.SaveSlides)) return false;
                  if (!object.Equals(Lookup, other.Lookup)) return false;
                  if (!object.Equals(Install, other.Install)) return false;
                  if (!object.Equals(Remove, other.Remove)) return false;
                  if (!object.Equals(Startup, other.Startup)) return false;
                  // The case is compared as well as the members. Two messages can both have all
                  // member getters return null only when both are None, so this check mostly
                  // guards against comparing the same case on mismatched members.
                  if (ComponentCase != other.ComponentCase) return false;
                  // Unknown fields count toward equality, so two messages with the same active
                  // member still differ if they carry different unrecognised data.
                  return object.Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override int GetHashCode() {
                  // The hash starts at 1 and XORs in the active member's hash, the case number and
                  // any unknown fields. Example: with Startup active, the result is 1 ^
                  // Startup.GetHashCode() ^ 10.
                  int hash = 1;
                  // At most one of these ten checks can be true, so exactly one member hash is
                  // mixed in, or none when the case is None.
                  if (componentCase_ == ComponentOneofCase.Shown) hash ^= Shown.GetHashCode();
                  if (componentCase_ == ComponentOneofCase.Trigger) hash ^= Trigger.GetHashCode();
                  if (componentCase_ == ComponentOneofCase.GenerateSlides) hash ^= GenerateSlides.GetHashCode();
                  if (componentCase_ == ComponentOneofCase.GenerateNext) hash ^= GenerateNext.GetHashCode();
                  if (componentCase_ == ComponentOneofCase.GeneratePrevious) hash ^= GeneratePrevious.GetHashCode();
                  if (componentCase_ == ComponentOneofCase.SaveSlides) hash ^= SaveSlides.GetHashCode();
                  if (componentCase_ == ComponentOneofCase.Lookup) hash ^= Lookup.GetHashCode();
                  if (componentCase_ == ComponentOneofCase.Install) hash ^= Install.GetHashCode();
                  if (componentCase_ == ComponentOneofCase.Remove) hash ^= Remove.GetHashCode();
                  if (componentCase_ == ComponentOneofCase.Startup) hash ^= Startup.GetHashCode();
                  // The case number is mixed in, so a BibleCount held as Install (8) hashes
                  // differently from an equal BibleCount held as Remove (9), matching Equals,
                  // which also compares the case.
                  hash ^= (int) componentCase_;
                  // When there are no unknown fields this step is skipped, so equal messages
                  // without them still hash the same.
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override string ToString() {
                  // Renders the message as JSON for diagnostics and logging, not for parsing back.
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void WriteTo(pb::CodedOutputStream output) {
                  // Writes only the active member. Each tag is the field number shifted left three
                  // bits, OR-ed with wire type 2 (length-delimited): 10 is field 1. WriteMessage
                  // then writes the body length followed by the body.
                  if (componentCase_ == ComponentOneofCase.Shown) {
                    output.WriteRawTag(10);
                    output.WriteMessage(Shown);
                  }
                  if (componentCase_ == ComponentOneofCase.Trigger) {
                    // Tag 18 is field 2, length-delimited: (2 << 3) | 2.
                    output.WriteRawTag(18);
                    output.WriteMessage(Trigger);
                  }
                  if (componentCase_ == ComponentOneofCase.GenerateSlides) {
                    output.WriteRawTag(26);
                    output.WriteMessage(GenerateSlides);
                  }
                  if (componentCase_ == ComponentOneofCase.GenerateNext) {
                    output.WriteRawTag(34);
                    output.WriteMessage(GenerateNext);
                  }
                  if (componentCase_ == ComponentOneofCase.GeneratePrevious) {
                    output.WriteRawTag(42);
                    output.WriteMessage(GeneratePrevious);
                  }
                  if (componentCase_ == ComponentOneofCase.SaveSlides) {
                    output.WriteRawTag(50);
                    output.WriteMessage(SaveSlides);
                  }
                  if (componentCase_ == ComponentOneofCase.Lookup) {
                    // Tag 58 is field 7: (7 << 3) | 2. The Lookup body follows its length prefix.
                    output.WriteRawTag(58);
                    output.WriteMessage(Lookup);
                  }
                  if (componentCase_ == ComponentOneofCase.Install) {
                    // Tags 66, 74 and 82 carry the same BibleCount type. Only the tag tells a
                    // reader whether the value is Install, Remove or Startup.
                    output.WriteRawTag(66);
                    output.WriteMessage(Install);
                  }
                  if (componentCase_ == ComponentOneofCase.Remove) {
                    output.WriteRawTag(74);
                    output.WriteMessage(Remove);
                  }
                  if (componentCase_ == ComponentOneofCase.Startup) {
                    output.WriteRawTag(82);
                    output.WriteMessage(Startup);
                  }
                  // Unknown fields are written after the known member so that data kept during
                  // parsing goes out again unchanged.
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize() {
                  // The size has to match exactly what WriteTo emits, so each branch mirrors one
                  // WriteTo branch.
                  int size = 0;
                  if (componentCase_ == ComponentOneofCase.Shown) {
                    // The 1 is the tag byte: every tag here is below 128, so it fits in a single
                    // varint byte. ComputeMessageSize counts the length prefix plus the body; a
                    // 3-byte Shown body gives 1 + 1 + 3 = 5.
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(Shown);
                  }
                  if (componentCase_ == ComponentOneofCase.Trigger) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(Trigger);
                  }
                  if (componentCase_ == ComponentOneofCase.GenerateSlides) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(GenerateSlides);
                  }
                  if (componentCase_ == ComponentOneofCase.GenerateNext) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(GenerateNext);
                  }
                  if (componentCase_ == ComponentOneofCase.GeneratePrevious) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(GeneratePrevious);
                  }
                  if (componentCase_ == ComponentOneofCase.SaveSlides) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(SaveSlides);
                  }
                  if (componentCase_ == ComponentOneofCase.Lookup) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(Lookup);
                  }
                  if (componentCase_ == ComponentOneofCase.Install) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(Install);
                  }
                  if (componentCase_ == ComponentOneofCase.Remove) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(Remove);
                  }
                  if (componentCase_ == ComponentOneofCase.Startup) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(Startup);
                  }
                  if (_unknownFields != null) {
                    // Adds the encoded size of any preserved unknown fields, which WriteTo appends
                    // at the end.
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(Bible other) {
                  // Merging from null is a no-op that leaves this message and its unknown fields
                  // untouched.
                  if (other == null) {
                    return;
                  }
                  // When other is None, no case matches and only its unknown fields are merged.
                  switch (other.ComponentCase) {
                    case ComponentOneofCase.Shown:
                      // The getter returns null both when nothing is set and when a different
                      // member is active. In either case a new Shown is assigned, which switches
                      // the oneof and drops the previous member.
                      if (Shown == null) {
                        Shown = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible.Types.Shown();
                      }
                      // When both messages already held Shown, the existing instance is merged
                      // into in place, so fields are combined rather than replaced.
                      Shown.MergeFrom(other.Shown);
                      break;
                    case ComponentOneofCase.Trigger:
                      if (Trigger == null) {
                        Trigger = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible.Types.Trigger();
                      }
                      Trigger.MergeFrom(other.Trigger);
                      break;
                    case ComponentOneofCase.GenerateSlides:
                      if (GenerateSlides == null) {
                        GenerateSlides = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible.Types.GenerateSlides();
                      }
                      GenerateSlides.MergeFrom(other.GenerateSlides);
                      break;
                    case ComponentOneofCase.GenerateNext:
                      if (GenerateNext == null) {
                        GenerateNext = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible.Types.GenerateNext();
                      }
                      GenerateNext.MergeFrom(other.GenerateNext);
                      break;
                    case ComponentOneofCase.GeneratePrevious:
                      if (GeneratePrevious == null) {
                        GeneratePrevious = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible.Types.GeneratePrevious();
                      }
                      GeneratePrevious.MergeFrom(other.GeneratePrevious);
                      break;
                    case ComponentOneofCase.SaveSlides:
                      if (SaveSlides == null) {
                        SaveSlides = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible.Types.SaveSlides();
                      }
                      SaveSlides.MergeFrom(other.SaveSlides);
                      break;
                    case ComponentOneofCase.Lookup:
                      if (Lookup == null) {
                        Lookup = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible.Types.Lookup();
                      }
                      Lookup.MergeFrom(other.Lookup);
                      break;
                    case ComponentOneofCase.Install:
                      // Install, Remove and Startup each get their own BibleCount instance when
                      // switching case, even though they share a type.
                      if (Install == null) {
                        Install = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible.Types.BibleCount();
                      }
                      Install.MergeFrom(other.Install);
                      break;
                    case ComponentOneofCase.Remove:
                      if (Remove == null) {
                        Remove = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible.Types.BibleCount();
                      }
                      Remove.MergeFrom(other.Remove);
                      break;
                    case ComponentOneofCase.Startup:
                      if (Startup == null) {
                        Startup = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible.Types.BibleCount();
                      }
                      Startup.MergeFrom(other.Startup);
                      break;
                  }

                  // Unknown fields from other are added to this message's own, keeping both sets
                  // for later output.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(pb::CodedInputStream input) {
                  // Reads fields until the input is exhausted. Each recognised tag replaces or
                  // merges into the oneof, and anything else is kept as an unknown field.
                  uint tag;
                  // ReadTag returns 0 at the end of the input, which ends the loop.
                  while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                      default:
                        // Unrecognised tags, including field numbers this type does not define,
                        // are stored rather than dropped, so a later WriteTo keeps them.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      case 10: {
                        // A new instance is built for each occurrence so that assigning it
                        // afterwards goes through the setter, which sets the case.
                        global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible.Types.Shown subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible.Types.Shown();
                        // When Shown is already active, its contents are copied in first, so a
                        // second Shown record in the stream merges on top of the first. When
                        // another member is active, the builder starts empty and that member is
                        // replaced.
                        if (componentCase_ == ComponentOneofCase.Shown) {
                          subBuilder.MergeFrom(Shown);
                        }
                        // Reads the length prefix and then parses exactly that many bytes into the
                        // builder.
                        input.ReadMessage(subBuilder);
                        // Assigning through the property sets componentCase_ to Shown, completing
                        // the switch.
                        Shown = subBuilder;
                        break;
                      }
                      case 18: {
                        global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible.Types.Trigger subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible.Types.Trigger();
                        // Same merge rule for Trigger: existing Trigger data is kept only if
                        // Trigger is the active case.
                        if (componentCase_ == ComponentOneofCase.Trigger) {
                          subBuilder.MergeFrom(Trigger);
                        }
                        input.ReadMessage(subBuilder);
                        Trigger = subBuilder;
                        break;
                      }
                      case 26: {
                        global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible.Types.GenerateSlides subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible.Types.GenerateSlides();
                        if (componentCase_ == ComponentOneofCase.GenerateSlides) {
                          subBuilder.MergeFrom(GenerateSlides);
                        }
                        input.ReadMessage(subBuilder);
                        GenerateSlides = subBuilder;
                        break;
                      }
                      case 34: {
                        global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible.Types.GenerateNext subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible.Types.GenerateNext();
                        if (componentCase_ == ComponentOneofCase.GenerateNext) {
                          subBuilder.MergeFrom(GenerateNext);
                        }
                        input.ReadMessage(subBuilder);
                        GenerateNext = subBuilder;
                        break;
                      }
                      case 42: {
                        global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible.Types.GeneratePrevious subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible.Types.GeneratePrevious();
                        if (componentCase_ == ComponentOneofCase.GeneratePrevious) {
                          subBuilder.MergeFrom(GeneratePrevious);
                        }
                        input.ReadMessage(subBuilder);
                        GeneratePrevious = subBuilder;
                        break;
                      }
                      case 50: {
                        global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible.Types.SaveSlides subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible.Types.SaveSlides();
                        if (componentCase_ == ComponentOneofCase.SaveSlides) {
                          subBuilder.MergeFrom(SaveSlides);
                        }
                        input.ReadMessage(subBuilder);
                        SaveSlides = subBuilder;
                        break;
                      }
                      case 58: {
                        global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible.Types.Lookup subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible.Types.Lookup();
                        if (componentCase_ == ComponentOneofCase.Lookup) {
                          subBuilder.MergeFrom(Lookup);
                        }
                        input.ReadMessage(subBuilder);
                        Lookup = subBuilder;
                        break;
                      }
                      case 66: {
                        global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible.Types.BibleCount subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible.Types.BibleCount();
                        // Tag 66 means Install. Existing Install data is carried over, but a
                        // BibleCount stored under Remove or Startup is not.
                        if (componentCase_ == ComponentOneofCase.Install) {
                          subBuilder.MergeFrom(Install);
                        }
                        input.ReadMessage(subBuilder);
                        Install = subBuilder;
                        break;
                      }
                      case 74: {
                        global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible.Types.BibleCount subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible.Types.BibleCount();
                        // Tag 74 means Remove. An earlier Remove is merged in; any other active
                        // case is discarded on assignment.
                        if (componentCase_ == ComponentOneofCase.Remove) {
                          subBuilder.MergeFrom(Remove);
                        }
                        input.ReadMessage(subBuilder);
                        Remove = subBuilder;
                        break;
                      }
                      case 82: {
                        global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible.Types.BibleCount subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible.Types.BibleCount();
                        // Tag 82 means Startup, the last field. Prior Startup contents are merged
                        // before the new bytes are read.
                        if (componentCase_ == ComponentOneofCase.Startup) {
                          subBuilder.MergeFrom(Startup);
                        }
                        input.ReadMessage(subBuilder);
                        Startup = subBuilder;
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
    }
    #endregion
  }
}

#endregion Designer generated code
