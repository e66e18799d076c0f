using Google.Protobuf;
using Google.Protobuf.Reflection;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Pro.SerializationInterop.AlraDor {
	public sealed partial class ProLink : IMessage<ProLink>, IDeepCloneable<ProLink> {
		public static partial class Types {
			public sealed partial class HandlerIn : IMessage<HandlerIn>, IDeepCloneable<HandlerIn> {
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
				public int CalculateSize() {
					int size = 0;
					if (requestCase_ == RequestOneofCase.GroupName) {
						size += 1 + CodedOutputStream.ComputeMessageSize(GroupName);
					}
					if (requestCase_ == RequestOneofCase.GroupDefinitionRequest) {
						size += 1 + CodedOutputStream.ComputeMessageSize(GroupDefinitionRequest);
					}
					if (requestCase_ == RequestOneofCase.GroupJoinConfirmation) {
						size += 1 + CodedOutputStream.ComputeMessageSize(GroupJoinConfirmation);
					}
					if (requestCase_ == RequestOneofCase.GroupJoinPassword) {
						size += 1 + CodedOutputStream.ComputeMessageSize(GroupJoinPassword);
					}
					if (requestCase_ == RequestOneofCase.AddConnectionResult) {
						size += 1 + CodedOutputStream.ComputeMessageSize(AddConnectionResult);
					}
					if (requestCase_ == RequestOneofCase.GroupUpdate) {
						size += 1 + CodedOutputStream.ComputeMessageSize(GroupUpdate);
					}
					if (requestCase_ == RequestOneofCase.MemberStatusChange) {
						size += 1 + CodedOutputStream.ComputeMessageSize(MemberStatusChange);
					}
					if (requestCase_ == RequestOneofCase.PropresenterInfo) {
						size += 1 + CodedOutputStream.ComputeMessageSize(PropresenterInfo);
					}
					if (requestCase_ == RequestOneofCase.ServerState) {
						size += 1 + CodedOutputStream.ComputeMessageSize(ServerState);
					}
					if (requestCase_ == RequestOneofCase.ConfigurationRequest) {
						size += 1 + CodedOutputStream.ComputeMessageSize(ConfigurationRequest);
					}
					if (requestCase_ == RequestOneofCase.ZeroconfigNetworkEnvironmentChange) {
						size += 1 + CodedOutputStream.ComputeMessageSize(ZeroconfigNetworkEnvironmentChange);
					}
					if (requestCase_ == RequestOneofCase.LogRequest) {
						size += 1 + CodedOutputStream.ComputeMessageSize(LogRequest);
					}
					if (_unknownFields != null) {
						size += _unknownFields.CalculateSize();
					}
					return size;
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
				public void MergeFrom(HandlerIn other) {
					if (other == null) {
						return;
					}
					switch (other.RequestCase) {
						case RequestOneofCase.GroupName:
							if (GroupName == null) {
								GroupName = new Types.GroupName();
							}
							GroupName.MergeFrom(other.GroupName);
							break;
						case RequestOneofCase.GroupDefinitionRequest:
							if (GroupDefinitionRequest == null) {
								GroupDefinitionRequest = new Types.GroupDefinitionRequest();
							}
							GroupDefinitionRequest.MergeFrom(other.GroupDefinitionRequest);
							break;
						case RequestOneofCase.GroupJoinConfirmation:
							if (GroupJoinConfirmation == null) {
								GroupJoinConfirmation = new Types.GroupJoinConfirmation();
							}
							GroupJoinConfirmation.MergeFrom(other.GroupJoinConfirmation);
							break;
						case RequestOneofCase.GroupJoinPassword:
							if (GroupJoinPassword == null) {
								GroupJoinPassword = new Types.GroupJoinPassword();
							}
							GroupJoinPassword.MergeFrom(other.GroupJoinPassword);
							break;
						case RequestOneofCase.AddConnectionResult:
							if (AddConnectionResult == null) {
								AddConnectionResult = new Types.AddConnectionResult();
							}
							AddConnectionResult.MergeFrom(other.AddConnectionResult);
							break;
						case RequestOneofCase.GroupUpdate:
							if (GroupUpdate == null) {
								GroupUpdate = new GroupDefinition();
							}
							GroupUpdate.MergeFrom(other.GroupUpdate);
							break;
						case RequestOneofCase.MemberStatusChange:
							if (MemberStatusChange == null) {
								MemberStatusChange = new Types.MemberStatusChange();
							}
							MemberStatusChange.MergeFrom(other.MemberStatusChange);
							break;
						case RequestOneofCase.PropresenterInfo:
							if (PropresenterInfo == null) {
								PropresenterInfo = new Types.ProPresenterInfo();
							}
							PropresenterInfo.MergeFrom(other.PropresenterInfo);
							break;
						case RequestOneofCase.ServerState:
							if (ServerState == null) {
								ServerState = new Types.ServerState();
							}
							ServerState.MergeFrom(other.ServerState);
							break;
						case RequestOneofCase.ConfigurationRequest:
							if (ConfigurationRequest == null) {
								ConfigurationRequest = new Types.ConfigurationRequest();
							}
							ConfigurationRequest.MergeFrom(other.ConfigurationRequest);
							break;
						case RequestOneofCase.ZeroconfigNetworkEnvironmentChange:
							if (ZeroconfigNetworkEnvironmentChange == null) {
								ZeroconfigNetworkEnvironmentChange = new Pro.SerializationInterop.AlraDor.ProLink.Types.ZeroConfig.Types.NetworkEnvironment();
							}
							ZeroconfigNetworkEnvironmentChange.MergeFrom(other.ZeroconfigNetworkEnvironmentChange);
							break;
						case RequestOneofCase.LogRequest:
							if (LogRequest == null) {
								LogRequest = new Types.LogRequest();
							}
							LogRequest.MergeFrom(other.LogRequest);
							break;
					}
					_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
				public void MergeFrom(CodedInputStream input) {
					uint tag;
					while ((tag = input.ReadTag()) != 0) {
						if ((tag & 7) == 4) {
							return;
						}
						switch (tag) {
							case 10: {
								Types.GroupName groupName = new Types.GroupName();
								if (requestCase_ == RequestOneofCase.GroupName) {
									groupName.MergeFrom(GroupName);
								}
								input.ReadMessage(groupName);
								GroupName = groupName;
								break;
							}
							case 18: {
								Types.GroupDefinitionRequest groupDefinitionRequest = new Types.GroupDefinitionRequest();
								if (requestCase_ == RequestOneofCase.GroupDefinitionRequest) {
									groupDefinitionRequest.MergeFrom(GroupDefinitionRequest);
								}
								input.ReadMessage(groupDefinitionRequest);
								GroupDefinitionRequest = groupDefinitionRequest;
								break;
							}
							case 26: {
								Types.GroupJoinConfirmation groupJoinConfirmation = new Types.GroupJoinConfirmation();
								if (requestCase_ == RequestOneofCase.GroupJoinConfirmation) {
									groupJoinConfirmation.MergeFrom(GroupJoinConfirmation);
								}
								input.ReadMessage(groupJoinConfirmation);
								GroupJoinConfirmation = groupJoinConfirmation;
								break;
							}
							case 34: {
								Types.GroupJoinPassword groupJoinPassword = new Types.GroupJoinPassword();
								if (requestCase_ == RequestOneofCase.GroupJoinPassword) {
									groupJoinPassword.MergeFrom(GroupJoinPassword);
								}
								input.ReadMessage(groupJoinPassword);
								GroupJoinPassword = groupJoinPassword;
								break;
							}
							case 42: {
								Types.AddConnectionResult addConnectionResult = new Types.AddConnectionResult();
								if (requestCase_ == RequestOneofCase.AddConnectionResult) {
									addConnectionResult.MergeFrom(AddConnectionResult);
								}
								input.ReadMessage(addConnectionResult);
								AddConnectionResult = addConnectionResult;
								break;
							}
							case 50: {
								GroupDefinition groupDefinition = new GroupDefinition();
								if (requestCase_ == RequestOneofCase.GroupUpdate) {
									groupDefinition.MergeFrom(GroupUpdate);
								}
								input.ReadMessage(groupDefinition);
								GroupUpdate = groupDefinition;
								break;
							}
							case 58: {
								Types.MemberStatusChange memberStatusChange = new Types.MemberStatusChange();
								if (requestCase_ == RequestOneofCase.MemberStatusChange) {
									memberStatusChange.MergeFrom(MemberStatusChange);
								}
								input.ReadMessage(memberStatusChange);
								MemberStatusChange = memberStatusChange;
								break;
							}
							case 66: {
								Types.ProPresenterInfo propresenterInfo = new Types.ProPresenterInfo();
								if (requestCase_ == RequestOneofCase.PropresenterInfo) {
									propresenterInfo.MergeFrom(PropresenterInfo);
								}
								input.ReadMessage(propresenterInfo);
								PropresenterInfo = propresenterInfo;
								break;
							}
							case 74: {
								Types.ServerState serverState = new Types.ServerState();
								if (requestCase_ == RequestOneofCase.ServerState) {
									serverState.MergeFrom(ServerState);
								}
								input.ReadMessage(serverState);
								ServerState = serverState;
								break;
							}
							case 82: {
								Types.ConfigurationRequest configurationRequest = new Types.ConfigurationRequest();
								if (requestCase_ == RequestOneofCase.ConfigurationRequest) {
									configurationRequest.MergeFrom(ConfigurationRequest);
								}
								input.ReadMessage(configurationRequest);
								ConfigurationRequest = configurationRequest;
								break;
							}
							case 90: {
								ZeroConfig.Types.NetworkEnvironment networkEnvironment = new Pro.SerializationInterop.AlraDor.ProLink.Types.ZeroConfig.Types.NetworkEnvironment();
								if (requestCase_ == RequestOneofCase.ZeroconfigNetworkEnvironmentChange) {
									networkEnvironment.MergeFrom(ZeroconfigNetworkEnvironmentChange);
								}
								input.ReadMessage(networkEnvironment);
								ZeroconfigNetworkEnvironmentChange = networkEnvironment;
								break;
							}
							case 98: {
								Types.LogRequest logRequest = new Types.LogRequest();
								if (requestCase_ == RequestOneofCase.LogRequest) {
									logRequest.MergeFrom(LogRequest);
								}
								input.ReadMessage(logRequest);
								LogRequest = logRequest;
								break;
							}
							default:
								_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
								break;
						}
					}
				}

				private static readonly MessageParser<HandlerIn> _parser = new MessageParser<HandlerIn>(() => new HandlerIn());

				[DebuggerNonUserCode]
				[GeneratedCode("protoc", null)]
				public static partial class Types {
					[DebuggerDisplay("{ToString(),nq}")]
					public sealed class GroupName : IMessage<Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.GroupName>, IDeepCloneable<Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.GroupName> {
						private UnknownFieldSet _unknownFields;

						private static readonly MessageParser<GroupName> _parser = new MessageParser<GroupName>(() => new GroupName());

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public static MessageParser<GroupName> Parser => _parser;

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public static MessageDescriptor Descriptor => ProLink.Types.HandlerIn.Descriptor.NestedTypes[0];

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						MessageDescriptor IMessage.Descriptor => Descriptor;

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public GroupName() {
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public GroupName(Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.GroupName other)
							: this() {
							_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.GroupName Clone() {
							return new Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.GroupName(this);
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public override bool Equals(object other) {
							return Equals(other as GroupName);
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public bool Equals(Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.GroupName other) {
							if (other == null) {
								return false;
							}
							if (other == this) {
								return true;
							}
							return Equals(_unknownFields, other._unknownFields);
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public override int GetHashCode() {
							int hash = 1;
							if (_unknownFields != null) {
								hash ^= _unknownFields.GetHashCode();
							}
							return hash;
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public override string ToString() {
							return JsonFormatter.ToDiagnosticString(this);
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public void WriteTo(CodedOutputStream output) {
							if (_unknownFields != null) {
								_unknownFields.WriteTo(output);
							}
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public int CalculateSize() {
							int size = 0;
							if (_unknownFields != null) {
								size += _unknownFields.CalculateSize();
							}
							return size;
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public void MergeFrom(Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.GroupName other) {
							if (other != null) {
								_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
							}
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public void MergeFrom(CodedInputStream input) {
							uint tag;
							while ((tag = input.ReadTag()) != 0) {
								if ((tag & 7) == 4) {
									return;
								}
								_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
							}
						}
					}

					[DebuggerDisplay("{ToString(),nq}")]
					public sealed class GroupDefinitionRequest : IMessage<Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.GroupDefinitionRequest>, IDeepCloneable<Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.GroupDefinitionRequest> {
						private UnknownFieldSet _unknownFields;

						private static readonly MessageParser<GroupDefinitionRequest> _parser = new MessageParser<GroupDefinitionRequest>(() => new GroupDefinitionRequest());

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public static MessageParser<GroupDefinitionRequest> Parser => _parser;

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public static MessageDescriptor Descriptor => ProLink.Types.HandlerIn.Descriptor.NestedTypes[1];

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						MessageDescriptor IMessage.Descriptor => Descriptor;

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public GroupDefinitionRequest() {
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public GroupDefinitionRequest(Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.GroupDefinitionRequest other)
							: this() {
							_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.GroupDefinitionRequest Clone() {
							return new Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.GroupDefinitionRequest(this);
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public override bool Equals(object other) {
							return Equals(other as GroupDefinitionRequest);
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public bool Equals(Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.GroupDefinitionRequest other) {
							if (other == null) {
								return false;
							}
							if (other == this) {
								return true;
							}
							return Equals(_unknownFields, other._unknownFields);
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public override int GetHashCode() {
							int hash = 1;
							if (_unknownFields != null) {
								hash ^= _unknownFields.GetHashCode();
							}
							return hash;
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public override string ToString() {
							return JsonFormatter.ToDiagnosticString(this);
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public void WriteTo(CodedOutputStream output) {
							if (_unknownFields != null) {
								_unknownFields.WriteTo(output);
							}
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public int CalculateSize() {
							int size = 0;
							if (_unknownFields != null) {
								size += _unknownFields.CalculateSize();
							}
							return size;
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public void MergeFrom(Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.GroupDefinitionRequest other) {
							if (other != null) {
								_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
							}
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public void MergeFrom(CodedInputStream input) {
							uint tag;
							while ((tag = input.ReadTag()) != 0) {
								if ((tag & 7) == 4) {
									return;
								}
								_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
							}
						}
					}

					[DebuggerDisplay("{ToString(),nq}")]
					public sealed partial class GroupJoinConfirmation : IMessage<Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.GroupJoinConfirmation>, IDeepCloneable<Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.GroupJoinConfirmation> {
						private UnknownFieldSet _unknownFields;

						public const int NameFieldNumber = 1;

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public static MessageParser<GroupJoinConfirmation> Parser => _parser;

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public static MessageDescriptor Descriptor => ProLink.Types.HandlerIn.Descriptor.NestedTypes[2];

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						MessageDescriptor IMessage.Descriptor => Descriptor;

						private string name_ = "";

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public GroupJoinConfirmation() {
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public GroupJoinConfirmation(Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.GroupJoinConfirmation other)
							: this() {
							name_ = other.name_;
							_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.GroupJoinConfirmation Clone() {
							return new Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.GroupJoinConfirmation(this);
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public string Name {
							get {
								return name_;
							}
							set {
								name_ = ProtoPreconditions.CheckNotNull(value, "value");
							}
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public override bool Equals(object other) {
							return Equals(other as GroupJoinConfirmation);
						}

						[DebuggerNonUserCode]
						[GeneratedCode("protoc", null)]
						public bool Equals(Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.GroupJoinConfirmation other) {
							if (other == null) {
								return false;
							}
							if (other == this) {
								return true;
							}
							if (Name != other.Name) {
								return false;
							}
							return Equals(_unknownFields, other._unknownFields);
						}
					}
				}
			}
		}
	}
}
