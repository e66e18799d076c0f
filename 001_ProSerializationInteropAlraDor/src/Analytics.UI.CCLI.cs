/*
 * Defines Protocol Buffers message classes for analytics records. The ones shown here are two
 * empty network messages (Leave and Remove), a CCLI message that wraps one Report, and the
 * Report's oneof holding Shown, Reset or Export. Each class pairs a static parser and descriptor
 * lookup with deep copying, value equality, size calculation, writing to a CodedOutputStream, and
 * merging from another instance or from a stream. Wire data enters through
 * MergeFrom(CodedInputStream), which dispatches on each tag: known fields fill typed members, and
 * anything else is kept in an unknown-field set that WriteTo emits again after the known fields,
 * so a read-then-write round trip keeps it. CalculateSize must agree byte for byte with WriteTo,
 * because a parent's length prefix is computed from it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>
  /// Message pertaining to analytics
  /// </summary>
  public sealed partial class Analytics : pb::IMessage<Analytics>
      , pb::IDeepCloneable<Analytics>
      {
    #region Nested types
    /// <summary>Container for nested types declared in the Analytics message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Analytics info for UI
      /// </summary>
      public sealed partial class UI : pb::IMessage<UI>
          , pb::IDeepCloneable<UI>
          {
        #region Nested types
        /// <summary>Container for nested types declared in the UI message type.</summary>
        public static partial class Types {
          /// <summary>
          /// Analytics info for users joining, leaving, and using Networks
          /// </summary>
          public sealed partial class NetworkGroup : pb::IMessage<NetworkGroup>
              , pb::IDeepCloneable<NetworkGroup>
              {
            #region Nested types
            /// <summary>Container for nested types declared in the NetworkGroup message type.</summary>
            public static partial class Types {
              /// <summary>
              /// Analytics info when leaving a network
              /// </summary>
              public sealed class Leave : pb::IMessage<Leave>
                  , pb::IDeepCloneable<Leave>
              {
                /// <summary>
                /// Holds wire fields this message has no member for. It is null until one is read
                /// or merged, and every method below treats null as having none.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;
                /// <summary>
                /// Shared parser whose factory returns a fresh Leave, so each parse starts from an
                /// empty instance and fills it through MergeFrom(CodedInputStream).
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pb::MessageParser<Leave> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pbr::MessageDescriptor Descriptor {
                  // Leave is looked up by its position, 4, in NetworkGroup's list of nested
                  // messages. Reordering those messages in the schema would make this index return
                  // a different message's descriptor.
                  get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.NetworkGroup.Descriptor.NestedTypes[4]; }
                }

                /// <summary>
                /// The explicit interface member lets code holding only an IMessage reach the same
                /// static descriptor through an instance.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Leave() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Leave(Leave other) : this() {
                  // Leave has no known fields, so copying the unknown-field set is all a deep copy
                  // needs to do.
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Leave Clone() {
                  return new Leave(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override bool Equals(object other) {
                  // The `as` cast turns a null or non-Leave argument into null, which the typed
                  // overload then rejects.
                  return Equals(other as Leave);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Equals(Leave other) {
                  // A null argument is rejected before the reference check, so Equals(null)
                  // returns false.
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // With no known fields, equality rests only on the unknown fields. Two new
                  // instances both hold null and are equal, since the static object.Equals treats
                  // two nulls as equal.
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override int GetHashCode() {
                  // The hash starts at 1 and XORs in the unknown set, so any instance with no
                  // unknown fields hashes to 1, which agrees with Equals.
                  int hash = 1;
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override string ToString() {
                  // Renders the message as diagnostic JSON for logs and debugging, not for parsing
                  // back.
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void WriteTo(pb::CodedOutputStream output) {
                  // Only unknown fields are written. With none, the body is zero bytes, yet a
                  // parent holding this message still writes its tag and a zero length.
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int CalculateSize() {
                  // This must equal what WriteTo emits. For example, an instance with no unknown
                  // fields reports 0.
                  int size = 0;
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(Leave other) {
                  // Merging from null is a no-op rather than an error.
                  if (other == null) {
                    return;
                  }
                  // Keeps this instance's unknown fields and adds those of other, leaving other
                  // unchanged.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  // ReadTag returns 0 at the end of the input, which ends the loop. Leave knows no
                  // tags, so every field read is stored whole in the unknown set.
                  while ((tag = input.ReadTag()) != 0) {
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  }
                }

                /// <summary>
                /// A single static parser instance, created once and returned by Parser.
                /// </summary>
                private static readonly pb::MessageParser<Leave> _parser = new pb::MessageParser<Leave>(() => new Leave());
              }

              /// <summary>
              /// Analytics info when removing a network
              /// </summary>
              public sealed class Remove : pb::IMessage<Remove>
                  , pb::IDeepCloneable<Remove>
              {
                /// <summary>
                /// Unknown wire fields for Remove, null until one appears. This is Remove's only
                /// state.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pb::MessageParser<Remove> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pbr::MessageDescriptor Descriptor {
                  // Remove sits at position 5 among NetworkGroup's nested messages, so this index
                  // depends on that declaration order.
                  get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.NetworkGroup.Descriptor.NestedTypes[5]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Remove() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Remove(Remove other) : this() {
                  // Copying the unknown-field set is the whole deep copy, since Remove has no
                  // other fields.
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Remove Clone() {
                  return new Remove(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override bool Equals(object other) {
                  return Equals(other as Remove);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Equals(Remove other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // Two Remove instances with no unknown fields compare equal, because both sets
                  // are null.
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override int GetHashCode() {
                  // The hash is 1 when no unknown fields are held, matching Equals for empty
                  // instances.
                  int hash = 1;
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override string ToString() {
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void WriteTo(pb::CodedOutputStream output) {
                  // Writes nothing but unknown fields, so an empty Remove serialises to zero
                  // bytes.
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int CalculateSize() {
                  // Mirrors WriteTo: 0 bytes plus the unknown set's size.
                  int size = 0;
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(Remove other) {
                  if (other == null) {
                    return;
                  }
                  // A null argument was already rejected, so only the unknown sets need combining.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  // Every tag read from the stream goes to the unknown set until ReadTag returns 0
                  // at the end.
                  while ((tag = input.ReadTag()) != 0) {
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  }
                }

                /// <summary>
                /// Factory for Remove.Parser. Each parse gets a new, empty Remove.
                /// </summary>
                private static readonly pb::MessageParser<Remove> _parser = new pb::MessageParser<Remove>(() => new Remove());
              }

            }
            #endregion

            /// <summary>
            /// Discriminator for NetworkGroup's component oneof. None (0) means no member is set,
            /// and values 1 to 6 name the members that can be active.
            /// </summary>
            public enum ComponentOneofCase {
              None = 0,
              Create = 1,
              Add = 2,
              Join = 3,
              Invite = 4,
              Leave = 5,
              Remove = 6,
            }

          }

          /// <summary>
          /// Analytics related to CCLI song information
          /// </summary>
          public sealed partial class CCLI : pb::IMessage<CCLI>
              , pb::IDeepCloneable<CCLI>
              {
            /// <summary>
            /// Unknown wire fields for CCLI, kept alongside report_ and written after it.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::MessageParser<CCLI> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pbr::MessageDescriptor Descriptor {
              // Index 16 is CCLI's position among the messages nested in UI, so it must follow their
              // declaration order.
              get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Descriptor.NestedTypes[16]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CCLI() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CCLI(CCLI other) : this() {
              // Report is cloned rather than shared, so changing the copy's report leaves the
              // source's report alone. A null report stays null.
              report_ = other.report_ != null ? other.report_.Clone() : null;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CCLI Clone() {
              return new CCLI(this);
            }

            /// <summary>Field number for the "report" field.</summary>
            public const int ReportFieldNumber = 1;
            /// <summary>
            /// A null report_ means field 1 is absent, and WriteTo, CalculateSize and GetHashCode
            /// all skip it.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.CCLI.Types.Report report_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.CCLI.Types.Report Report {
              get { return report_; }
              set {
                // The setter stores the reference as given, without copying. Assigning null clears
                // the field.
                report_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override bool Equals(object other) {
              return Equals(other as CCLI);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Equals(CCLI other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // object.Equals handles null on either side. Two CCLI instances without a report
              // pass this check, and otherwise Report's own Equals compares the values.
              if (!object.Equals(Report, other.Report)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override int GetHashCode() {
              int hash = 1;
              // The report is hashed only when present, so an empty CCLI with no unknown fields
              // hashes to 1.
              if (report_ != null) hash ^= Report.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void WriteTo(pb::CodedOutputStream output) {
              if (report_ != null) {
                // Tag 10 encodes field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10.
                // WriteMessage then writes a length prefix and the body.
                output.WriteRawTag(10);
                output.WriteMessage(Report);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CalculateSize() {
              int size = 0;
              if (report_ != null) {
                // One byte for tag 10, plus ComputeMessageSize, which covers the length prefix and
                // the body. For example, a 2-byte report body gives 1 + (1 + 2) = 4 bytes.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Report);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(CCLI other) {
              if (other == null) {
                return;
              }
              // Merges into the existing report instead of replacing it, so fields from both sides
              // combine through Report.MergeFrom. If other has no report, ours is left untouched.
              if (other.report_ != null) {
                if (report_ == null) {
                  // A report is created only when needed, so merging never drops one already
                  // present.
                  Report = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.CCLI.Types.Report();
                }
                Report.MergeFrom(other.Report);
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                // Tag 10 is field 1 as a length-delimited message. Any other tag, including field
                // 1 sent with another wire type, falls to default and is kept as unknown.
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  // A second field-1 occurrence on the wire reads into the same Report rather than
                  // replacing it, which matches what MergeFrom(CCLI) does.
                  case 10: {
                    if (report_ == null) {
                      Report = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.CCLI.Types.Report();
                    }
                    input.ReadMessage(Report);
                    break;
                  }
                }
              }
            }

            /// <summary>
            /// Backs CCLI.Parser. Each parse starts from a new CCLI whose report is null.
            /// </summary>
            private static readonly pb::MessageParser<CCLI> _parser = new pb::MessageParser<CCLI>(() => new CCLI());

            #region Nested types
            /// <summary>Container for nested types declared in the CCLI message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static partial class Types {
              /// <summary>
              /// Information related to actions in the CCLI song view
              /// </summary>
              public sealed partial class Report : pb::IMessage<Report>
                  , pb::IDeepCloneable<Report>
                  {
                /// <summary>
                /// Unknown wire fields for Report, kept apart from the component oneof.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pb::MessageParser<Report> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pbr::MessageDescriptor Descriptor {
                  // Report is the first, and here the only shown, message nested in CCLI, hence
                  // index 0.
                  get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.CCLI.Descriptor.NestedTypes[0]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Report() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Report(Report other) : this() {
                  // Only the active member is cloned. With case None nothing is copied, and the
                  // copy's component stays unset.
                  switch (other.ComponentCase) {
                    case ComponentOneofCase.Shown:
                      Shown = other.Shown.Clone();
                      break;
                    case ComponentOneofCase.Reset:
                      Reset = other.Reset.Clone();
                      break;
                    case ComponentOneofCase.Export:
                      Export = other.Export.Clone();
                      break;
                  }

                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Report Clone() {
                  return new Report(this);
                }

                /// <summary>Field number for the "shown" field.</summary>
                public const int ShownFieldNumber = 1;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.CCLI.Types.Report.Types.Shown Shown {
                  // The getter returns null unless Shown is the active case, so reading an
                  // inactive member never causes a failed cast.
                  get { return componentCase_ == ComponentOneofCase.Shown ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.CCLI.Types.Report.Types.Shown) component_ : null; }
                  set {
                    // Setting any member replaces whichever member was active. Assigning null
                    // clears the whole oneof: Shown = null while Reset is active also drops Reset
                    // and sets the case to None.
                    component_ = value;
                    componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Shown;
                  }
                }

                /// <summary>Field number for the "reset" field.</summary>
                public const int ResetFieldNumber = 2;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.CCLI.Types.Report.Types.Reset Reset {
                  // Same pattern as Shown: Reset is returned only when componentCase_ says Reset,
                  // otherwise null.
                  get { return componentCase_ == ComponentOneofCase.Reset ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.CCLI.Types.Report.Types.Reset) component_ : null; }
                  set {
                    component_ = value;
                    componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Reset;
                  }
                }

                /// <summary>Field number for the "export" field.</summary>
                public const int ExportFieldNumber = 3;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.CCLI.Types.Report.Types.Export Export {
                  get { return componentCase_ == ComponentOneofCase.Export ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.CCLI.Types.Report.Types.Export) component_ : null; }
                  set {
                    // Assigning Export overwrites a held Shown or Reset, because all three members
                    // share component_.
                    component_ = value;
                    componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Export;
                  }
                }

                /// <summary>
                /// Stores the single active member as an object. componentCase_ records which cast
                /// is valid, so the two must always change together.
                /// </summary>
                private object component_;
                /// <summary>Enum of possible cases for the "component" oneof.</summary>
                public enum ComponentOneofCase {
                  None = 0,
                  Shown = 1,
                  Reset = 2,
                  Export = 3,
                }
                /// <summary>
                /// Starts as None, so a new Report has no component and all three getters return
                /// null.
                /// </summary>
                private ComponentOneofCase componentCase_ = ComponentOneofCase.None;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public ComponentOneofCase ComponentCase {
                  get { return componentCase_; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void ClearComponent() {
                  // Resets both the case and the value, so the getters return null and nothing is
                  // written or counted for the oneof.
                  componentCase_ = ComponentOneofCase.None;
                  component_ = null;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override bool Equals(object other) {
                  return Equals(other as Report);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Equals(Report other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // Inactive getters return null, so these checks in effect compare only the
                  // active members. The case is compared as well before the unknown fields are
                  // checked.
                  if (!object.Equals(Shown, other.Shown)) return false;
                  if (!object.Equals(Reset, other.Reset)) return false;
                  if (!object.Equals(Export, other.Export)) return false;
                  if (ComponentCase != other.ComponentCase) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override int GetHashCode() {
                  int hash = 1;
                  // The active member's hash is XORed in, then the case number. For example, a
                  // Reset member also XORs in 2, so identical content under different cases tends
                  // to hash differently.
                  if (componentCase_ == ComponentOneofCase.Shown) hash ^= Shown.GetHashCode();
                  if (componentCase_ == ComponentOneofCase.Reset) hash ^= Reset.GetHashCode();
                  if (componentCase_ == ComponentOneofCase.Export) hash ^= Export.GetHashCode();
                  hash ^= (int) componentCase_;
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override string ToString() {
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void WriteTo(pb::CodedOutputStream output) {
                  // Tags 10, 18 and 26 are fields 1, 2 and 3, each length-delimited: (n << 3) | 2.
                  // Only the branch for the current case can run.
                  if (componentCase_ == ComponentOneofCase.Shown) {
                    output.WriteRawTag(10);
                    output.WriteMessage(Shown);
                  }
                  if (componentCase_ == ComponentOneofCase.Reset) {
                    output.WriteRawTag(18);
                    output.WriteMessage(Reset);
                  }
                  if (componentCase_ == ComponentOneofCase.Export) {
                    output.WriteRawTag(26);
                    output.WriteMessage(Export);
                  }
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int CalculateSize() {
                  int size = 0;
                  if (componentCase_ == ComponentOneofCase.Shown) {
                    // Each branch costs a one-byte tag plus the member's length prefix and body.
                    // An empty member body gives 1 + 1 + 0 = 2 bytes.
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(Shown);
                  }
                  if (componentCase_ == ComponentOneofCase.Reset) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reset);
                  }
                  if (componentCase_ == ComponentOneofCase.Export) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(Export);
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(Report other) {
                  if (other == null) {
                    return;
                  }
                  // When both sides hold the same case, their contents merge. When they differ,
                  // for example ours is Reset and other's is Shown, the Shown getter returns null,
                  // a new Shown is assigned, and Reset is replaced.
                  switch (other.ComponentCase) {
                    case ComponentOneofCase.Shown:
                      if (Shown == null) {
                        Shown = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.CCLI.Types.Report.Types.Shown();
                      }
                      Shown.MergeFrom(other.Shown);
                      break;
                    case ComponentOneofCase.Reset:
                      if (Reset == null) {
                        Reset = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.CCLI.Types.Report.Types.Reset();
                      }
                      Reset.MergeFrom(other.Reset);
                      break;
                    case ComponentOneofCase.Export:
                      if (Export == null) {
                        Export = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.CCLI.Types.Report.Types.Export();
                      }
                      Export.MergeFrom(other.Export);
                      break;
                  }

                  // Unknown fields are merged whatever the oneof case, including None.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  // Reads tags until ReadTag returns 0 at the end of the input. Tags other than
                  // 10, 18 and 26 go to the unknown set.
                  while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                      default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      case 10: {
                        // A new Shown is filled with the current one when Shown is already active,
                        // then the wire bytes are read into it. So repeated field-1 entries merge,
                        // while an entry for a different field replaces the member.
                        global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.CCLI.Types.Report.Types.Shown subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.CCLI.Types.Report.Types.Shown();
                        if (componentCase_ == ComponentOneofCase.Shown) {
                          subBuilder.MergeFrom(Shown);
                        }
                        input.ReadMessage(subBuilder);
                        // Assigning through the setter also sets componentCase_ to Shown, dropping
                        // any Reset or Export.
                        Shown = subBuilder;
                        break;
                      }
                      case 18: {
                        // Same build-merge-read-assign order for field 2. For example, a stream
                        // with field 1 then field 2 ends holding only Reset.
                        global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.CCLI.Types.Report.Types.Reset subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.CCLI.Types.Report.Types.Reset();
                        if (componentCase_ == ComponentOneofCase.Reset) {
                          subBuilder.MergeFrom(Reset);
                        }
                        input.ReadMessage(subBuilder);
                        Reset = subBuilder;
                        break;
                      }
                      case 26: {
                        // Field 3 follows the same sequence, so Export replaces an earlier Shown
                        // or Reset read from the same stream.
                        global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.CCLI.Types.Report.Types.Export subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.CCLI.Types.Report.Types.Export();
                        if (componentCase_ == ComponentOneofCase.Export) {
                          subBuilder.MergeFrom(Export);
                        }
                        input.ReadMessage(subBuilder);
                        Export = subBuilder;
                        break;
                      }
                    }
                  }
                }

                /// <summary>
                /// Backs Report.Parser. A fresh Report starts with case None.
                /// </summary>
                private static readonly pb::MessageParser<Report> _parser = new pb::MessageParser<Report>(() => new Report());

                #region Nested types
                /// <summary>Container for nested types declared in the Report message type.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static partial class Types {
                  /// <summary>
                  /// Information related to the users viewing the CCLI song view
                  /// </summary>
                  public sealed partial class Shown : pb::IMessage<Shown>
                      , pb::IDeepCloneable<Shown>
                      {
                    /// <summary>
                    /// Shown carries no known fields, so this unknown set is its only content.
                    /// </summary>
                    private pb::UnknownFieldSet _unknownFields;
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pb::MessageParser<Shown> Parser { get { return _parser; } }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pbr::MessageDescriptor Descriptor {
                      // Shown is the first message nested in Report, hence index 0 in Report's
                      // nested types.
                      get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.CCLI.Types.Report.Descriptor.NestedTypes[0]; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    pbr::MessageDescriptor pb::IMessage.Descriptor {
                      get { return Descriptor; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public Shown() {
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public Shown(Shown other) : this() {
                      // Copying the unknown-field set is the whole deep copy, since Shown has no
                      // other fields.
                      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public Shown Clone() {
                      return new Shown(this);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override bool Equals(object other) {
                      return Equals(other as Shown);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool Equals(Shown other) {
                      if (ReferenceEquals(other, null)) {
                        return false;
                      }
                      if (ReferenceEquals(other, this)) {
                        return true;
                      }
                      // Equality depends only on the unknown fields, so two empty Shown instances
                      // are equal.
                      return Equals(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override int GetHashCode() {
                      // An instance without unknown fields always hashes to 1.
                      int hash = 1;
                      if (_unknownFields != null) {
                        hash ^= _unknownFields.GetHashCode();
                      }
                      return hash;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override string ToString() {
                      // Diagnostic JSON only. An empty Shown renders as an empty object.
                      return pb::JsonFormatter.ToDiagnosticString(this);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void WriteTo(pb::CodedOutputStream output) {
                      // Only unknown fields are written, so an empty Shown contributes a
                      // zero-length body inside Report.
                      if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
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
    #endregion
  }
}

#endregion Designer generated code
