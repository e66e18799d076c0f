#pragma warning disable 1591, 0612, 3021


#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics {

  public sealed partial class Trigger : pb::IMessage<Trigger> {
    /// <summary>
    /// Case values for Trigger's component oneof; None, 0, marks that no member is set.
    /// </summary>
    public enum ComponentOneofCase {
      None = 0,
      Cue = 1,
      Action = 2,
      MediaBin = 3,
      AudioBin = 4,
      TestPattern = 5,
    }

    /// <summary>Container for nested types declared in the Trigger message type.</summary>
    public static partial class Types {
      /// <summary>
      /// The debugger shows the ToString output, the JSON diagnostic form, without surrounding
      /// quotes.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
      public sealed class TestPattern : pb::IMessage<TestPattern> {
        /// <summary>Field number for the "test_pattern_type" field.</summary>
        public const int TestPatternTypeFieldNumber = 1;

        /// <summary>Field number for the "logo" field.</summary>
        public const int LogoFieldNumber = 2;

        /// <summary>
        /// One parser is shared by all callers; for each parse it builds a fresh empty instance
        /// through this factory and merges the input into it.
        /// </summary>
        private static readonly pb::MessageParser<TestPattern> _parser = new pb::MessageParser<TestPattern>(() => new TestPattern());
        /// <summary>
        /// Stays null until input holds a tag this type does not handle.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<TestPattern> Parser {
          get { return _parser; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 4 picks this message's descriptor from Trigger's nested types, so it must match
          // this message's position in the schema.
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Descriptor.NestedTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TestPattern() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TestPattern(TestPattern other) : this() {
          // Both fields are enums, so plain assignment copies them fully.
          testPatternType_ = other.testPatternType_;
          logo_ = other.logo_;
          // The unknown-field set is cloned so that the copy and the source do not share one
          // mutable set.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TestPattern Clone() {
          return new TestPattern(this);
        }

        /// <summary>
        /// Default 0 is AudioVideoSync, which is also the value that WriteTo omits.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.TestPattern.Types.TestPatternType testPatternType_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.TestPattern.Types.TestPatternType TestPatternType {
          get { return testPatternType_; }
          set {
            testPatternType_ = value;
          }
        }

        /// <summary>
        /// Default 0 is None, which WriteTo omits.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.TestPattern.Types.LogoType logo_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.TestPattern.Types.LogoType Logo {
          get { return logo_; }
          set {
            logo_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as TestPattern);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(TestPattern other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (TestPatternType != other.TestPatternType) return false;
          if (Logo != other.Logo) return false;
          // Two messages with equal known fields still differ if they kept different unknown
          // fields.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Fields at 0 are skipped, so a default instance with no unknown fields hashes to 1.
          int hash = 1;
          if (TestPatternType != 0) hash ^= TestPatternType.GetHashCode();
          if (Logo != 0) hash ^= Logo.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Tag 8 is field 1 shifted left by 3 with wire type 0 (varint). A field left at 0 is not
          // written, and a reader that finds no tag leaves it at 0, so the value survives the
          // round trip.
          if (TestPatternType != 0) {
            output.WriteRawTag(8);
            output.WriteEnum((int) TestPatternType);
          }
          if (Logo != 0) {
            // Tag 16 is field 2 shifted left by 3 with wire type 0.
            output.WriteRawTag(16);
            output.WriteEnum((int) Logo);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (TestPatternType != 0) {
            // Each tag fits in one varint byte because it is below 128, so the tag costs 1 and the
            // enum adds its varint length. ColorBars (2) therefore takes 1 + 1 = 2 bytes.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TestPatternType);
          }
          if (Logo != 0) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Logo);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(TestPattern other) {
          // A null source leaves this instance unchanged.
          if (other == null) {
            return;
          }
          // Only non-zero values overwrite, so a merge cannot reset a field that is already set
          // back to its default.
          if (other.TestPatternType != 0) {
            TestPatternType = other.TestPatternType;
          }
          if (other.Logo != 0) {
            Logo = other.Logo;
          }
          // Unknown fields from the source are added to this instance's set instead of replacing
          // it.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of input, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Unrecognized tags are stored rather than dropped, so WriteTo can emit them
                // again.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                // The cast accepts any integer, including numbers with no matching enum member.
                // Such a value is kept as is and written back unchanged.
                TestPatternType = (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.TestPattern.Types.TestPatternType) input.ReadEnum();
                break;
              }
              case 16: {
                Logo = (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.TestPattern.Types.LogoType) input.ReadEnum();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the TestPattern message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types {
          /// <summary>
          /// These numbers are the values stored on the wire. Renumbering a member changes how
          /// existing data is read, and AudioVideoSync at 0 is what an absent field decodes to.
          /// </summary>
          public enum TestPatternType {
            [pbr::OriginalName("TEST_PATTERN_TYPE_AUDIO_VIDEO_SYNC")] AudioVideoSync = 0,
            [pbr::OriginalName("TEST_PATTERN_TYPE_BLEND_GRID")] BlendGrid = 1,
            [pbr::OriginalName("TEST_PATTERN_TYPE_COLOR_BARS")] ColorBars = 2,
            [pbr::OriginalName("TEST_PATTERN_TYPE_CUSTOM_COLORS")] CustomColors = 3,
            [pbr::OriginalName("TEST_PATTERN_TYPE_FOCUS")] Focus = 4,
            [pbr::OriginalName("TEST_PATTERN_TYPE_GRAY_SCALE")] GrayScale = 5,
            [pbr::OriginalName("TEST_PATTERN_TYPE_LINES")] Lines = 6,
            [pbr::OriginalName("TEST_PATTERN_TYPE_LOGO_BOUNCE")] LogoBounce = 7,
            [pbr::OriginalName("TEST_PATTERN_TYPE_RADAR")] Radar = 8,
            [pbr::OriginalName("TEST_PATTERN_TYPE_TEXT")] Text = 9,
          }

          /// <summary>
          /// None is 0, so a message with no logo choice writes nothing for field 2.
          /// </summary>
          public enum LogoType {
            [pbr::OriginalName("LOGO_TYPE_NONE")] None = 0,
            [pbr::OriginalName("LOGO_TYPE_PROPRESENTER")] Propresenter = 1,
            [pbr::OriginalName("LOGO_TYPE_CUSTOM")] Custom = 2,
          }

        }
        #endregion

      }

    }

  }

}

#endregion Designer generated code
