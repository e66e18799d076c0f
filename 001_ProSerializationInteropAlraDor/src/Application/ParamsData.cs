/*
 * Defines two protocol buffer message types: ProductInformation, which holds a product name, four
 * version or build strings and a 64-bit build date, and ApplicationParams, which nests a
 * ProductInformation and adds a list of feature strings and an optional 64-bit peer id. Each type
 * supports copying, value equality and hashing, encoding through WriteTo and CalculateSize, and
 * decoding through MergeFrom(CodedInputStream), which the static Parser drives on a fresh
 * instance. Both types keep fields they do not recognise in an UnknownFieldSet, so those fields
 * survive a decode followed by an encode. Their reflection descriptors are looked up by position
 * in ParamsReflection.Descriptor.MessageTypes, so the index each type uses must match its order
 * there.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Pro.SerializationInterop.AlraDor.Application
{
    #region Messages

    /// <summary>
    /// Message containing a meta-information about the product.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class ProductInformation : IMessage<ProductInformation>
    {
        /// <summary>
        /// One parser is shared by every caller; its factory lambda gives each parse a new empty
        /// instance, which MergeFrom then fills.
        /// </summary>
        private static readonly MessageParser<ProductInformation> _parser = new MessageParser<ProductInformation>(() => new ProductInformation());
        /// <summary>
        /// Stays null until an unrecognised tag is read or merged in; every method that uses it
        /// checks for null first or goes through the static UnknownFieldSet helpers.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageParser<ProductInformation> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Index 0 assumes this message is the first message type in the descriptor;
            // ApplicationParams uses index 1.
            get { return global::Pro.SerializationInterop.AlraDor.Application.ParamsReflection.Descriptor.MessageTypes[0]; }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ProductInformation() {
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ProductInformation(ProductInformation other) : this() {
            // Strings are immutable in .NET, so copying the references gives an independent copy.
            // The long is copied by value.
            productName_ = other.productName_;
            majorVersion_ = other.majorVersion_;
            minorVersion_ = other.minorVersion_;
            patchVersion_ = other.patchVersion_;
            buildNumber_ = other.buildNumber_;
            buildDate_ = other.buildDate_;
            // Unknown fields are cloned rather than shared, so merging into the copy later leaves
            // the source unchanged.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ProductInformation Clone() {
            return new ProductInformation(this);
        }

        /// <summary>Field number for the "product_name" field.</summary>
        public const int ProductNameFieldNumber = 1;
        /// <summary>
        /// Proto3-style implicit presence: the empty string is the default, and an empty value is
        /// never written to the wire, so "unset" and "set to empty" cannot be told apart.
        /// </summary>
        private string productName_ = "";
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ProductName {
            get { return productName_; }
            set {
                // Null is rejected with an ArgumentNullException. To clear the field, assign ""
                // instead.
                productName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "major_version" field.</summary>
        public const int MajorVersionFieldNumber = 2;
        private string majorVersion_ = "";
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MajorVersion {
            get { return majorVersion_; }
            set {
                majorVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "minor_version" field.</summary>
        public const int MinorVersionFieldNumber = 3;
        private string minorVersion_ = "";
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MinorVersion {
            get { return minorVersion_; }
            set {
                minorVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "patch_version" field.</summary>
        public const int PatchVersionFieldNumber = 4;
        private string patchVersion_ = "";
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string PatchVersion {
            get { return patchVersion_; }
            set {
                patchVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "build_number" field.</summary>
        public const int BuildNumberFieldNumber = 5;
        private string buildNumber_ = "";
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string BuildNumber {
            get { return buildNumber_; }
            set {
                buildNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "build_date" field.</summary>
        public const int BuildDateFieldNumber = 6;
        /// <summary>
        /// Zero is the default and is not encoded. A negative value is written as a 10-byte varint
        /// because the field uses the plain int64 encoding.
        /// </summary>
        private long buildDate_;
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long BuildDate {
            get { return buildDate_; }
            set {
                buildDate_ = value;
            }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as ProductInformation);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ProductInformation other) {
            // A null argument, including a non-ProductInformation object passed through
            // Equals(object), compares as not equal.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // String != in C# compares ordinal contents, not references, so two separately decoded
            // messages with the same text are equal.
            if (ProductName != other.ProductName) return false;
            if (MajorVersion != other.MajorVersion) return false;
            if (MinorVersion != other.MinorVersion) return false;
            if (PatchVersion != other.PatchVersion) return false;
            if (BuildNumber != other.BuildNumber) return false;
            if (BuildDate != other.BuildDate) return false;
            // The static object.Equals treats two null sets as equal and a null set as unequal to
            // a non-null one.
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Fields still at their default are skipped. This keeps the hash consistent with
            // Equals, because two messages that differ only in unset defaults never compare
            // unequal.
            int hash = 1;
            if (ProductName.Length != 0) hash ^= ProductName.GetHashCode();
            if (MajorVersion.Length != 0) hash ^= MajorVersion.GetHashCode();
            if (MinorVersion.Length != 0) hash ^= MinorVersion.GetHashCode();
            if (PatchVersion.Length != 0) hash ^= PatchVersion.GetHashCode();
            if (BuildNumber.Length != 0) hash ^= BuildNumber.GetHashCode();
            if (BuildDate != 0L) hash ^= BuildDate.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Returns a JSON rendering of the message for debugging. The DebuggerDisplay attribute
            // on the class uses it too.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // Each tag is (field number << 3) | wire type. For example, 10 is field 1 with wire
            // type 2 (length-delimited), and the string bytes follow with a length prefix.
            if (ProductName.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(ProductName);
            }
            if (MajorVersion.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(MajorVersion);
            }
            if (MinorVersion.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(MinorVersion);
            }
            if (PatchVersion.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(PatchVersion);
            }
            if (BuildNumber.Length != 0) {
                output.WriteRawTag(42);
                output.WriteString(BuildNumber);
            }
            // Tag 48 is field 6 with wire type 0 (varint).
            if (BuildDate != 0L) {
                output.WriteRawTag(48);
                output.WriteInt64(BuildDate);
            }
            // Unknown fields are written after all known fields, in the order they were collected.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // The total must match exactly what WriteTo emits, because callers use it to size
            // buffers and length prefixes.
            int size = 0;
            if (ProductName.Length != 0) {
                // Every field number here is below 16, so each tag fits in one byte. For
                // ProductName "abc", 1 tag byte + 1 length byte + 3 UTF-8 bytes = 5.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductName);
            }
            if (MajorVersion.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(MajorVersion);
            }
            if (MinorVersion.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(MinorVersion);
            }
            if (PatchVersion.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(PatchVersion);
            }
            if (BuildNumber.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(BuildNumber);
            }
            if (BuildDate != 0L) {
                // ComputeInt64Size gives the varint length. For example, 1 takes 1 byte, 300 takes
                // 2 bytes, and any negative value takes 10.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(BuildDate);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ProductInformation other) {
            // Merging null does nothing.
            if (other == null) {
                return;
            }
            // Only non-default values overwrite this message. Merging an instance whose
            // ProductName is "" keeps the current name, which is also how repeated fields on the
            // wire would merge.
            if (other.ProductName.Length != 0) {
                ProductName = other.ProductName;
            }
            if (other.MajorVersion.Length != 0) {
                MajorVersion = other.MajorVersion;
            }
            if (other.MinorVersion.Length != 0) {
                MinorVersion = other.MinorVersion;
            }
            if (other.PatchVersion.Length != 0) {
                PatchVersion = other.PatchVersion;
            }
            if (other.BuildNumber.Length != 0) {
                BuildNumber = other.BuildNumber;
            }
            if (other.BuildDate != 0L) {
                BuildDate = other.BuildDate;
            }
            // Unknown fields from both messages are combined rather than replaced.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, or at the end of the current
            // length-limited message when called from ReadMessage, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                switch(tag) {
                    default:
                        // Unrecognised tags are stored with their data. This includes known field
                        // numbers that arrive with an unexpected wire type, such as field 1
                        // encoded as a varint.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    // A field that appears more than once on the wire ends with its last value,
                    // because each read overwrites the previous one.
                    case 10: {
                        ProductName = input.ReadString();
                        break;
                    }
                    case 18: {
                        MajorVersion = input.ReadString();
                        break;
                    }
                    case 26: {
                        MinorVersion = input.ReadString();
                        break;
                    }
                    case 34: {
                        PatchVersion = input.ReadString();
                        break;
                    }
                    case 42: {
                        BuildNumber = input.ReadString();
                        break;
                    }
                    // Tag 48 is field 6 read as a varint, the mirror of the write path in WriteTo.
                    case 48: {
                        BuildDate = input.ReadInt64();
                        break;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Message provided by the application.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class ApplicationParams : IMessage<ApplicationParams>
    {
        /// <summary>
        /// Same shared-parser pattern as ProductInformation, but each parse creates an
        /// ApplicationParams.
        /// </summary>
        private static readonly MessageParser<ApplicationParams> _parser = new MessageParser<ApplicationParams>(() => new ApplicationParams());
        private UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 0 records whether PeerId has been set. This lets a stored 0 be told apart from an
        /// absent field, which the string fields of ProductInformation cannot do.
        /// </summary>
        private int _hasBits0;

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageParser<ApplicationParams> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Index 1 assumes this is the second message type in the descriptor.
            get { return global::Pro.SerializationInterop.AlraDor.Application.ParamsReflection.Descriptor.MessageTypes[1]; }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ApplicationParams() {
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ApplicationParams(ApplicationParams other) : this() {
            _hasBits0 = other._hasBits0;
            // The nested message is deep-copied with Clone, so changing the copy's ProductInfo
            // does not affect the original.
            ProductInfo = other.productInfo_ != null ? other.ProductInfo.Clone() : null;
            // The list is cloned into this instance's readonly field, and the copy gets its own
            // element collection.
            enabledFeatures_ = other.enabledFeatures_.Clone();
            peerId_ = other.peerId_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ApplicationParams Clone() {
            return new ApplicationParams(this);
        }

        /// <summary>Field number for the "productInfo" field.</summary>
        public const int ProductInfoFieldNumber = 1;
        /// <summary>
        /// Null means the field is absent. The setter accepts null, which clears it, unlike the
        /// string setters, which throw on null.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Application.ProductInformation productInfo_;
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Application.ProductInformation ProductInfo {
            get { return productInfo_; }
            set {
                productInfo_ = value;
            }
        }

        /// <summary>Field number for the "enabledFeatures" field.</summary>
        public const int EnabledFeaturesFieldNumber = 2;
        /// <summary>
        /// The codec carries tag 18 (field 2, length-delimited). WriteTo and CalculateSize apply it
        /// once per element, so each string gets its own tag.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_enabledFeatures_codec
            = pb::FieldCodec.ForString(18);
        /// <summary>
        /// Readonly and exposed only through a getter, so callers change the contents in place but
        /// cannot replace the list.
        /// </summary>
        private readonly pbc::RepeatedField<string> enabledFeatures_ = new pbc::RepeatedField<string>();
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<string> EnabledFeatures {
            get { return enabledFeatures_; }
        }

        /// <summary>Field number for the "peerId" field.</summary>
        public const int PeerIdFieldNumber = 3;
        /// <summary>
        /// The value the getter returns while bit 0 of _hasBits0 is clear.
        /// </summary>
        private static readonly ulong PeerIdDefaultValue = 0UL;

        private ulong peerId_;
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ulong PeerId {
            // A value stored before ClearPeerId stays in peerId_ but is hidden behind the default
            // until the bit is set again.
            get { if ((_hasBits0 & 1) != 0) { return peerId_; } else { return PeerIdDefaultValue; } }
            set {
                _hasBits0 |= 1;
                peerId_ = value;
            }
        }
        /// <summary>Gets whether the "peerId" field is set</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPeerId {
            // True after any assignment, including assigning 0, until ClearPeerId runs.
            get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "peerId" field</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPeerId() {
            // Clears only the presence bit. The stale value in peerId_ is left alone, and the
            // getter ignores it.
            _hasBits0 &= ~1;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as ApplicationParams);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ApplicationParams other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // object.Equals handles null on either side and otherwise calls
            // ProductInformation.Equals, so the nested messages compare by value.
            if (!object.Equals(ProductInfo, other.ProductInfo)) return false;
            // RepeatedField equality compares the elements in order, so ["a","b"] and ["b","a"]
            // are not equal.
            if(!enabledFeatures_.Equals(other.enabledFeatures_)) return false;
            if (PeerId != other.PeerId) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            // The list is always hashed, even when empty, because it is never null.
            if (productInfo_ != null) hash ^= ProductInfo.GetHashCode();
            hash ^= enabledFeatures_.GetHashCode();
            // Uses presence rather than a non-zero test, matching Equals, which compares PeerId
            // through the getter.
            if (HasPeerId) hash ^= PeerId.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // Tag 10 is field 1, length-delimited. WriteMessage writes the nested message's size
            // before its bytes.
            if (productInfo_ != null) {
                output.WriteRawTag(10);
                output.WriteMessage(ProductInfo);
            }
            // An empty list writes nothing.
            enabledFeatures_.WriteTo(output, _repeated_enabledFeatures_codec);
            // A peer id that has been set is written even when it is 0. Tag 24 is field 3 as a
            // varint.
            if (HasPeerId) {
                output.WriteRawTag(24);
                output.WriteUInt64(PeerId);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (productInfo_ != null) {
                // ComputeMessageSize counts the nested message's bytes plus its length prefix. The
                // leading 1 is the tag byte.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProductInfo);
            }
            // Covers the tag, length prefix and UTF-8 bytes of every element, as the codec defines
            // them.
            size += enabledFeatures_.CalculateSize(_repeated_enabledFeatures_codec);
            if (HasPeerId) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(PeerId);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ApplicationParams other) {
            if (other == null) {
                return;
            }
            // The nested message is merged field by field, not replaced. Fields that are empty in
            // other keep their current values here.
            if (other.productInfo_ != null) {
                if (productInfo_ == null) {
                    ProductInfo = new global::Pro.SerializationInterop.AlraDor.Application.ProductInformation();
                }
                ProductInfo.MergeFrom(other.ProductInfo);
            }
            // Elements are appended and duplicates are kept. Merging ["a","b"] into ["a"] gives
            // ["a","a","b"].
            enabledFeatures_.Add(other.enabledFeatures_);
            // Presence is copied only when other has it set, so an unset PeerId in other never
            // clears this one.
            if (other.HasPeerId) {
                PeerId = other.PeerId;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
                    // Creates the nested message on first sight. Later occurrences of field 1
                    // merge into the same instance instead of replacing it.
                    case 10: {
                        if (productInfo_ == null) {
                            ProductInfo = new global::Pro.SerializationInterop.AlraDor.Application.ProductInformation();
                        }
                        // ReadMessage limits reading to the nested message's length prefix, so the
                        // nested MergeFrom loop stops at that boundary.
                        input.ReadMessage(ProductInfo);
                        break;
                    }
                    case 18: {
                        // Adds the string for this tag to the list. Each occurrence of tag 18
                        // contributes one element, in wire order.
                        enabledFeatures_.AddEntriesFrom(input, _repeated_enabledFeatures_codec);
                        break;
                    }
                    case 24: {
                        // Setting through the property also sets the presence bit, so a decoded 0
                        // reports HasPeerId as true.
                        PeerId = input.ReadUInt64();
                        break;
                    }
                }
            }
        }
    }
    #endregion

}
