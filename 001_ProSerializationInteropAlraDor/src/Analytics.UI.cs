/*
 * Reads, merges and sizes the protobuf wire form of the UI message nested in Analytics, along with
 * its nested QuickSearch and Shown messages, using Google.Protobuf. UI and QuickSearch each hold
 * one oneof slot, made of an object field and a case enum, so setting any member replaces the
 * member that was active before. Every size, write, merge, equality and hash routine branches on
 * that case. Parsing reads tags in a loop and routes each known tag into a fresh sub-message,
 * seeding it with the current value when the same member is already active. Unrecognized tags go
 * into an unknown-field set that is later counted and written back out, so CalculateSize and
 * WriteTo must stay in step.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {
#region Messages
public sealed partial class Analytics : pb::IMessage<Analytics>
{
  public static partial class Types {
    public sealed partial class UI : pb::IMessage<UI>
    {
      /// <summary>
      /// Sums the encoded size of the active oneof member only, since componentCase_ holds one case
      /// at a time and at most one branch below applies. Each term is the tag's byte count plus
      /// ComputeMessageSize, which counts the member's length prefix and its body. Fields 1 to 15
      /// have tags below 128 and fit in one varint byte, but NetworkGroup and Ccli need two.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        // Stays 0 when no member is set and no unknown fields exist, so an empty UI encodes to
        // zero bytes.
        int size = 0;
        if (componentCase_ == ComponentOneofCase.QuickSearch) {
          // QuickSearch is field 1 with the length-delimited wire type 2, giving tag (1 << 3) | 2
          // = 10, which takes one byte. If its body is 5 bytes, this adds 1 + (1 + 5) = 7.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(QuickSearch);
        }
        if (componentCase_ == ComponentOneofCase.Toolbar) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Toolbar);
        }
        if (componentCase_ == ComponentOneofCase.MainView) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(MainView);
        }
        if (componentCase_ == ComponentOneofCase.Looks) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Looks);
        }
        if (componentCase_ == ComponentOneofCase.ScreenConfiguration) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(ScreenConfiguration);
        }
        if (componentCase_ == ComponentOneofCase.LowerRight) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(LowerRight);
        }
        if (componentCase_ == ComponentOneofCase.TextInspector) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(TextInspector);
        }
        if (componentCase_ == ComponentOneofCase.Show) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Show);
        }
        if (componentCase_ == ComponentOneofCase.InAppStore) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(InAppStore);
        }
        if (componentCase_ == ComponentOneofCase.Editor) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Editor);
        }
        if (componentCase_ == ComponentOneofCase.WhatsNew) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(WhatsNew);
        }
        if (componentCase_ == ComponentOneofCase.ClearGroups) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClearGroups);
        }
        if (componentCase_ == ComponentOneofCase.PreviewArea) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(PreviewArea);
        }
        if (componentCase_ == ComponentOneofCase.Placeholder) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Placeholder);
        }
        if (componentCase_ == ComponentOneofCase.PlanningCenterLive) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlanningCenterLive);
        }
        if (componentCase_ == ComponentOneofCase.NetworkGroup) {
          // NetworkGroup's tag is (16 << 3) | 2 = 130, which is 128 or more and so takes two
          // varint bytes; that is why 2 is added here instead of 1.
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(NetworkGroup);
        }
        if (componentCase_ == ComponentOneofCase.Ccli) {
          // Ccli's tag is (17 << 3) | 2 = 138, which also needs two bytes.
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(Ccli);
        }

        // Unknown fields kept from parsing are counted so the total matches what is written back
        // out.
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Merges the active member of other into this message. A null argument is ignored, and if
      /// other has no member set, only its unknown fields are merged.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(UI other) {
        if (other == null) {
          return;
        }
        switch (other.ComponentCase) {
        case ComponentOneofCase.QuickSearch:
          // The getter returns null when this message's active member is a different case, so this
          // branch also covers switching members. Assigning a new instance sets the case to
          // QuickSearch and drops the previous member, and the merge then fills it from other.
          if (QuickSearch == null) {
            QuickSearch = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch();
          }
          // When both sides already hold QuickSearch, the existing instance is merged in place, so
          // fields set only on this side are kept.
          QuickSearch.MergeFrom(other.QuickSearch);
          break;
        case ComponentOneofCase.Toolbar:
          if (Toolbar == null) {
            Toolbar = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar();
          }
          Toolbar.MergeFrom(other.Toolbar);
          break;
        case ComponentOneofCase.MainView:
          if (MainView == null) {
            MainView = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView();
          }
          MainView.MergeFrom(other.MainView);
          break;
        case ComponentOneofCase.Looks:
          if (Looks == null) {
            Looks = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Looks();
          }
          Looks.MergeFrom(other.Looks);
          break;
        case ComponentOneofCase.ScreenConfiguration:
          if (ScreenConfiguration == null) {
            ScreenConfiguration = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration();
          }
          ScreenConfiguration.MergeFrom(other.ScreenConfiguration);
          break;
        case ComponentOneofCase.LowerRight:
          if (LowerRight == null) {
            LowerRight = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight();
          }
          LowerRight.MergeFrom(other.LowerRight);
          break;
        case ComponentOneofCase.TextInspector:
          if (TextInspector == null) {
            TextInspector = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector();
          }
          TextInspector.MergeFrom(other.TextInspector);
          break;
        case ComponentOneofCase.Show:
          if (Show == null) {
            Show = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Show();
          }
          Show.MergeFrom(other.Show);
          break;
        case ComponentOneofCase.InAppStore:
          if (InAppStore == null) {
            InAppStore = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.InAppStore();
          }
          InAppStore.MergeFrom(other.InAppStore);
          break;
        case ComponentOneofCase.Editor:
          if (Editor == null) {
            Editor = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Editor();
          }
          Editor.MergeFrom(other.Editor);
          break;
        case ComponentOneofCase.WhatsNew:
          if (WhatsNew == null) {
            WhatsNew = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.WhatsNew();
          }
          WhatsNew.MergeFrom(other.WhatsNew);
          break;
        case ComponentOneofCase.ClearGroups:
          if (ClearGroups == null) {
            ClearGroups = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups();
          }
          ClearGroups.MergeFrom(other.ClearGroups);
          break;
        case ComponentOneofCase.PreviewArea:
          if (PreviewArea == null) {
            PreviewArea = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PreviewArea();
          }
          PreviewArea.MergeFrom(other.PreviewArea);
          break;
        case ComponentOneofCase.Placeholder:
          if (Placeholder == null) {
            Placeholder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Placeholder();
          }
          Placeholder.MergeFrom(other.Placeholder);
          break;
        case ComponentOneofCase.PlanningCenterLive:
          if (PlanningCenterLive == null) {
            PlanningCenterLive = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PlanningCenterLive();
          }
          PlanningCenterLive.MergeFrom(other.PlanningCenterLive);
          break;
        case ComponentOneofCase.NetworkGroup:
          if (NetworkGroup == null) {
            NetworkGroup = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.NetworkGroup();
          }
          NetworkGroup.MergeFrom(other.NetworkGroup);
          break;
        case ComponentOneofCase.Ccli:
          if (Ccli == null) {
            // The oneof case is named Ccli while the message type is CCLI; parsing ties both to
            // tag 138.
            Ccli = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.CCLI();
          }
          Ccli.MergeFrom(other.Ccli);
          break;
        }

        // Runs after the switch whatever case other had, so other's unknown fields are combined
        // with this message's own even when other has no member set.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Reads fields until ReadTag returns 0, which marks the end of the input or of the enclosing
      /// length-limited message. Known tags map to oneof members; anything else is kept as an
      /// unknown field.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
          switch(tag) {
            // Any tag without a case below is stored as an unknown field so a later write keeps
            // it. This includes a field number outside 1 to 17, and one of those numbers carrying
            // a different wire type, such as field 1 with wire type 0 (tag 8).
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            // Tag 10 is field 1 with wire type 2. Each later case steps by 8, one field number, up
            // to 138 for field 17.
            case 10: {
              global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch();
              // If QuickSearch is already active, its contents are merged into the new builder
              // first, so a field repeated on the wire merges with the earlier value instead of
              // replacing it. If another member is active, it is dropped when the assignment below
              // changes the case.
              if (componentCase_ == ComponentOneofCase.QuickSearch) {
                subBuilder.MergeFrom(QuickSearch);
              }
              // ReadMessage reads the length prefix and parses that many bytes into subBuilder
              // through its own MergeFrom.
              input.ReadMessage(subBuilder);
              // Assigning through the property sets componentCase_ to QuickSearch, after the read
              // has finished.
              QuickSearch = subBuilder;
              break;
            }
            case 18: {
              global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar();
              if (componentCase_ == ComponentOneofCase.Toolbar) {
                subBuilder.MergeFrom(Toolbar);
              }
              input.ReadMessage(subBuilder);
              Toolbar = subBuilder;
              break;
            }
            case 26: {
              global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView();
              if (componentCase_ == ComponentOneofCase.MainView) {
                subBuilder.MergeFrom(MainView);
              }
              input.ReadMessage(subBuilder);
              MainView = subBuilder;
              break;
            }
            case 34: {
              global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Looks subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Looks();
              if (componentCase_ == ComponentOneofCase.Looks) {
                subBuilder.MergeFrom(Looks);
              }
              input.ReadMessage(subBuilder);
              Looks = subBuilder;
              break;
            }
            case 42: {
              global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration();
              if (componentCase_ == ComponentOneofCase.ScreenConfiguration) {
                subBuilder.MergeFrom(ScreenConfiguration);
              }
              input.ReadMessage(subBuilder);
              ScreenConfiguration = subBuilder;
              break;
            }
            case 50: {
              global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight();
              if (componentCase_ == ComponentOneofCase.LowerRight) {
                subBuilder.MergeFrom(LowerRight);
              }
              input.ReadMessage(subBuilder);
              LowerRight = subBuilder;
              break;
            }
            case 58: {
              global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector();
              if (componentCase_ == ComponentOneofCase.TextInspector) {
                subBuilder.MergeFrom(TextInspector);
              }
              input.ReadMessage(subBuilder);
              TextInspector = subBuilder;
              break;
            }
            case 66: {
              global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Show subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Show();
              if (componentCase_ == ComponentOneofCase.Show) {
                subBuilder.MergeFrom(Show);
              }
              input.ReadMessage(subBuilder);
              Show = subBuilder;
              break;
            }
            case 74: {
              global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.InAppStore subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.InAppStore();
              if (componentCase_ == ComponentOneofCase.InAppStore) {
                subBuilder.MergeFrom(InAppStore);
              }
              input.ReadMessage(subBuilder);
              InAppStore = subBuilder;
              break;
            }
            case 82: {
              global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Editor subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Editor();
              if (componentCase_ == ComponentOneofCase.Editor) {
                subBuilder.MergeFrom(Editor);
              }
              input.ReadMessage(subBuilder);
              Editor = subBuilder;
              break;
            }
            case 90: {
              global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.WhatsNew subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.WhatsNew();
              if (componentCase_ == ComponentOneofCase.WhatsNew) {
                subBuilder.MergeFrom(WhatsNew);
              }
              input.ReadMessage(subBuilder);
              WhatsNew = subBuilder;
              break;
            }
            case 98: {
              global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups();
              if (componentCase_ == ComponentOneofCase.ClearGroups) {
                subBuilder.MergeFrom(ClearGroups);
              }
              input.ReadMessage(subBuilder);
              ClearGroups = subBuilder;
              break;
            }
            case 106: {
              global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PreviewArea subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PreviewArea();
              if (componentCase_ == ComponentOneofCase.PreviewArea) {
                subBuilder.MergeFrom(PreviewArea);
              }
              input.ReadMessage(subBuilder);
              PreviewArea = subBuilder;
              break;
            }
            case 114: {
              global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Placeholder subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Placeholder();
              if (componentCase_ == ComponentOneofCase.Placeholder) {
                subBuilder.MergeFrom(Placeholder);
              }
              input.ReadMessage(subBuilder);
              Placeholder = subBuilder;
              break;
            }
            case 122: {
              global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PlanningCenterLive subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PlanningCenterLive();
              if (componentCase_ == ComponentOneofCase.PlanningCenterLive) {
                subBuilder.MergeFrom(PlanningCenterLive);
              }
              input.ReadMessage(subBuilder);
              PlanningCenterLive = subBuilder;
              break;
            }
            // Fields 16 and 17 use two-byte tags, 130 and 138, which matches the 2 added for them
            // in CalculateSize.
            case 130: {
              global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.NetworkGroup subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.NetworkGroup();
              if (componentCase_ == ComponentOneofCase.NetworkGroup) {
                subBuilder.MergeFrom(NetworkGroup);
              }
              input.ReadMessage(subBuilder);
              NetworkGroup = subBuilder;
              break;
            }
            // The last known tag is 138; anything above it falls to the default branch.
            case 138: {
              global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.CCLI subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.CCLI();
              if (componentCase_ == ComponentOneofCase.Ccli) {
                subBuilder.MergeFrom(Ccli);
              }
              input.ReadMessage(subBuilder);
              Ccli = subBuilder;
              break;
            }
          }
        }
      }

      /// <summary>
      /// Shared parser whose factory creates an empty UI for each message it parses.
      /// </summary>
      private static readonly pb::MessageParser<UI> _parser = new pb::MessageParser<UI>(() => new UI());

      #region Nested types
      /// <summary>Container for nested types declared in the UI message type.</summary>
      public static partial class Types {
        public sealed partial class QuickSearch : pb::IMessage<QuickSearch>
        {
          /// <summary>
          /// Holds tags that MergeFrom(CodedInputStream) did not recognize. WriteTo and
          /// CalculateSize include them, and Equals and GetHashCode compare them.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;

          /// <summary>Field number for the "shown" field.</summary>
          public const int ShownFieldNumber = 1;

          /// <summary>Field number for the "search" field.</summary>
          public const int SearchFieldNumber = 2;

          /// <summary>Field number for the "openItems" field.</summary>
          public const int OpenItemsFieldNumber = 3;

          /// <summary>
          /// Stores whichever oneof member is active. It is typed as object because the three
          /// members are different message types, and it is read only through the property that
          /// matches componentCase_.
          /// </summary>
          private object component_;
          /// <summary>
          /// Kept in step with component_ by the three setters and ClearComponent; every routine
          /// below branches on it.
          /// </summary>
          private ComponentOneofCase componentCase_;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public static pb::MessageParser<QuickSearch> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public static pbr::MessageDescriptor Descriptor {
            // QuickSearch must sit at index 0 in UI's descriptor nested types, so this index
            // depends on that declaration order.
            get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Descriptor.NestedTypes[0]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public QuickSearch() {
          }

          /// <summary>
          /// Copies only the active member, by calling its Clone, so the new message does not share
          /// that member instance with other. The assignment through the property also sets the
          /// case.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public QuickSearch(QuickSearch other) : this() {
            switch (other.ComponentCase) {
              case ComponentOneofCase.Shown:
                Shown = other.Shown.Clone();
                break;
              case ComponentOneofCase.Search:
                Search = other.Search.Clone();
                break;
              case ComponentOneofCase.OpenItems:
                OpenItems = other.OpenItems.Clone();
                break;
            }

            // Unknown fields are cloned too, so a copy encodes to the same bytes as its source.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch Clone() {
            return new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch(this);
          }

          /// <summary>Gets or sets the shown.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.Shown Shown {
            // Returns null unless Shown is the active member, so reading an inactive member never
            // casts component_ to the wrong type.
            get { return componentCase_ == ComponentOneofCase.Shown ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.Shown)component_ : null; }
            set {
              component_ = value;
              // Assigning null clears the oneof to None rather than recording Shown with no value.
              // Any other value replaces whichever member was active.
              componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Shown;
            }
          }

          /// <summary>Gets or sets the search.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.Search Search {
            get { return componentCase_ == ComponentOneofCase.Search ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.Search)component_ : null; }
            set {
              component_ = value;
              // Same rule as Shown: a non-null Search replaces the active member, and null clears
              // the case.
              componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Search;
            }
          }

          /// <summary>Gets or sets the openItems.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.OpenItems OpenItems {
            get { return componentCase_ == ComponentOneofCase.OpenItems ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.OpenItems)component_ : null; }
            set {
              component_ = value;
              // Same rule as Shown: a non-null OpenItems replaces the active member, and null
              // clears the case.
              componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.OpenItems;
            }
          }

          /// <summary>Gets the component case.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public ComponentOneofCase ComponentCase {
            get { return componentCase_; }
          }

          /// <summary>
          /// Resets the oneof to None and releases the stored member, after which all three getters
          /// return null.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearComponent() {
            componentCase_ = ComponentOneofCase.None;
            component_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override bool Equals(object other) {
            // A non-QuickSearch argument becomes null through the as cast and then compares
            // unequal.
            return Equals(other as QuickSearch);
          }

          /// <summary>
          /// Inactive members read as null on both sides, so they compare equal and only the active
          /// member's value decides. The case must also match, and the unknown-field sets are
          /// compared last.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool Equals(QuickSearch other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // object.Equals calls the sub-message's own Equals when both are non-null and returns
            // true when both are null.
            if (!object.Equals(Shown, other.Shown)) return false;
            if (!object.Equals(Search, other.Search)) return false;
            if (!object.Equals(OpenItems, other.OpenItems)) return false;
            if (ComponentCase != other.ComponentCase) return false;
            return object.Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override int GetHashCode() {
            // Starts at 1 and XORs in the active member's hash, the numeric case and the unknown
            // fields, so messages that are equal by Equals get equal hashes.
            int hash = 1;
            if (componentCase_ == ComponentOneofCase.Shown) hash ^= Shown.GetHashCode();
            if (componentCase_ == ComponentOneofCase.Search) hash ^= Search.GetHashCode();
            if (componentCase_ == ComponentOneofCase.OpenItems) hash ^= OpenItems.GetHashCode();
            hash ^= (int) componentCase_;
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override string ToString() {
            // Gives a JSON-style text of the message, meant for diagnostics and logging rather
            // than for parsing.
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          /// <summary>
          /// Writes the single active member as a raw tag byte followed by WriteMessage, which
          /// emits the length prefix and the body. Unknown fields come after the known field.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void WriteTo(pb::CodedOutputStream output) {
            if (componentCase_ == ComponentOneofCase.Shown) {
              // Tags 10, 18 and 26 are fields 1, 2 and 3 with wire type 2. They must match the
              // tags read in MergeFrom(CodedInputStream) and the one byte counted in
              // CalculateSize.
              output.WriteRawTag(10);
              output.WriteMessage(Shown);
            }
            if (componentCase_ == ComponentOneofCase.Search) {
              output.WriteRawTag(18);
              output.WriteMessage(Search);
            }
            if (componentCase_ == ComponentOneofCase.OpenItems) {
              output.WriteRawTag(26);
              output.WriteMessage(OpenItems);
            }
            // Writes back tags kept from parsing, so an unrecognized field survives a
            // read-then-write round trip.
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          /// <summary>
          /// All three fields have one-byte tags, so the active member adds 1 plus its
          /// length-prefixed size. For example, a Search whose body is 3 bytes adds 1 + (1 + 3) =
          /// 5.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int CalculateSize() {
            int size = 0;
            if (componentCase_ == ComponentOneofCase.Shown) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Shown);
            }
            if (componentCase_ == ComponentOneofCase.Search) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Search);
            }
            if (componentCase_ == ComponentOneofCase.OpenItems) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(OpenItems);
            }

            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// Same merge rule as UI.MergeFrom: null is ignored, and a different active member here
          /// is replaced by a fresh instance before other's contents are merged in.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void MergeFrom(QuickSearch other) {
            if (other == null) {
              return;
            }
            switch (other.ComponentCase) {
              case ComponentOneofCase.Shown:
                // Null here means Shown is not the active member, so the new instance both
                // switches the case and receives other's fields.
                if (Shown == null) {
                  Shown = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.Shown();
                }
                Shown.MergeFrom(other.Shown);
                break;
              case ComponentOneofCase.Search:
                if (Search == null) {
                  Search = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.Search();
                }
                Search.MergeFrom(other.Search);
                break;
              case ComponentOneofCase.OpenItems:
                if (OpenItems == null) {
                  OpenItems = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.OpenItems();
                }
                OpenItems.MergeFrom(other.OpenItems);
                break;
            }

            // Runs whatever case other had, so unknown fields merge even when other has no member
            // set.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// Same loop as UI's parser, with only three known tags; ReadTag returning 0 ends it.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
              switch(tag) {
                default:
                  // Tags other than 10, 18 and 26, including one of those field numbers with a
                  // different wire type, are kept as unknown fields.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                case 10: {
                  global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.Shown subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.Shown();
                  // Seeding from the current Shown makes a repeated field 1 merge on the wire; a
                  // different active member is dropped by the assignment below.
                  if (componentCase_ == ComponentOneofCase.Shown) {
                    subBuilder.MergeFrom(Shown);
                  }
                  input.ReadMessage(subBuilder);
                  Shown = subBuilder;
                  break;
                }
                case 18: {
                  global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.Search subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.Search();
                  if (componentCase_ == ComponentOneofCase.Search) {
                    subBuilder.MergeFrom(Search);
                  }
                  // The length-prefixed Search payload is parsed into the builder before the
                  // property assignment switches the case.
                  input.ReadMessage(subBuilder);
                  Search = subBuilder;
                  break;
                }
                case 26: {
                  global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.OpenItems subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.OpenItems();
                  if (componentCase_ == ComponentOneofCase.OpenItems) {
                    subBuilder.MergeFrom(OpenItems);
                  }
                  input.ReadMessage(subBuilder);
                  OpenItems = subBuilder;
                  break;
                }
              }
            }
          }

          #region Nested types

          /// <summary>
          /// Backs the Parser property; its factory gives each parse a fresh, empty QuickSearch.
          /// </summary>
          private static readonly pb::MessageParser<QuickSearch> _parser = new pb::MessageParser<QuickSearch>(() => new QuickSearch());
          /// <summary>Container for nested types declared in the QuickSearch message type.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public static partial class Types {
            public sealed partial class Shown : pb::IMessage<Shown>
            {
              /// <summary>
              /// Keeps unrecognized tags for Shown; the copy constructor clones them together with
              /// source_.
              /// </summary>
              private pb::UnknownFieldSet _unknownFields;

              /// <summary>Field number for the "source" field.</summary>
              public const int SourceFieldNumber = 1;

              /// <summary>
              /// Starts at Source.Unknown and keeps that value until a source value is set or
              /// parsed.
              /// </summary>
              private global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.Shown.Types.Source source_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.Shown.Types.Source.Unknown;

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public static pb::MessageParser<Shown> Parser { get { return _parser; } }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public static pbr::MessageDescriptor Descriptor {
                // Shown must be the first nested type in QuickSearch's descriptor, so this index
                // depends on that declaration order.
                get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Descriptor.NestedTypes[0]; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public Shown() {
              }

              /// <summary>
              /// Copies source_ directly because an enum is a value type, then clones the unknown
              /// fields so the copy does not share them with other.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public Shown(Shown other) : this() {
                source_ = other.source_;
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }
            }

          }
          #endregion

        }
      }
      #endregion

    }
  }
}

#endregion

}

#endregion Designer generated code
