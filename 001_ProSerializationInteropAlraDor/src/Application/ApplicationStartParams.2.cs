/*
 * A Protocol Buffers message that bundles nine optional nested option messages and a repeated list
 * of content-provider options, and keeps any fields it does not recognise.
 * MergeFrom(CodedInputStream) reads wire tags and routes each to its field, creating a nested
 * message on first sight and merging into it afterwards. WriteTo emits the present fields in
 * field-number order, and CalculateSize adds up exactly the same fields so the byte count matches
 * what WriteTo writes. The copy constructor and Clone deep-copy every field, and Equals and
 * GetHashCode look at the same set of fields, unknown ones included.
 */
using global::System.Diagnostics;
using global::Pro.SerializationInterop;
using global::Pro.SerializationInterop.AlraDor;
using global::Pro.SerializationInterop.AlraDor.FeatureFlags;
using global::Pro.SerializationInterop.AlraDor.MediaManagement.v1;
using global::Pro.SerializationInterop.AlraDor.MediaManagement.v2;
using global::Pro.SerializationInterop.AlraDor.Service.Document;
using global::Pro.SerializationInterop.AlraDor.Service.Workspace;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor.Application
{
	/// <summary>
	/// The debugger shows the JSON text from ToString, and nq drops the surrounding quotes.
	/// </summary>
	[DebuggerDisplay( "{ToString(),nq}" )]
	public sealed class ApplicationStartParams: pb::IMessage<ApplicationStartParams>
	{
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode( "protoc", null )]
		public static pb::MessageParser<ApplicationStartParams> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode( "protoc", null )]
		public static pbr::MessageDescriptor Descriptor {
			// This message is entry 2 in the MessageTypes list of the ParamsReflection file
			// descriptor, so that list's order must stay in step with this index.
			get { return global::Pro.SerializationInterop.AlraDor.Application.ParamsReflection.Descriptor.MessageTypes[2]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode( "protoc", null )]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			// Hands back the static descriptor, so reflection through an instance and through the
			// type gives the same result.
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode( "protoc", null )]
		public ApplicationStartParams()
		{
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode( "protoc", null )]
		public ApplicationStartParams( ApplicationStartParams other ) : this()
		{
			// Each nested message is cloned rather than shared, so a change to the copy never
			// reaches the source; a null source field stays null.
			application_ = other.application_ != null ? other.application_.Clone() : null;
			mediaV1_ = other.mediaV1_ != null ? other.mediaV1_.Clone() : null;
			media_ = other.media_ != null ? other.media_.Clone() : null;
			featureFlags_ = other.featureFlags_ != null ? other.featureFlags_.Clone() : null;
			registration_ = other.registration_ != null ? other.registration_.Clone() : null;
			document_ = other.document_ != null ? other.document_.Clone() : null;
			workspace_ = other.workspace_ != null ? other.workspace_.Clone() : null;
			procore_ = other.procore_ != null ? other.procore_.Clone() : null;
			prodisplay_ = other.prodisplay_ != null ? other.prodisplay_.Clone() : null;
			// The list needs no null check because the field is readonly and set when the object
			// is built.
			contentProviders_ = other.contentProviders_.Clone();
			_unknownFields = pb::UnknownFieldSet.Clone( other._unknownFields );
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode( "protoc", null )]
		public ApplicationStartParams Clone()
		{
			// Builds a deep copy through the copy constructor.
			return new ApplicationStartParams( this );
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode( "protoc", null )]
		public ApplicationParams Application {
			get { return application_; }
			set {
				// Any value is accepted, null included; a null field counts as absent, so WriteTo
				// and CalculateSize skip it and Equals matches it only against another null.
				application_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode( "protoc", null )]
		public global::Pro.SerializationInterop.AlraDor.MediaManagement.v1.CreationOption MediaV1 {
			get { return mediaV1_; }
			set {
				mediaV1_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode( "protoc", null )]
		public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.CreationOption Media {
			get { return media_; }
			set {
				media_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode( "protoc", null )]
		public global::Pro.SerializationInterop.AlraDor.FeatureFlags.CreationOption FeatureFlags {
			get { return featureFlags_; }
			set {
				featureFlags_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode( "protoc", null )]
		public global::Registration.CreationOption Registration {
			get { return registration_; }
			set {
				registration_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode( "protoc", null )]
		public global::Pro.SerializationInterop.AlraDor.Service.Document.CreationOption Document {
			get { return document_; }
			set {
				document_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode( "protoc", null )]
		public global::Pro.SerializationInterop.AlraDor.Service.Workspace.CreationOption Workspace {
			get { return workspace_; }
			set {
				workspace_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode( "protoc", null )]
		public global::Pro.SerializationInterop.ProCore.CreationOption Procore {
			get { return procore_; }
			set {
				procore_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode( "protoc", null )]
		public global::Pro.SerializationInterop.ProDisplay.CreationOption Prodisplay {
			get { return prodisplay_; }
			set {
				prodisplay_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode( "protoc", null )]
		public pbc::RepeatedField<Pro.SerializationInterop.AlraDor.ContentProvider.CreationOption> ContentProviders {
			// There is no setter, so callers change the list in place; MergeFrom appends to it
			// rather than replacing it.
			get { return contentProviders_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode( "protoc", null )]
		public override bool Equals( object other )
		{
			// A null or an object of another type becomes null through the as cast, and the typed
			// overload then returns false.
			return Equals( other as ApplicationStartParams );
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode( "protoc", null )]
		public bool Equals( ApplicationStartParams other )
		{
			if ( ReferenceEquals( other, null ) )
			{
				return false;
			}

			if ( ReferenceEquals( other, this ) )
			{
				return true;
			}

			// object.Equals treats two nulls as equal and a null against a non-null as different,
			// then calls the nested message's own Equals.
			if ( !object.Equals( Application, other.Application ) )
			{
				return false;
			}

			if ( !object.Equals( MediaV1, other.MediaV1 ) )
			{
				return false;
			}

			if ( !object.Equals( Media, other.Media ) )
			{
				return false;
			}

			if ( !object.Equals( FeatureFlags, other.FeatureFlags ) )
			{
				return false;
			}

			if ( !object.Equals( Registration, other.Registration ) )
			{
				return false;
			}

			if ( !object.Equals( Document, other.Document ) )
			{
				return false;
			}

			if ( !object.Equals( Workspace, other.Workspace ) )
			{
				return false;
			}

			if ( !object.Equals( Procore, other.Procore ) )
			{
				return false;
			}

			if ( !object.Equals( Prodisplay, other.Prodisplay ) )
			{
				return false;
			}

			// The lists are compared element by element, so the same options in a different order
			// make the messages unequal.
			if ( !contentProviders_.Equals( other.contentProviders_ ) )
			{
				return false;
			}

			// Unrecognised fields carried over from parsing also decide equality, so two messages
			// that differ only there are not equal.
			return Equals( _unknownFields, other._unknownFields );
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode( "protoc", null )]
		public override int GetHashCode()
		{
			// The hash starts at 1 and XORs in the hash of each present field, so equal messages,
			// which have the same fields, always produce the same hash.
			int x = 1;
			if ( application_ != null )
			{
				x ^= Application.GetHashCode();
			}

			if ( mediaV1_ != null )
			{
				x ^= MediaV1.GetHashCode();
			}

			if ( media_ != null )
			{
				x ^= Media.GetHashCode();
			}

			if ( featureFlags_ != null )
			{
				x ^= FeatureFlags.GetHashCode();
			}

			if ( registration_ != null )
			{
				x ^= Registration.GetHashCode();
			}

			if ( document_ != null )
			{
				x ^= Document.GetHashCode();
			}

			if ( workspace_ != null )
			{
				x ^= Workspace.GetHashCode();
			}

			if ( procore_ != null )
			{
				x ^= Procore.GetHashCode();
			}

			if ( prodisplay_ != null )
			{
				x ^= Prodisplay.GetHashCode();
			}

			// The list is always folded in, even when empty, because it is never null.
			x ^= contentProviders_.GetHashCode();
			if ( _unknownFields != null )
			{
				x ^= _unknownFields.GetHashCode();
			}

			return x;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode( "protoc", null )]
		public override string ToString()
		{
			// Produces the diagnostic JSON form of the message, which the DebuggerDisplay
			// attribute also uses.
			return pb::JsonFormatter.ToDiagnosticString( this );
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode( "protoc", null )]
		public void WriteTo( pb::CodedOutputStream output )
		{
			if ( application_ != null )
			{
				// A tag is the field number shifted left three bits ORed with wire type 2
				// (length-delimited): field 1 gives 8 | 2 = 10, field 4 gives 32 | 2 = 34.
				output.WriteRawTag( 10 );
				output.WriteMessage( Application );
			}

			if ( mediaV1_ != null )
			{
				output.WriteRawTag( 18 );
				output.WriteMessage( MediaV1 );
			}

			if ( media_ != null )
			{
				output.WriteRawTag( 26 );
				output.WriteMessage( Media );
			}

			if ( featureFlags_ != null )
			{
				output.WriteRawTag( 34 );
				output.WriteMessage( FeatureFlags );
			}

			if ( registration_ != null )
			{
				// Field 6 gives 48 | 2 = 50; the tag that field 5 would use, 42, is never written.
				output.WriteRawTag( 50 );
				output.WriteMessage( Registration );
			}

			if ( document_ != null )
			{
				output.WriteRawTag( 58 );
				output.WriteMessage( Document );
			}

			if ( workspace_ != null )
			{
				output.WriteRawTag( 66 );
				output.WriteMessage( Workspace );
			}

			if ( procore_ != null )
			{
				output.WriteRawTag( 74 );
				output.WriteMessage( Procore );
			}

			if ( prodisplay_ != null )
			{
				output.WriteRawTag( 82 );
				output.WriteMessage( Prodisplay );
			}

			// The codec writes tag 90 (field 11: 88 | 2) in front of every element, each with its
			// own length prefix; an empty list writes nothing.
			contentProviders_.WriteTo( output, _repeated_contentProviders_codec );
			if ( _unknownFields != null )
			{
				// Unknown fields are written last, so data read from a newer layout survives a
				// read and write round trip.
				_unknownFields.WriteTo( output );
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode( "protoc", null )]
		public int CalculateSize()
		{
			// This must count the same fields under the same null checks as WriteTo, or a
			// size-prefixed write would not match the bytes that follow.
			int x = 0;
			if ( application_ != null )
			{
				// The 1 is the tag byte: every tag here is below 128 and fits in a single varint
				// byte. ComputeMessageSize adds the length prefix to the nested message's size.
				x += 1 + pb::CodedOutputStream.ComputeMessageSize( Application );
			}

			if ( mediaV1_ != null )
			{
				x += 1 + pb::CodedOutputStream.ComputeMessageSize( MediaV1 );
			}

			if ( media_ != null )
			{
				x += 1 + pb::CodedOutputStream.ComputeMessageSize( Media );
			}

			if ( featureFlags_ != null )
			{
				x += 1 + pb::CodedOutputStream.ComputeMessageSize( FeatureFlags );
			}

			if ( registration_ != null )
			{
				x += 1 + pb::CodedOutputStream.ComputeMessageSize( Registration );
			}

			if ( document_ != null )
			{
				x += 1 + pb::CodedOutputStream.ComputeMessageSize( Document );
			}

			if ( workspace_ != null )
			{
				x += 1 + pb::CodedOutputStream.ComputeMessageSize( Workspace );
			}

			if ( procore_ != null )
			{
				x += 1 + pb::CodedOutputStream.ComputeMessageSize( Procore );
			}

			if ( prodisplay_ != null )
			{
				x += 1 + pb::CodedOutputStream.ComputeMessageSize( Prodisplay );
			}

			// The codec counts a tag byte and a length prefix for each element, in the same way as
			// above.
			x += contentProviders_.CalculateSize( _repeated_contentProviders_codec );
			if ( _unknownFields != null )
			{
				x += _unknownFields.CalculateSize();
			}

			return x;
		}


		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode( "protoc", null )]
		public void MergeFrom( ApplicationStartParams other )
		{
			// Merging from null changes nothing.
			if ( other == null )
			{
				return;
			}

			if ( other.application_ != null )
			{
				if ( application_ == null )
				{
					// A missing nested message is created empty first, so the merge below always
					// has a target; an existing one is merged into, not replaced.
					Application = new ApplicationParams();
				}

				Application.MergeFrom( other.Application );
			}

			if ( other.mediaV1_ != null )
			{
				if ( mediaV1_ == null )
				{
					MediaV1 = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v1.CreationOption();
				}

				MediaV1.MergeFrom( other.MediaV1 );
			}

			if ( other.media_ != null )
			{
				if ( media_ == null )
				{
					Media = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.CreationOption();
				}

				Media.MergeFrom( other.Media );
			}

			if ( other.featureFlags_ != null )
			{
				if ( featureFlags_ == null )
				{
					FeatureFlags = new global::Pro.SerializationInterop.AlraDor.FeatureFlags.CreationOption();
				}

				FeatureFlags.MergeFrom( other.FeatureFlags );
			}

			if ( other.registration_ != null )
			{
				if ( registration_ == null )
				{
					Registration = new global::Registration.CreationOption();
				}

				Registration.MergeFrom( other.Registration );
			}

			if ( other.document_ != null )
			{
				if ( document_ == null )
				{
					Document = new global::Pro.SerializationInterop.AlraDor.Service.Document.CreationOption();
				}

				Document.MergeFrom( other.Document );
			}

			if ( other.workspace_ != null )
			{
				if ( workspace_ == null )
				{
					Workspace = new global::Pro.SerializationInterop.AlraDor.Service.Workspace.CreationOption();
				}

				Workspace.MergeFrom( other.Workspace );
			}

			if ( other.procore_ != null )
			{
				if ( procore_ == null )
				{
					Procore = new global::Pro.SerializationInterop.ProCore.CreationOption();
				}

				Procore.MergeFrom( other.Procore );
			}

			if ( other.prodisplay_ != null )
			{
				if ( prodisplay_ == null )
				{
					Prodisplay = new global::Pro.SerializationInterop.ProDisplay.CreationOption();
				}

				Prodisplay.MergeFrom( other.Prodisplay );
			}

			// The other message's list entries are appended after the existing ones, so merging
			// the same source twice duplicates them.
			contentProviders_.Add( other.contentProviders_ );
			_unknownFields = pb::UnknownFieldSet.MergeFrom( _unknownFields, other._unknownFields );
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode( "protoc", null )]
		public void MergeFrom( pb::CodedInputStream input )
		{
			uint tag;
			// ReadTag returns 0 at the end of the input, which ends the loop.
			while ( ( tag = input.ReadTag() ) != 0 )
			{
				// Wire type 4 ends a group; returning here leaves that tag for the caller reading
				// the enclosing group.
				if ( ( tag & 7 ) == 4 )
				{
					// Abort on any end group tag.
					return;
				}

				switch ( tag )
				{
					default:
						// Any tag not listed below lands here and is kept: tag 42, or a known
						// field number sent with another wire type, such as field 1 as a varint
						// (tag 8).
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom( _unknownFields, input );
						break;
					case 10:
						{
							if ( application_ == null )
							{
								Application = new ApplicationParams();
							}

							// If the field appears more than once in the input, each later
							// occurrence merges into the same instance instead of overwriting it.
							input.ReadMessage( Application );
							break;
						}

					case 18:
						{
							if ( mediaV1_ == null )
							{
								MediaV1 = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v1.CreationOption();
							}

							input.ReadMessage( MediaV1 );
							break;
						}

					case 26:
						{
							if ( media_ == null )
							{
								Media = new Pro.SerializationInterop.AlraDor.MediaManagement.v2.CreationOption();
							}

							input.ReadMessage( Media );
							break;
						}

					case 34:
						{
							if ( featureFlags_ == null )
							{
								FeatureFlags = new Pro.SerializationInterop.AlraDor.FeatureFlags.CreationOption();
							}

							input.ReadMessage( FeatureFlags );
							break;
						}

					case 50:
						{
							if ( registration_ == null )
							{
								Registration = new global::Registration.CreationOption();
							}

							input.ReadMessage( Registration );
							break;
						}

					case 58:
						{
							if ( document_ == null )
							{
								Document = new Pro.SerializationInterop.AlraDor.Service.Document.CreationOption();
							}

							input.ReadMessage( Document );
							break;
						}

					case 66:
						{
							if ( workspace_ == null )
							{
								Workspace = new Pro.SerializationInterop.AlraDor.Service.Workspace.CreationOption();
							}

							input.ReadMessage( Workspace );
							break;
						}

					case 74:
						{
							if ( procore_ == null )
							{
								Procore = new Pro.SerializationInterop.ProCore.CreationOption();
							}

							input.ReadMessage( Procore );
							break;
						}

					case 82:
						{
							if ( prodisplay_ == null )
							{
								Prodisplay = new Pro.SerializationInterop.ProDisplay.CreationOption();
							}

							input.ReadMessage( Prodisplay );
							break;
						}

					case 90:
						{
							// Each tag 90 adds one parsed entry to the end of the list, so entries
							// keep the order they had in the input.
							contentProviders_.AddEntriesFrom( input, _repeated_contentProviders_codec );
							break;
						}
				}
			}
		}

		#region Static Fields
		/// <summary>
		/// These numbers match the tags used above shifted right three bits: 10 &gt;&gt; 3 = 1, 90
		/// &gt;&gt; 3 = 11.
		/// </summary>
		public const int ApplicationFieldNumber = 1;

		public const int MediaV1FieldNumber = 2;

		public const int MediaFieldNumber = 3;

		public const int FeatureFlagsFieldNumber = 4;

		/// <summary>
		/// Field numbers jump from 4 to 6, and the switch above has no case for number 5.
		/// </summary>
		public const int RegistrationFieldNumber = 6;

		public const int DocumentFieldNumber = 7;

		public const int WorkspaceFieldNumber = 8;

		public const int ProcoreFieldNumber = 9;

		public const int ProdisplayFieldNumber = 10;

		public const int ContentProvidersFieldNumber = 11;
		#endregion

		#region Static variables
		/// <summary>
		/// The factory gives the parser a new empty message for each parse.
		/// </summary>
		private static readonly pb::MessageParser<ApplicationStartParams> _parser = new pb::MessageParser<ApplicationStartParams>( () => new ApplicationStartParams() );

		/// <summary>
		/// Tag 90 here must agree with ContentProvidersFieldNumber 11 and wire type 2, because the
		/// same codec is used for reading, writing and sizing.
		/// </summary>
		private static readonly pb::FieldCodec<Pro.SerializationInterop.AlraDor.ContentProvider.CreationOption> _repeated_contentProviders_codec =
			  pb::FieldCodec.ForMessage( 90, Pro.SerializationInterop.AlraDor.ContentProvider.CreationOption.Parser );
		#endregion

		#region Instance variables
		/// <summary>
		/// This stays null until a tag with no case, or a merge from a message holding such fields,
		/// fills it; the null checks elsewhere deal with that state.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;

		private ApplicationParams application_;

		private global::Pro.SerializationInterop.AlraDor.MediaManagement.v1.CreationOption mediaV1_;

		private Pro.SerializationInterop.AlraDor.MediaManagement.v2.CreationOption media_;

		private Pro.SerializationInterop.AlraDor.FeatureFlags.CreationOption featureFlags_;

		private global::Registration.CreationOption registration_;

		private Pro.SerializationInterop.AlraDor.Service.Document.CreationOption document_;

		private Pro.SerializationInterop.AlraDor.Service.Workspace.CreationOption workspace_;

		private global::Pro.SerializationInterop.ProCore.CreationOption procore_;

		private global::Pro.SerializationInterop.ProDisplay.CreationOption prodisplay_;

		/// <summary>
		/// The list is created with the object and never reassigned, which is why the other methods
		/// use it without null checks.
		/// </summary>
		private readonly pbc::RepeatedField<Pro.SerializationInterop.AlraDor.ContentProvider.CreationOption> contentProviders_ = new pbc::RepeatedField<Pro.SerializationInterop.AlraDor.ContentProvider.CreationOption>();
		#endregion
	}
}
