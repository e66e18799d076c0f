/*
 * Carries one media-service request, picked from a oneof of twenty-four alternatives, plus an
 * optional Workspace that can travel with any of them, and a nested GetMediaReference message
 * holding a single identifier. The active alternative is stored in one object field, request_, and
 * the requestCase_ discriminator says which one it is. Each typed property reads through that pair
 * and each setter rewrites both, so at most one alternative is held at a time. Bytes come in
 * through MergeFrom(CodedInputStream), which dispatches on each wire tag. Bytes go out through
 * CalculateSize and WriteTo, which must agree tag for tag so that a length prefix computed first
 * matches what is written later. Clone, Equals, GetHashCode and MergeFrom(other) all walk the same
 * pair plus the workspace and the preserved unknown fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.MediaService.v2 {

  /// <summary>
  /// The debugger shows the JSON text produced by ToString instead of the type name, and the nq
  /// specifier drops the surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class RequestEnvelope : pb::IMessage<RequestEnvelope> {
    /// <summary>
    /// A single parser is shared by every caller. Its factory hands each parse a fresh, empty
    /// envelope, so parsed instances never share state with each other or with the factory.
    /// </summary>
    private static readonly pb::MessageParser<RequestEnvelope> _parser = new pb::MessageParser<RequestEnvelope>(() => new RequestEnvelope());
    /// <summary>
    /// Holds fields read from the wire whose tags this type does not recognise, so they survive a
    /// parse-then-write round trip. It stays null until the first such field is read or merged in,
    /// and every use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<RequestEnvelope> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Finds the schema by position: the entry at index 1 of the V2MediaReflection file
      // descriptor's message list. The index and that list's order must stay in step, or
      // reflection and JSON formatting will describe the wrong message.
      get { return global::Pro.SerializationInterop.AlraDor.MediaService.v2.V2MediaReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // This explicit interface member lets code that holds only an IMessage reference reach the
      // same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RequestEnvelope() {
    }
    /// <summary>
    /// The copy constructor makes a deep copy. The workspace and the active alternative are cloned
    /// rather than shared, so later edits to either message never show up in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RequestEnvelope(RequestEnvelope other) : this() {
      // A null workspace stays null in the copy instead of becoming an empty instance. The copy
      // therefore still omits field 21 in WriteTo and still compares equal to its source.
      workspace_ = other.workspace_ != null ? other.workspace_.Clone() : null;
      // Only the alternative named by other.RequestCase is copied; with None no branch matches and
      // the copy's oneof stays empty. The branches call Clone without a null check because the
      // setters never pair a non-None case with a null value.
      switch (other.RequestCase) {
        case RequestOneofCase.ChangeShowDirectory:
          // Assigning through the property rather than the field also sets requestCase_. Each
          // branch below relies on this in the same way.
          ChangeShowDirectory = other.ChangeShowDirectory.Clone();
          break;
        case RequestOneofCase.GetMediaReference:
          GetMediaReference = other.GetMediaReference.Clone();
          break;
        case RequestOneofCase.AddMediaReference:
          AddMediaReference = other.AddMediaReference.Clone();
          break;
        case RequestOneofCase.DuplicateMediaReference:
          DuplicateMediaReference = other.DuplicateMediaReference.Clone();
          break;
        case RequestOneofCase.ApplyTransformation:
          ApplyTransformation = other.ApplyTransformation.Clone();
          break;
        case RequestOneofCase.RemoveMediaReference:
          RemoveMediaReference = other.RemoveMediaReference.Clone();
          break;
        case RequestOneofCase.TriggerMediaReference:
          TriggerMediaReference = other.TriggerMediaReference.Clone();
          break;
        case RequestOneofCase.Ping:
          Ping = other.Ping.Clone();
          break;
        case RequestOneofCase.UpdateWorkspaces:
          UpdateWorkspaces = other.UpdateWorkspaces.Clone();
          break;
        case RequestOneofCase.PauseSync:
          PauseSync = other.PauseSync.Clone();
          break;
        case RequestOneofCase.ResumeSync:
          ResumeSync = other.ResumeSync.Clone();
          break;
        case RequestOneofCase.UpdatePrefs:
          UpdatePrefs = other.UpdatePrefs.Clone();
          break;
        case RequestOneofCase.UpdateSmartPlaylists:
          UpdateSmartPlaylists = other.UpdateSmartPlaylists.Clone();
          break;
        case RequestOneofCase.AddProContentReference:
          AddProContentReference = other.AddProContentReference.Clone();
          break;
        case RequestOneofCase.MarkAsCloud:
          MarkAsCloud = other.MarkAsCloud.Clone();
          break;
        case RequestOneofCase.MarkAsLocal:
          MarkAsLocal = other.MarkAsLocal.Clone();
          break;
        case RequestOneofCase.RemoveContainer:
          RemoveContainer = other.RemoveContainer.Clone();
          break;
        case RequestOneofCase.ImportUnmanagedMedia:
          ImportUnmanagedMedia = other.ImportUnmanagedMedia.Clone();
          break;
        case RequestOneofCase.PreMigrate:
          PreMigrate = other.PreMigrate.Clone();
          break;
        case RequestOneofCase.Migrate:
          Migrate = other.Migrate.Clone();
          break;
        case RequestOneofCase.GetThumbnail:
          GetThumbnail = other.GetThumbnail.Clone();
          break;
        case RequestOneofCase.GetMediaStateSnapshot:
          GetMediaStateSnapshot = other.GetMediaStateSnapshot.Clone();
          break;
        case RequestOneofCase.PreviewMediaCleanup:
          PreviewMediaCleanup = other.PreviewMediaCleanup.Clone();
          break;
        case RequestOneofCase.ExecuteMediaCleanup:
          ExecuteMediaCleanup = other.ExecuteMediaCleanup.Clone();
          break;
      }

      // UnknownFieldSet.Clone gives the copy its own unknown-field set, so later merges into
      // either message stay separate. A null set stays null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RequestEnvelope Clone() {
      // Delegates to the copy constructor, so the result is the same deep copy with its own
      // workspace, alternative and unknown fields.
      return new RequestEnvelope(this);
    }

    /// <summary>Field number for the "ChangeShowDirectory" field.</summary>
    public const int ChangeShowDirectoryFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ChangeShowDirectory ChangeShowDirectory {
      // The cast runs only when requestCase_ names this alternative. For any other case, including
      // None, the getter returns null instead of throwing, which is what lets Equals and MergeFrom
      // probe every alternative.
      get { return requestCase_ == RequestOneofCase.ChangeShowDirectory ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ChangeShowDirectory) request_ : null; }
      set {
        // Storing null clears the whole oneof, not just this alternative. For example, setting
        // ChangeShowDirectory = null while Ping is active sets requestCase_ to None, and Ping is
        // dropped as well.
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ChangeShowDirectory;
      }
    }

    /// <summary>Field number for the "GetMediaReference" field.</summary>
    public const int GetMediaReferenceFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaService.v2.RequestEnvelope.Types.GetMediaReference GetMediaReference {
      // This alternative is the only one typed as the nested
      // RequestEnvelope.Types.GetMediaReference; the others use types from the MediaManagement.v2
      // namespace. The cast here, the allocation in MergeFrom(other) and the builder in
      // MergeFrom(input) all name the same type.
      get { return requestCase_ == RequestOneofCase.GetMediaReference ? (global::Pro.SerializationInterop.AlraDor.MediaService.v2.RequestEnvelope.Types.GetMediaReference) request_ : null; }
      set {
        request_ = value;
        // A non-null value switches the discriminator to GetMediaReference and so replaces
        // whatever alternative was held before.
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.GetMediaReference;
      }
    }

    /// <summary>Field number for the "AddMediaReference" field.</summary>
    public const int AddMediaReferenceFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.AddMediaReference AddMediaReference {
      get { return requestCase_ == RequestOneofCase.AddMediaReference ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.AddMediaReference) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.AddMediaReference;
      }
    }

    /// <summary>Field number for the "DuplicateMediaReference" field.</summary>
    public const int DuplicateMediaReferenceFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.DuplicateMediaReference DuplicateMediaReference {
      get { return requestCase_ == RequestOneofCase.DuplicateMediaReference ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.DuplicateMediaReference) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.DuplicateMediaReference;
      }
    }

    /// <summary>Field number for the "ApplyTransformation" field.</summary>
    public const int ApplyTransformationFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ApplyTransformation ApplyTransformation {
      get { return requestCase_ == RequestOneofCase.ApplyTransformation ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ApplyTransformation) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ApplyTransformation;
      }
    }

    /// <summary>Field number for the "RemoveMediaReference" field.</summary>
    public const int RemoveMediaReferenceFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.RemoveMediaReferences RemoveMediaReference {
      // The property name is singular but the stored type is RemoveMediaReferences. The cast here,
      // the allocation in MergeFrom(other) and the builder in MergeFrom(input) all use that plural
      // type.
      get { return requestCase_ == RequestOneofCase.RemoveMediaReference ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.RemoveMediaReferences) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.RemoveMediaReference;
      }
    }

    /// <summary>Field number for the "TriggerMediaReference" field.</summary>
    public const int TriggerMediaReferenceFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.TriggerMediaReference TriggerMediaReference {
      get { return requestCase_ == RequestOneofCase.TriggerMediaReference ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.TriggerMediaReference) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.TriggerMediaReference;
      }
    }

    /// <summary>Field number for the "Ping" field.</summary>
    public const int PingFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Ping Ping {
      // Same pattern as the other alternatives: Ping comes back only while requestCase_ is Ping,
      // otherwise null.
      get { return requestCase_ == RequestOneofCase.Ping ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Ping) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.Ping;
      }
    }

    /// <summary>Field number for the "UpdateWorkspaces" field.</summary>
    public const int UpdateWorkspacesFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UpdateWorkspaces UpdateWorkspaces {
      get { return requestCase_ == RequestOneofCase.UpdateWorkspaces ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UpdateWorkspaces) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.UpdateWorkspaces;
      }
    }

    /// <summary>Field number for the "PauseSync" field.</summary>
    public const int PauseSyncFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.PauseSync PauseSync {
      get { return requestCase_ == RequestOneofCase.PauseSync ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.PauseSync) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.PauseSync;
      }
    }

    /// <summary>Field number for the "ResumeSync" field.</summary>
    public const int ResumeSyncFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ResumeSync ResumeSync {
      get { return requestCase_ == RequestOneofCase.ResumeSync ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ResumeSync) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ResumeSync;
      }
    }

    /// <summary>Field number for the "UpdatePrefs" field.</summary>
    public const int UpdatePrefsFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UpdatePrefs UpdatePrefs {
      get { return requestCase_ == RequestOneofCase.UpdatePrefs ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UpdatePrefs) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.UpdatePrefs;
      }
    }

    /// <summary>Field number for the "UpdateSmartPlaylists" field.</summary>
    public const int UpdateSmartPlaylistsFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UpdateSmartPlaylists UpdateSmartPlaylists {
      get { return requestCase_ == RequestOneofCase.UpdateSmartPlaylists ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UpdateSmartPlaylists) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.UpdateSmartPlaylists;
      }
    }

    /// <summary>Field number for the "AddProContentReference" field.</summary>
    public const int AddProContentReferenceFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.AddProContentReference AddProContentReference {
      get { return requestCase_ == RequestOneofCase.AddProContentReference ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.AddProContentReference) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.AddProContentReference;
      }
    }

    /// <summary>Field number for the "MarkAsCloud" field.</summary>
    public const int MarkAsCloudFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MarkWorkspaceAsCloud MarkAsCloud {
      // Exposed as MarkAsCloud but stored and cast as MarkWorkspaceAsCloud. Field 15 is the last
      // alternative whose tag still fits in one byte.
      get { return requestCase_ == RequestOneofCase.MarkAsCloud ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MarkWorkspaceAsCloud) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.MarkAsCloud;
      }
    }

    /// <summary>Field number for the "MarkAsLocal" field.</summary>
    public const int MarkAsLocalFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MarkWorkspaceAsLocal MarkAsLocal {
      // Exposed as MarkAsLocal but stored as MarkWorkspaceAsLocal. Field 16 is the first
      // alternative whose tag needs two bytes on the wire.
      get { return requestCase_ == RequestOneofCase.MarkAsLocal ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MarkWorkspaceAsLocal) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.MarkAsLocal;
      }
    }

    /// <summary>Field number for the "RemoveContainer" field.</summary>
    public const int RemoveContainerFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.RemoveContainer RemoveContainer {
      get { return requestCase_ == RequestOneofCase.RemoveContainer ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.RemoveContainer) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.RemoveContainer;
      }
    }

    /// <summary>Field number for the "ImportUnmanagedMedia" field.</summary>
    public const int ImportUnmanagedMediaFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ImportUnmanagedMedia ImportUnmanagedMedia {
      get { return requestCase_ == RequestOneofCase.ImportUnmanagedMedia ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ImportUnmanagedMedia) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ImportUnmanagedMedia;
      }
    }

    /// <summary>Field number for the "PreMigrate" field.</summary>
    public const int PreMigrateFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.PreMigrateWorkspace PreMigrate {
      // Exposed as PreMigrate but stored as PreMigrateWorkspace.
      get { return requestCase_ == RequestOneofCase.PreMigrate ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.PreMigrateWorkspace) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.PreMigrate;
      }
    }

    /// <summary>Field number for the "Migrate" field.</summary>
    public const int MigrateFieldNumber = 20;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MigrateWorkspace Migrate {
      // Exposed as Migrate but stored as MigrateWorkspace. Field 20 is followed on the wire by the
      // workspace at 21.
      get { return requestCase_ == RequestOneofCase.Migrate ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MigrateWorkspace) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.Migrate;
      }
    }

    /// <summary>Field number for the "GetThumbnail" field.</summary>
    public const int GetThumbnailFieldNumber = 22;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.GetThumbnail GetThumbnail {
      // Field number 22 skips 21, which belongs to Workspace outside the oneof.
      get { return requestCase_ == RequestOneofCase.GetThumbnail ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.GetThumbnail) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.GetThumbnail;
      }
    }

    /// <summary>Field number for the "GetMediaStateSnapshot" field.</summary>
    public const int GetMediaStateSnapshotFieldNumber = 23;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.GetMediaStateSnapshot GetMediaStateSnapshot {
      get { return requestCase_ == RequestOneofCase.GetMediaStateSnapshot ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.GetMediaStateSnapshot) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.GetMediaStateSnapshot;
      }
    }

    /// <summary>Field number for the "PreviewMediaCleanup" field.</summary>
    public const int PreviewMediaCleanupFieldNumber = 24;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.PreviewMediaCleanup PreviewMediaCleanup {
      get { return requestCase_ == RequestOneofCase.PreviewMediaCleanup ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.PreviewMediaCleanup) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.PreviewMediaCleanup;
      }
    }

    /// <summary>Field number for the "ExecuteMediaCleanup" field.</summary>
    public const int ExecuteMediaCleanupFieldNumber = 25;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ExecuteMediaCleanup ExecuteMediaCleanup {
      // ExecuteMediaCleanup is field 25, the highest field number in this message.
      get { return requestCase_ == RequestOneofCase.ExecuteMediaCleanup ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ExecuteMediaCleanup) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ExecuteMediaCleanup;
      }
    }

    /// <summary>Field number for the "Workspace" field.</summary>
    public const int WorkspaceFieldNumber = 21;
    /// <summary>
    /// An ordinary singular message field outside the oneof, so it can be set alongside any request
    /// alternative or with none. Null means absent: nothing is written for field 21 and nothing is
    /// added to the hash.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Workspace workspace_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Workspace Workspace {
      // Returns the stored instance itself, so a caller who changes it changes this envelope too.
      get { return workspace_; }
      set {
        // The setter stores the reference as given, accepts null, and does not touch requestCase_
        // or request_.
        workspace_ = value;
      }
    }

    /// <summary>
    /// Holds whichever alternative is active, typed as object; requestCase_ says which concrete
    /// type to cast it to. It is assigned only by the alternative setters and by ClearRequest.
    /// </summary>
    private object request_;
    /// <summary>Enum of possible cases for the "Request" oneof.</summary>
    public enum RequestOneofCase {
      /// <summary>
      /// None means no alternative is set. The other values equal the wire field numbers, which is
      /// why 21 is missing: that number is used by Workspace.
      /// </summary>
      None = 0,
      ChangeShowDirectory = 1,
      GetMediaReference = 2,
      AddMediaReference = 3,
      DuplicateMediaReference = 4,
      ApplyTransformation = 5,
      RemoveMediaReference = 6,
      TriggerMediaReference = 7,
      Ping = 8,
      UpdateWorkspaces = 9,
      PauseSync = 10,
      ResumeSync = 11,
      UpdatePrefs = 12,
      UpdateSmartPlaylists = 13,
      AddProContentReference = 14,
      MarkAsCloud = 15,
      MarkAsLocal = 16,
      RemoveContainer = 17,
      ImportUnmanagedMedia = 18,
      PreMigrate = 19,
      Migrate = 20,
      /// <summary>
      /// Numbering resumes at 22 after Migrate's 20, matching GetThumbnailFieldNumber.
      /// </summary>
      GetThumbnail = 22,
      GetMediaStateSnapshot = 23,
      PreviewMediaCleanup = 24,
      ExecuteMediaCleanup = 25,
    }
    /// <summary>
    /// Starts at None, so a new envelope carries no request until a property is set or input is
    /// merged in.
    /// </summary>
    private RequestOneofCase requestCase_ = RequestOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RequestOneofCase RequestCase {
      // Read-only. The discriminator changes only through the alternative setters or ClearRequest,
      // which keeps it in step with request_.
      get { return requestCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearRequest() {
      // Resets both halves of the oneof together. The workspace and any unknown fields are left as
      // they are.
      requestCase_ = RequestOneofCase.None;
      request_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any object that is not a RequestEnvelope, so the typed
      // overload then returns false.
      return Equals(other as RequestEnvelope);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(RequestEnvelope other) {
      // A null argument is never equal, and the same reference is equal without inspecting any
      // fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // For every alternative except the active one, the getters return null on both sides, so
      // those checks pass. When both hold Ping, only the Ping check compares real values. When one
      // holds Ping and the other holds ChangeShowDirectory, this first check already compares null
      // with a value and returns false.
      if (!object.Equals(ChangeShowDirectory, other.ChangeShowDirectory)) return false;
      if (!object.Equals(GetMediaReference, other.GetMediaReference)) return false;
      if (!object.Equals(AddMediaReference, other.AddMediaReference)) return false;
      if (!object.Equals(DuplicateMediaReference, other.DuplicateMediaReference)) return false;
      if (!object.Equals(ApplyTransformation, other.ApplyTransformation)) return false;
      if (!object.Equals(RemoveMediaReference, other.RemoveMediaReference)) return false;
      if (!object.Equals(TriggerMediaReference, other.TriggerMediaReference)) return false;
      if (!object.Equals(Ping, other.Ping)) return false;
      if (!object.Equals(UpdateWorkspaces, other.UpdateWorkspaces)) return false;
      if (!object.Equals(PauseSync, other.PauseSync)) return false;
      if (!object.Equals(ResumeSync, other.ResumeSync)) return false;
      if (!object.Equals(UpdatePrefs, other.UpdatePrefs)) return false;
      if (!object.Equals(UpdateSmartPlaylists, other.UpdateSmartPlaylists)) return false;
      if (!object.Equals(AddProContentReference, other.AddProContentReference)) return false;
      if (!object.Equals(MarkAsCloud, other.MarkAsCloud)) return false;
      if (!object.Equals(MarkAsLocal, other.MarkAsLocal)) return false;
      if (!object.Equals(RemoveContainer, other.RemoveContainer)) return false;
      if (!object.Equals(ImportUnmanagedMedia, other.ImportUnmanagedMedia)) return false;
      if (!object.Equals(PreMigrate, other.PreMigrate)) return false;
      if (!object.Equals(Migrate, other.Migrate)) return false;
      if (!object.Equals(GetThumbnail, other.GetThumbnail)) return false;
      if (!object.Equals(GetMediaStateSnapshot, other.GetMediaStateSnapshot)) return false;
      if (!object.Equals(PreviewMediaCleanup, other.PreviewMediaCleanup)) return false;
      if (!object.Equals(ExecuteMediaCleanup, other.ExecuteMediaCleanup)) return false;
      // Workspace equality goes through the workspace's own Equals, and two absent workspaces
      // (null, null) count as equal.
      if (!object.Equals(Workspace, other.Workspace)) return false;
      if (RequestCase != other.RequestCase) return false;
      // Unknown fields take part in equality. Two envelopes with identical known fields but
      // different unrecognised bytes are unequal, while two with no unknown fields (both null)
      // pass.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present part. At most one alternative test below
      // can match, because requestCase_ holds a single value.
      int hash = 1;
      if (requestCase_ == RequestOneofCase.ChangeShowDirectory) hash ^= ChangeShowDirectory.GetHashCode();
      if (requestCase_ == RequestOneofCase.GetMediaReference) hash ^= GetMediaReference.GetHashCode();
      if (requestCase_ == RequestOneofCase.AddMediaReference) hash ^= AddMediaReference.GetHashCode();
      if (requestCase_ == RequestOneofCase.DuplicateMediaReference) hash ^= DuplicateMediaReference.GetHashCode();
      if (requestCase_ == RequestOneofCase.ApplyTransformation) hash ^= ApplyTransformation.GetHashCode();
      if (requestCase_ == RequestOneofCase.RemoveMediaReference) hash ^= RemoveMediaReference.GetHashCode();
      if (requestCase_ == RequestOneofCase.TriggerMediaReference) hash ^= TriggerMediaReference.GetHashCode();
      if (requestCase_ == RequestOneofCase.Ping) hash ^= Ping.GetHashCode();
      if (requestCase_ == RequestOneofCase.UpdateWorkspaces) hash ^= UpdateWorkspaces.GetHashCode();
      if (requestCase_ == RequestOneofCase.PauseSync) hash ^= PauseSync.GetHashCode();
      if (requestCase_ == RequestOneofCase.ResumeSync) hash ^= ResumeSync.GetHashCode();
      if (requestCase_ == RequestOneofCase.UpdatePrefs) hash ^= UpdatePrefs.GetHashCode();
      if (requestCase_ == RequestOneofCase.UpdateSmartPlaylists) hash ^= UpdateSmartPlaylists.GetHashCode();
      if (requestCase_ == RequestOneofCase.AddProContentReference) hash ^= AddProContentReference.GetHashCode();
      if (requestCase_ == RequestOneofCase.MarkAsCloud) hash ^= MarkAsCloud.GetHashCode();
      if (requestCase_ == RequestOneofCase.MarkAsLocal) hash ^= MarkAsLocal.GetHashCode();
      if (requestCase_ == RequestOneofCase.RemoveContainer) hash ^= RemoveContainer.GetHashCode();
      if (requestCase_ == RequestOneofCase.ImportUnmanagedMedia) hash ^= ImportUnmanagedMedia.GetHashCode();
      if (requestCase_ == RequestOneofCase.PreMigrate) hash ^= PreMigrate.GetHashCode();
      if (requestCase_ == RequestOneofCase.Migrate) hash ^= Migrate.GetHashCode();
      if (requestCase_ == RequestOneofCase.GetThumbnail) hash ^= GetThumbnail.GetHashCode();
      if (requestCase_ == RequestOneofCase.GetMediaStateSnapshot) hash ^= GetMediaStateSnapshot.GetHashCode();
      if (requestCase_ == RequestOneofCase.PreviewMediaCleanup) hash ^= PreviewMediaCleanup.GetHashCode();
      if (requestCase_ == RequestOneofCase.ExecuteMediaCleanup) hash ^= ExecuteMediaCleanup.GetHashCode();
      // Only a present workspace contributes, which mirrors Equals treating two null workspaces as
      // equal.
      if (workspace_ != null) hash ^= Workspace.GetHashCode();
      // The case number is folded in as well. For example, an envelope holding Ping with no
      // workspace and no unknown fields hashes to 1 ^ Ping.GetHashCode() ^ 8.
      hash ^= (int) requestCase_;
      if (_unknownFields != null) {
        // Unknown fields are hashed because Equals compares them, which keeps equal envelopes on
        // equal hashes.
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // JsonFormatter.ToDiagnosticString renders the message as JSON text, and this is the string
      // the DebuggerDisplay attribute shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order. Each oneof test passes for at most one
      // branch, and the workspace block (21) sits between Migrate (20) and GetThumbnail (22).
      if (requestCase_ == RequestOneofCase.ChangeShowDirectory) {
        // Tag byte 10 is (1 << 3) | 2: field 1 with wire type 2, length-delimited. WriteMessage
        // then emits the nested message's length followed by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(ChangeShowDirectory);
      }
      if (requestCase_ == RequestOneofCase.GetMediaReference) {
        // Tag 18 is (2 << 3) | 2. Each one-byte tag here follows the same rule, adding 8 per field
        // number.
        output.WriteRawTag(18);
        output.WriteMessage(GetMediaReference);
      }
      if (requestCase_ == RequestOneofCase.AddMediaReference) {
        output.WriteRawTag(26);
        output.WriteMessage(AddMediaReference);
      }
      if (requestCase_ == RequestOneofCase.DuplicateMediaReference) {
        output.WriteRawTag(34);
        output.WriteMessage(DuplicateMediaReference);
      }
      if (requestCase_ == RequestOneofCase.ApplyTransformation) {
        output.WriteRawTag(42);
        output.WriteMessage(ApplyTransformation);
      }
      if (requestCase_ == RequestOneofCase.RemoveMediaReference) {
        output.WriteRawTag(50);
        output.WriteMessage(RemoveMediaReference);
      }
      if (requestCase_ == RequestOneofCase.TriggerMediaReference) {
        output.WriteRawTag(58);
        output.WriteMessage(TriggerMediaReference);
      }
      if (requestCase_ == RequestOneofCase.Ping) {
        output.WriteRawTag(66);
        output.WriteMessage(Ping);
      }
      if (requestCase_ == RequestOneofCase.UpdateWorkspaces) {
        output.WriteRawTag(74);
        output.WriteMessage(UpdateWorkspaces);
      }
      if (requestCase_ == RequestOneofCase.PauseSync) {
        output.WriteRawTag(82);
        output.WriteMessage(PauseSync);
      }
      if (requestCase_ == RequestOneofCase.ResumeSync) {
        output.WriteRawTag(90);
        output.WriteMessage(ResumeSync);
      }
      if (requestCase_ == RequestOneofCase.UpdatePrefs) {
        output.WriteRawTag(98);
        output.WriteMessage(UpdatePrefs);
      }
      if (requestCase_ == RequestOneofCase.UpdateSmartPlaylists) {
        output.WriteRawTag(106);
        output.WriteMessage(UpdateSmartPlaylists);
      }
      if (requestCase_ == RequestOneofCase.AddProContentReference) {
        output.WriteRawTag(114);
        output.WriteMessage(AddProContentReference);
      }
      if (requestCase_ == RequestOneofCase.MarkAsCloud) {
        // Tag 122 is (15 << 3) | 2, the largest tag that fits in one varint byte because it is
        // below 128.
        output.WriteRawTag(122);
        output.WriteMessage(MarkAsCloud);
      }
      if (requestCase_ == RequestOneofCase.MarkAsLocal) {
        // From field 16 on, the tag exceeds 127 and takes two varint bytes. (16 << 3) | 2 = 130;
        // its low seven bits are 2, which with the continuation bit gives 130, and 130 >> 7 gives
        // 1, hence 130, 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(MarkAsLocal);
      }
      if (requestCase_ == RequestOneofCase.RemoveContainer) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(RemoveContainer);
      }
      if (requestCase_ == RequestOneofCase.ImportUnmanagedMedia) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(ImportUnmanagedMedia);
      }
      if (requestCase_ == RequestOneofCase.PreMigrate) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(PreMigrate);
      }
      if (requestCase_ == RequestOneofCase.Migrate) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(Migrate);
      }
      if (workspace_ != null) {
        // The workspace tag is (21 << 3) | 2 = 170, sent as 170, 1 by the same two-byte rule. For
        // any tag from 128 to 255, the first byte equals the tag and the second byte is 1.
        output.WriteRawTag(170, 1);
        output.WriteMessage(Workspace);
      }
      if (requestCase_ == RequestOneofCase.GetThumbnail) {
        // Field 22 gives (22 << 3) | 2 = 178, written as 178, 1.
        output.WriteRawTag(178, 1);
        output.WriteMessage(GetThumbnail);
      }
      if (requestCase_ == RequestOneofCase.GetMediaStateSnapshot) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(GetMediaStateSnapshot);
      }
      if (requestCase_ == RequestOneofCase.PreviewMediaCleanup) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(PreviewMediaCleanup);
      }
      if (requestCase_ == RequestOneofCase.ExecuteMediaCleanup) {
        // Field 25 gives (25 << 3) | 2 = 202, written as 202, 1.
        output.WriteRawTag(202, 1);
        output.WriteMessage(ExecuteMediaCleanup);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after every known field, so bytes this type could not
        // interpret are passed on unchanged.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo produces, because a parent's WriteMessage writes this
      // number as the length prefix before the body.
      int size = 0;
      if (requestCase_ == RequestOneofCase.ChangeShowDirectory) {
        // The 1 is the single tag byte. ComputeMessageSize adds the length prefix to the nested
        // message's own size: a nested message of 5 bytes gives 1 + 5 = 6, so this line adds 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChangeShowDirectory);
      }
      if (requestCase_ == RequestOneofCase.GetMediaReference) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GetMediaReference);
      }
      if (requestCase_ == RequestOneofCase.AddMediaReference) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AddMediaReference);
      }
      if (requestCase_ == RequestOneofCase.DuplicateMediaReference) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DuplicateMediaReference);
      }
      if (requestCase_ == RequestOneofCase.ApplyTransformation) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApplyTransformation);
      }
      if (requestCase_ == RequestOneofCase.RemoveMediaReference) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RemoveMediaReference);
      }
      if (requestCase_ == RequestOneofCase.TriggerMediaReference) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TriggerMediaReference);
      }
      if (requestCase_ == RequestOneofCase.Ping) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ping);
      }
      if (requestCase_ == RequestOneofCase.UpdateWorkspaces) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateWorkspaces);
      }
      if (requestCase_ == RequestOneofCase.PauseSync) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PauseSync);
      }
      if (requestCase_ == RequestOneofCase.ResumeSync) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResumeSync);
      }
      if (requestCase_ == RequestOneofCase.UpdatePrefs) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdatePrefs);
      }
      if (requestCase_ == RequestOneofCase.UpdateSmartPlaylists) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateSmartPlaylists);
      }
      if (requestCase_ == RequestOneofCase.AddProContentReference) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AddProContentReference);
      }
      if (requestCase_ == RequestOneofCase.MarkAsCloud) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MarkAsCloud);
      }
      if (requestCase_ == RequestOneofCase.MarkAsLocal) {
        // From field 16 on, the tag takes two bytes, as in WriteTo, so the constant becomes 2.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MarkAsLocal);
      }
      if (requestCase_ == RequestOneofCase.RemoveContainer) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RemoveContainer);
      }
      if (requestCase_ == RequestOneofCase.ImportUnmanagedMedia) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ImportUnmanagedMedia);
      }
      if (requestCase_ == RequestOneofCase.PreMigrate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PreMigrate);
      }
      if (requestCase_ == RequestOneofCase.Migrate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Migrate);
      }
      if (requestCase_ == RequestOneofCase.GetThumbnail) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GetThumbnail);
      }
      if (requestCase_ == RequestOneofCase.GetMediaStateSnapshot) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GetMediaStateSnapshot);
      }
      if (requestCase_ == RequestOneofCase.PreviewMediaCleanup) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PreviewMediaCleanup);
      }
      if (requestCase_ == RequestOneofCase.ExecuteMediaCleanup) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExecuteMediaCleanup);
      }
      if (workspace_ != null) {
        // The workspace is counted last here but written between fields 20 and 22 by WriteTo. The
        // order of additions does not change the total. Its tag 170, 1 is two bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Workspace);
      }
      if (_unknownFields != null) {
        // Adds the exact byte count that _unknownFields.WriteTo will emit.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(RequestEnvelope other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // An absent workspace in the source leaves ours alone. A present one is merged field by
      // field into ours, and an empty workspace is created first when we have none.
      if (other.workspace_ != null) {
        if (workspace_ == null) {
          workspace_ = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Workspace();
        }
        // Merging into the existing instance rather than replacing it keeps fields that are set
        // only in our workspace.
        Workspace.MergeFrom(other.Workspace);
      }
      // Switches on the source's case. If both messages hold the same alternative, the getter
      // returns our instance and the source is merged into it. Otherwise the getter returns null
      // and a new empty instance is assigned, which moves requestCase_ and drops our previous
      // alternative. A source with None leaves our oneof untouched.
      switch (other.RequestCase) {
        case RequestOneofCase.ChangeShowDirectory:
          // For example, if we hold Ping and the source holds ChangeShowDirectory, this getter
          // returns null. A fresh ChangeShowDirectory is then assigned, Ping is discarded, and the
          // fresh instance receives the source's fields.
          if (ChangeShowDirectory == null) {
            ChangeShowDirectory = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ChangeShowDirectory();
          }
          ChangeShowDirectory.MergeFrom(other.ChangeShowDirectory);
          break;
        case RequestOneofCase.GetMediaReference:
          if (GetMediaReference == null) {
            // The allocation uses the nested Types.GetMediaReference, the same type the property
            // casts to.
            GetMediaReference = new global::Pro.SerializationInterop.AlraDor.MediaService.v2.RequestEnvelope.Types.GetMediaReference();
          }
          GetMediaReference.MergeFrom(other.GetMediaReference);
          break;
        case RequestOneofCase.AddMediaReference:
          if (AddMediaReference == null) {
            AddMediaReference = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.AddMediaReference();
          }
          AddMediaReference.MergeFrom(other.AddMediaReference);
          break;
        case RequestOneofCase.DuplicateMediaReference:
          if (DuplicateMediaReference == null) {
            DuplicateMediaReference = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.DuplicateMediaReference();
          }
          DuplicateMediaReference.MergeFrom(other.DuplicateMediaReference);
          break;
        case RequestOneofCase.ApplyTransformation:
          if (ApplyTransformation == null) {
            ApplyTransformation = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ApplyTransformation();
          }
          ApplyTransformation.MergeFrom(other.ApplyTransformation);
          break;
        case RequestOneofCase.RemoveMediaReference:
          if (RemoveMediaReference == null) {
            // The new instance is a RemoveMediaReferences, matching the property's stored type.
            RemoveMediaReference = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.RemoveMediaReferences();
          }
          RemoveMediaReference.MergeFrom(other.RemoveMediaReference);
          break;
        case RequestOneofCase.TriggerMediaReference:
          if (TriggerMediaReference == null) {
            TriggerMediaReference = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.TriggerMediaReference();
          }
          TriggerMediaReference.MergeFrom(other.TriggerMediaReference);
          break;
        case RequestOneofCase.Ping:
          if (Ping == null) {
            Ping = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Ping();
          }
          Ping.MergeFrom(other.Ping);
          break;
        case RequestOneofCase.UpdateWorkspaces:
          if (UpdateWorkspaces == null) {
            UpdateWorkspaces = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UpdateWorkspaces();
          }
          UpdateWorkspaces.MergeFrom(other.UpdateWorkspaces);
          break;
        case RequestOneofCase.PauseSync:
          if (PauseSync == null) {
            PauseSync = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.PauseSync();
          }
          PauseSync.MergeFrom(other.PauseSync);
          break;
        case RequestOneofCase.ResumeSync:
          if (ResumeSync == null) {
            ResumeSync = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ResumeSync();
          }
          ResumeSync.MergeFrom(other.ResumeSync);
          break;
        case RequestOneofCase.UpdatePrefs:
          if (UpdatePrefs == null) {
            UpdatePrefs = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UpdatePrefs();
          }
          UpdatePrefs.MergeFrom(other.UpdatePrefs);
          break;
        case RequestOneofCase.UpdateSmartPlaylists:
          if (UpdateSmartPlaylists == null) {
            UpdateSmartPlaylists = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UpdateSmartPlaylists();
          }
          UpdateSmartPlaylists.MergeFrom(other.UpdateSmartPlaylists);
          break;
        case RequestOneofCase.AddProContentReference:
          if (AddProContentReference == null) {
            AddProContentReference = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.AddProContentReference();
          }
          AddProContentReference.MergeFrom(other.AddProContentReference);
          break;
        case RequestOneofCase.MarkAsCloud:
          if (MarkAsCloud == null) {
            // MarkWorkspaceAsCloud is the stored type behind MarkAsCloud.
            MarkAsCloud = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MarkWorkspaceAsCloud();
          }
          MarkAsCloud.MergeFrom(other.MarkAsCloud);
          break;
        case RequestOneofCase.MarkAsLocal:
          if (MarkAsLocal == null) {
            MarkAsLocal = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MarkWorkspaceAsLocal();
          }
          MarkAsLocal.MergeFrom(other.MarkAsLocal);
          break;
        case RequestOneofCase.RemoveContainer:
          if (RemoveContainer == null) {
            RemoveContainer = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.RemoveContainer();
          }
          RemoveContainer.MergeFrom(other.RemoveContainer);
          break;
        case RequestOneofCase.ImportUnmanagedMedia:
          if (ImportUnmanagedMedia == null) {
            ImportUnmanagedMedia = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ImportUnmanagedMedia();
          }
          ImportUnmanagedMedia.MergeFrom(other.ImportUnmanagedMedia);
          break;
        case RequestOneofCase.PreMigrate:
          if (PreMigrate == null) {
            PreMigrate = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.PreMigrateWorkspace();
          }
          PreMigrate.MergeFrom(other.PreMigrate);
          break;
        case RequestOneofCase.Migrate:
          if (Migrate == null) {
            Migrate = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MigrateWorkspace();
          }
          Migrate.MergeFrom(other.Migrate);
          break;
        case RequestOneofCase.GetThumbnail:
          if (GetThumbnail == null) {
            GetThumbnail = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.GetThumbnail();
          }
          GetThumbnail.MergeFrom(other.GetThumbnail);
          break;
        case RequestOneofCase.GetMediaStateSnapshot:
          if (GetMediaStateSnapshot == null) {
            GetMediaStateSnapshot = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.GetMediaStateSnapshot();
          }
          GetMediaStateSnapshot.MergeFrom(other.GetMediaStateSnapshot);
          break;
        case RequestOneofCase.PreviewMediaCleanup:
          if (PreviewMediaCleanup == null) {
            PreviewMediaCleanup = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.PreviewMediaCleanup();
          }
          PreviewMediaCleanup.MergeFrom(other.PreviewMediaCleanup);
          break;
        case RequestOneofCase.ExecuteMediaCleanup:
          if (ExecuteMediaCleanup == null) {
            ExecuteMediaCleanup = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ExecuteMediaCleanup();
          }
          ExecuteMediaCleanup.MergeFrom(other.ExecuteMediaCleanup);
          break;
      }

      // Unknown fields from both sides are combined into one set instead of the source's set
      // replacing ours.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is exhausted, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Returning here hands control back to the reader of
        // the enclosing group without consuming anything more.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed is kept as an unknown field instead of failing. This includes a
            // known field number sent with another wire type: field 1 as a varint arrives as tag
            // 8, not 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 10 is field 1, length-delimited. Like every oneof case below, it builds into a
          // fresh instance.
          case 10: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ChangeShowDirectory subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ChangeShowDirectory();
            // If the same alternative is already active, its contents are copied into the builder
            // first, so a repeated field 1 merges with the earlier occurrence instead of replacing
            // it. A different active alternative is not copied and ends up replaced.
            if (requestCase_ == RequestOneofCase.ChangeShowDirectory) {
              subBuilder.MergeFrom(ChangeShowDirectory);
            }
            // Reads the length prefix and then exactly that many bytes into the builder.
            input.ReadMessage(subBuilder);
            // Assigning the builder through the property sets requestCase_ and drops any other
            // alternative. If ReadMessage throws, this line never runs and the previous
            // alternative stays in place.
            ChangeShowDirectory = subBuilder;
            break;
          }
          case 18: {
            global::Pro.SerializationInterop.AlraDor.MediaService.v2.RequestEnvelope.Types.GetMediaReference subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaService.v2.RequestEnvelope.Types.GetMediaReference();
            if (requestCase_ == RequestOneofCase.GetMediaReference) {
              subBuilder.MergeFrom(GetMediaReference);
            }
            input.ReadMessage(subBuilder);
            GetMediaReference = subBuilder;
            break;
          }
          case 26: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.AddMediaReference subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.AddMediaReference();
            if (requestCase_ == RequestOneofCase.AddMediaReference) {
              subBuilder.MergeFrom(AddMediaReference);
            }
            input.ReadMessage(subBuilder);
            AddMediaReference = subBuilder;
            break;
          }
          case 34: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.DuplicateMediaReference subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.DuplicateMediaReference();
            if (requestCase_ == RequestOneofCase.DuplicateMediaReference) {
              subBuilder.MergeFrom(DuplicateMediaReference);
            }
            input.ReadMessage(subBuilder);
            DuplicateMediaReference = subBuilder;
            break;
          }
          case 42: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ApplyTransformation subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ApplyTransformation();
            if (requestCase_ == RequestOneofCase.ApplyTransformation) {
              subBuilder.MergeFrom(ApplyTransformation);
            }
            input.ReadMessage(subBuilder);
            ApplyTransformation = subBuilder;
            break;
          }
          case 50: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.RemoveMediaReferences subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.RemoveMediaReferences();
            if (requestCase_ == RequestOneofCase.RemoveMediaReference) {
              subBuilder.MergeFrom(RemoveMediaReference);
            }
            input.ReadMessage(subBuilder);
            RemoveMediaReference = subBuilder;
            break;
          }
          case 58: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.TriggerMediaReference subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.TriggerMediaReference();
            if (requestCase_ == RequestOneofCase.TriggerMediaReference) {
              subBuilder.MergeFrom(TriggerMediaReference);
            }
            input.ReadMessage(subBuilder);
            TriggerMediaReference = subBuilder;
            break;
          }
          case 66: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Ping subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Ping();
            if (requestCase_ == RequestOneofCase.Ping) {
              subBuilder.MergeFrom(Ping);
            }
            input.ReadMessage(subBuilder);
            Ping = subBuilder;
            break;
          }
          case 74: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UpdateWorkspaces subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UpdateWorkspaces();
            if (requestCase_ == RequestOneofCase.UpdateWorkspaces) {
              subBuilder.MergeFrom(UpdateWorkspaces);
            }
            input.ReadMessage(subBuilder);
            UpdateWorkspaces = subBuilder;
            break;
          }
          case 82: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.PauseSync subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.PauseSync();
            if (requestCase_ == RequestOneofCase.PauseSync) {
              subBuilder.MergeFrom(PauseSync);
            }
            input.ReadMessage(subBuilder);
            PauseSync = subBuilder;
            break;
          }
          case 90: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ResumeSync subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ResumeSync();
            if (requestCase_ == RequestOneofCase.ResumeSync) {
              subBuilder.MergeFrom(ResumeSync);
            }
            input.ReadMessage(subBuilder);
            ResumeSync = subBuilder;
            break;
          }
          case 98: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UpdatePrefs subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UpdatePrefs();
            if (requestCase_ == RequestOneofCase.UpdatePrefs) {
              subBuilder.MergeFrom(UpdatePrefs);
            }
            input.ReadMessage(subBuilder);
            UpdatePrefs = subBuilder;
            break;
          }
          case 106: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UpdateSmartPlaylists subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UpdateSmartPlaylists();
            if (requestCase_ == RequestOneofCase.UpdateSmartPlaylists) {
              subBuilder.MergeFrom(UpdateSmartPlaylists);
            }
            input.ReadMessage(subBuilder);
            UpdateSmartPlaylists = subBuilder;
            break;
          }
          case 114: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.AddProContentReference subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.AddProContentReference();
            if (requestCase_ == RequestOneofCase.AddProContentReference) {
              subBuilder.MergeFrom(AddProContentReference);
            }
            input.ReadMessage(subBuilder);
            AddProContentReference = subBuilder;
            break;
          }
          case 122: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MarkWorkspaceAsCloud subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MarkWorkspaceAsCloud();
            if (requestCase_ == RequestOneofCase.MarkAsCloud) {
              subBuilder.MergeFrom(MarkAsCloud);
            }
            input.ReadMessage(subBuilder);
            MarkAsCloud = subBuilder;
            break;
          }
          // The switch compares the decoded tag value rather than raw bytes: the two bytes 130, 1
          // decode to 130, which is (16 << 3) | 2.
          case 130: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MarkWorkspaceAsLocal subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MarkWorkspaceAsLocal();
            if (requestCase_ == RequestOneofCase.MarkAsLocal) {
              subBuilder.MergeFrom(MarkAsLocal);
            }
            input.ReadMessage(subBuilder);
            MarkAsLocal = subBuilder;
            break;
          }
          // Tag 138 is (17 << 3) | 2, decoded from the bytes 138, 1.
          case 138: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.RemoveContainer subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.RemoveContainer();
            if (requestCase_ == RequestOneofCase.RemoveContainer) {
              subBuilder.MergeFrom(RemoveContainer);
            }
            input.ReadMessage(subBuilder);
            RemoveContainer = subBuilder;
            break;
          }
          case 146: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ImportUnmanagedMedia subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ImportUnmanagedMedia();
            if (requestCase_ == RequestOneofCase.ImportUnmanagedMedia) {
              subBuilder.MergeFrom(ImportUnmanagedMedia);
            }
            input.ReadMessage(subBuilder);
            ImportUnmanagedMedia = subBuilder;
            break;
          }
          case 154: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.PreMigrateWorkspace subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.PreMigrateWorkspace();
            if (requestCase_ == RequestOneofCase.PreMigrate) {
              subBuilder.MergeFrom(PreMigrate);
            }
            input.ReadMessage(subBuilder);
            PreMigrate = subBuilder;
            break;
          }
          // Tag 162 is (20 << 3) | 2, for Migrate.
          case 162: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MigrateWorkspace subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MigrateWorkspace();
            if (requestCase_ == RequestOneofCase.Migrate) {
              subBuilder.MergeFrom(Migrate);
            }
            input.ReadMessage(subBuilder);
            Migrate = subBuilder;
            break;
          }
          // Tag 170 is field 21. The workspace is read straight into the existing instance rather
          // than into a builder, so repeated workspace fields merge, and the oneof is not
          // affected.
          case 170: {
            if (workspace_ == null) {
              workspace_ = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Workspace();
            }
            input.ReadMessage(workspace_);
            break;
          }
          // Tag 178 is (22 << 3) | 2, for GetThumbnail.
          case 178: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.GetThumbnail subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.GetThumbnail();
            if (requestCase_ == RequestOneofCase.GetThumbnail) {
              subBuilder.MergeFrom(GetThumbnail);
            }
            input.ReadMessage(subBuilder);
            GetThumbnail = subBuilder;
            break;
          }
          case 186: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.GetMediaStateSnapshot subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.GetMediaStateSnapshot();
            if (requestCase_ == RequestOneofCase.GetMediaStateSnapshot) {
              subBuilder.MergeFrom(GetMediaStateSnapshot);
            }
            input.ReadMessage(subBuilder);
            GetMediaStateSnapshot = subBuilder;
            break;
          }
          case 194: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.PreviewMediaCleanup subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.PreviewMediaCleanup();
            if (requestCase_ == RequestOneofCase.PreviewMediaCleanup) {
              subBuilder.MergeFrom(PreviewMediaCleanup);
            }
            input.ReadMessage(subBuilder);
            PreviewMediaCleanup = subBuilder;
            break;
          }
          // Tag 202 is field 25, the last known tag. Anything higher falls to the default branch.
          case 202: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ExecuteMediaCleanup subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ExecuteMediaCleanup();
            if (requestCase_ == RequestOneofCase.ExecuteMediaCleanup) {
              subBuilder.MergeFrom(ExecuteMediaCleanup);
            }
            input.ReadMessage(subBuilder);
            ExecuteMediaCleanup = subBuilder;
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the RequestEnvelope message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// The debugger shows this nested message as JSON through ToString, like the envelope.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class GetMediaReference : pb::IMessage<GetMediaReference> {
        /// <summary>
        /// A shared parser whose factory gives each parse an empty GetMediaReference.
        /// </summary>
        private static readonly pb::MessageParser<GetMediaReference> _parser = new pb::MessageParser<GetMediaReference>(() => new GetMediaReference());
        /// <summary>
        /// Holds unrecognised fields of this nested message, and stays null until one arrives.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<GetMediaReference> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The schema is the first entry in the envelope descriptor's NestedTypes list, so it
          // depends on RequestEnvelope's descriptor and on this message keeping its position
          // there.
          get { return global::Pro.SerializationInterop.AlraDor.MediaService.v2.RequestEnvelope.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetMediaReference() {
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetMediaReference(GetMediaReference other) : this() {
          // Deep copy: the identifier is cloned, not shared, and an absent identifier stays null.
          id_ = other.id_ != null ? other.id_.Clone() : null;
          // The unknown fields are copied too, so the copy writes the same extra bytes as its
          // source.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetMediaReference Clone() {
          // Delegates to the copy constructor.
          return new GetMediaReference(this);
        }

        /// <summary>Field number for the "Id" field.</summary>
        public const int IdFieldNumber = 1;
        /// <summary>
        /// Null means no identifier: nothing is written for field 1, and the hash skips it.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ReferenceIdentifier id_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ReferenceIdentifier Id {
          get { return id_; }
          set {
            // Stores the reference as given, including null, without copying it.
            id_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // A non-GetMediaReference argument becomes null through the as-cast, so the result is
          // false.
          return Equals(other as GetMediaReference);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(GetMediaReference other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Two absent identifiers compare equal. Otherwise ReferenceIdentifier's own Equals
          // decides.
          if (!object.Equals(Id, other.Id)) return false;
          // Unrecognised fields must match as well for two instances to be equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in only the parts that are present, mirroring Equals.
          int hash = 1;
          if (id_ != null) hash ^= Id.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (id_ != null) {
            // Tag 10 is field 1 with wire type 2. WriteMessage follows it with the identifier's
            // length and bytes.
            output.WriteRawTag(10);
            output.WriteMessage(Id);
          }
          if (_unknownFields != null) {
            // Unknown fields go after the identifier, unchanged.
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (id_ != null) {
            // One tag byte plus the length-prefixed size of the identifier, matching the bytes
            // WriteTo emits.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(GetMediaReference other) {
          // A null source leaves this instance unchanged.
          if (other == null) {
            return;
          }
          // An absent source identifier leaves ours alone. Otherwise it is merged into ours, and
          // an empty identifier is created first when we have none, so fields set only on our side
          // survive.
          if (other.id_ != null) {
            if (id_ == null) {
              Id = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ReferenceIdentifier();
            }
            Id.MergeFrom(other.Id);
          }
          // Unknown fields from both sides are combined.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // The loop ends when ReadTag returns 0 at the end of the input.
          while ((tag = input.ReadTag()) != 0) {
            // An end-group tag (wire type 4) returns control to the enclosing reader.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
              default:
                // Unrecognised tags, including field 1 under another wire type, are kept as
                // unknown fields.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // The identifier is read into the existing instance when there is one, so a
                // repeated field 1 merges into it. A new identifier is created only when none is
                // set.
                if (id_ == null) {
                  Id = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ReferenceIdentifier();
                }
                input.ReadMessage(Id);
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

#endregion Designer generated code
