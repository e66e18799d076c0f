/*
 * Implements equality, hashing, text output, binary writing, size calculation and merging for the
 * nested View message, plus the accessors for the later cases of its location oneof. Every
 * location case is stored in one shared object field, location_, and locationCase_ records which
 * case is live. At most one location sub-message therefore exists at a time, and each method below
 * branches on locationCase_. WriteTo and CalculateSize have to visit the same fields with the same
 * tag widths, because the count from one must equal the bytes the other emits. MergeFrom overlays
 * another View onto this one, deep-merging the location when both hold the same case and replacing
 * it otherwise.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  #region Messages
  public sealed partial class Analytic : pb::IMessage<Analytic>, pb::IDeepCloneable<Analytic> {

    #region Nested types
    public static partial class Types {

      public sealed partial class View : pb::IMessage<View>, pb::IDeepCloneable<View> {

        /// <summary>
        /// Same pattern as every location accessor here: the getter casts location_ back to the
        /// concrete type only when locationCase_ names this case, and returns null in every other
        /// case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public View.Types.ActionPallete ViewActionPallete {
          // The case check runs before the cast, so a location_ holding a different message type
          // is never cast to ActionPallete. Asking for an inactive case gives null, not an
          // exception.
          get { return locationCase_ == LocationOneofCase.ViewActionPallete ? (View.Types.ActionPallete) location_ : null; }
          // Assigning a non-null value switches the whole oneof to this case and drops whatever
          // case was held before. Assigning null clears the oneof even if a different case was
          // active, so ViewActionPallete = null while ViewStore is live also removes ViewStore.
          set {
            location_ = value;
            // location_ and locationCase_ must always change together. If they are left out of
            // step, the getters and WriteTo would disagree about what the message holds.
            locationCase_ = value == null ? LocationOneofCase.None : LocationOneofCase.ViewActionPallete;
          }
        }

        /// <summary>
        /// Field 20 of the oneof. It follows the same store-and-tag rule as the other accessors,
        /// including clearing the entire oneof when assigned null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public View.Types.TestPatterns ViewTestPatterns {
          get { return locationCase_ == LocationOneofCase.ViewTestPatterns ? (View.Types.TestPatterns) location_ : null; }
          set {
            location_ = value;
            locationCase_ = value == null ? LocationOneofCase.None : LocationOneofCase.ViewTestPatterns;
          }
        }

        /// <summary>
        /// Field 21. Reading it returns null unless locationCase_ is ViewPreferences.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public View.Types.Preferences ViewPreferences {
          get { return locationCase_ == LocationOneofCase.ViewPreferences ? (View.Types.Preferences) location_ : null; }
          set {
            location_ = value;
            locationCase_ = value == null ? LocationOneofCase.None : LocationOneofCase.ViewPreferences;
          }
        }

        /// <summary>
        /// Field 22. Setting it to non-null replaces any other location case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public View.Types.Registration ViewRegistration {
          get { return locationCase_ == LocationOneofCase.ViewRegistration ? (View.Types.Registration) location_ : null; }
          set {
            location_ = value;
            locationCase_ = value == null ? LocationOneofCase.None : LocationOneofCase.ViewRegistration;
          }
        }

        /// <summary>
        /// Field 23. It shares location_ with every other case, so only one of them can be non-null
        /// at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public View.Types.Inspector ViewInspector {
          get { return locationCase_ == LocationOneofCase.ViewInspector ? (View.Types.Inspector) location_ : null; }
          set {
            location_ = value;
            locationCase_ = value == null ? LocationOneofCase.None : LocationOneofCase.ViewInspector;
          }
        }

        /// <summary>
        /// Field 24. Assigning null resets locationCase_ to None whatever case was active.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public View.Types.Looks ViewLooks {
          get { return locationCase_ == LocationOneofCase.ViewLooks ? (View.Types.Looks) location_ : null; }
          set {
            location_ = value;
            locationCase_ = value == null ? LocationOneofCase.None : LocationOneofCase.ViewLooks;
          }
        }

        /// <summary>
        /// Field 25, the highest field number in the message. Its tag therefore needs two bytes, as
        /// WriteTo and CalculateSize both reflect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public View.Types.ScreenConfiguration ViewScreenConfiguration {
          get { return locationCase_ == LocationOneofCase.ViewScreenConfiguration ? (View.Types.ScreenConfiguration) location_ : null; }
          set {
            location_ = value;
            locationCase_ = value == null ? LocationOneofCase.None : LocationOneofCase.ViewScreenConfiguration;
          }
        }

        /// <summary>
        /// Read-only view of which case is live. It changes only through the case setters,
        /// ClearLocation and MergeFrom, so callers should switch on it rather than probe each
        /// getter for null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LocationOneofCase LocationCase {
          get { return locationCase_; }
        }

        /// <summary>
        /// Resets both halves of the oneof together, leaving no case set. Source and unknown fields
        /// are untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLocation() {
          locationCase_ = LocationOneofCase.None;
          location_ = null;
        }

        /// <summary>
        /// Routes any object through the typed overload. A non-View or null argument becomes null
        /// there and compares unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as View);
        }

        /// <summary>
        /// Compares field by field and stops at the first difference. Source is compared by value,
        /// while the location cases are compared through their getters with object.Equals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(View other) {
          // A null argument is never equal, which also covers the object overload when the cast
          // failed.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Short-cuts the same-instance case before doing any field comparisons.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Source is an enum, so != compares values directly; no null handling is needed.
          if (Source != other.Source) return false;
          // Only the active case's getter returns non-null. For every inactive case both sides
          // give null, and object.Equals(null, null) is true. Two Views in different cases fail on
          // the first case where exactly one side is non-null.
          if (!object.Equals(Show, other.Show)) return false;
          if (!object.Equals(PresentationEditor, other.PresentationEditor)) return false;
          if (!object.Equals(ViewReflow, other.ViewReflow)) return false;
          if (!object.Equals(ViewBible, other.ViewBible)) return false;
          if (!object.Equals(ViewStageEditor, other.ViewStageEditor)) return false;
          if (!object.Equals(ViewThemeEditor, other.ViewThemeEditor)) return false;
          if (!object.Equals(ViewCcliEditor, other.ViewCcliEditor)) return false;
          if (!object.Equals(ViewPropEditor, other.ViewPropEditor)) return false;
          if (!object.Equals(ViewMaskEditor, other.ViewMaskEditor)) return false;
          if (!object.Equals(ViewTimers, other.ViewTimers)) return false;
          if (!object.Equals(ViewMessages, other.ViewMessages)) return false;
          if (!object.Equals(ViewProps, other.ViewProps)) return false;
          if (!object.Equals(ViewStage, other.ViewStage)) return false;
          if (!object.Equals(ViewQuickEdit, other.ViewQuickEdit)) return false;
          if (!object.Equals(ViewStore, other.ViewStore)) return false;
          if (!object.Equals(ViewPlanningCenter, other.ViewPlanningCenter)) return false;
          if (!object.Equals(ViewCalendar, other.ViewCalendar)) return false;
          // Nested messages are compared with their own Equals through object.Equals, so equal
          // contents in distinct instances still match.
          if (!object.Equals(ViewActionPallete, other.ViewActionPallete)) return false;
          if (!object.Equals(ViewTestPatterns, other.ViewTestPatterns)) return false;
          if (!object.Equals(ViewPreferences, other.ViewPreferences)) return false;
          if (!object.Equals(ViewRegistration, other.ViewRegistration)) return false;
          if (!object.Equals(ViewInspector, other.ViewInspector)) return false;
          if (!object.Equals(ViewLooks, other.ViewLooks)) return false;
          if (!object.Equals(ViewScreenConfiguration, other.ViewScreenConfiguration)) return false;
          // Checked after the per-case comparisons. It separates the case where both Views have no
          // location from any case whose getters could also both read null.
          if (LocationCase != other.LocationCase) return false;
          // Unknown fields take part in equality. Two Views that differ only in fields this code
          // does not recognise are therefore unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Builds the hash by XOR-ing in only the fields that are set, so Views that compare equal
        /// in Equals produce the same hash.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Starting at 1 means a View with every field at its default hashes to 1 XOR 0 for the
          // None case, which is 1.
          int hash = 1;
          // Unknown is the enum default and is skipped, matching WriteTo, which does not serialise
          // a default Source.
          if (Source != View.Types.Source.Unknown) hash ^= Source.GetHashCode();
          // At most one of these per-case branches fires, because each tests locationCase_ against
          // a distinct value.
          if (locationCase_ == LocationOneofCase.Show) hash ^= Show.GetHashCode();
          if (locationCase_ == LocationOneofCase.PresentationEditor) hash ^= PresentationEditor.GetHashCode();
          if (locationCase_ == LocationOneofCase.ViewReflow) hash ^= ViewReflow.GetHashCode();
          if (locationCase_ == LocationOneofCase.ViewBible) hash ^= ViewBible.GetHashCode();
          if (locationCase_ == LocationOneofCase.ViewStageEditor) hash ^= ViewStageEditor.GetHashCode();
          if (locationCase_ == LocationOneofCase.ViewThemeEditor) hash ^= ViewThemeEditor.GetHashCode();
          if (locationCase_ == LocationOneofCase.ViewCcliEditor) hash ^= ViewCcliEditor.GetHashCode();
          if (locationCase_ == LocationOneofCase.ViewPropEditor) hash ^= ViewPropEditor.GetHashCode();
          if (locationCase_ == LocationOneofCase.ViewMaskEditor) hash ^= ViewMaskEditor.GetHashCode();
          if (locationCase_ == LocationOneofCase.ViewTimers) hash ^= ViewTimers.GetHashCode();
          if (locationCase_ == LocationOneofCase.ViewMessages) hash ^= ViewMessages.GetHashCode();
          if (locationCase_ == LocationOneofCase.ViewProps) hash ^= ViewProps.GetHashCode();
          if (locationCase_ == LocationOneofCase.ViewStage) hash ^= ViewStage.GetHashCode();
          if (locationCase_ == LocationOneofCase.ViewQuickEdit) hash ^= ViewQuickEdit.GetHashCode();
          if (locationCase_ == LocationOneofCase.ViewStore) hash ^= ViewStore.GetHashCode();
          if (locationCase_ == LocationOneofCase.ViewPlanningCenter) hash ^= ViewPlanningCenter.GetHashCode();
          if (locationCase_ == LocationOneofCase.ViewCalendar) hash ^= ViewCalendar.GetHashCode();
          if (locationCase_ == LocationOneofCase.ViewActionPallete) hash ^= ViewActionPallete.GetHashCode();
          if (locationCase_ == LocationOneofCase.ViewTestPatterns) hash ^= ViewTestPatterns.GetHashCode();
          if (locationCase_ == LocationOneofCase.ViewPreferences) hash ^= ViewPreferences.GetHashCode();
          if (locationCase_ == LocationOneofCase.ViewRegistration) hash ^= ViewRegistration.GetHashCode();
          if (locationCase_ == LocationOneofCase.ViewInspector) hash ^= ViewInspector.GetHashCode();
          if (locationCase_ == LocationOneofCase.ViewLooks) hash ^= ViewLooks.GetHashCode();
          if (locationCase_ == LocationOneofCase.ViewScreenConfiguration) hash ^= ViewScreenConfiguration.GetHashCode();
          // Mixing in the case number separates, for example, an empty Show from an empty
          // PresentationEditor when their own hashes happen to match.
          hash ^= (int) locationCase_;
          // _unknownFields stays null until something unrecognised is parsed or merged, so it is
          // only hashed when present.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Produces the JSON diagnostic form from the protobuf library, which is readable text
        /// rather than the binary wire format that WriteTo writes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes fields in ascending field-number order: Source, then the single active location
        /// case, then any unknown fields. Each tag byte is the field number shifted left three bits
        /// OR the wire type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Proto3 default values are not written, so a Source of Unknown adds no bytes. A reader
          // that finds no field 1 yields Unknown again.
          if (Source != View.Types.Source.Unknown) {
            // 8 is field 1 with wire type 0 (varint), since 1<<3 | 0 = 8.
            output.WriteRawTag(8);
            output.WriteEnum((int) Source);
          }
          // Only one branch in this chain can match. This keeps the output to a single location
          // field, as the oneof requires.
          if (locationCase_ == LocationOneofCase.Show) {
            // 18 is field 2 with wire type 2 (length-delimited), since 2<<3 | 2 = 18. WriteMessage
            // then writes the sub-message length followed by its bytes.
            output.WriteRawTag(18);
            output.WriteMessage(Show);
          }
          if (locationCase_ == LocationOneofCase.PresentationEditor) {
            output.WriteRawTag(26);
            output.WriteMessage(PresentationEditor);
          }
          if (locationCase_ == LocationOneofCase.ViewReflow) {
            output.WriteRawTag(34);
            output.WriteMessage(ViewReflow);
          }
          if (locationCase_ == LocationOneofCase.ViewBible) {
            output.WriteRawTag(42);
            output.WriteMessage(ViewBible);
          }
          if (locationCase_ == LocationOneofCase.ViewStageEditor) {
            output.WriteRawTag(50);
            output.WriteMessage(ViewStageEditor);
          }
          if (locationCase_ == LocationOneofCase.ViewThemeEditor) {
            output.WriteRawTag(58);
            output.WriteMessage(ViewThemeEditor);
          }
          if (locationCase_ == LocationOneofCase.ViewCcliEditor) {
            output.WriteRawTag(66);
            output.WriteMessage(ViewCcliEditor);
          }
          if (locationCase_ == LocationOneofCase.ViewPropEditor) {
            output.WriteRawTag(74);
            output.WriteMessage(ViewPropEditor);
          }
          if (locationCase_ == LocationOneofCase.ViewMaskEditor) {
            output.WriteRawTag(82);
            output.WriteMessage(ViewMaskEditor);
          }
          if (locationCase_ == LocationOneofCase.ViewTimers) {
            output.WriteRawTag(90);
            output.WriteMessage(ViewTimers);
          }
          if (locationCase_ == LocationOneofCase.ViewMessages) {
            output.WriteRawTag(98);
            output.WriteMessage(ViewMessages);
          }
          if (locationCase_ == LocationOneofCase.ViewProps) {
            output.WriteRawTag(106);
            output.WriteMessage(ViewProps);
          }
          if (locationCase_ == LocationOneofCase.ViewStage) {
            output.WriteRawTag(114);
            output.WriteMessage(ViewStage);
          }
          if (locationCase_ == LocationOneofCase.ViewQuickEdit) {
            // 122 is field 15 (15<<3 | 2). It is the last field number whose tag fits in one
            // varint byte.
            output.WriteRawTag(122);
            output.WriteMessage(ViewQuickEdit);
          }
          if (locationCase_ == LocationOneofCase.ViewStore) {
            // Field 16 gives 16<<3 | 2 = 130, which is over 127 and needs two varint bytes: the
            // low seven bits 2 with the continuation bit set (130), then 1.
            output.WriteRawTag(130, 1);
            output.WriteMessage(ViewStore);
          }
          if (locationCase_ == LocationOneofCase.ViewPlanningCenter) {
            output.WriteRawTag(138, 1);
            output.WriteMessage(ViewPlanningCenter);
          }
          if (locationCase_ == LocationOneofCase.ViewCalendar) {
            output.WriteRawTag(146, 1);
            output.WriteMessage(ViewCalendar);
          }
          if (locationCase_ == LocationOneofCase.ViewActionPallete) {
            output.WriteRawTag(154, 1);
            output.WriteMessage(ViewActionPallete);
          }
          if (locationCase_ == LocationOneofCase.ViewTestPatterns) {
            output.WriteRawTag(162, 1);
            output.WriteMessage(ViewTestPatterns);
          }
          if (locationCase_ == LocationOneofCase.ViewPreferences) {
            output.WriteRawTag(170, 1);
            output.WriteMessage(ViewPreferences);
          }
          if (locationCase_ == LocationOneofCase.ViewRegistration) {
            output.WriteRawTag(178, 1);
            output.WriteMessage(ViewRegistration);
          }
          if (locationCase_ == LocationOneofCase.ViewInspector) {
            output.WriteRawTag(186, 1);
            output.WriteMessage(ViewInspector);
          }
          if (locationCase_ == LocationOneofCase.ViewLooks) {
            output.WriteRawTag(194, 1);
            output.WriteMessage(ViewLooks);
          }
          if (locationCase_ == LocationOneofCase.ViewScreenConfiguration) {
            // Field 25 gives 25<<3 | 2 = 202. Its low seven bits are 74, so the first byte is 74 +
            // 128 = 202 and the second is 1.
            output.WriteRawTag(202, 1);
            output.WriteMessage(ViewScreenConfiguration);
          }
          // Unknown fields are written back after the known ones. Data this code cannot interpret
          // therefore survives a parse-and-write round trip.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Returns exactly the number of bytes WriteTo will emit. Each branch mirrors a WriteTo
        /// branch, adding its tag width to the encoded field size. Changing one method without the
        /// other would corrupt length prefixes when this View is nested in another message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          // Uses the same default-skipping condition as WriteTo, so an Unknown Source counts zero
          // bytes.
          if (Source != View.Types.Source.Unknown) {
            // The leading 1 is the single tag byte 8. ComputeEnumSize counts the varint bytes of
            // the enum's integer value.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Source);
          }
          if (locationCase_ == LocationOneofCase.Show) {
            // The 1 is the one-byte tag for fields 2 to 15. ComputeMessageSize covers the length
            // prefix plus the nested message's own size.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Show);
          }
          if (locationCase_ == LocationOneofCase.PresentationEditor) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(PresentationEditor);
          }
          if (locationCase_ == LocationOneofCase.ViewReflow) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ViewReflow);
          }
          if (locationCase_ == LocationOneofCase.ViewBible) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ViewBible);
          }
          if (locationCase_ == LocationOneofCase.ViewStageEditor) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ViewStageEditor);
          }
          if (locationCase_ == LocationOneofCase.ViewThemeEditor) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ViewThemeEditor);
          }
          if (locationCase_ == LocationOneofCase.ViewCcliEditor) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ViewCcliEditor);
          }
          if (locationCase_ == LocationOneofCase.ViewPropEditor) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ViewPropEditor);
          }
          if (locationCase_ == LocationOneofCase.ViewMaskEditor) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ViewMaskEditor);
          }
          if (locationCase_ == LocationOneofCase.ViewTimers) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ViewTimers);
          }
          if (locationCase_ == LocationOneofCase.ViewMessages) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ViewMessages);
          }
          if (locationCase_ == LocationOneofCase.ViewProps) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ViewProps);
          }
          if (locationCase_ == LocationOneofCase.ViewStage) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ViewStage);
          }
          if (locationCase_ == LocationOneofCase.ViewQuickEdit) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ViewQuickEdit);
          }
          if (locationCase_ == LocationOneofCase.ViewStore) {
            // From field 16 onward the tag takes two bytes, matching the two-byte WriteRawTag
            // calls, so the constant here is 2 rather than 1.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ViewStore);
          }
          if (locationCase_ == LocationOneofCase.ViewPlanningCenter) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ViewPlanningCenter);
          }
          if (locationCase_ == LocationOneofCase.ViewCalendar) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ViewCalendar);
          }
          if (locationCase_ == LocationOneofCase.ViewActionPallete) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ViewActionPallete);
          }
          if (locationCase_ == LocationOneofCase.ViewTestPatterns) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ViewTestPatterns);
          }
          if (locationCase_ == LocationOneofCase.ViewPreferences) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ViewPreferences);
          }
          if (locationCase_ == LocationOneofCase.ViewRegistration) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ViewRegistration);
          }
          if (locationCase_ == LocationOneofCase.ViewInspector) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ViewInspector);
          }
          if (locationCase_ == LocationOneofCase.ViewLooks) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ViewLooks);
          }
          if (locationCase_ == LocationOneofCase.ViewScreenConfiguration) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ViewScreenConfiguration);
          }
          // Adds the bytes of any retained unknown fields, which WriteTo appends at the end.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Overlays other onto this View. Set scalars overwrite, the location case is merged or
        /// replaced, and unknown fields are combined; other itself is not changed by any step here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(View other) {
          // Merging from null is a no-op, not an error.
          if (other == null) {
            return;
          }
          // A default Source in other does not erase this View's Source; only a non-Unknown value
          // overwrites it.
          if (other.Source != View.Types.Source.Unknown) {
            Source = other.Source;
          }
          // Switches on other's case only. When other has no location, nothing matches and this
          // View's location is kept as is.
          switch (other.LocationCase) {
            case LocationOneofCase.Show:
              // The getter returns null both when no location is set and when a different case is
              // active. In either situation a fresh Show is created, and its setter switches this
              // View's case to Show, discarding the previous case.
              if (Show == null) {
                Show = new Types.Show();
              }
              // When this View already held Show, the existing instance is merged into field by
              // field rather than replaced. Values in other win only where the nested MergeFrom
              // lets them.
              Show.MergeFrom(other.Show);
              break;
            case LocationOneofCase.PresentationEditor:
              if (PresentationEditor == null) {
                PresentationEditor = new Types.PresentationEditor();
              }
              PresentationEditor.MergeFrom(other.PresentationEditor);
              break;
            case LocationOneofCase.ViewReflow:
              if (ViewReflow == null) {
                ViewReflow = new Types.Reflow();
              }
              ViewReflow.MergeFrom(other.ViewReflow);
              break;
            case LocationOneofCase.ViewBible:
              if (ViewBible == null) {
                ViewBible = new Types.Bible();
              }
              ViewBible.MergeFrom(other.ViewBible);
              break;
            case LocationOneofCase.ViewStageEditor:
              if (ViewStageEditor == null) {
                ViewStageEditor = new Types.StageEditor();
              }
              ViewStageEditor.MergeFrom(other.ViewStageEditor);
              break;
            case LocationOneofCase.ViewThemeEditor:
              if (ViewThemeEditor == null) {
                ViewThemeEditor = new Types.ThemeEditor();
              }
              ViewThemeEditor.MergeFrom(other.ViewThemeEditor);
              break;
            case LocationOneofCase.ViewCcliEditor:
              if (ViewCcliEditor == null) {
                ViewCcliEditor = new Types.CCLIEditor();
              }
              ViewCcliEditor.MergeFrom(other.ViewCcliEditor);
              break;
            case LocationOneofCase.ViewPropEditor:
              if (ViewPropEditor == null) {
                ViewPropEditor = new Types.PropEditor();
              }
              ViewPropEditor.MergeFrom(other.ViewPropEditor);
              break;
            case LocationOneofCase.ViewMaskEditor:
              if (ViewMaskEditor == null) {
                ViewMaskEditor = new Types.MaskEditor();
              }
              ViewMaskEditor.MergeFrom(other.ViewMaskEditor);
              break;
            case LocationOneofCase.ViewTimers:
              if (ViewTimers == null) {
                ViewTimers = new Types.Timers();
              }
              ViewTimers.MergeFrom(other.ViewTimers);
              break;
            case LocationOneofCase.ViewMessages:
              if (ViewMessages == null) {
                ViewMessages = new Types.Messages();
              }
              ViewMessages.MergeFrom(other.ViewMessages);
              break;
            case LocationOneofCase.ViewProps:
              if (ViewProps == null) {
                ViewProps = new Types.Props();
              }
              ViewProps.MergeFrom(other.ViewProps);
              break;
            case LocationOneofCase.ViewStage:
              if (ViewStage == null) {
                ViewStage = new Types.Stage();
              }
              ViewStage.MergeFrom(other.ViewStage);
              break;
            case LocationOneofCase.ViewQuickEdit:
              if (ViewQuickEdit == null) {
                ViewQuickEdit = new Types.QuickEdit();
              }
              ViewQuickEdit.MergeFrom(other.ViewQuickEdit);
              break;
            // Example: this View holds ViewLooks and other holds ViewStore. ViewStore reads null,
            // a new Store is assigned, which moves locationCase_ to ViewStore and drops ViewLooks,
            // and the Store then takes other's contents.
            case LocationOneofCase.ViewStore:
              if (ViewStore == null) {
                ViewStore = new Types.Store();
              }
              ViewStore.MergeFrom(other.ViewStore);
              break;
            case LocationOneofCase.ViewPlanningCenter:
              if (ViewPlanningCenter == null) {
                ViewPlanningCenter = new Types.PlanningCenter();
              }
              ViewPlanningCenter.MergeFrom(other.ViewPlanningCenter);
              break;
            case LocationOneofCase.ViewCalendar:
              if (ViewCalendar == null) {
                ViewCalendar = new Types.Calendar();
              }
              ViewCalendar.MergeFrom(other.ViewCalendar);
              break;
            case LocationOneofCase.ViewActionPallete:
              if (ViewActionPallete == null) {
                ViewActionPallete = new Types.ActionPallete();
              }
              ViewActionPallete.MergeFrom(other.ViewActionPallete);
              break;
            case LocationOneofCase.ViewTestPatterns:
              if (ViewTestPatterns == null) {
                ViewTestPatterns = new Types.TestPatterns();
              }
              ViewTestPatterns.MergeFrom(other.ViewTestPatterns);
              break;
            case LocationOneofCase.ViewPreferences:
              if (ViewPreferences == null) {
                ViewPreferences = new Types.Preferences();
              }
              ViewPreferences.MergeFrom(other.ViewPreferences);
              break;
            case LocationOneofCase.ViewRegistration:
              if (ViewRegistration == null) {
                ViewRegistration = new Types.Registration();
              }
              ViewRegistration.MergeFrom(other.ViewRegistration);
              break;
            case LocationOneofCase.ViewInspector:
              if (ViewInspector == null) {
                ViewInspector = new Types.Inspector();
              }
              ViewInspector.MergeFrom(other.ViewInspector);
              break;
            case LocationOneofCase.ViewLooks:
              if (ViewLooks == null) {
                ViewLooks = new Types.Looks();
              }
              ViewLooks.MergeFrom(other.ViewLooks);
              break;
            case LocationOneofCase.ViewScreenConfiguration:
              if (ViewScreenConfiguration == null) {
                ViewScreenConfiguration = new Types.ScreenConfiguration();
              }
              ViewScreenConfiguration.MergeFrom(other.ViewScreenConfiguration);
              break;
          }
          // The library helper combines both unknown-field sets and handles either side being
          // null. The result is assigned back because the existing set may be null and need
          // creating.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
      }

    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
