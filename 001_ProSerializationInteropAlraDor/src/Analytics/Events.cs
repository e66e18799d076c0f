/*
 * Exposes one typed property for each member of the Event's interaction choice, and all of them
 * share two fields: interaction_ holds the single current object and interactionCase_ records
 * which property stored it. Each getter returns that object cast to its own type only when the
 * recorded case names that property, and returns null otherwise. Each setter stores the reference
 * and sets the matching case, so assigning any member replaces whichever one was held before.
 * Assigning null empties the choice and sets the case to InteractionOneofCase.None. To find out
 * which member an event carries, callers can read the case or test the getters for null.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using PROS = Pro.SerializationInterop;
namespace Pro.SerializationInterop.AlraDor.Analytics {

	public sealed partial class Event : pb::IMessage<Event> {
		/// <summary>Gets or sets the ui_lowerright_messages</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMessages UiLowerrightMessages {
			// The case is checked before the cast, so another member's object in interaction_
			// never reaches the cast. For example, if interactionCase_ is UiLowerrightProps, this
			// getter returns null instead of throwing an invalid cast exception.
			get { return interactionCase_ == InteractionOneofCase.UiLowerrightMessages ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMessages) interaction_ : null; }
			set {
				// The field is written before the case, and both are set in the same setter call.
				// If only interaction_ changed, the old case would name a type that no longer
				// matches, and the old getter's explicit cast would throw.
				interaction_ = value;
				// Null maps to None rather than to this member. After UiLowerrightMessages = null,
				// every getter in the choice returns null, including one whose member was set just
				// before.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiLowerrightMessages;
			}
		}

		/// <summary>Gets or sets the ui_lowerright_messages_edit</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMessagesEdit UiLowerrightMessagesEdit {
			// Returns null rather than an empty instance when a different member is held. A caller
			// that dereferences the result without a null check will fail whenever the event
			// carries some other interaction.
			get { return interactionCase_ == InteractionOneofCase.UiLowerrightMessagesEdit ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMessagesEdit) interaction_ : null; }
			set {
				// Stores the caller's reference as is. Later changes made through that reference
				// show up when this getter is read back.
				interaction_ = value;
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiLowerrightMessagesEdit;
			}
		}

		/// <summary>Gets or sets the ui_lowerright_messages_state</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMessagesState UiLowerrightMessagesState {
			// Example: after UiLowerrightMessagesEdit is set to an object, interactionCase_ is
			// UiLowerrightMessagesEdit. This getter then sees a mismatch and returns null, while
			// the edit getter returns the object.
			get { return interactionCase_ == InteractionOneofCase.UiLowerrightMessagesState ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMessagesState) interaction_ : null; }
			set {
				interaction_ = value;
				// A non-null value here discards the member that was held before, because
				// interaction_ has room for only one object. The discarded object can no longer be
				// reached through this Event.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiLowerrightMessagesState;
			}
		}

		/// <summary>Gets or sets the ui_lowerright_messages_create</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMessagesCreate UiLowerrightMessagesCreate {
			// The result depends only on interactionCase_, so it reflects the last setter call
			// across all members, not whether this property was ever set.
			get { return interactionCase_ == InteractionOneofCase.UiLowerrightMessagesCreate ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMessagesCreate) interaction_ : null; }
			set {
				interaction_ = value;
				// Assigning null clears the choice even when this member was not the one held.
				// With UiLowerrightMessagesDelete set, UiLowerrightMessagesCreate = null still
				// leaves interaction_ null and interactionCase_ at None.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiLowerrightMessagesCreate;
			}
		}

		/// <summary>Gets or sets the ui_lowerright_messages_delete</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMessagesDelete UiLowerrightMessagesDelete {
			get { return interactionCase_ == InteractionOneofCase.UiLowerrightMessagesDelete ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMessagesDelete) interaction_ : null; }
			set {
				interaction_ = value;
				// Assigning the same object twice leaves the state unchanged, since interaction_
				// receives the same reference and interactionCase_ the same case.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiLowerrightMessagesDelete;
			}
		}

		/// <summary>Gets or sets the ui_lowerright_props</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightProps UiLowerrightProps {
			// The getter never allocates: it compares the stored case and, on a match, casts the
			// stored reference. Repeated reads therefore return the same object.
			get { return interactionCase_ == InteractionOneofCase.UiLowerrightProps ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightProps) interaction_ : null; }
			set {
				interaction_ = value;
				// The conditional tests the incoming value, not the field, so the case comes from
				// what the caller passed. Null gives None and any object gives UiLowerrightProps.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiLowerrightProps;
			}
		}

		/// <summary>Gets or sets the ui_lowerright_props_transition</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightPropsTransition UiLowerrightPropsTransition {
			// Trace: UiLowerrightProps = p, then UiLowerrightPropsTransition = t. Now interaction_
			// holds t and interactionCase_ is UiLowerrightPropsTransition, so this getter returns
			// t and UiLowerrightProps returns null.
			get { return interactionCase_ == InteractionOneofCase.UiLowerrightPropsTransition ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightPropsTransition) interaction_ : null; }
			set {
				interaction_ = value;
				// The case set here must be the same one this getter compares against. A mismatch
				// would make this getter return null for its own value and let another getter cast
				// this object to the wrong type.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiLowerrightPropsTransition;
			}
		}

		/// <summary>Gets or sets the ui_lowerright_props_create</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightPropsCreate UiLowerrightPropsCreate {
			// A null result means either that nothing is held or that another member is held.
			// Telling these apart requires reading interactionCase_, not this getter.
			get { return interactionCase_ == InteractionOneofCase.UiLowerrightPropsCreate ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightPropsCreate) interaction_ : null; }
			set {
				interaction_ = value;
				// Because the setter changes the shared case, a later setter on any other property
				// in this file overrides this one. The last assignment wins.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiLowerrightPropsCreate;
			}
		}

		/// <summary>Gets or sets the ui_lowerright_props_delete</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightPropsDelete UiLowerrightPropsDelete {
			// The cast cannot fail on this path, because the setter that records
			// UiLowerrightPropsDelete also stores an object declared as that type.
			get { return interactionCase_ == InteractionOneofCase.UiLowerrightPropsDelete ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightPropsDelete) interaction_ : null; }
			set {
				interaction_ = value;
				// Example: with UiLowerrightPropsCreate holding c, setting this to d leaves only d
				// held and case UiLowerrightPropsDelete. Setting it back to null then leaves
				// nothing held at all.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiLowerrightPropsDelete;
			}
		}

		/// <summary>Gets or sets the ui_lowerright_props_state</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightPropsState UiLowerrightPropsState {
			// Reads interaction_ only after the case matches, so whatever object another member
			// left in the field is ignored here.
			get { return interactionCase_ == InteractionOneofCase.UiLowerrightPropsState ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightPropsState) interaction_ : null; }
			set {
				interaction_ = value;
				// interaction_ and interactionCase_ always change together in this setter, which
				// keeps the invariant that a non-None case comes with a non-null object of the
				// matching type.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiLowerrightPropsState;
			}
		}

		/// <summary>Gets or sets the ui_lowerright_stage</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightStage UiLowerrightStage {
			// UiLowerrightStage and the three UiLowerrightStage variants below each have their own
			// case value. Holding one of the variants makes this getter return null even though
			// the names share a prefix.
			get { return interactionCase_ == InteractionOneofCase.UiLowerrightStage ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightStage) interaction_ : null; }
			set {
				interaction_ = value;
				// Switching from one stage member to another needs only one assignment; the
				// previous member does not have to be cleared first, because the new case replaces
				// it.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiLowerrightStage;
			}
		}

		/// <summary>Gets or sets the ui_lowerright_stage_changelayout</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightStageChangeLayout UiLowerrightStageChangelayout {
			// Example: if the held case is UiLowerrightStage, this returns null. It returns the
			// object only after UiLowerrightStageChangelayout itself has been assigned a non-null
			// value.
			get { return interactionCase_ == InteractionOneofCase.UiLowerrightStageChangelayout ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightStageChangeLayout) interaction_ : null; }
			set {
				interaction_ = value;
				// Null here sets None. A caller that wants to clear only this member must first
				// check that interactionCase_ is UiLowerrightStageChangelayout, or it will also
				// drop a different member.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiLowerrightStageChangelayout;
			}
		}

		/// <summary>Gets or sets the ui_lowerright_stage_messagestate</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightStageMessageState UiLowerrightStageMessagestate {
			// The comparison is on the case value, not on a runtime type test, so which member is
			// current depends only on the last setter call.
			get { return interactionCase_ == InteractionOneofCase.UiLowerrightStageMessagestate ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightStageMessageState) interaction_ : null; }
			set {
				interaction_ = value;
				// Non-null input records UiLowerrightStageMessagestate, the same value this getter
				// checks, so a read right after the write returns the written object.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiLowerrightStageMessagestate;
			}
		}

		/// <summary>Gets or sets the ui_lowerright_stage_configurescreens</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightStageConfigureScreens UiLowerrightStageConfigurescreens {
			// Returns null while a different member, such as UiLowerrightStageEditlayouts, is
			// held. It does not fall back to any shared or default object.
			get { return interactionCase_ == InteractionOneofCase.UiLowerrightStageConfigurescreens ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightStageConfigureScreens) interaction_ : null; }
			set {
				interaction_ = value;
				// Overwrites both fields unconditionally. Nothing is compared to the old value, so
				// setting an equal but distinct object still swaps in the new reference.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiLowerrightStageConfigurescreens;
			}
		}

		/// <summary>Gets or sets the ui_lowerright_stage_editlayouts</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightStageEditLayouts UiLowerrightStageEditlayouts {
			// The explicit cast relies on the invariant kept by the setters below: the case
			// UiLowerrightStageEditlayouts is only ever recorded alongside a
			// LowerRightStageEditLayouts object.
			get { return interactionCase_ == InteractionOneofCase.UiLowerrightStageEditlayouts ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightStageEditLayouts) interaction_ : null; }
			set {
				interaction_ = value;
				// Setting this after UiLowerrightStageConfigurescreens turns that getter's result
				// into null, because the shared case no longer names it.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiLowerrightStageEditlayouts;
			}
		}

		/// <summary>Gets or sets the ui_lowerright_macros</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMacros UiLowerrightMacros {
			// Example: after UiLowerrightMacrosTrigger = m, interactionCase_ is
			// UiLowerrightMacrosTrigger, so this returns null while the trigger getter returns m.
			get { return interactionCase_ == InteractionOneofCase.UiLowerrightMacros ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMacros) interaction_ : null; }
			set {
				interaction_ = value;
				// The stored reference is shared, not duplicated. Assigning one object to this
				// Event and to another place lets both see its later changes.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiLowerrightMacros;
			}
		}

		/// <summary>Gets or sets the ui_lowerright_macros_trigger</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMacrosTrigger UiLowerrightMacrosTrigger {
			// Checks the case first, so reading this on an event that holds nothing yields null
			// rather than throwing.
			get { return interactionCase_ == InteractionOneofCase.UiLowerrightMacrosTrigger ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMacrosTrigger) interaction_ : null; }
			set {
				interaction_ = value;
				// A non-null value records UiLowerrightMacrosTrigger, and the previous member is
				// dropped along with its case.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiLowerrightMacrosTrigger;
			}
		}

		/// <summary>Gets or sets the ui_lowerright_macros_create</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMacrosCreate UiLowerrightMacrosCreate {
			// The value is returned only when the last non-null assignment was to this property
			// and no null assignment to any member has come after it.
			get { return interactionCase_ == InteractionOneofCase.UiLowerrightMacrosCreate ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMacrosCreate) interaction_ : null; }
			set {
				interaction_ = value;
				// Trace: UiLowerrightMacrosCreate = a, then UiLowerrightMacrosDelete = null. Both
				// fields are cleared, so this getter returns null even though a was never deleted
				// by name.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiLowerrightMacrosCreate;
			}
		}

		/// <summary>Gets or sets the ui_lowerright_macros_delete</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMacrosDelete UiLowerrightMacrosDelete {
			// A mismatch returns null instead of throwing, so callers can probe each member in
			// turn without catching exceptions.
			get { return interactionCase_ == InteractionOneofCase.UiLowerrightMacrosDelete ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMacrosDelete) interaction_ : null; }
			set {
				interaction_ = value;
				// The order of the two assignments is the same in every setter, so the state is
				// already consistent once the setter returns.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiLowerrightMacrosDelete;
			}
		}

		/// <summary>Gets or sets the ui_textinspector</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.TextInspector UiTextinspector {
			// UiTextinspector and its five variants below are separate members. Holding
			// UiTextinspectorForeground, for example, makes this getter return null.
			get { return interactionCase_ == InteractionOneofCase.UiTextinspector ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.TextInspector) interaction_ : null; }
			set {
				interaction_ = value;
				// When this is assigned, any other member held before, such as
				// UiTextinspectorScrollingText, stops being returned by its getter.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiTextinspector;
			}
		}

		/// <summary>Gets or sets the ui_textinspector_scrollingtext</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.TextInspectorScrollingText UiTextinspectorScrollingText {
			// Example: setting UiTextinspectorScrollingText to s and then reading UiTextinspector
			// gives null, while this getter gives s.
			get { return interactionCase_ == InteractionOneofCase.UiTextinspectorScrollingText ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.TextInspectorScrollingText) interaction_ : null; }
			set {
				interaction_ = value;
				// The case comes from the incoming value, not from the old state, so setting this
				// on an empty Event and on one holding another member gives the same result.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiTextinspectorScrollingText;
			}
		}

		/// <summary>Gets or sets the ui_textinspector_foreground</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.TextInspectorForeground UiTextinspectorForeground {
			// Reading this property has no side effects and leaves both shared fields as they
			// were.
			get { return interactionCase_ == InteractionOneofCase.UiTextinspectorForeground ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.TextInspectorForeground) interaction_ : null; }
			set {
				interaction_ = value;
				// After a null assignment here, the later non-null assignment to any member sets
				// that member's case again, starting from None.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiTextinspectorForeground;
			}
		}

		/// <summary>Gets or sets the ui_textinspector_underline_color</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.TextInspectorUnderlineColor UiTextinspectorUnderlineColor {
			// The cast to TextInspectorUnderlineColor is reached only when the case matches, and
			// the matching setter below always pairs that case with an object of that type.
			get { return interactionCase_ == InteractionOneofCase.UiTextinspectorUnderlineColor ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.TextInspectorUnderlineColor) interaction_ : null; }
			set {
				interaction_ = value;
				// Assigning replaces, for instance, a held UiTextinspectorBackgroundColor. The two
				// colour members cannot both be held at once.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiTextinspectorUnderlineColor;
			}
		}

		/// <summary>Gets or sets the ui_textinspector_background_color</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.TextInspectorBackgroundColor UiTextinspectorBackgroundColor {
			// Null from this getter does not show whether the event is empty; only
			// interactionCase_ distinguishes None from another member being held.
			get { return interactionCase_ == InteractionOneofCase.UiTextinspectorBackgroundColor ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.TextInspectorBackgroundColor) interaction_ : null; }
			set {
				interaction_ = value;
				// Both fields are written with no validation of the object's contents, so an
				// object with no fields set is stored and reported like any other.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiTextinspectorBackgroundColor;
			}
		}

		/// <summary>Gets or sets the ui_textinspector_line_transform</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.TextInspectorLineTransform UiTextinspectorLineTransform {
			// Example: with UiTextinspectorLineTransform holding t, this returns t. Setting
			// UiShowSlideLabel afterwards makes it return null.
			get { return interactionCase_ == InteractionOneofCase.UiTextinspectorLineTransform ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.TextInspectorLineTransform) interaction_ : null; }
			set {
				interaction_ = value;
				// Writing null sets None no matter which of the text inspector members was held.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiTextinspectorLineTransform;
			}
		}

		/// <summary>Gets or sets the ui_show_slide_label</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.ShowSlideLabel UiShowSlideLabel {
			// UiShowSlideLabel and UiShowSlideLabelChange are separate cases, so holding the
			// change member makes this getter return null.
			get { return interactionCase_ == InteractionOneofCase.UiShowSlideLabel ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.ShowSlideLabel) interaction_ : null; }
			set {
				interaction_ = value;
				// Any non-null value sets the case to UiShowSlideLabel and drops the member held
				// before.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiShowSlideLabel;
			}
		}

		/// <summary>Gets or sets the ui_show_slide_label_change</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.ShowSlideLabelChange UiShowSlideLabelChange {
			// Returns the object only while UiShowSlideLabelChange is the recorded case, and null
			// for None or any other member.
			get { return interactionCase_ == InteractionOneofCase.UiShowSlideLabelChange ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.ShowSlideLabelChange) interaction_ : null; }
			set {
				interaction_ = value;
				// Trace: UiShowSlideLabel = a, then this = b. interaction_ holds b, the case is
				// UiShowSlideLabelChange, and UiShowSlideLabel reads null.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiShowSlideLabelChange;
			}
		}

		/// <summary>Gets or sets the ui_editor_overlay_shown</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.EditorOverlayShown UiEditorOverlayShown {
			// Shown and closed are separate members, so only the one assigned last is returned,
			// never both.
			get { return interactionCase_ == InteractionOneofCase.UiEditorOverlayShown ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.EditorOverlayShown) interaction_ : null; }
			set {
				interaction_ = value;
				// Setting UiEditorOverlayShown after UiEditorOverlayClosed leaves only the shown
				// object held.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiEditorOverlayShown;
			}
		}

		/// <summary>Gets or sets the ui_editor_overlay_closed</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.EditorOverlayClosed UiEditorOverlayClosed {
			// The case check protects the cast from the EditorOverlayShown object that the
			// neighbouring member may have left in interaction_.
			get { return interactionCase_ == InteractionOneofCase.UiEditorOverlayClosed ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.EditorOverlayClosed) interaction_ : null; }
			set {
				interaction_ = value;
				// Null clears the whole choice. Assigning null here to undo a closed record also
				// removes any other member held.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiEditorOverlayClosed;
			}
		}

		/// <summary>Gets or sets the ui_whats_new_viewed</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.WhatsNewViewed UiWhatsNewViewed {
			// Returns null unless the last non-null assignment was to UiWhatsNewViewed and nothing
			// has cleared the choice since.
			get { return interactionCase_ == InteractionOneofCase.UiWhatsNewViewed ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.WhatsNewViewed) interaction_ : null; }
			set {
				interaction_ = value;
				// A single assignment is enough to make this the current member, with no need to
				// reset the previous one first.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiWhatsNewViewed;
			}
		}

		/// <summary>Gets or sets the ui_clear_groups</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.ClearGroups UiClearGroups {
			// UiClearGroups and its four clear-group variants below each have their own case, so
			// the shared prefix gives no combined result.
			get { return interactionCase_ == InteractionOneofCase.UiClearGroups ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.ClearGroups) interaction_ : null; }
			set {
				interaction_ = value;
				// Assigning here replaces any held clear-group variant, such as
				// UiClearGroupsCreate, whose getter then returns null.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiClearGroups;
			}
		}

		/// <summary>Gets or sets the ui_clear_groups_create</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.ClearGroupsCreate UiClearGroupsCreate {
			// Example: after UiClearGroupsCreate = c, this returns c. After UiClearGroupsDelete =
			// d, it returns null.
			get { return interactionCase_ == InteractionOneofCase.UiClearGroupsCreate ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.ClearGroupsCreate) interaction_ : null; }
			set {
				interaction_ = value;
				// The conditional means this assignment either records this member or, on null,
				// empties the choice; it never leaves the old case in place.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiClearGroupsCreate;
			}
		}

		/// <summary>Gets or sets the ui_clear_groups_delete</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.ClearGroupsDelete UiClearGroupsDelete {
			// Casts only after a matching case, so a ClearGroupsCreate object left by the previous
			// member never reaches this cast.
			get { return interactionCase_ == InteractionOneofCase.UiClearGroupsDelete ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.ClearGroupsDelete) interaction_ : null; }
			set {
				interaction_ = value;
				// Non-null input overwrites the held member. Null input clears it, including a
				// member other than this one.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiClearGroupsDelete;
			}
		}

		/// <summary>Gets or sets the ui_clear_groups_change_visibility</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.ClearGroupsChangeVisibility UiClearGroupsChangeVisibility {
			// Reading this when UiClearGroupsChangeIcon is held returns null, because the two
			// change members have different cases.
			get { return interactionCase_ == InteractionOneofCase.UiClearGroupsChangeVisibility ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.ClearGroupsChangeVisibility) interaction_ : null; }
			set {
				interaction_ = value;
				// Each call rewrites both fields, so alternating between the visibility and icon
				// members leaves only the last one held.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiClearGroupsChangeVisibility;
			}
		}

		/// <summary>Gets or sets the ui_clear_groups_change_icon</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.ClearGroupsChangeIcon UiClearGroupsChangeIcon {
			// The returned reference is the one the setter stored, so changes made through it also
			// change the object held by this Event.
			get { return interactionCase_ == InteractionOneofCase.UiClearGroupsChangeIcon ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.ClearGroupsChangeIcon) interaction_ : null; }
			set {
				interaction_ = value;
				// Records UiClearGroupsChangeIcon only for a non-null value; null leaves the event
				// holding no interaction.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiClearGroupsChangeIcon;
			}
		}

		/// <summary>Gets or sets the ui_preview_area_clear_groups_trigger</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.PreviewAreaClearGroupsTrigger UiPreviewAreaClearGroupsTrigger {
			// The preview area trigger and changed members are distinct from the plain clear-group
			// members above, so holding UiClearGroups makes this getter return null.
			get { return interactionCase_ == InteractionOneofCase.UiPreviewAreaClearGroupsTrigger ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.PreviewAreaClearGroupsTrigger) interaction_ : null; }
			set {
				interaction_ = value;
				// Assigning a trigger after a changed record replaces it. The event holds one
				// preview area member at most.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiPreviewAreaClearGroupsTrigger;
			}
		}

		/// <summary>Gets or sets the ui_preview_area_clear_groups_changed</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.PreviewAreaClearGroupsChanged UiPreviewAreaClearGroupsChanged {
			// Example: after UiPreviewAreaClearGroupsTrigger = t, this returns null. After
			// UiPreviewAreaClearGroupsChanged = c, it returns c.
			get { return interactionCase_ == InteractionOneofCase.UiPreviewAreaClearGroupsChanged ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.PreviewAreaClearGroupsChanged) interaction_ : null; }
			set {
				interaction_ = value;
				// Writing the field and then the case keeps the getter's cast matched to the
				// stored object once the setter returns.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiPreviewAreaClearGroupsChanged;
			}
		}

		/// <summary>Gets or sets the ui_placeholder_link</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.PlaceholderLink UiPlaceholderLink {
			// Link and unlink are separate cases, so an event reports at most one of them.
			get { return interactionCase_ == InteractionOneofCase.UiPlaceholderLink ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.PlaceholderLink) interaction_ : null; }
			set {
				interaction_ = value;
				// Setting UiPlaceholderLink after UiPlaceholderUnlink drops the unlink object, and
				// its getter then returns null.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiPlaceholderLink;
			}
		}

		/// <summary>Gets or sets the ui_placeholder_unlink</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.PlaceholderUnlink UiPlaceholderUnlink {
			// Returns null for None, so an Event that has never had any member set gives null
			// here.
			get { return interactionCase_ == InteractionOneofCase.UiPlaceholderUnlink ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.PlaceholderUnlink) interaction_ : null; }
			set {
				interaction_ = value;
				// Null input sets both fields to their empty state: the object reference becomes
				// null and the case becomes None.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiPlaceholderUnlink;
			}
		}

		/// <summary>Gets or sets the ui_planning_center_live</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.PlanningCenterLive UiPlanningCenterLive {
			// Uses the same case test as the other getters, so it returns the object only while
			// UiPlanningCenterLive is the recorded case.
			get { return interactionCase_ == InteractionOneofCase.UiPlanningCenterLive ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.PlanningCenterLive) interaction_ : null; }
			set {
				interaction_ = value;
				// Any non-null value makes this the single held member and drops the one held
				// before.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiPlanningCenterLive;
			}
		}

		/// <summary>Gets or sets the ui_networkgroup_add</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.NetworkGroupAdd UiNetworkgroupAdd {
			// Add, remove and leave have three separate cases, so holding UiNetworkgroupRemove
			// makes this getter return null.
			get { return interactionCase_ == InteractionOneofCase.UiNetworkgroupAdd ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.NetworkGroupAdd) interaction_ : null; }
			set {
				interaction_ = value;
				// Example: UiNetworkgroupAdd = a, then UiNetworkgroupLeave = l. The case becomes
				// UiNetworkgroupLeave and this getter returns null.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiNetworkgroupAdd;
			}
		}

		/// <summary>Gets or sets the ui_networkgroup_remove</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.NetworkGroupRemove UiNetworkgroupRemove {
			// The cast is reached only when the case is UiNetworkgroupRemove, which its setter
			// records only together with a NetworkGroupRemove object.
			get { return interactionCase_ == InteractionOneofCase.UiNetworkgroupRemove ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.NetworkGroupRemove) interaction_ : null; }
			set {
				interaction_ = value;
				// Assigning null here also clears a held UiNetworkgroupAdd or UiNetworkgroupLeave,
				// because null always resets the shared case to None.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiNetworkgroupRemove;
			}
		}

		/// <summary>Gets or sets the ui_networkgroup_leave</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.NetworkGroupLeave UiNetworkgroupLeave {
			// Returns the stored leave object only while its case is current, and otherwise
			// returns null without touching the fields.
			get { return interactionCase_ == InteractionOneofCase.UiNetworkgroupLeave ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.NetworkGroupLeave) interaction_ : null; }
			set {
				interaction_ = value;
				// The case is set from the incoming value, so assigning the same leave object
				// again leaves the event unchanged.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiNetworkgroupLeave;
			}
		}

		/// <summary>Gets or sets the ui_ccli_report_reset</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Pro.SerializationInterop.AlraDor.Analytics.UI.CcliReportReset UiCcliReportReset {
			// The last member in this part of the class follows the same rule: it returns null
			// unless UiCcliReportReset is the recorded case.
			get { return interactionCase_ == InteractionOneofCase.UiCcliReportReset ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.CcliReportReset) interaction_ : null; }
			set {
				interaction_ = value;
				// Setting this replaces any of the members above. Setting null empties the choice,
				// so every getter in the class then returns null.
				interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiCcliReportReset;
			}
		}
	}
}
