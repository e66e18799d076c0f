/*
 * Four protobuf message classes carry UI analytics events: which source opened the test patterns
 * window, whether a custom logo was set, the screen type and active count when a windowed output
 * is created, and which source opened the activation flow. Parsing starts from the static parser,
 * which creates an empty instance and fills it through MergeFrom(CodedInputStream) tag by tag.
 * WriteTo and CalculateSize both skip fields holding their zero default, and they must stay in
 * step so the computed length matches the bytes written. Each class keeps fields it does not
 * recognize in an unknown field set and writes them back after its known fields, so a
 * parse-and-write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics.UI {

  /// <summary>
  ///    Test Patterns - Analytics events for how often the test patterns window is changed
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class TestPatterns : pb::IMessage<TestPatterns> {
    /// <summary>
    /// Stays null until an unrecognized field is read or merged in; every method here checks for
    /// null before touching it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position, index 85, among the top-level messages of
      // the shared reflection descriptor; the four classes here use consecutive positions 85 to
      // 88, so reordering that list would attach them to the wrong descriptors.
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.UI.AnalyticsUIReflection.Descriptor.MessageTypes[85]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so code holding the message only as an IMessage reaches the
      // same static descriptor.
      get { return Descriptor; }
    }

    /// <summary>Constructor</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TestPatterns() {
    }

    /// <summary>Copy constructor</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TestPatterns(TestPatterns other) : this() {
      // Source is an enum value type, so plain assignment gives an independent copy; only the
      // unknown field set needs cloning to avoid sharing mutable state between the two instances.
      source_ = other.source_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>Clone method</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TestPatterns Clone() {
      // Goes through the copy constructor, so later changes to the clone's Source or unknown
      // fields do not reach this instance.
      return new TestPatterns(this);
    }

    /// <summary>
    /// One parser per type, shared statically; its factory gives each parse a new empty instance,
    /// so a parsed message starts from defaults rather than from an earlier result.
    /// </summary>
    private static readonly pb::MessageParser<TestPatterns> _parser = new pb::MessageParser<TestPatterns>(() => new TestPatterns());

    /// <summary>Parser</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<TestPatterns> Parser { get { return _parser; } }

    #region Nested types
    /// <summary>Container for nested types declared in the TestPatterns message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// //////////////////////////////////////////////////////////////////// Test Patterns Update
      /// </summary>
      public enum Source {
        /// <summary>
        /// Zero is the proto3 default, so a message whose Source is ApplicationMenu writes nothing
        /// for this field and reads back as ApplicationMenu when the field is absent.
        /// </summary>
        [pbr::OriginalName("APPLICATION_MENU")] ApplicationMenu = 0,
        [pbr::OriginalName("SCREEN_CONFIGURATION")] ScreenConfiguration = 1,
      }

    }
    #endregion

    /// <summary>Field number for the "source" field.</summary>
    public const int SourceFieldNumber = 1;
    /// <summary>
    /// Starts at 0 (ApplicationMenu); the setter accepts any value, including integers not declared
    /// in Source, which are kept and serialized as their number.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Analytics.UI.TestPatterns.Types.Source source_ = 0;
    /// <summary>Client-provided flag indicating how the Test Patterns was opened.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.TestPatterns.Types.Source Source {
      get { return source_; }
      set {
        source_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TestPatterns);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(TestPatterns other) {
      // A null argument is never equal; the same reference is equal without comparing any field.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Source != other.Source) return false;
      // The static object.Equals treats two null unknown sets as equal and otherwise defers to the
      // set's own equality, so two messages with the same Source still differ when one carries
      // extra unrecognized fields.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field's hash; skipping Source at 0 means an
      // untouched message and one explicitly set to ApplicationMenu both hash to 1, matching
      // Equals, which treats them as equal.
      int hash = 1;
      if (Source != 0) hash ^= Source.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for diagnostics; the DebuggerDisplay attribute on the
      // class shows this string in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // A zero Source is not written at all. Tag 8 is field number 1 shifted left three bits with
      // wire type 0 for varint: (1 << 3) | 0 = 8.
      if (Source != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Source);
      }
      if (_unknownFields != null) {
        // Unknown fields go after the known ones, so their bytes come out as they were read.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Uses the same skip condition as WriteTo so the length matches; one tag byte plus the
      // enum's varint, e.g. ScreenConfiguration (1) gives 1 + 1 = 2 bytes, while a negative enum
      // value would take ten varint bytes.
      if (Source != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Source);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(TestPatterns other) {
      if (other == null) {
        return;
      }
      // Only a non-default value overwrites, so a merge can never reset Source to zero: with this
      // at ScreenConfiguration and other at ApplicationMenu, the result stays ScreenConfiguration.
      if (other.Source != 0) {
        Source = other.Source;
      }
      // Unknown fields from other are combined into this message's set; the result replaces the
      // field because the set may be created here when this one had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are the wire type; 4 is end-group, which closes a group this
        // message was read inside, so parsing hands control back instead of treating it as a
        // field.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any unmatched tag, including field 1 sent with a wire type other than varint, is
            // stored as an unknown field rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // ReadEnum yields the raw integer and the cast keeps values outside Source unchanged;
            // if field 1 appears more than once, the last value wins.
            Source = (global::Pro.SerializationInterop.AlraDor.Analytics.UI.TestPatterns.Types.Source) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///    Events to represent a change of the custom logo in settings
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SettingsCustomLogo : pb::IMessage<SettingsCustomLogo> {
    /// <summary>
    /// Same role as in the other messages: null until an unrecognized field shows up.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 86 in the shared descriptor's message list, directly after TestPatterns.
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.UI.AnalyticsUIReflection.Descriptor.MessageTypes[86]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Constructor</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SettingsCustomLogo() {
    }

    /// <summary>Copy constructor</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SettingsCustomLogo(SettingsCustomLogo other) : this() {
      // A bool copies by value; only the unknown field set needs its own clone.
      hasLogo_ = other.hasLogo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>Clone method</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SettingsCustomLogo Clone() {
      return new SettingsCustomLogo(this);
    }

    /// <summary>
    /// Each parse starts from a new instance with HasLogo false.
    /// </summary>
    private static readonly pb::MessageParser<SettingsCustomLogo> _parser = new pb::MessageParser<SettingsCustomLogo>(() => new SettingsCustomLogo());

    /// <summary>Parser</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SettingsCustomLogo> Parser { get { return _parser; } }

    /// <summary>Field number for the "has_logo" field.</summary>
    public const int HasLogoFieldNumber = 1;
    /// <summary>
    /// Defaults to false, so an event with HasLogo false carries no bytes for this field and cannot
    /// be told apart from one where it was never set.
    /// </summary>
    private bool hasLogo_ = false;
    /// <summary>Whether the change was to set a custom logo</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasLogo {
      get { return hasLogo_; }
      set {
        hasLogo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SettingsCustomLogo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SettingsCustomLogo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The one declared field is compared first, then any unknown fields.
      if (HasLogo != other.HasLogo) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // With HasLogo false and no unknown fields the hash stays 1; with HasLogo true it becomes 1
      // ^ true.GetHashCode().
      if (HasLogo != false) hash ^= HasLogo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Only true is written, since false is the default.
      if (HasLogo != false) {
        output.WriteRawTag(8);
        // Tag 8 again means field 1 as a varint, and true goes out as the single byte 1.
        output.WriteBool(HasLogo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasLogo != false) {
        // Fixed size: one tag byte plus one value byte, so a message with HasLogo true and no
        // unknown fields is exactly 2 bytes.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SettingsCustomLogo other) {
      if (other == null) {
        return;
      }
      // Merging a message whose HasLogo is false leaves a true value here unchanged.
      if (other.HasLogo != false) {
        HasLogo = other.HasLogo;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Reads a varint and treats any nonzero value as true.
            HasLogo = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// ///////////////////////////////////////////////////////////////// Windowed Output
  ///
  ///    Events to represent the creation of a new Windowed Output (like Audience and Stage).
  ///    Will be used to count how many windowed outputs are created on a given (or average) host.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class WindowedOutputCreated : pb::IMessage<WindowedOutputCreated> {
    /// <summary>
    /// Null until an unrecognized field is read or merged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 87 in the shared descriptor's message list.
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.UI.AnalyticsUIReflection.Descriptor.MessageTypes[87]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Constructor</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public WindowedOutputCreated() {
    }

    /// <summary>Copy constructor</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public WindowedOutputCreated(WindowedOutputCreated other) : this() {
      // Both declared fields are value types and copy by plain assignment.
      screenType_ = other.screenType_;
      numActiveWindowedOutputs_ = other.numActiveWindowedOutputs_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>Clone method</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public WindowedOutputCreated Clone() {
      return new WindowedOutputCreated(this);
    }

    /// <summary>
    /// Each parse starts from Audience with a count of 0.
    /// </summary>
    private static readonly pb::MessageParser<WindowedOutputCreated> _parser = new pb::MessageParser<WindowedOutputCreated>(() => new WindowedOutputCreated());

    /// <summary>Parser</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<WindowedOutputCreated> Parser { get { return _parser; } }

    #region Nested types
    /// <summary>Container for nested types declared in the WindowedOutputCreated message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      public enum ScreenType {
        /// <summary>
        /// Audience is 0 and so the default; an Audience event omits field 1 and carries only the
        /// count, if that is nonzero.
        /// </summary>
        [pbr::OriginalName("AUDIENCE")] Audience = 0,
        [pbr::OriginalName("STAGE")] Stage = 1,
      }

    }
    #endregion

    /// <summary>Field number for the "screen_type" field.</summary>
    public const int ScreenTypeFieldNumber = 1;
    /// <summary>
    /// Defaults to Audience; undeclared integers set here or read from input are kept as they are.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Analytics.UI.WindowedOutputCreated.Types.ScreenType screenType_ = 0;
    /// <summary>
    /// The type of the new windowed output to be created
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.WindowedOutputCreated.Types.ScreenType ScreenType {
      get { return screenType_; }
      set {
        screenType_ = value;
      }
    }

    /// <summary>Field number for the "num_active_windowed_outputs" field.</summary>
    public const int NumActiveWindowedOutputsFieldNumber = 2;
    /// <summary>
    /// A signed 32-bit count; negative values are accepted and would serialize as ten-byte varints.
    /// </summary>
    private int numActiveWindowedOutputs_ = 0;
    /// <summary>
    /// Number of active WindowedOutputs (at time of new windowed output creation)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int NumActiveWindowedOutputs {
      get { return numActiveWindowedOutputs_; }
      set {
        numActiveWindowedOutputs_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as WindowedOutputCreated);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(WindowedOutputCreated other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ScreenType != other.ScreenType) return false;
      // The fields are compared one at a time, and any difference ends the check with false before
      // unknown fields are looked at.
      if (NumActiveWindowedOutputs != other.NumActiveWindowedOutputs) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Each non-default field is XORed in separately.
      if (ScreenType != 0) hash ^= ScreenType.GetHashCode();
      // Example: count 3, Audience and no unknown fields gives 1 ^ 3 = 2, since an Int32 hashes to
      // its own value.
      if (NumActiveWindowedOutputs != 0) hash ^= NumActiveWindowedOutputs.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order, each only when nonzero.
      if (ScreenType != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ScreenType);
      }
      if (NumActiveWindowedOutputs != 0) {
        // Tag 16 is field 2 with varint wire type: (2 << 3) | 0 = 16. Example: Stage with a count
        // of 3 writes the bytes 08 01 10 03, four in all.
        output.WriteRawTag(16);
        output.WriteInt32(NumActiveWindowedOutputs);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ScreenType != 0) {
        // One tag byte plus the enum's varint, mirroring the first block of WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ScreenType);
      }
      if (NumActiveWindowedOutputs != 0) {
        // The varint length depends on the value: 3 takes 1 byte, 300 takes 2 and -1 takes 10,
        // each plus one tag byte.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumActiveWindowedOutputs);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(WindowedOutputCreated other) {
      if (other == null) {
        return;
      }
      // Each field is merged on its own, so other can set the count while leaving ScreenType alone
      // if its own ScreenType is Audience.
      if (other.ScreenType != 0) {
        ScreenType = other.ScreenType;
      }
      // A zero count in other does not clear a nonzero count here.
      if (other.NumActiveWindowedOutputs != 0) {
        NumActiveWindowedOutputs = other.NumActiveWindowedOutputs;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Field 1, varint: the screen type.
          case 8: {
            ScreenType = (global::Pro.SerializationInterop.AlraDor.Analytics.UI.WindowedOutputCreated.Types.ScreenType) input.ReadEnum();
            break;
          }
          // Field 2, varint: the active count; ReadInt32 turns a ten-byte negative varint back
          // into its negative value.
          case 16: {
            NumActiveWindowedOutputs = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// ///////////////////////////////////////////////////////////////// Activation
  ///
  ///    Events to represent the opening of the activation uber screen.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ActivationFlowOpened : pb::IMessage<ActivationFlowOpened> {
    /// <summary>
    /// Null until an unrecognized field is read or merged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 88, the last of the four consecutive positions used here.
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.UI.AnalyticsUIReflection.Descriptor.MessageTypes[88]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Constructor</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ActivationFlowOpened() {
    }

    /// <summary>Copy constructor</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ActivationFlowOpened(ActivationFlowOpened other) : this() {
      // Value copy of the enum; the unknown fields are cloned separately.
      source_ = other.source_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>Clone method</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ActivationFlowOpened Clone() {
      return new ActivationFlowOpened(this);
    }

    /// <summary>
    /// Each parse starts from Source.Unknown.
    /// </summary>
    private static readonly pb::MessageParser<ActivationFlowOpened> _parser = new pb::MessageParser<ActivationFlowOpened>(() => new ActivationFlowOpened());

    /// <summary>Parser</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ActivationFlowOpened> Parser { get { return _parser; } }

    #region Nested types
    /// <summary>Container for nested types declared in the ActivationFlowOpened message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      public enum Source {
        /// <summary>
        /// Unknown is 0 and so the default: an event whose source was never set and one explicitly
        /// set to Unknown look the same on the wire.
        /// </summary>
        [pbr::OriginalName("SOURCE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("LAUNCH_ALERT")] LaunchAlert = 1,
        [pbr::OriginalName("STATUS_TOOLBAR_POPOVER")] StatusToolbarPopover = 2,
        [pbr::OriginalName("PREFERENCES")] Preferences = 3,
        [pbr::OriginalName("CLOUD_ONBOARDING")] CloudOnboarding = 4,
      }

    }
    #endregion

    /// <summary>Field number for the "source" field.</summary>
    public const int SourceFieldNumber = 1;
    /// <summary>
    /// Defaults to Unknown; undeclared integers are kept as they are.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Analytics.UI.ActivationFlowOpened.Types.Source source_ = 0;
    /// <summary>
    /// Client-provided flag indicating where the activation flow was opened from.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.ActivationFlowOpened.Types.Source Source {
      get { return source_; }
      set {
        source_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ActivationFlowOpened);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ActivationFlowOpened other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Only Source and the unknown fields decide equality.
      if (Source != other.Source) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An Unknown source adds nothing to the hash, so an empty message hashes to 1.
      if (Source != 0) hash ^= Source.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // An Unknown source produces no bytes for field 1.
      if (Source != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Source);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Source != 0) {
        // Example: CloudOnboarding (4) gives one tag byte plus one value byte, 2 bytes in all.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Source);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ActivationFlowOpened other) {
      if (other == null) {
        return;
      }
      // Merging a message with source Unknown keeps the source already held here.
      if (other.Source != 0) {
        Source = other.Source;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // End-group wire type stops this message's parse, as in the classes above.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A value beyond CloudOnboarding, e.g. 7, stays (Source)7 and is written back as 7.
            Source = (global::Pro.SerializationInterop.AlraDor.Analytics.UI.ActivationFlowOpened.Types.Source) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
