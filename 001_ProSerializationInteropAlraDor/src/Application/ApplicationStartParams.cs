/*
 * Holds, as one protobuf message, the options used to start an application: an application
 * parameter block, several optional sub-message options, a repeated list of content provider
 * options, and a oneof that holds either a Procore or a ClientProcore option. Callers fill it
 * through the setters or parse it with Parser. The Google.Protobuf runtime serializes it through
 * CalculateSize and WriteTo, and parses it through MergeFrom(CodedInputStream). The private
 * backing fields are the shared state; the oneof is kept as one object plus a case enum, which the
 * two oneof properties always set together. Null or out-of-case fields are skipped on the wire,
 * and unrecognized tags are kept in an unknown-field set that WriteTo emits again.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor.Application {

  /// <summary>
  /// The debugger shows the JSON diagnostic text from ToString instead of the bare type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ApplicationStartParams : pb::IMessage<ApplicationStartParams> {
    /// <summary>
    /// Shared parser whose factory yields an empty message, which parsing then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ApplicationStartParams> _parser = new pb::MessageParser<ApplicationStartParams>(() => new ApplicationStartParams());
    /// <summary>
    /// Keeps wire fields whose tag matches no case in MergeFrom(CodedInputStream); stays null until
    /// the first such field, so each use either checks for null or goes through the UnknownFieldSet
    /// static helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApplicationStartParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects the third message type in the reflection file descriptor; it must match
      // this message's position in the schema, or reflection and JSON formatting would describe
      // the wrong type.
      get { return ParamsReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApplicationStartParams() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApplicationStartParams(ApplicationStartParams other) : this() {
      // Each sub-message is deep-copied with Clone so later edits to the copy do not reach the
      // source; a null source field stays null.
      application_ = other.application_ != null ? other.application_.Clone() : null;
      mediaV1_ = other.mediaV1_ != null ? other.mediaV1_.Clone() : null;
      media_ = other.media_ != null ? other.media_.Clone() : null;
      featureFlags_ = other.featureFlags_ != null ? other.featureFlags_.Clone() : null;
      registration_ = other.registration_ != null ? other.registration_.Clone() : null;
      document_ = other.document_ != null ? other.document_.Clone() : null;
      workspace_ = other.workspace_ != null ? other.workspace_.Clone() : null;
      prodisplay_ = other.prodisplay_ != null ? other.prodisplay_.Clone() : null;
      // No null check is needed because the repeated field is readonly and initialized, so it is
      // never null; Clone also copies its message elements.
      contentProviders_ = other.contentProviders_.Clone();
      automation_ = other.automation_ != null ? other.automation_.Clone() : null;
      // Only the active oneof member is copied, and assigning through the property also sets
      // procoreSourceCase_, so the copy ends up in the same case; when the case is None nothing is
      // copied.
      switch (other.ProcoreSourceCase) {
        case ProcoreSourceOneofCase.Procore:
          Procore = other.Procore.Clone();
          break;
        case ProcoreSourceOneofCase.ClientProcore:
          ClientProcore = other.ClientProcore.Clone();
          break;
      }

      // Unknown fields are copied as well, so a copy re-serializes to the same bytes as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApplicationStartParams Clone() {
      // Returns a deep copy built by the copy constructor above.
      return new ApplicationStartParams(this);
    }

    /// <summary>
    /// On the wire this is field 1; WriteTo emits it with tag 10, which is (1 &lt;&lt; 3) | 2, the
    /// length-delimited wire type that every message field here uses.
    /// </summary>
    public const int ApplicationFieldNumber = 1;
    private ApplicationParams application_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApplicationParams Application {
      get { return application_; }
      // Accepts null, which clears the field: WriteTo and CalculateSize then skip it, and parsing
      // allocates a fresh instance if the tag later appears. The other singular message setters
      // behave the same way.
      set {
        application_ = value;
      }
    }

    public const int MediaV1FieldNumber = 2;
    private global::Pro.SerializationInterop.AlraDor.MediaManagement.v1.CreationOption mediaV1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v1.CreationOption MediaV1 {
      get { return mediaV1_; }
      set {
        mediaV1_ = value;
      }
    }

    public const int MediaFieldNumber = 3;
    private global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.CreationOption media_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.CreationOption Media {
      get { return media_; }
      set {
        media_ = value;
      }
    }

    public const int FeatureFlagsFieldNumber = 4;
    private global::Pro.SerializationInterop.AlraDor.FeatureFlags.CreationOption featureFlags_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.FeatureFlags.CreationOption FeatureFlags {
      get { return featureFlags_; }
      set {
        featureFlags_ = value;
      }
    }

    public const int RegistrationFieldNumber = 6;
    private global::Registration.CreationOption registration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Registration.CreationOption Registration {
      get { return registration_; }
      set {
        registration_ = value;
      }
    }

    public const int DocumentFieldNumber = 7;
    private global::Pro.SerializationInterop.AlraDor.Service.Document.CreationOption document_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Service.Document.CreationOption Document {
      get { return document_; }
      set {
        document_ = value;
      }
    }

    public const int WorkspaceFieldNumber = 8;
    private global::Pro.SerializationInterop.AlraDor.Service.Workspace.CreationOption workspace_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Service.Workspace.CreationOption Workspace {
      get { return workspace_; }
      set {
        workspace_ = value;
      }
    }

    public const int ProcoreFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.ProCore.CreationOption Procore {
      // Returns null whenever the oneof holds ClientProcore or nothing, even if procoreSource_ is
      // non-null, so the cast only ever runs on a Procore value.
      get { return procoreSourceCase_ == ProcoreSourceOneofCase.Procore ? (global::Pro.SerializationInterop.ProCore.CreationOption) procoreSource_ : null; }
      set {
        // A non-null value replaces any ClientProcore held and switches the case to Procore;
        // assigning null clears the whole oneof, including a ClientProcore held at that moment.
        procoreSource_ = value;
        procoreSourceCase_ = value == null ? ProcoreSourceOneofCase.None : ProcoreSourceOneofCase.Procore;
      }
    }

    /// <summary>
    /// Field 12 belongs to the same oneof as field 9; its wire tag is (12 &lt;&lt; 3) | 2 = 98.
    /// </summary>
    public const int ClientProcoreFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClientProCore ClientProcore {
      // Mirrors the Procore getter: null unless the case is ClientProcore.
      get { return procoreSourceCase_ == ProcoreSourceOneofCase.ClientProcore ? (ClientProCore) procoreSource_ : null; }
      set {
        procoreSource_ = value;
        procoreSourceCase_ = value == null ? ProcoreSourceOneofCase.None : ProcoreSourceOneofCase.ClientProcore;
      }
    }

    public const int ProdisplayFieldNumber = 10;
    private global::Pro.SerializationInterop.ProDisplay.CreationOption prodisplay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.ProDisplay.CreationOption Prodisplay {
      get { return prodisplay_; }
      set {
        prodisplay_ = value;
      }
    }

    public const int ContentProvidersFieldNumber = 11;
    /// <summary>
    /// Tag 90 is (11 &lt;&lt; 3) | 2; each element is written as its own length-delimited record
    /// and read back with the element type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<ContentProvider.CreationOption> _repeated_contentProviders_codec
        = pb::FieldCodec.ForMessage(90, ContentProvider.CreationOption.Parser);
    private readonly pbc::RepeatedField<ContentProvider.CreationOption> contentProviders_ = new pbc::RepeatedField<ContentProvider.CreationOption>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<ContentProvider.CreationOption> ContentProviders {
      // No setter: callers edit the returned list in place, and because the list object is never
      // replaced, Clone, MergeFrom and Equals can use it without null checks.
      get { return contentProviders_; }
    }

    public const int AutomationFieldNumber = 13;
    private AutomationCreationOption automation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AutomationCreationOption Automation {
      get { return automation_; }
      set {
        automation_ = value;
      }
    }

    /// <summary>
    /// Holds whichever oneof member is active. Only procoreSourceCase_ gives it meaning, so the two
    /// must change together, as the property setters and ClearProcoreSource do.
    /// </summary>
    private object procoreSource_;
    /// <summary>
    /// The case values equal the field numbers 9 and 12, and None (0) is the default for a message
    /// with neither set.
    /// </summary>
    public enum ProcoreSourceOneofCase {
      None = 0,
      Procore = 9,
      ClientProcore = 12,
    }
    private ProcoreSourceOneofCase procoreSourceCase_ = ProcoreSourceOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProcoreSourceOneofCase ProcoreSourceCase {
      get { return procoreSourceCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProcoreSource() {
      procoreSourceCase_ = ProcoreSourceOneofCase.None;
      procoreSource_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any other type becomes null through the as cast and so compares unequal.
      return Equals(other as ApplicationStartParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApplicationStartParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Sub-messages are compared by value through object.Equals, which treats two nulls as equal
      // and a null against a set field as unequal.
      if (!object.Equals(Application, other.Application)) return false;
      if (!object.Equals(MediaV1, other.MediaV1)) return false;
      if (!object.Equals(Media, other.Media)) return false;
      if (!object.Equals(FeatureFlags, other.FeatureFlags)) return false;
      if (!object.Equals(Registration, other.Registration)) return false;
      if (!object.Equals(Document, other.Document)) return false;
      if (!object.Equals(Workspace, other.Workspace)) return false;
      // These compare the getters, which return null outside their own case, so a message holding
      // Procore never equals one holding ClientProcore.
      if (!object.Equals(Procore, other.Procore)) return false;
      if (!object.Equals(ClientProcore, other.ClientProcore)) return false;
      if (!object.Equals(Prodisplay, other.Prodisplay)) return false;
      // Repeated fields are equal only with the same elements in the same order.
      if (!contentProviders_.Equals(other.contentProviders_)) return false;
      if (!object.Equals(Automation, other.Automation)) return false;
      if (ProcoreSourceCase != other.ProcoreSourceCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each set field, so unset fields add nothing; equal
      // messages hash alike because the same fields feed both methods.
      int hash = 1;
      if (application_ != null) hash ^= Application.GetHashCode();
      if (mediaV1_ != null) hash ^= MediaV1.GetHashCode();
      if (media_ != null) hash ^= Media.GetHashCode();
      if (featureFlags_ != null) hash ^= FeatureFlags.GetHashCode();
      if (registration_ != null) hash ^= Registration.GetHashCode();
      if (document_ != null) hash ^= Document.GetHashCode();
      if (workspace_ != null) hash ^= Workspace.GetHashCode();
      if (procoreSourceCase_ == ProcoreSourceOneofCase.Procore) hash ^= Procore.GetHashCode();
      if (procoreSourceCase_ == ProcoreSourceOneofCase.ClientProcore) hash ^= ClientProcore.GetHashCode();
      if (prodisplay_ != null) hash ^= Prodisplay.GetHashCode();
      hash ^= contentProviders_.GetHashCode();
      if (automation_ != null) hash ^= Automation.GetHashCode();
      // The case number is mixed in too: with Procore set this XORs in 9, and with the oneof empty
      // it XORs in 0.
      hash ^= (int) procoreSourceCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic form used by the debugger display.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order, which is why ClientProcore (12) comes
      // after the content providers (11) even though its property is declared earlier; unset
      // fields write nothing.
      if (application_ != null) {
        // WriteRawTag emits the precomputed tag byte, and WriteMessage then writes a length prefix
        // followed by the sub-message's bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Application);
      }
      if (mediaV1_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(MediaV1);
      }
      if (media_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Media);
      }
      if (featureFlags_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(FeatureFlags);
      }
      if (registration_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Registration);
      }
      if (document_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Document);
      }
      if (workspace_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Workspace);
      }
      // Only the active oneof member is written, so at most one of tags 74 and 98 appears.
      if (procoreSourceCase_ == ProcoreSourceOneofCase.Procore) {
        output.WriteRawTag(74);
        output.WriteMessage(Procore);
      }
      if (prodisplay_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(Prodisplay);
      }
      // Writes one tag-90 record per element; an empty list writes nothing.
      contentProviders_.WriteTo(output, _repeated_contentProviders_codec);
      if (procoreSourceCase_ == ProcoreSourceOneofCase.ClientProcore) {
        output.WriteRawTag(98);
        output.WriteMessage(ClientProcore);
      }
      if (automation_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(Automation);
      }
      // Unknown fields go last, so fields parsed without a matching case are written back out.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The 1 in each term is the tag byte: every tag here is below 128 and fits in one varint
      // byte. ComputeMessageSize adds the length prefix to the sub-message size. This total must
      // match exactly what WriteTo writes, because the runtime uses it to size this message's
      // length prefix when it is nested in another.
      int size = 0;
      if (application_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Application);
      }
      if (mediaV1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MediaV1);
      }
      if (media_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Media);
      }
      if (featureFlags_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FeatureFlags);
      }
      if (registration_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Registration);
      }
      if (document_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Document);
      }
      if (workspace_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Workspace);
      }
      if (procoreSourceCase_ == ProcoreSourceOneofCase.Procore) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Procore);
      }
      if (procoreSourceCase_ == ProcoreSourceOneofCase.ClientProcore) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClientProcore);
      }
      if (prodisplay_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Prodisplay);
      }
      // Counts a tag byte, a length prefix and a body for each element.
      size += contentProviders_.CalculateSize(_repeated_contentProviders_codec);
      if (automation_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Automation);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApplicationStartParams other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Set sub-messages are merged field by field into the existing ones rather than replacing
      // them; an unset target first gets a new instance for the merge to fill.
      if (other.application_ != null) {
        if (application_ == null) {
          Application = new ApplicationParams();
        }
        Application.MergeFrom(other.Application);
      }
      if (other.mediaV1_ != null) {
        if (mediaV1_ == null) {
          MediaV1 = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v1.CreationOption();
        }
        MediaV1.MergeFrom(other.MediaV1);
      }
      if (other.media_ != null) {
        if (media_ == null) {
          Media = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.CreationOption();
        }
        Media.MergeFrom(other.Media);
      }
      if (other.featureFlags_ != null) {
        if (featureFlags_ == null) {
          FeatureFlags = new global::Pro.SerializationInterop.AlraDor.FeatureFlags.CreationOption();
        }
        FeatureFlags.MergeFrom(other.FeatureFlags);
      }
      if (other.registration_ != null) {
        if (registration_ == null) {
          Registration = new global::Registration.CreationOption();
        }
        Registration.MergeFrom(other.Registration);
      }
      if (other.document_ != null) {
        if (document_ == null) {
          Document = new global::Pro.SerializationInterop.AlraDor.Service.Document.CreationOption();
        }
        Document.MergeFrom(other.Document);
      }
      if (other.workspace_ != null) {
        if (workspace_ == null) {
          Workspace = new global::Pro.SerializationInterop.AlraDor.Service.Workspace.CreationOption();
        }
        Workspace.MergeFrom(other.Workspace);
      }
      if (other.prodisplay_ != null) {
        if (prodisplay_ == null) {
          Prodisplay = new global::Pro.SerializationInterop.ProDisplay.CreationOption();
        }
        Prodisplay.MergeFrom(other.Prodisplay);
      }
      // The source elements are appended after the existing ones, and duplicates are kept.
      contentProviders_.Add(other.contentProviders_);
      if (other.automation_ != null) {
        if (automation_ == null) {
          Automation = new AutomationCreationOption();
        }
        Automation.MergeFrom(other.Automation);
      }
      // If the source holds Procore while this message holds ClientProcore, the Procore getter
      // returns null, so a new instance is created and the setter switches the case, dropping the
      // ClientProcore. If both hold Procore, the two are merged.
      switch (other.ProcoreSourceCase) {
        case ProcoreSourceOneofCase.Procore:
          if (Procore == null) {
            Procore = new global::Pro.SerializationInterop.ProCore.CreationOption();
          }
          Procore.MergeFrom(other.Procore);
          break;
        case ProcoreSourceOneofCase.ClientProcore:
          if (ClientProcore == null) {
            ClientProcore = new ClientProCore();
          }
          ClientProcore.MergeFrom(other.ClientProcore);
          break;
      }

      // Unknown fields from both messages are combined, with the source's appended.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; returning here hands control back to the caller
        // that is reading the enclosing group.
        if ((tag & 7) == 4) {
          return;
        }
        switch (tag) {
          default:
            // Any tag without a case, including a known field number with an unexpected wire type,
            // is stored in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // When the same field appears more than once, the later occurrence is read into the
            // existing instance and merges with it, instead of replacing it.
            if (application_ == null) {
              Application = new ApplicationParams();
            }
            input.ReadMessage(Application);
            break;
          }
          case 18: {
            if (mediaV1_ == null) {
              MediaV1 = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v1.CreationOption();
            }
            input.ReadMessage(MediaV1);
            break;
          }
          case 26: {
            if (media_ == null) {
              Media = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.CreationOption();
            }
            input.ReadMessage(Media);
            break;
          }
          case 34: {
            if (featureFlags_ == null) {
              FeatureFlags = new global::Pro.SerializationInterop.AlraDor.FeatureFlags.CreationOption();
            }
            input.ReadMessage(FeatureFlags);
            break;
          }
          case 50: {
            if (registration_ == null) {
              Registration = new global::Registration.CreationOption();
            }
            input.ReadMessage(Registration);
            break;
          }
          case 58: {
            if (document_ == null) {
              Document = new global::Pro.SerializationInterop.AlraDor.Service.Document.CreationOption();
            }
            input.ReadMessage(Document);
            break;
          }
          case 66: {
            if (workspace_ == null) {
              Workspace = new global::Pro.SerializationInterop.AlraDor.Service.Workspace.CreationOption();
            }
            input.ReadMessage(Workspace);
            break;
          }
          case 74: {
            // Builds the value in a fresh object, copying in the current Procore only when the
            // oneof already holds Procore, then assigns it so the setter sets the case; a held
            // ClientProcore is therefore discarded.
            global::Pro.SerializationInterop.ProCore.CreationOption subBuilder = new global::Pro.SerializationInterop.ProCore.CreationOption();
            if (procoreSourceCase_ == ProcoreSourceOneofCase.Procore) {
              subBuilder.MergeFrom(Procore);
            }
            input.ReadMessage(subBuilder);
            Procore = subBuilder;
            break;
          }
          case 82: {
            if (prodisplay_ == null) {
              Prodisplay = new global::Pro.SerializationInterop.ProDisplay.CreationOption();
            }
            input.ReadMessage(Prodisplay);
            break;
          }
          case 90: {
            // Appends each element from the tag-90 record to the list, after any elements already
            // present.
            contentProviders_.AddEntriesFrom(input, _repeated_contentProviders_codec);
            break;
          }
          case 98: {
            // Same pattern as tag 74: a ClientProcore already held is merged with the incoming
            // one, while a held Procore is replaced.
            ClientProCore subBuilder = new ClientProCore();
            if (procoreSourceCase_ == ProcoreSourceOneofCase.ClientProcore) {
              subBuilder.MergeFrom(ClientProcore);
            }
            input.ReadMessage(subBuilder);
            ClientProcore = subBuilder;
            break;
          }
          case 106: {
            // Like the other singular sub-messages, a repeated tag 106 merges into the Automation
            // instance already present.
            if (automation_ == null) {
              Automation = new AutomationCreationOption();
            }
            input.ReadMessage(Automation);
            break;
          }
        }
      }
    }

  }

}
