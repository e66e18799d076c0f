/*
 * Defines Google.Protobuf message classes: an outer message of three string identifiers, a nested
 * Result that holds at most one of an Ok message or an Error message, an Ok message with
 * identifiers, a Phase, an attempt count and two optional failure strings, and the Phase enum.
 * Each class writes itself with WriteTo, sizes itself with CalculateSize, reads with
 * MergeFrom(CodedInputStream) and combines with MergeFrom of its own type. These paths must agree
 * field by field and tag by tag. Fields a reader does not recognize are kept in a per-instance
 * unknown field set and written back after the known fields. Each class finds its descriptor by
 * position in its parent's descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Service.Workspace.Call {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class MaterializeMediaAsset : pb::IMessage<MaterializeMediaAsset>
    , pb::IMessage
{
  /// <summary>
  /// Creates an empty message in which all three strings are "" and no unknown fields are held.
  /// Every Length check in WriteTo, CalculateSize and GetHashCode relies on the strings never being
  /// null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MaterializeMediaAsset()
  {
    // Runs the optional construction hook. If no part of this partial class implements
    // OnConstruction, the call does nothing.
    OnConstruction();
  }

  /// <summary>
  /// A partial hook that another part of the class may implement to add setup. Both constructors
  /// reach it, because the copy constructor chains to this().
  /// </summary>
  partial void OnConstruction();

  /// <summary>
  /// Copy constructor used by Clone. Chaining to this() first means the hook runs for copies too.
  /// Sharing the string references is harmless because .NET strings are immutable.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MaterializeMediaAsset(MaterializeMediaAsset other) : this()
  {
    operationUuid_ = other.operationUuid_;
    referenceUuid_ = other.referenceUuid_;
    expectedAssetUuid_ = other.expectedAssetUuid_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Returns a new instance filled by the copy constructor, so a later change to a string field of
  /// either object does not show in the other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MaterializeMediaAsset Clone()
  {
    return new MaterializeMediaAsset(this);
  }

  /// <summary>Field number for the "operation_uuid" field.</summary>
  public const int OperationUuidFieldNumber = 1;

  /// <summary>
  /// Starts as "" rather than null, which keeps the invariant that the getter never returns null.
  /// </summary>
  private string operationUuid_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string OperationUuid {
    get { return operationUuid_; }
    set {
      // CheckNotNull throws on null, so the field can never become null. To clear the value,
      // assign "", which WriteTo then skips.
      operationUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "reference_uuid" field.</summary>
  public const int ReferenceUuidFieldNumber = 2;

  private string referenceUuid_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string ReferenceUuid {
    get { return referenceUuid_; }
    set {
      referenceUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "expected_asset_uuid" field.</summary>
  public const int ExpectedAssetUuidFieldNumber = 3;

  private string expectedAssetUuid_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string ExpectedAssetUuid {
    get { return expectedAssetUuid_; }
    set {
      expectedAssetUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  /// Stays null until an unrecognized field is read or merged in. Every use checks for null, or
  /// goes through UnknownFieldSet helpers that take null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other)
  {
    // The "as" cast yields null for any other type, so the typed overload returns false for it.
    return Equals(other as MaterializeMediaAsset);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(MaterializeMediaAsset other)
  {
    // A null argument is never equal. The same reference is equal without comparing any fields.
    if (ReferenceEquals(other, null))
    {
      return false;
    }
    if (ReferenceEquals(other, this))
    {
      return true;
    }
    // Strings are compared by value with the != operator, so two separately built instances
    // holding the same identifiers are equal.
    if (OperationUuid != other.OperationUuid) return false;
    if (ReferenceUuid != other.ReferenceUuid) return false;
    if (ExpectedAssetUuid != other.ExpectedAssetUuid) return false;
    // The static object.Equals treats two null unknown field sets as equal, so messages without
    // unknown fields are compared on their known fields alone.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode()
  {
    // Starts at 1 and XORs in the hash of each non-empty field, so a default instance hashes to 1.
    // Equal messages hold equal fields and get equal hashes.
    int hash = 1;
    if (OperationUuid.Length != 0) hash ^= OperationUuid.GetHashCode();
    if (ReferenceUuid.Length != 0) hash ^= ReferenceUuid.GetHashCode();
    if (ExpectedAssetUuid.Length != 0) hash ^= ExpectedAssetUuid.GetHashCode();
    if (_unknownFields != null)
    {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString()
  {
    // Renders the message as diagnostic JSON text. The DebuggerDisplay attribute on the class
    // shows this text in debuggers.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output)
  {
    // Writes fields in field-number order and skips empty strings, so a default instance writes
    // zero bytes. A reader therefore cannot tell an empty string from an absent one.
    if (OperationUuid.Length != 0) {
      // Tag 10 is field 1 shifted left by three and combined with wire type 2, the
      // length-delimited type. Fields 2 and 3 below use 18 and 26 by the same rule.
      output.WriteRawTag(10);
      output.WriteString(OperationUuid);
    }
    if (ReferenceUuid.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ReferenceUuid);
    }
    if (ExpectedAssetUuid.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(ExpectedAssetUuid);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after the known ones, so data this class cannot interpret still
      // survives a read-then-write round trip.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize()
  {
    // Must return exactly the byte count WriteTo produces, because callers size buffers and length
    // prefixes from it. The same skip conditions as WriteTo are used for that reason.
    int size = 0;
    if (OperationUuid.Length != 0) {
      // The 1 is the one-byte tag, which is enough for field numbers up to 15. ComputeStringSize
      // adds the length prefix and the UTF-8 bytes. A 36-character ASCII value gives 1 + 1 + 36 =
      // 38 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OperationUuid);
    }
    if (ReferenceUuid.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ReferenceUuid);
    }
    if (ExpectedAssetUuid.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ExpectedAssetUuid);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(MaterializeMediaAsset other)
  {
    // Merging null is a no-op and does not throw.
    if (other == null)
    {
      return;
    }
    // Only non-empty strings overwrite, so an empty value in other never clears this one. If
    // this.ReferenceUuid is "a" and other's is "", it stays "a".
    if (other.OperationUuid.Length != 0) {
      OperationUuid = other.OperationUuid;
    }
    if (other.ReferenceUuid.Length != 0) {
      ReferenceUuid = other.ReferenceUuid;
    }
    if (other.ExpectedAssetUuid.Length != 0) {
      ExpectedAssetUuid = other.ExpectedAssetUuid;
    }
    // Unknown fields from both sides are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input)
  {
    // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
    // sub-message, which ends the loop.
    uint tag;
    while ((tag = input.ReadTag()) != 0)
    {
      // Wire type 4 marks the end of a group. Returning here hands control back to the enclosing
      // group reader.
      if ((tag & 7) == 4)
      {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          // Any tag not matched below, including a known field number arriving with a different
          // wire type, is stored in the unknown field set instead of failing.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // If the field appears more than once in the input, the last value read wins.
          OperationUuid = input.ReadString();
          break;
        }
        case 18: {
          ReferenceUuid = input.ReadString();
          break;
        }
        case 26: {
          ExpectedAssetUuid = input.ReadString();
          break;
        }
      }
    }
  }
  #region Nested types
  /// <summary>Container for nested types declared in the MaterializeMediaAsset message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static partial class Types {
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class Result : pb::IMessage<Result>
        , pb::IMessage
    {
      /// <summary>
      /// A shared parser whose factory makes an empty Result. Parsing builds a fresh instance and
      /// merges the input into it.
      /// </summary>
      private static readonly pb::MessageParser<Result> _parser = new pb::MessageParser<Result>(() => new Result());
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<Result> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Result is taken as the first nested message of the outer descriptor, so this index must
        // match the order of nested declarations there.
        get { return global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.MaterializeMediaAsset.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // The IMessage interface view returns the same static descriptor.
        get { return Descriptor; }
      }

      /// <summary>
      /// A new Result holds neither case: ResultCase is None and both Ok and Error read as null.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public Result()
      {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public Result(Result other) : this()
      {
        // Only the held case is copied. A source in the None case leaves the copy in None.
        switch (other.ResultCase) {
          case ResultOneofCase.Ok:
            // Calls Clone on the nested message, so the copy does not hold the same Ok object as
            // the source.
            Ok = other.Ok.Clone();
            break;
          case ResultOneofCase.Error:
            Error = other.Error.Clone();
            break;
        }

        // Unknown fields are taken through UnknownFieldSet.Clone alongside the held case.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public Result Clone()
      {
        return new Result(this);
      }

      /// <summary>Field number for the "ok" field.</summary>
      public const int OkFieldNumber = 1;
      /// <summary>
      /// The getter returns null unless the current case is Ok. Setting a value replaces whatever
      /// was held, including an Error. Setting null switches the case to None.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.MaterializeMediaAsset.Types.Result.Types.Ok Ok {
        get { return resultCase_ == ResultOneofCase.Ok ? (global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.MaterializeMediaAsset.Types.Result.Types.Ok) result_ : null; }
        set {
          result_ = value;
          resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.Ok;
        }
      }

      /// <summary>Field number for the "error" field.</summary>
      public const int ErrorFieldNumber = 2;
      /// <summary>
      /// Works like Ok: the getter returns null unless the case is Error, and setting it replaces
      /// an Ok value.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Error Error {
        get { return resultCase_ == ResultOneofCase.Error ? (global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Error) result_ : null; }
        set {
          result_ = value;
          resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.Error;
        }
      }

      /// <summary>
      /// Single storage slot shared by both cases. resultCase_ tells which type it holds, and the
      /// getters cast by that case.
      /// </summary>
      private object result_;
      /// <summary>Enum of possible cases for the "result" oneof.</summary>
      public enum ResultOneofCase {
            /// <summary>
            /// None means neither field is held. The other values equal the field numbers of Ok (1)
            /// and Error (2).
            /// </summary>
            None = 0,
            Ok = 1,
            Error = 2,
      }

      private ResultOneofCase resultCase_ = ResultOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ResultOneofCase ResultCase {
        get { return resultCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearResult() {
        // Resets both the case and the stored object, so neither getter returns the old value.
        resultCase_ = ResultOneofCase.None;
        result_ = null;
      }
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other)
      {
        // Objects of any other type give null from the cast and compare unequal.
        return Equals(other as Result);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(Result other)
      {
        if (ReferenceEquals(other, null))
        {
          return false;
        }
        if (ReferenceEquals(other, this))
        {
          return true;
        }
        // Compares through the getters, which return null for the case not held. When both
        // messages hold Error, the Ok check compares null with null and passes.
        if (!object.Equals(Ok, other.Ok)) return false;
        if (!object.Equals(Error, other.Error)) return false;
        // The case itself is compared as well, together with the held value checks above.
        if (ResultCase != other.ResultCase) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode()
      {
        int hash = 1;
        // Only the held case adds its hash. XORing in the case number then makes a message holding
        // Ok differ from one holding None.
        if (resultCase_ == ResultOneofCase.Ok) hash ^= Ok.GetHashCode();
        if (resultCase_ == ResultOneofCase.Error) hash ^= Error.GetHashCode();
        hash ^= (int) resultCase_;
        if (_unknownFields != null)
        {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString()
      {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output)
      {
        // Writes only the held case. Tag 10 is field 1 with wire type 2, and WriteMessage adds a
        // length prefix before the nested bytes. Error uses tag 18.
        if (resultCase_ == ResultOneofCase.Ok) {
          output.WriteRawTag(10);
          output.WriteMessage(Ok);
        }
        if (resultCase_ == ResultOneofCase.Error) {
          output.WriteRawTag(18);
          output.WriteMessage(Error);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize()
      {
        int size = 0;
        if (resultCase_ == ResultOneofCase.Ok) {
          // ComputeMessageSize counts the nested message's bytes plus its length prefix. An Ok of
          // 38 bytes costs 1 + 1 + 38 = 40 bytes.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ok);
        }
        if (resultCase_ == ResultOneofCase.Error) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Error);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(Result other)
      {
        if (other == null)
        {
          return;
        }
        // Merges by other's case. If other holds Ok while this holds Error, the Ok getter returns
        // null, so a new Ok is created and assigned, which replaces the Error.
        switch (other.ResultCase) {
          case ResultOneofCase.Ok:
            if (Ok == null) {
              Ok = new global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.MaterializeMediaAsset.Types.Result.Types.Ok();
            }
            // Field-level merge: the existing Ok keeps its values wherever other's Ok leaves
            // fields at their defaults.
            Ok.MergeFrom(other.Ok);
            break;
          case ResultOneofCase.Error:
            if (Error == null) {
              Error = new global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Error();
            }
            Error.MergeFrom(other.Error);
            break;
        }

        // Unknown fields are merged even when other holds no case.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input)
      {
        uint tag;
        // Reads tags until ReadTag returns 0 at the end of the input or of the current
        // length-limited sub-message.
        while ((tag = input.ReadTag()) != 0)
        {
          if ((tag & 7) == 4)
          {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              // If this already holds an Ok, the new message starts from its values, so several Ok
              // occurrences on the wire merge into one. After an Error, the Ok replaces it.
              global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.MaterializeMediaAsset.Types.Result.Types.Ok subBuilder = new global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.MaterializeMediaAsset.Types.Result.Types.Ok();
              if (resultCase_ == ResultOneofCase.Ok) {
                subBuilder.MergeFrom(Ok);
              }
              // ReadMessage reads the length prefix and parses only that many bytes into
              // subBuilder.
              input.ReadMessage(subBuilder);
              Ok = subBuilder;
              break;
            }
            case 18: {
              // Same pattern for Error: an existing Error is merged into the new one before
              // reading, and an Ok held before is replaced.
              global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Error subBuilder = new global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Error();
              if (resultCase_ == ResultOneofCase.Error) {
                subBuilder.MergeFrom(Error);
              }
              input.ReadMessage(subBuilder);
              Error = subBuilder;
              break;
            }
          }
        }
      }
      #region Nested types
      /// <summary>Container for nested types declared in the Result message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static partial class Types {
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed partial class Ok : pb::IMessage<Ok>
            , pb::IMessage
        {
          /// <summary>
          /// A shared parser that creates an empty Ok and merges the input into it.
          /// </summary>
          private static readonly pb::MessageParser<Ok> _parser = new pb::MessageParser<Ok>(() => new Ok());
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pb::MessageParser<Ok> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // Ok is taken as the first nested message of Result's descriptor.
            get { return global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.MaterializeMediaAsset.Types.Result.Descriptor.NestedTypes[0]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          /// <summary>
          /// A new Ok has empty strings, Phase Unknown, Attempt 0, and both failure strings unset,
          /// which means null, not "".
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public Ok()
          {
            OnConstruction();
          }

          partial void OnConstruction();

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public Ok(Ok other) : this()
          {
            // Copies the failure fields as raw references, including null, so an unset field stays
            // unset in the copy.
            operationUuid_ = other.operationUuid_;
            referenceUuid_ = other.referenceUuid_;
            assetUuid_ = other.assetUuid_;
            phase_ = other.phase_;
            attempt_ = other.attempt_;
            failureCode_ = other.failureCode_;
            failureDetail_ = other.failureDetail_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public Ok Clone()
          {
            return new Ok(this);
          }

          /// <summary>Field number for the "operation_uuid" field.</summary>
          public const int OperationUuidFieldNumber = 1;

          private string operationUuid_ = "";
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string OperationUuid {
            get { return operationUuid_; }
            set {
              // Null is rejected here. An empty string clears the field as far as WriteTo is
              // concerned.
              operationUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }

          /// <summary>Field number for the "reference_uuid" field.</summary>
          public const int ReferenceUuidFieldNumber = 2;

          private string referenceUuid_ = "";
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string ReferenceUuid {
            get { return referenceUuid_; }
            set {
              referenceUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }

          /// <summary>Field number for the "asset_uuid" field.</summary>
          public const int AssetUuidFieldNumber = 3;

          private string assetUuid_ = "";
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string AssetUuid {
            get { return assetUuid_; }
            set {
              assetUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }

          /// <summary>Field number for the "phase" field.</summary>
          public const int PhaseFieldNumber = 4;

          /// <summary>
          /// Defaults to Unknown, the zero value, which WriteTo treats as absent.
          /// </summary>
          private global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.MaterializeMediaAsset.Types.Phase phase_ = global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.MaterializeMediaAsset.Types.Phase.Unknown;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.MaterializeMediaAsset.Types.Phase Phase {
            get { return phase_; }
            set {
              phase_ = value;
            }
          }

          /// <summary>Field number for the "attempt" field.</summary>
          public const int AttemptFieldNumber = 5;

          /// <summary>
          /// Unsigned 32-bit count whose default 0 is treated as absent.
          /// </summary>
          private uint attempt_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public uint Attempt {
            get { return attempt_; }
            set {
              attempt_ = value;
            }
          }

          /// <summary>Field number for the "failure_code" field.</summary>
          public const int FailureCodeFieldNumber = 6;
          /// <summary>
          /// The value the getter returns while the field is unset.
          /// </summary>
          private static readonly string FailureCodeDefaultValue = "";

          /// <summary>
          /// Null here means unset, which is distinct from being set to "". This field has explicit
          /// presence, unlike the three identifier strings.
          /// </summary>
          private string failureCode_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string FailureCode {
            // Never returns null: an unset field reads as "", so callers use HasFailureCode to
            // tell the two states apart.
            get { return failureCode_ ?? FailureCodeDefaultValue; }
            set {
              failureCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the failure_code field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasFailureCode {
            // True as soon as any value is assigned, even "".
            get { return failureCode_ != null; }
          }
          /// <summary>Clears the value of the failure_code field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearFailureCode() {
            // Returns the field to unset, so WriteTo omits it and HasFailureCode becomes false.
            failureCode_ = null;
          }

          /// <summary>Field number for the "failure_detail" field.</summary>
          public const int FailureDetailFieldNumber = 7;
          private static readonly string FailureDetailDefaultValue = "";

          /// <summary>
          /// Null means unset. The getter, HasFailureDetail and ClearFailureDetail follow the same
          /// rules as FailureCode.
          /// </summary>
          private string failureDetail_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string FailureDetail {
            get { return failureDetail_ ?? FailureDetailDefaultValue; }
            set {
              failureDetail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the failure_detail field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasFailureDetail {
            get { return failureDetail_ != null; }
          }
          /// <summary>Clears the value of the failure_detail field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearFailureDetail() {
            failureDetail_ = null;
          }

          /// <summary>
          /// Null until an unrecognized field is read or merged.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override bool Equals(object other)
          {
            return Equals(other as Ok);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Equals(Ok other)
          {
            if (ReferenceEquals(other, null))
            {
              return false;
            }
            if (ReferenceEquals(other, this))
            {
              return true;
            }
            // Compares through the getters. For the failure fields this compares the values
            // returned, with an unset field read as "".
            if (OperationUuid != other.OperationUuid) return false;
            if (ReferenceUuid != other.ReferenceUuid) return false;
            if (AssetUuid != other.AssetUuid) return false;
            if (Phase != other.Phase) return false;
            if (Attempt != other.Attempt) return false;
            if (FailureCode != other.FailureCode) return false;
            if (FailureDetail != other.FailureDetail) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override int GetHashCode()
          {
            int hash = 1;
            if (OperationUuid.Length != 0) hash ^= OperationUuid.GetHashCode();
            if (ReferenceUuid.Length != 0) hash ^= ReferenceUuid.GetHashCode();
            if (AssetUuid.Length != 0) hash ^= AssetUuid.GetHashCode();
            // Phase adds to the hash only when it is not Unknown, matching the skip rule in
            // WriteTo.
            if (Phase != global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.MaterializeMediaAsset.Types.Phase.Unknown) hash ^= Phase.GetHashCode();
            if (Attempt != 0) hash ^= Attempt.GetHashCode();
            // The failure strings use presence rather than length, so a value set to "" still adds
            // the hash of "".
            if (HasFailureCode) hash ^= FailureCode.GetHashCode();
            if (HasFailureDetail) hash ^= FailureDetail.GetHashCode();
            if (_unknownFields != null)
            {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override string ToString()
          {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output)
          {
            // Writes fields in field-number order. The identifiers are skipped when empty, Phase
            // when Unknown, and Attempt when 0.
            if (OperationUuid.Length != 0) {
              output.WriteRawTag(10);
              output.WriteString(OperationUuid);
            }
            if (ReferenceUuid.Length != 0) {
              output.WriteRawTag(18);
              output.WriteString(ReferenceUuid);
            }
            if (AssetUuid.Length != 0) {
              output.WriteRawTag(26);
              output.WriteString(AssetUuid);
            }
            if (Phase != global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.MaterializeMediaAsset.Types.Phase.Unknown) {
              // Tag 32 is field 4 with wire type 0 (varint). The enum is written as its integer
              // value.
              output.WriteRawTag(32);
              output.WriteEnum((int) Phase);
            }
            if (Attempt != 0) {
              // Tag 40 is field 5 with wire type 0.
              output.WriteRawTag(40);
              output.WriteUInt32(Attempt);
            }
            // Written whenever the field is set, even to "", so a reader sees the field as
            // present. Tag 50 is field 6 with wire type 2, and FailureDetail uses 58 for field 7.
            if (HasFailureCode) {
              output.WriteRawTag(50);
              output.WriteString(FailureCode);
            }
            if (HasFailureDetail) {
              output.WriteRawTag(58);
              output.WriteString(FailureDetail);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int CalculateSize()
          {
            // Uses the same conditions as WriteTo. For example, Phase Downloading (3) costs 1 + 1
            // = 2 bytes, and Attempt 300 costs 1 + 2 = 3 bytes, because 300 needs two varint
            // bytes.
            int size = 0;
            if (OperationUuid.Length != 0) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(OperationUuid);
            }
            if (ReferenceUuid.Length != 0) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(ReferenceUuid);
            }
            if (AssetUuid.Length != 0) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(AssetUuid);
            }
            if (Phase != global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.MaterializeMediaAsset.Types.Phase.Unknown) {
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Phase);
            }
            if (Attempt != 0) {
              size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Attempt);
            }
            if (HasFailureCode) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(FailureCode);
            }
            if (HasFailureDetail) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(FailureDetail);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(Ok other)
          {
            if (other == null)
            {
              return;
            }
            // Identifiers overwrite only when non-empty in other.
            if (other.OperationUuid.Length != 0) {
              OperationUuid = other.OperationUuid;
            }
            if (other.ReferenceUuid.Length != 0) {
              ReferenceUuid = other.ReferenceUuid;
            }
            if (other.AssetUuid.Length != 0) {
              AssetUuid = other.AssetUuid;
            }
            // Phase Unknown in other never overwrites, so a merge cannot move Phase back to
            // Unknown. The same holds for Attempt 0 below.
            if (other.Phase != global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.MaterializeMediaAsset.Types.Phase.Unknown) {
              Phase = other.Phase;
            }
            if (other.Attempt != 0) {
              Attempt = other.Attempt;
            }
            // Presence decides, not length: if other has FailureCode set to "", this value becomes
            // "" and HasFailureCode turns true.
            if (other.HasFailureCode) {
              FailureCode = other.FailureCode;
            }
            if (other.HasFailureDetail) {
              FailureDetail = other.FailureDetail;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input)
          {
            uint tag;
            // Reads tags until ReadTag returns 0 at the end of this message's bytes.
            while ((tag = input.ReadTag()) != 0)
            {
              if ((tag & 7) == 4)
              {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                case 10: {
                  OperationUuid = input.ReadString();
                  break;
                }
                case 18: {
                  ReferenceUuid = input.ReadString();
                  break;
                }
                case 26: {
                  AssetUuid = input.ReadString();
                  break;
                }
                case 32: {
                  // The integer read is cast straight to Phase, so a number with no named member
                  // is still stored and written back unchanged.
                  Phase = (global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.MaterializeMediaAsset.Types.Phase) input.ReadEnum();
                  break;
                }
                case 40: {
                  // Reads a varint as an unsigned 32-bit value.
                  Attempt = input.ReadUInt32();
                  break;
                }
                case 50: {
                  // Assigning through the setter marks the field as present, even when the string
                  // read is empty.
                  FailureCode = input.ReadString();
                  break;
                }
                case 58: {
                  FailureDetail = input.ReadString();
                  break;
                }
              }
            }
          }
        }
      }
      #endregion
    }

    /// <summary>
    /// Phase values carried in Ok.Phase and written as integers on the wire. OriginalName records
    /// each member's name as declared in the schema, which Google.Protobuf uses for reflection and
    /// JSON.
    /// </summary>
    public enum Phase {
      /// <summary>
      /// Zero is the default value: WriteTo omits it and MergeFrom never copies it over another
      /// value.
      /// </summary>
      [pbr::OriginalName("PHASE_UNKNOWN")] Unknown = 0,
      [pbr::OriginalName("PHASE_QUEUED")] Queued = 1,
      [pbr::OriginalName("PHASE_RESOLVING")] Resolving = 2,
      [pbr::OriginalName("PHASE_DOWNLOADING")] Downloading = 3,
      [pbr::OriginalName("PHASE_DOWNLOADED")] Downloaded = 4,
      [pbr::OriginalName("PHASE_VERIFYING")] Verifying = 5,
      [pbr::OriginalName("PHASE_PUBLISHING")] Publishing = 6,
      [pbr::OriginalName("PHASE_COMPLETE")] Complete = 7,
      [pbr::OriginalName("PHASE_FAILED")] Failed = 8,
    }

  }
  #endregion
  
  /// <summary>
  /// A shared parser whose factory makes an empty outer message, which the parse methods then merge
  /// the input into.
  /// </summary>
  private static readonly pb::MessageParser<MaterializeMediaAsset> _parser = new pb::MessageParser<MaterializeMediaAsset>(() => new MaterializeMediaAsset());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<MaterializeMediaAsset> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looked up by position in the reflection class's list of message types, so this index must
    // match that list's order.
    get { return global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.WorkspaceCallsReflection.Descriptor.MessageTypes[18]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // The IMessage interface view returns the same static descriptor.
    get { return Descriptor; }
  }
}

#endregion

}

#pragma warning restore 1591, 0612, 3021, 8981
#endregion Designer generated code
