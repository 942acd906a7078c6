/*
 * Builds the root Grid of a control template and attaches its visual states to it. BuildRootGrid
 * registers the grid as RootGrid and binds its Background to the templated parent. It then fills
 * two VisualStateGroup objects: a common group of twelve pointer, pressed, disabled, checked and
 * indeterminate states, and an expand-direction group of four states. Each state takes its setup
 * delegate from a builder field, which is created on first use and reused afterwards, and passes
 * through the XamlApply extension before it is added. BuildNormalState and BuildPointerOverState
 * name their state and hand storyboard creation to SetVisualStateLazy. Those storyboards animate
 * RootGrid, the Arrow rotation and, on pointer over, the HoverPanel fill.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	internal partial class __Expander_9567be8711157e547242bbff72ea371a
	{
		public partial class __ResDicΞ2_StyΞ12_Set_ValΞ0_ConTem
		{
			internal sealed partial class TemplateBuilder
			{
				/// <summary>
				/// Takes a Grid that already exists and does not create one. Order matters here.
				/// The grid is registered in the name scope before any state is built, so
				/// storyboard animations that target the name RootGrid can resolve to it.
				/// CreationComplete runs only after both groups and the base URI are set.
				/// </summary>
				internal void BuildRootGrid(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					// Reports the new grid with the builder's __settings before any of its
					// properties are touched. Every object this builder sets up gets the same
					// call.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings );
					// The same grid instance is kept in two fields of __that: _component_1 here
					// and RootGrid two lines below.
					__that._component_1 = __p1;
					// Registering under RootGrid lets the PointerUp animations in the Normal and
					// PointerOver storyboards find this grid, because they call SetTargetName with
					// RootGrid.
					__nameScopeOwner.__nameScope.RegisterName(@"RootGrid", __p1 as object);
					__that.@RootGrid = __p1;
					// Background is bound, not copied once, so the grid follows the templated
					// control's Background whenever that value changes.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)@"Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
			{
				// TemplatedParent mode makes the binding source the control this template is
				// applied to, not the grid's DataContext.
				Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
			},
					});
					// grid is only another reference to __p1. It is used as the owner when both
					// groups are attached at the end.
					global::Microsoft.UI.Xaml.Controls.Grid grid = __p1;
					// The array has exactly two slots: index 0 for the common states and index 1
					// for the expand directions. A third group needs a larger array, because
					// storing at index 2 would throw IndexOutOfRangeException.
					global::Microsoft.UI.Xaml.VisualStateGroup[] groups = new global::Microsoft.UI.Xaml.VisualStateGroup[2];
					// commonStatesIndex (0) and expandDirectionStatesIndex (1) only name the two
					// slots of groups.
					int commonStatesIndex = 0;
					global::Microsoft.UI.Xaml.VisualStateGroup commonStatesGroup = new global::Microsoft.UI.Xaml.VisualStateGroup();
					// Every statesFor variable in this group refers to the same States list of
					// commonStatesGroup. States are appended in order, so Normal ends up first and
					// IndeterminateDisabled twelfth.
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> statesForNormal = commonStatesGroup.States;
					global::Microsoft.UI.Xaml.VisualState normalState = new global::Microsoft.UI.Xaml.VisualState();
					// Each state's setup delegate is cached in a builder field. On the first call
					// the field is null, so a delegate wrapping BuildNormalState is created and
					// stored there. Later calls on the same builder reuse that delegate instead of
					// allocating a new one.
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 normalHandler = normalStateHandler;
					// stateHandler is a scratch local shared by all sixteen state blocks. It only
					// carries a newly created delegate into both the field and the per-state
					// local, so a value left from an earlier block is never read.
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 stateHandler;
					if(normalHandler == null)
					{
						normalStateHandler = stateHandler = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildNormalState);
						normalHandler = stateHandler;
					}
					// The new state and its handler go to the XamlApply extension. The result of
					// that call, passed through __PreserveProperties, is what lands in the States
					// list.
					statesForNormal.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(normalState, normalHandler)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> statesForPointerOver = commonStatesGroup.States;
					global::Microsoft.UI.Xaml.VisualState pointerOverState = new global::Microsoft.UI.Xaml.VisualState();
					// Same pattern as Normal: reuse pointerOverStateHandler if it is set,
					// otherwise wrap BuildPointerOverState once and store it.
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 pointerOverHandler = pointerOverStateHandler;
					if(pointerOverHandler == null)
					{
						pointerOverStateHandler = stateHandler = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildPointerOverState);
						pointerOverHandler = stateHandler;
					}
					statesForPointerOver.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(pointerOverState, pointerOverHandler)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> statesForPressed = commonStatesGroup.States;
					global::Microsoft.UI.Xaml.VisualState pressedState = new global::Microsoft.UI.Xaml.VisualState();
					// Pressed follows the same cache-then-apply steps, with pressedStateHandler as
					// its cache.
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 pressedHandler = pressedStateHandler;
					if(pressedHandler == null)
					{
						pressedStateHandler = stateHandler = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildPressedState);
						pressedHandler = stateHandler;
					}
					statesForPressed.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(pressedState, pressedHandler)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> statesForDisabled = commonStatesGroup.States;
					global::Microsoft.UI.Xaml.VisualState disabledState = new global::Microsoft.UI.Xaml.VisualState();
					// Disabled uses disabledStateHandler, which wraps BuildDisabledState on first
					// use.
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 disabledHandler = disabledStateHandler;
					if(disabledHandler == null)
					{
						disabledStateHandler = stateHandler = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildDisabledState);
						disabledHandler = stateHandler;
					}
					statesForDisabled.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(disabledState, disabledHandler)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> statesForChecked = commonStatesGroup.States;
					global::Microsoft.UI.Xaml.VisualState checkedState = new global::Microsoft.UI.Xaml.VisualState();
					// The four Checked states repeat the same steps, each with its own field and
					// Build method. Only the names differ, and they are appended after the four
					// plain states.
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 checkedHandler = checkedStateHandler;
					if(checkedHandler == null)
					{
						checkedStateHandler = stateHandler = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildCheckedState);
						checkedHandler = stateHandler;
					}
					statesForChecked.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(checkedState, checkedHandler)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> statesForCheckedPointerOver = commonStatesGroup.States;
					global::Microsoft.UI.Xaml.VisualState checkedPointerOverState = new global::Microsoft.UI.Xaml.VisualState();
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 checkedPointerOverHandler = checkedPointerOverStateHandler;
					if(checkedPointerOverHandler == null)
					{
						checkedPointerOverStateHandler = stateHandler = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildCheckedPointerOverState);
						checkedPointerOverHandler = stateHandler;
					}
					statesForCheckedPointerOver.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(checkedPointerOverState, checkedPointerOverHandler)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> statesForCheckedPressed = commonStatesGroup.States;
					global::Microsoft.UI.Xaml.VisualState checkedPressedState = new global::Microsoft.UI.Xaml.VisualState();
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 checkedPressedHandler = checkedPressedStateHandler;
					if(checkedPressedHandler == null)
					{
						checkedPressedStateHandler = stateHandler = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildCheckedPressedState);
						checkedPressedHandler = stateHandler;
					}
					statesForCheckedPressed.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(checkedPressedState, checkedPressedHandler)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> statesForCheckedDisabled = commonStatesGroup.States;
					global::Microsoft.UI.Xaml.VisualState checkedDisabledState = new global::Microsoft.UI.Xaml.VisualState();
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 checkedDisabledHandler = checkedDisabledStateHandler;
					if(checkedDisabledHandler == null)
					{
						checkedDisabledStateHandler = stateHandler = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildCheckedDisabledState);
						checkedDisabledHandler = stateHandler;
					}
					statesForCheckedDisabled.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(checkedDisabledState, checkedDisabledHandler)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> statesForIndeterminate = commonStatesGroup.States;
					global::Microsoft.UI.Xaml.VisualState indeterminateState = new global::Microsoft.UI.Xaml.VisualState();
					// The four Indeterminate states follow, filling positions nine to twelve of
					// the common group's States list.
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 indeterminateHandler = indeterminateStateHandler;
					if(indeterminateHandler == null)
					{
						indeterminateStateHandler = stateHandler = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildIndeterminateState);
						indeterminateHandler = stateHandler;
					}
					statesForIndeterminate.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(indeterminateState, indeterminateHandler)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> statesForIndeterminatePointerOver = commonStatesGroup.States;
					global::Microsoft.UI.Xaml.VisualState indeterminatePointerOverState = new global::Microsoft.UI.Xaml.VisualState();
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 indeterminatePointerOverHandler = indeterminatePointerOverStateHandler;
					if(indeterminatePointerOverHandler == null)
					{
						indeterminatePointerOverStateHandler = stateHandler = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildIndeterminatePointerOverState);
						indeterminatePointerOverHandler = stateHandler;
					}
					statesForIndeterminatePointerOver.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(indeterminatePointerOverState, indeterminatePointerOverHandler)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> statesForIndeterminatePressed = commonStatesGroup.States;
					global::Microsoft.UI.Xaml.VisualState indeterminatePressedState = new global::Microsoft.UI.Xaml.VisualState();
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 indeterminatePressedHandler = indeterminatePressedStateHandler;
					if(indeterminatePressedHandler == null)
					{
						indeterminatePressedStateHandler = stateHandler = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildIndeterminatePressedState);
						indeterminatePressedHandler = stateHandler;
					}
					statesForIndeterminatePressed.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(indeterminatePressedState, indeterminatePressedHandler)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> statesForIndeterminateDisabled = commonStatesGroup.States;
					global::Microsoft.UI.Xaml.VisualState indeterminateDisabledState = new global::Microsoft.UI.Xaml.VisualState();
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 indeterminateDisabledHandler = indeterminateDisabledStateHandler;
					if(indeterminateDisabledHandler == null)
					{
						indeterminateDisabledStateHandler = stateHandler = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildIndeterminateDisabledState);
						indeterminateDisabledHandler = stateHandler;
					}
					statesForIndeterminateDisabled.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(indeterminateDisabledState, indeterminateDisabledHandler)));
					// The group itself also goes through XamlApply. Its cached delegate is of type
					// XamlApplyHandler15, not the state delegate type, and it wraps
					// BuildCommonStatesGroup. This step comes after all twelve states are already
					// in the list.
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler15 commonStatesHandler = commonStatesGroupHandler;
					// groupHandler is the scratch local for the two group blocks, in the same way
					// stateHandler serves the states.
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler15 groupHandler;
					if(commonStatesHandler == null)
					{
						commonStatesGroupHandler = groupHandler = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler15(BuildCommonStatesGroup);
						commonStatesHandler = groupHandler;
					}
					// Slot 0 receives the common-states group.
					groups[commonStatesIndex] = GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(commonStatesGroup, commonStatesHandler));
					int expandDirectionStatesIndex = 1;
					// A second, separate group holds the four expand directions, added in the
					// order Right, Down, Left, Up.
					global::Microsoft.UI.Xaml.VisualStateGroup expandDirectionStatesGroup = new global::Microsoft.UI.Xaml.VisualStateGroup();
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> statesForRight = expandDirectionStatesGroup.States;
					global::Microsoft.UI.Xaml.VisualState rightState = new global::Microsoft.UI.Xaml.VisualState();
					// The direction states use their own cache fields, such as
					// rightDirectionStateHandler, with the same null check as the common states.
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 rightHandler = rightDirectionStateHandler;
					if(rightHandler == null)
					{
						rightDirectionStateHandler = stateHandler = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildRightDirectionState);
						rightHandler = stateHandler;
					}
					statesForRight.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(rightState, rightHandler)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> statesForDown = expandDirectionStatesGroup.States;
					global::Microsoft.UI.Xaml.VisualState downState = new global::Microsoft.UI.Xaml.VisualState();
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 downHandler = downDirectionStateHandler;
					if(downHandler == null)
					{
						downDirectionStateHandler = stateHandler = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildDownDirectionState);
						downHandler = stateHandler;
					}
					statesForDown.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(downState, downHandler)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> statesForLeft = expandDirectionStatesGroup.States;
					global::Microsoft.UI.Xaml.VisualState leftState = new global::Microsoft.UI.Xaml.VisualState();
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 leftHandler = leftDirectionStateHandler;
					if(leftHandler == null)
					{
						leftDirectionStateHandler = stateHandler = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildLeftDirectionState);
						leftHandler = stateHandler;
					}
					statesForLeft.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(leftState, leftHandler)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> statesForUp = expandDirectionStatesGroup.States;
					global::Microsoft.UI.Xaml.VisualState upState = new global::Microsoft.UI.Xaml.VisualState();
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 upHandler = upDirectionStateHandler;
					if(upHandler == null)
					{
						upDirectionStateHandler = stateHandler = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildUpDirectionState);
						upHandler = stateHandler;
					}
					statesForUp.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(upState, upHandler)));
					// The expand-direction group caches its own delegate wrapping
					// BuildExpandDirectionStatesGroup and reuses the groupHandler scratch local.
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler15 expandDirectionStatesHandler = expandDirectionStatesGroupHandler;
					if(expandDirectionStatesHandler == null)
					{
						expandDirectionStatesGroupHandler = groupHandler = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler15(BuildExpandDirectionStatesGroup);
						expandDirectionStatesHandler = groupHandler;
					}
					// Slot 1 receives the expand-direction group, which completes the two-element
					// array.
					groups[expandDirectionStatesIndex] = GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(expandDirectionStatesGroup, expandDirectionStatesHandler));
					// Both groups are attached to the grid in one call, and only after both slots
					// are filled. Calling this any earlier would pass a null entry at index 1.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, groups);
					// The base URI comes from a builder field and is applied before
					// CreationComplete.
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Expander_9567be8711157e547242bbff72ea371a);
					// Marks the grid as fully built. It stays last so that the name, binding,
					// groups and base URI are all in place before it runs.
					__p1.CreationComplete();
				}
				/// <summary>
				/// Sets up the Normal state. It registers the state as Normal in the shared name
				/// scope, stores it in __that.Normal and sets its x:Name. The storyboard is not
				/// built here. The lambda passed to SetVisualStateLazy builds it whenever that
				/// helper invokes it, and the lambda captures __p1 so the storyboard is attached to
				/// this exact state.
				/// </summary>
				internal void BuildNormalState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings );
					__nameScopeOwner.__nameScope.RegisterName(@"Normal", __p1 as object);
					__that.@Normal = __p1;
					// SetXName records the name on the state object itself, separately from the
					// name-scope registration above.
					@Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"Normal");
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
					(
						target: __p1,
						() =>
						{
							global::Microsoft.UI.Xaml.VisualState state = __p1;
							// This storyboard holds two timelines: a PointerUp theme animation on
							// RootGrid and a rotation of Arrow back to 0.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection childrenForPointerUp = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation pointerUp = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
							// The PointerUp setup delegate is cached in
							// normalRootGridPointerUpHandler. Its body reads only its own
							// parameter and builder fields, not __p1, so the cached delegate does
							// not hold on to the first state it was built for.
							global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10 pointerUpHandler = normalRootGridPointerUpHandler;
							if(pointerUpHandler == null)
							{
								pointerUpHandler = normalRootGridPointerUpHandler = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10((
									global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation __p2) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings );
									// The target is given both by name (RootGrid, matching the
									// name registered in BuildRootGrid) and as an explicit object
									// taken from __nameScopeOwner.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "RootGrid");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, __nameScopeOwner._RootGridSubject);
								}
								);
							}
							// The PointerUp animation is added first, so it precedes the Arrow
							// animation in storyboard.Children.
							childrenForPointerUp.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(pointerUp, pointerUpHandler)));
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection childrenForArrow = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation arrowAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							// The arrow animation starts at once (BeginTime of 0 ticks) and runs
							// for 1,000,000 ticks. At 100 ns per tick that is 0.1 s.
							arrowAnimation.BeginTime = global::System.TimeSpan.FromTicks(0);
							// To is 0 and no From is set, so the Arrow's rotation moves from its
							// current angle to 0 degrees. From 90 degrees, for example, it turns
							// back 90 degrees over 0.1 s.
							arrowAnimation.To = 0.0000000000000000e+000;
							arrowAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000));
							// The Arrow animation has its own cache field,
							// normalArrowAngleAnimationHandler, which is separate from the
							// PointerUp one because the two delegate types differ.
							global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 arrowAnimationHandler = normalArrowAngleAnimationHandler;
							if(arrowAnimationHandler == null)
							{
								arrowAnimationHandler = normalArrowAngleAnimationHandler = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11((
									global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __p2) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings );
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "Arrow");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, __nameScopeOwner._ArrowSubject);
									// The property path goes through the Arrow's RenderTransform
									// to RotateTransform.Angle. The Arrow's RenderTransform must
									// therefore be a RotateTransform for this animation to reach
									// its property.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:RotateTransform.Angle)");
								}
								);
							}
							childrenForArrow.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(arrowAnimation, arrowAnimationHandler)));
							// The storyboard is assigned to the state only after all of its
							// children have been added.
							state.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
						}
					);
				}
				/// <summary>
				/// Sets up the PointerOver state in the same way as Normal, under the name
				/// PointerOver. Its deferred storyboard adds a third timeline ahead of the other
				/// two: a key-frame animation that switches the HoverPanel's Fill to a theme brush.
				/// </summary>
				internal void BuildPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings );
					__nameScopeOwner.__nameScope.RegisterName(@"PointerOver", __p1 as object);
					__that.@PointerOver = __p1;
					@Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"PointerOver");
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
					(
						target: __p1,
						() =>
						{
							// state captures __p1 so the lazily built storyboard is assigned to
							// this PointerOver instance.
							global::Microsoft.UI.Xaml.VisualState state = __p1;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection childrenForFill = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fillAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fillFrames = fillAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame fillFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							// A single discrete key frame at time 0 makes the fill change
							// instantly when the state is entered, without a fade.
							fillFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
							global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12 fillFrameHandler = pointerOverHoverPanelFillFrameHandler;
							if(fillFrameHandler == null)
							{
								fillFrameHandler = pointerOverHoverPanelFillFrameHandler = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12((
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __p2) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings );
									// Each frame set up here becomes __that._component_0,
									// replacing any earlier one. It is given the builder's name
									// scope so that name lookups from the frame resolve in this
									// template.
									__that._component_0 = __p2;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0, __nameScopeOwner.__nameScope);
									// The frame's Value is resolved from the key
									// SystemControlBackgroundListLowBrush as a theme resource,
									// within this resource dictionary's parse context, with hot
									// reload support turned off.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundListLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Expander_9567be8711157e547242bbff72ea371a.GetParseContext());
								}
								);
							}
							// The key frame is added to KeyFrames before the animation that owns
							// it is set up and added to the storyboard.
							fillFrames.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(fillFrame, fillFrameHandler)));
							global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13 fillAnimationHandler = pointerOverHoverPanelFillAnimationHandler;
							if(fillAnimationHandler == null)
							{
								fillAnimationHandler = pointerOverHoverPanelFillAnimationHandler = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13((
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __p2) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings );
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "HoverPanel");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, __nameScopeOwner._HoverPanelSubject);
									// The target property is the HoverPanel's Fill, given as a
									// plain property name rather than an attached-property path.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "Fill");
								}
								);
							}
							childrenForFill.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(fillAnimation, fillAnimationHandler)));
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection childrenForPointerUp = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation pointerUp = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
							// The PointerUp and Arrow timelines below mirror those of the Normal
							// state but use their own cache fields. Both states therefore end with
							// the arrow at angle 0 after the same 0.1 s.
							global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10 pointerUpHandler = pointerOverRootGridPointerUpHandler;
							if(pointerUpHandler == null)
							{
								pointerUpHandler = pointerOverRootGridPointerUpHandler = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10((
									global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation __p2) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings );
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "RootGrid");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, __nameScopeOwner._RootGridSubject);
								}
								);
							}
							childrenForPointerUp.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(pointerUp, pointerUpHandler)));
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection childrenForArrow = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation arrowAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							arrowAnimation.BeginTime = global::System.TimeSpan.FromTicks(0);
							arrowAnimation.To = 0.0000000000000000e+000;
							arrowAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000));
							// pointerOverArrowAngleAnimationHandler is cached apart from
							// normalArrowAngleAnimationHandler, even though the two delegate
							// bodies are the same.
							global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 arrowAnimationHandler = pointerOverArrowAngleAnimationHandler;
							if(arrowAnimationHandler == null)
							{
								arrowAnimationHandler = pointerOverArrowAngleAnimationHandler = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11((
									global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __p2) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings );
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "Arrow");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, __nameScopeOwner._ArrowSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:RotateTransform.Angle)");
								}
								);
							}
							childrenForArrow.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(arrowAnimation, arrowAnimationHandler)));
							// As in Normal, the storyboard is assigned last. It holds three
							// children in the order fill, PointerUp, Arrow.
							state.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
						}
					);
				}
			}
		}
	}
}
