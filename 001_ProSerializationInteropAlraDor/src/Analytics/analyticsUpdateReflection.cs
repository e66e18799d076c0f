/*
 * Defines protobuf message types for an analytics update that can carry a downgrade action, along
 * with the file descriptor they use to describe themselves. The static holder decodes an embedded
 * descriptor once and registers Update, its nested Downgrade message and the FromVersionType enum
 * against it. Each message's Descriptor property indexes into that registered descriptor. Update
 * keeps a one-member oneof named "Action" as an object plus a case enum, and Downgrade keeps one
 * enum field. Both messages read tags until 0 when parsing, keep unrecognized fields, and write
 * known fields and then the unknown ones, with CalculateSize mirroring WriteTo.
 */
namespace Pro.SerializationInterop.AlraDor.Analytics {

  /// <summary>Holder for reflection information generated from analyticsUpdate.proto</summary>
  public static class AnalyticsUpdateReflection {

    #region Descriptor
    /// <summary>File descriptor for analyticsUpdate.proto</summary>
    public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set once by the static constructor; C# runs that constructor before the first access to
    /// Descriptor, so the message classes never see this unset.
    /// </summary>
    private static Google.Protobuf.Reflection.FileDescriptor descriptor;

    static AnalyticsUpdateReflection() {
      // The descriptor bytes are embedded as base64 split across several string pieces; Concat
      // joins them before decoding, so the pieces must stay in their order.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVhbmFseXRpY3NVcGRhdGUucHJvdG8SDHJ2LmFuYWx5dGljcyKNAgoGVXBk",
            "YXRlEjMKCWRvd25ncmFkZRgBIAEoCzIeLnJ2LmFuYWx5dGljcy5VcGRhdGUu",
            "RG93bmdyYWRlSAAawwEKCURvd25ncmFkZRJJChFmcm9tX3ZlcnNpb25fdHlw",
            "ZRgBIAEoDjIuLnJ2LmFuYWx5dGljcy5VcGRhdGUuRG93bmdyYWRlLkZyb21W",
            "ZXJzaW9uVHlwZSJrCg9Gcm9tVmVyc2lvblR5cGUSHQoZRlJPTV9WRVJTSU9O",
            "X1RZUEVfVU5LTk9XThAAEhoKFkZST01fVkVSU0lPTl9UWVBFX0JFVEEQARId",
            "ChlGUk9NX1ZFUlNJT05fVFlQRV9SRUxFQVNFEAJCCAoGQWN0aW9uQkH4AQGq",
            "Ai5Qcm8uU2VyaWFsaXphdGlvbkludGVyb3AuUlZQcm90b0RhdGEuQW5hbHl0",
            "aWNzugIKQW5hbHl0aWNzX2IGcHJvdG8z"));
      // An empty dependency array means the descriptor references no other files. The type info
      // tree matches CLR types to the descriptor's messages by position: Update with property
      // "Downgrade" and oneof "Action", then its nested Downgrade with property "FromVersionType"
      // and the FromVersionType enum.
      descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
          new Google.Protobuf.Reflection.FileDescriptor[] { },
          new Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, new Google.Protobuf.Reflection.GeneratedClrTypeInfo[] {
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Update), global::Pro.SerializationInterop.AlraDor.Analytics.Update.Parser, new[]{ "Downgrade" }, new[]{ "Action" }, null, null, new Google.Protobuf.Reflection.GeneratedClrTypeInfo[] {
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Update.Types.Downgrade), global::Pro.SerializationInterop.AlraDor.Analytics.Update.Types.Downgrade.Parser, new[]{ "FromVersionType" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Update.Types.Downgrade.Types.FromVersionType) }, null, null)})
          }));
    }
    #endregion
  }
  #region Messages
  /// <summary>
  /// The debugger shows the diagnostic JSON from ToString instead of the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Update : Google.Protobuf.IMessage<Update> {
    /// <summary>
    /// The factory yields an empty Update for each parse, which is then filled from the input.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<Update> _parser = new Google.Protobuf.MessageParser<Update>(() => new Update());
    /// <summary>
    /// Stays null until a field with an unrecognized tag is read; it is written back after the
    /// known fields, so such data survives a parse-and-write round trip.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static Google.Protobuf.MessageParser<Update> Parser { get { return _parser; } }

    /// <summary>
    /// Index 0 is Update's position among the file's top-level messages as registered in the static
    /// constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.AnalyticsUpdateReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Returns the same static descriptor, so reflection through IMessage and the static property
    /// agree.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    #region Constructors
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Update() {
    }

    /// <summary>
    /// Deep copy: the Downgrade is cloned rather than shared, so changing the copy's Downgrade
    /// leaves the source untouched; unknown fields are cloned as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Update(Update other) : this() {
      if (other.ActionCase == ActionOneofCase.Downgrade) {
        Downgrade = other.Downgrade.Clone();
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Delegates to the copy constructor, so a clone is as deep as that constructor makes it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Update Clone() {
      return new Update(this);
    }
    #endregion

    #region Properties
    /// <summary>Field number for the "downgrade" field.</summary>
    public const int DowngradeFieldNumber = 1;
    /// <summary>
    /// Returns null unless the Downgrade case is active. Assigning null sets the case to None and
    /// assigning a value selects Downgrade, so u.Downgrade = null makes ActionCase None and WriteTo
    /// then writes nothing for the field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Update.Types.Downgrade Downgrade {
      get { return actionCase_ == ActionOneofCase.Downgrade ? (global::Pro.SerializationInterop.AlraDor.Analytics.Update.Types.Downgrade) action_ : null; }
      set {
        action_ = value;
        actionCase_ = value == null ? ActionOneofCase.None : ActionOneofCase.Downgrade;
      }
    }
    #endregion

    /// <summary>
    /// Holds the active oneof member as a plain object; only actionCase_ says how to cast it, so
    /// both fields must change together, as the setter and ClearAction do.
    /// </summary>
    private object action_;
    #region enums
    /// <summary>Enum of possible cases for the "Action" oneof.</summary>
    public enum ActionOneofCase {
      /// <summary>
      /// None is the state of a new Update and the state after ClearAction; Downgrade's value 1
      /// matches the field number.
      /// </summary>
      None = 0,
      Downgrade = 1,
    }
    #endregion
    private ActionOneofCase actionCase_ = ActionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ActionOneofCase ActionCase {
      get { return actionCase_; }
    }

    /// <summary>
    /// Resets both the case and the stored value, leaving the message as if no action had ever been
    /// set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearAction() {
      actionCase_ = ActionOneofCase.None;
      action_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Update);
    }

    /// <summary>
    /// Compares the Downgrade values, which are null when inactive, then the cases, then the
    /// unknown fields. Two Updates with no action and no unknown fields compare equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Update other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Downgrade, other.Downgrade)) return false;
      if (ActionCase != other.ActionCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the Downgrade hash when it is set, the case number, and the unknown
    /// fields, which are the same parts Equals compares. Example: an empty Update hashes to 1 ^ 0 =
    /// 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (actionCase_ == ActionOneofCase.Downgrade) hash ^= Downgrade.GetHashCode();
      hash ^= (int) actionCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces JSON text for logs and the debugger display.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 10 is field 1 with wire type 2, length-delimited: (1 &lt;&lt; 3) | 2. WriteMessage
    /// writes a length prefix and then the body. With no action, only the unknown fields, if any,
    /// are written, so an empty Update serializes to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (actionCase_ == ActionOneofCase.Downgrade) {
        output.WriteRawTag(10);
        output.WriteMessage(Downgrade);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Mirrors WriteTo: 1 byte for tag 10 plus the length prefix and body. Example: a Downgrade set
    /// to Release encodes as 2 bytes (tag 8, value 2), so ComputeMessageSize gives 1 + 2 = 3 and
    /// the Update totals 4 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (actionCase_ == ActionOneofCase.Downgrade) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Downgrade);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null other is ignored. If other holds a Downgrade, it is merged into this message's
    /// Downgrade, which is created first when absent, instead of replacing it. If other has no
    /// action, the current action stays. Unknown fields from other are added to this message's set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Update other) {
      if (other == null) {
        return;
      }
      switch (other.ActionCase) {
        case ActionOneofCase.Downgrade:
          if (Downgrade == null) {
            Downgrade = new global::Pro.SerializationInterop.AlraDor.Analytics.Update.Types.Downgrade();
          }
          Downgrade.MergeFrom(other.Downgrade);
          break;
      }

      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads until ReadTag returns 0 at the end of input. Any tag other than 10 goes to the unknown
    /// fields, including field 1 sent with a different wire type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // The new instance is seeded from the current Downgrade before the stream data is
            // merged on top, so repeated occurrences of field 1 accumulate. Assigning a fresh
            // object leaves any Downgrade instance read earlier unchanged.
            global::Pro.SerializationInterop.AlraDor.Analytics.Update.Types.Downgrade subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Update.Types.Downgrade();
            if (actionCase_ == ActionOneofCase.Downgrade) {
              subBuilder.MergeFrom(Downgrade);
            }
            input.ReadMessage(subBuilder);
            Downgrade = subBuilder;
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Update message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// One enum field whose default, Unknown, counts as not set throughout this class.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Downgrade : Google.Protobuf.IMessage<Downgrade> {
        private static readonly Google.Protobuf.MessageParser<Downgrade> _parser = new Google.Protobuf.MessageParser<Downgrade>(() => new Downgrade());
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static Google.Protobuf.MessageParser<Downgrade> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
          // Reached through Update.Descriptor, so both messages depend on the same file
          // descriptor; index 0 is Downgrade's position among Update's nested messages.
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.Update.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
          get { return Descriptor; }
        }

        #region Constructors
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Downgrade() {
        }

        /// <summary>
        /// The enum is copied by value and the unknown fields are cloned, so the copy shares no
        /// mutable state with the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Downgrade(Downgrade other) : this() {
          fromVersionType_ = other.fromVersionType_;
          _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Downgrade Clone() {
          return new Downgrade(this);
        }
        #endregion

        #region Properties
        /// <summary>Field number for the "from_version_type" field.</summary>
        public const int FromVersionTypeFieldNumber = 1;
        /// <summary>
        /// Defaults to Unknown (0), the proto3 default, which is not written, not hashed and not
        /// copied by MergeFrom.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Analytics.Update.Types.Downgrade.Types.FromVersionType fromVersionType_ = global::Pro.SerializationInterop.AlraDor.Analytics.Update.Types.Downgrade.Types.FromVersionType.Unknown;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Update.Types.Downgrade.Types.FromVersionType FromVersionType {
          get { return fromVersionType_; }
          set {
            fromVersionType_ = value;
          }
        }
        #endregion

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Downgrade);
        }

        /// <summary>
        /// Compares the enum value and then the unknown fields; references are checked first for
        /// the null and same-instance cases.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Downgrade other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (FromVersionType != other.FromVersionType) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts at 1 and XORs in the enum hash only when it is not Unknown. Example: Unknown with
        /// no unknown fields hashes to 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (FromVersionType != global::Pro.SerializationInterop.AlraDor.Analytics.Update.Types.Downgrade.Types.FromVersionType.Unknown) hash ^= FromVersionType.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Tag 8 is field 1 with wire type 0, varint: (1 &lt;&lt; 3) | 0. Unknown is skipped, so a
        /// default Downgrade writes zero bytes, and an Update holding it writes only tag 10 and
        /// length 0, which is 2 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
          if (FromVersionType != global::Pro.SerializationInterop.AlraDor.Analytics.Update.Types.Downgrade.Types.FromVersionType.Unknown) {
            output.WriteRawTag(8);
            output.WriteEnum((int) FromVersionType);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Counts 1 byte for tag 8 plus the varint size of the value. Values 0 to 127 take one
        /// byte, so Beta or Release totals 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (FromVersionType != global::Pro.SerializationInterop.AlraDor.Analytics.Update.Types.Downgrade.Types.FromVersionType.Unknown) {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) FromVersionType);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Only a value other than Unknown is copied, so merging a message whose value is Unknown
        /// cannot reset a value already set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Downgrade other) {
          if (other == null) {
            return;
          }
          if (other.FromVersionType != global::Pro.SerializationInterop.AlraDor.Analytics.Update.Types.Downgrade.Types.FromVersionType.Unknown) {
            FromVersionType = other.FromVersionType;
          }
          _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Tag 8 is read as a varint and cast to the enum. C# allows a number outside 0 to 2 in the
        /// enum, so such a value is kept and is written back later because it is not Unknown. Other
        /// tags go to the unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                FromVersionType = (global::Pro.SerializationInterop.AlraDor.Analytics.Update.Types.Downgrade.Types.FromVersionType) input.ReadEnum();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the Downgrade message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static class Types {
          /// <summary>
          /// Unknown (0) is the default value. OriginalName keeps the protobuf names, which
          /// reflection and JSON formatting use instead of the C# member names.
          /// </summary>
          public enum FromVersionType {
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("FROM_VERSION_TYPE_UNKNOWN")] Unknown = 0,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("FROM_VERSION_TYPE_BETA")] Beta = 1,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("FROM_VERSION_TYPE_RELEASE")] Release = 2,
          }

        }
        #endregion

      }

    }
    #endregion

  }

  #endregion
}
