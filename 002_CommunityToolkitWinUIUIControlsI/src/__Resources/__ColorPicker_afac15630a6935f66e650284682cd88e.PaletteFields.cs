/*
 * Declares the fixed lookup objects of the palette item template: one element-name subject for
 * each name its parts, state groups and states use, and thirty-one component holders indexed 0 to
 * 30. Every subject is readonly and built around a literal name with isRuntimeBound false, so the
 * name a subject tracks is set once per template instance and never changes. The holders are all
 * created weak. All of these fields are initialized with the instance, before any element callback
 * of the template can run.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class __ColorPicker_afac15630a6935f66e650284682cd88e
	{
		public partial class __ResDicΞ7_StyΞ15_Set_ValΞ0_ConTem
		{
			// The subjects of the named parts and states and the holders of the components that the other declarations of
			// this template (the palette item template) read and no file declares.
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "BorderRectangle");
			/// <summary>
			/// BottomReorderHint, LeftReorderHint, RightReorderHint, TopReorderHint and
			/// NoReorderHint match the five states of the reorder-hint group that
			/// ApplyContentBorder builds.
			/// </summary>
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BottomReorderHintSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "BottomReorderHint");
			/// <summary>
			/// CommonStates names a group. Its six state names, Normal, PointerOver, Pressed,
			/// Selected, PointerOverSelected and PressedSelected, each have a subject here and
			/// match the six state callbacks of ApplyContentBorder's second group.
			/// </summary>
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "CommonStates");
			/// <summary>
			/// Names the ScaleTransform passed to ApplyContentBorderScale, which is separate from
			/// the ContentBorder Grid named next.
			/// </summary>
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentBorderScaleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ContentBorderScale");
			/// <summary>
			/// Names the root Grid, which ApplyContentBorder also registers under this same string
			/// in its name scope.
			/// </summary>
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ContentBorder");
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ContentPresenter");
			/// <summary>
			/// DataAvailable and DataPlaceholder match the two states of the data-virtualization
			/// group, and DataVirtualizationStates names that group.
			/// </summary>
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DataAvailableSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "DataAvailable");
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DataPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "DataPlaceholder");
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DataVirtualizationStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "DataVirtualizationStates");
			/// <summary>
			/// DisabledStates names the group of Enabled and Disabled; the Disabled subject on the
			/// next line is a state, not a part.
			/// </summary>
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "DisabledStates");
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Disabled");
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DragOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "DragOver");
			/// <summary>
			/// DragStates names the largest group. Its eleven states, NotDragging through DragOver
			/// in ApplyContentBorder's order, each have a subject in this list, and NotDragging is
			/// the target of its 200 ms transition.
			/// </summary>
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DragStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "DragStates");
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DraggedPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "DraggedPlaceholder");
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DraggingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Dragging");
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DraggingTargetSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "DraggingTarget");
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Enabled");
			/// <summary>
			/// FocusStates names the group of the two states Focused and Unfocused.
			/// </summary>
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "FocusStates");
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Focused");
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LeftReorderHintSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "LeftReorderHint");
			/// <summary>
			/// Names the Border set up inline by ApplyMultiArrangeOverlayTextBorder, which
			/// registers it under this string; the MultiArrangeOverlayText subject that follows
			/// names a separate TextBlock.
			/// </summary>
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayTextBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "MultiArrangeOverlayTextBorder");
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayTextSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "MultiArrangeOverlayText");
			/// <summary>
			/// MultiSelectCheck and MultiSelectSquare name a FontIcon and a Border created through
			/// their Apply methods. MultiSelectDisabled and MultiSelectEnabled instead name states
			/// of the multi-select group.
			/// </summary>
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "MultiSelectCheck");
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "MultiSelectDisabled");
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectEnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "MultiSelectEnabled");
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectSquareSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "MultiSelectSquare");
			/// <summary>
			/// MultiSelectStates names that two-state group.
			/// </summary>
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "MultiSelectStates");
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultipleDraggingPrimarySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "MultipleDraggingPrimary");
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultipleDraggingSecondarySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "MultipleDraggingSecondary");
			/// <summary>
			/// MultipleReorderingPrimary, ReorderedPlaceholder and DragOver are the drag states
			/// that ApplyContentBorder fills through this class instead of through StateBuilders.
			/// </summary>
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultipleReorderingPrimarySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "MultipleReorderingPrimary");
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoReorderHintSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "NoReorderHint");
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Normal");
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NotDraggingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "NotDragging");
			/// <summary>
			/// PlaceholderRect and PlaceholderTextBlock name a Rectangle and a TextBlock; the state
			/// name is DataPlaceholder, not either of these.
			/// </summary>
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "PlaceholderRect");
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "PlaceholderTextBlock");
			/// <summary>
			/// PointerOverSelected and PressedSelected are common states separate from PointerOver
			/// and Pressed, and each is built by its own callback.
			/// </summary>
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "PointerOverSelected");
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "PointerOver");
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "PressedSelected");
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Pressed");
			/// <summary>
			/// ReorderHintStates names the group whose resting state is NoReorderHint.
			/// </summary>
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ReorderHintStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ReorderHintStates");
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ReorderedPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ReorderedPlaceholder");
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ReorderingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Reordering");
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ReorderingTargetSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ReorderingTarget");
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RightReorderHintSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "RightReorderHint");
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Selected");
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TopReorderHintSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "TopReorderHint");
			/// <summary>
			/// Comes last only because of the sort order; it pairs with Focused in the focus group.
			/// </summary>
			internal readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Unfocused");
			/// <summary>
			/// One holder per index from 0 to 30, each created with isWeak true.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Index 5 matches _component_5, which ApplyMultiArrangeOverlayTextBorder sets to the
			/// overlay text border.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Index 7 matches _component_7, which ApplyContentBorder sets to the root Grid.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Index 30 closes the range. With thirty-one holders and ten named parts, holder
			/// indexes cannot line up one-to-one with part names.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		}
	}
}
