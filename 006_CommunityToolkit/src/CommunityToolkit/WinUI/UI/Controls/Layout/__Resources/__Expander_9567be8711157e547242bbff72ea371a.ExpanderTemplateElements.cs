/*
 * Configures the parts of an expander control's template as each part is created: a content
 * presenter, a main content grid, a root grid and a root border. The three On...Created callbacks
 * follow one sequence. Each registers its element under a fixed name in the name scope that
 * __nameScopeOwner holds, stores the element on a matching member of __that, binds some properties
 * to the templated parent, sets the base URI and calls CreationComplete. BuildRootBorder binds
 * border properties and attaches a single visual state group of eight states. Each state is built
 * through a handler delegate that is created on first use and cached in a builder field, so later
 * calls reuse it.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using System.Runtime.CompilerServices;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Text.RegularExpressions;
namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	internal partial class __Expander_9567be8711157e547242bbff72ea371a
	{
		public partial class __ResDicΞ3_StyΞ4_Set_ValΞ0_ConTem
		{
			internal sealed partial class TemplateBuilder
			{
				/// <summary>
				/// Callback for the content presenter. Its alignment follows the content-alignment
				/// properties of the control that owns the template, not that control's own
				/// alignment.
				/// </summary>
				internal void OnContentPresenterCreated(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					// Runs first with the builder's shared __settings, before any name is
					// registered or binding set, in the same way as in the other callbacks.
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// The name "ContentPresenter" is the key under which this element can be
					// looked up in the shared scope.
					__nameScopeOwner.__nameScope.RegisterName("ContentPresenter", __p1);
					// The field and the name scope now refer to the same instance.
					__that.ContentPresenter = __p1;
					// RelativeSource TemplatedParent takes the value from the control the template
					// is applied to and keeps tracking it. For example, if that control's
					// HorizontalContentAlignment is Center, this presenter's HorizontalAlignment
					// becomes Center.
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
					);
					// Same pattern for the vertical axis: VerticalContentAlignment on the
					// templated parent drives VerticalAlignment here.
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
					);
					// Gives the element the same base URI as every other element set up in this
					// template.
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Expander_9567be8711157e547242bbff72ea371a);
					// Called last, after the name, field, bindings and base URI are all in place.
					__p1.CreationComplete();
				}

				/// <summary>
				/// Callback for the grid registered as "PART_MainContent". It places the grid in
				/// the parent grid's layout and takes its background from the templated parent.
				/// </summary>
				internal void OnMainContentCreated(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName("PART_MainContent", __p1);
					__that.PART_MainContent = __p1;
					// Row indexes are zero-based, so row 1 is the second row. With a row span of 1
					// the grid occupies only that row. Column 0 with a column span of 2 covers
					// columns 0 and 1.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 1);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 0);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 2);
					// Panel.BackgroundProperty tracks the templated parent's Background, so
					// changing the control's Background repaints this grid.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (Microsoft.UI.Xaml.PropertyPath)"Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
					);
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Expander_9567be8711157e547242bbff72ea371a);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Callback for the grid registered as "PART_RootGrid". Unlike the other callbacks,
				/// it sets no bindings or layout positions, only the name, the field on __that and
				/// the base URI.
				/// </summary>
				internal void OnRootGridCreated(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName("PART_RootGrid", __p1);
					__that.PART_RootGrid = __p1;
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Expander_9567be8711157e547242bbff72ea371a);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Sets up the template's outer border. Unlike the callbacks, it neither registers
				/// a name nor stores the border on __that. Its main work is building the visual
				/// state group that holds the display-mode and direction states.
				/// </summary>
				internal void BuildRootBorder(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Border brush and thickness both come from the templated parent, so the
					// control's own BorderBrush and BorderThickness draw this border.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (Microsoft.UI.Xaml.PropertyPath)"BorderBrush",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
					);
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (Microsoft.UI.Xaml.PropertyPath)"BorderThickness",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
					);
					// Alias for the same border object. The finished state groups are attached
					// through it at the end.
					global::Microsoft.UI.Xaml.Controls.Border __child = __p1;
					// The array has exactly one slot, index 0, which is filled only after the
					// group holds all its states.
					global::Microsoft.UI.Xaml.VisualStateGroup[] visualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[1]
					;
					// Second reference to the same array. A write through it is visible in
					// visualStateGroups when that array is attached to the border.
					global::Microsoft.UI.Xaml.VisualStateGroup[] visualStateGroup = visualStateGroups;
					int visualStateGroupIndex = 0;
					global::Microsoft.UI.Xaml.VisualStateGroup stateGroup = new global::Microsoft.UI.Xaml.VisualStateGroup() 
					;
					// States are appended in a fixed order: the four visible directions (left,
					// down, up, right), then the four collapsed directions in the same order. That
					// order is their position in the list.
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> states = stateGroup.States;
					global::Microsoft.UI.Xaml.VisualState state = new global::Microsoft.UI.Xaml.VisualState() 
					;
					// Reads the cached handler field. On the first call it is null, so a delegate
					// bound to BuildVisibleLeftState is created and written back. Later calls of
					// BuildRootBorder on the same builder reuse that delegate.
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 xamlApplyExecute0_82 = visibleLeftStateHandler;
					if(xamlApplyExecute0_82 == null)
					{
						visibleLeftStateHandler = xamlApplyExecute0_82 = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildVisibleLeftState);
					}
					// The list receives whatever the two wrapping calls return for this state and
					// its handler.
					states.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(state, xamlApplyExecute0_82)));
					// The same group's States list is fetched again for each state, so all eight
					// states end up in one group.
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> xamlApplyBlocks0_83 = stateGroup.States;
					global::Microsoft.UI.Xaml.VisualState xamlApplyBlocks0_87 = new global::Microsoft.UI.Xaml.VisualState() 
					;
					// Same cache-on-first-use pattern, with a delegate for BuildVisibleDownState.
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 xamlApplyExecute0_88 = visibleDownStateHandler;
					if(xamlApplyExecute0_88 == null)
					{
						visibleDownStateHandler = xamlApplyExecute0_88 = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildVisibleDownState);
					}
					xamlApplyBlocks0_83.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(xamlApplyBlocks0_87, xamlApplyExecute0_88)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> xamlApplyBlocks0_93 = stateGroup.States;
					global::Microsoft.UI.Xaml.VisualState xamlApplyBlocks0_97 = new global::Microsoft.UI.Xaml.VisualState() 
					;
					// Cached delegate for BuildVisibleUpState, created only if the field is still
					// null.
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 xamlApplyExecute0_98 = visibleUpStateHandler;
					if(xamlApplyExecute0_98 == null)
					{
						visibleUpStateHandler = xamlApplyExecute0_98 = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildVisibleUpState);
					}
					xamlApplyBlocks0_93.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(xamlApplyBlocks0_97, xamlApplyExecute0_98)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> xamlApplyBlocks0_103 = stateGroup.States;
					global::Microsoft.UI.Xaml.VisualState xamlApplyBlocks0_107 = new global::Microsoft.UI.Xaml.VisualState() 
					;
					// Cached delegate for BuildVisibleRightState. This is the last of the four
					// visible states.
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 xamlApplyExecute0_108 = visibleRightStateHandler;
					if(xamlApplyExecute0_108 == null)
					{
						visibleRightStateHandler = xamlApplyExecute0_108 = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildVisibleRightState);
					}
					xamlApplyBlocks0_103.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(xamlApplyBlocks0_107, xamlApplyExecute0_108)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> xamlApplyBlocks0_113 = stateGroup.States;
					global::Microsoft.UI.Xaml.VisualState xamlApplyBlocks0_117 = new global::Microsoft.UI.Xaml.VisualState() 
					;
					// The collapsed states start here and follow the visible ones in the same
					// left, down, up, right order. Each has its own cached handler field.
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 xamlApplyExecute0_118 = collapsedLeftStateHandler;
					if(xamlApplyExecute0_118 == null)
					{
						collapsedLeftStateHandler = xamlApplyExecute0_118 = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildCollapsedLeftState);
					}
					xamlApplyBlocks0_113.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(xamlApplyBlocks0_117, xamlApplyExecute0_118)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> xamlApplyBlocks0_123 = stateGroup.States;
					global::Microsoft.UI.Xaml.VisualState xamlApplyBlocks0_127 = new global::Microsoft.UI.Xaml.VisualState() 
					;
					// Cached delegate for BuildCollapsedDownState.
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 xamlApplyExecute0_128 = collapsedDownStateHandler;
					if(xamlApplyExecute0_128 == null)
					{
						collapsedDownStateHandler = xamlApplyExecute0_128 = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildCollapsedDownState);
					}
					xamlApplyBlocks0_123.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(xamlApplyBlocks0_127, xamlApplyExecute0_128)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> xamlApplyBlocks0_133 = stateGroup.States;
					global::Microsoft.UI.Xaml.VisualState xamlApplyBlocks0_137 = new global::Microsoft.UI.Xaml.VisualState() 
					;
					// Cached delegate for BuildCollapsedUpState.
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 xamlApplyExecute0_138 = collapsedUpStateHandler;
					if(xamlApplyExecute0_138 == null)
					{
						collapsedUpStateHandler = xamlApplyExecute0_138 = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildCollapsedUpState);
					}
					xamlApplyBlocks0_133.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(xamlApplyBlocks0_137, xamlApplyExecute0_138)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> xamlApplyBlocks0_143 = stateGroup.States;
					global::Microsoft.UI.Xaml.VisualState xamlApplyBlocks0_147 = new global::Microsoft.UI.Xaml.VisualState() 
					;
					// Cached delegate for BuildCollapsedRightState. After this, the group holds
					// eight states.
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 xamlApplyExecute0_148 = collapsedRightStateHandler;
					if(xamlApplyExecute0_148 == null)
					{
						collapsedRightStateHandler = xamlApplyExecute0_148 = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildCollapsedRightState);
					}
					xamlApplyBlocks0_143.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(xamlApplyBlocks0_147, xamlApplyExecute0_148)));
					// The group itself goes through the same wrapping calls with a handler of a
					// different delegate type, XamlApplyHandler15. The ?? expression is the same
					// cache-on-first-use pattern written inline. The result fills slot 0 of the
					// shared array.
					visualStateGroup[visualStateGroupIndex] = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(stateGroup, displayModeAndDirectionStatesGroupHandler ?? (displayModeAndDirectionStatesGroupHandler = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler15(BuildDisplayModeAndDirectionStatesGroup))));
					// Attaches the groups to the border only after the array slot is filled.
					// Attaching earlier would pass an array whose only entry is still null.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__child, visualStateGroups);
					// Gives the border the same base URI as the template's other elements.
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Expander_9567be8711157e547242bbff72ea371a);
					// Marks the border complete after its bindings and visual state groups are in
					// place.
					__p1.CreationComplete();
				}
			}
		}
	}
}
