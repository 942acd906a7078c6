/*
 * Sets up five named visual states for a DataGrid template, each with a storyboard that recolors
 * one shared BackgroundRectangle for selected, hovered and unfocused-editing rows. Each
 * On...Created handler takes a new VisualState and passes it through the markup helper. It then
 * registers the state in __nameScopeOwner.__nameScope, stores it in the matching field on __that,
 * and sets its x:Name. Instead of a storyboard, it attaches a lazy builder. When that builder
 * runs, it makes zero-length animations that set the rectangle's fill color and, in every state
 * but UnfocusedEditingRow, its opacity, with target values looked up from theme resources by key.
 * Each animation is also written to a numbered _component_ field on __that, and the setup
 * delegates are cached in handler fields through ??= so that repeated builds reuse them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Windows.UI;
using Windows.UI.Text;
using Windows.Foundation;
using Windows.Storage;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Uno;
using Uno.UI;
using Uno.UI.Xaml.Core;
using Uno.UI.Controls.Legacy;
using Uno.UI.DataBinding;
using Uno.UI.Helpers.Xaml;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Diagnostics.Eventing;
using Uno.Threading;
using Uno.Foundation.Extensibility;
using Uno.Foundation.Logging;
using CommunityToolkit.WinUI.UI.Controls.DG.__Resources;

namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources
{
	internal partial class __DataGrid_f6194f645099693c5d203f7bcd54c1ce
	{
		public partial class __ResDicΞ41_StyΞ5_Set_ValΞ0_ConTem
		{
			internal sealed partial class TemplateMemberHandlers
			{
				/// <summary>
				/// Receives the freshly built state for a hovered, selected current row whose grid
				/// lacks focus. It makes the state findable by name and by field, then attaches a
				/// deferred storyboard that drives BackgroundRectangle to the unfocused-hover color
				/// and opacity.
				/// </summary>
				internal void OnPointerOverUnfocusedCurrentRowSelectedCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// The markup helper sees the state, along with __settings, before it is named
					// or stored; every element built in this class, including the animations
					// inside the lazy builders, goes through this same first step.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// The registered string has to match the x:Name set two lines down, so that a
					// lookup in the name scope and a lookup by x:Name return the same object.
					__nameScopeOwner.__nameScope.RegisterName( "PointerOverUnfocusedCurrentRowSelected", __p1);
					// Exposes the state through a field, so callers need no name lookup; if the
					// handler runs again, the field is overwritten with the newer state.
					__that.PointerOverUnfocusedCurrentRowSelected = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOverUnfocusedCurrentRowSelected");


					// The storyboard and its animations are built only when this state is first
					// needed, not when the template is built. Until then _component_12 and
					// _component_13 stay unset, so code must not expect them to exist right after
					// OnPointerOverUnfocusedCurrentRowSelectedCreated runs.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => 					{
						// The closure keeps its own reference to the state, and the finished
						// storyboard is attached to it only at the very end of the builder.
						var __local = __p1;
						// Both children are started together whenever the state is entered,
						// because they share one storyboard.
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							// Color comes first and opacity second, and both point at the same
							// rectangle, so each state sets the fill and its transparency as a
							// pair.
							Children = 
							{
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation()
								{
									// A Duration of zero ticks makes the color jump straight to
									// its To value instead of fading toward it.
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
								}, pointerOverUnfocusedCurrentRowSelectedFillAnimationHandler ??= new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler20((global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation x) => 						{
									// Runs when the apply helper hands the new ColorAnimation to
									// the cached handler, so this block sees each animation right
									// after construction.
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
								// Lets code reach the animation once the state has been built; a
								// rebuild replaces the value held here.
								__that._component_12 = x;
							// Shares the template's name scope with the animation, so the
							// TargetName "BackgroundRectangle" is resolved inside this template
							// rather than in some wider scope.
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, __nameScopeOwner.__nameScope);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, "BackgroundRectangle");
					// The target is set directly from __nameScopeOwner as well as by name, so the animation does
					// not depend on finding the name at run time. Both must point at the same
					// rectangle.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, __nameScopeOwner._BackgroundRectangleSubject);
				// The path walks Shape.Fill and then SolidColorBrush.Color, so it expects the
				// rectangle's Fill to be a SolidColorBrush. Each step names its owning type
				// together with its namespace.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
			// Only To is set, so the color starts from whatever value is current. The target comes
			// from the unfocused hover key, resolved as a theme resource through this dictionary's
			// parse context, with hot reload turned off.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(x, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "DataGridRowSelectedHoveredUnfocusedBackgroundColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());				}))),
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
								{
									// Zero ticks again, so the opacity changes in the same instant
									// as the color.
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
								}, pointerOverUnfocusedCurrentRowSelectedOpacityAnimationHandler ??= new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation y) => 						{
									// Reached through its own cached handler, which is typed for
									// DoubleAnimation and is separate from the color handler
									// above.
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(y, __settings);
								// Holds the opacity animation for this state, the partner of the
								// color animation kept in _component_12.
								__that._component_13 = y;
							// Without the name scope, the by-name target below would have nowhere
							// to be looked up.
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, __nameScopeOwner.__nameScope);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(y, "BackgroundRectangle");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(y, __nameScopeOwner._BackgroundRectangleSubject);
				// Opacity is a plain double on the rectangle itself, so this path needs none of
				// the owner-type qualifiers the color path uses.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(y, "Opacity");
			// As with the color, From is left unset, so the opacity moves from its current value
			// to the value held under the unfocused hover opacity key.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(y, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "DataGridRowSelectedHoveredUnfocusedBackgroundOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());				}))),
							},
						};
						// The storyboard is assigned only after its object initializer has added
						// every child, so the state never holds a partly filled storyboard. It is
						// wrapped by __PreserveProperties in the same way as each animation.
						__local.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
					}
				);
			}
				/// <summary>
				/// This builds the hover state for the current row while it is selected and
				/// focused. It uses the plain hovered keys, not the unfocused ones that OnPointerOverUnfocusedCurrentRowSelectedCreated uses.
				/// </summary>
				internal void OnPointerOverCurrentRowSelectedCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName( "PointerOverCurrentRowSelected", __p1);
					__that.PointerOverCurrentRowSelected = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOverCurrentRowSelected");


					// Follows the same deferred pattern as
					// OnPointerOverUnfocusedCurrentRowSelectedCreated. Nothing below runs until
					// the state is first needed.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => 					{
						var __local = __p1;
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children = 
							{
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation()
								{
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
								}, pointerOverCurrentRowSelectedFillAnimationHandler ??= new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler20((global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation x) => 						{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
								// The two animations of this state land in _component_14 and
								// _component_15, so each state keeps its own pair of fields.
								__that._component_14 = x;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, __nameScopeOwner.__nameScope);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, "BackgroundRectangle");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, __nameScopeOwner._BackgroundRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
			// The focused hover color key. It is shared with PointerOverSelected, so current and
			// non-current selected rows look the same while hovered.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(x, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "DataGridRowSelectedHoveredBackgroundColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());				}))),
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
								{
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
								}, pointerOverCurrentRowSelectedOpacityAnimationHandler ??= new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation y) => 						{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(y, __settings);
								// Opacity partner of _component_14. It is replaced whenever this
								// builder runs again.
								__that._component_15 = y;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_15, __nameScopeOwner.__nameScope);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(y, "BackgroundRectangle");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(y, __nameScopeOwner._BackgroundRectangleSubject);
				// Targets the same rectangle's Opacity, so the color and opacity of this state
				// change together.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(y, "Opacity");
			// The focused hover opacity key, the same key PointerOverSelected reads, keeping the
			// two hovered looks identical.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(y, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "DataGridRowSelectedHoveredBackgroundOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());				}))),
							},
						};
						__local.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
					}
				);
			}
				/// <summary>
				/// This builds the hover state for a selected row that is not current. Its
				/// storyboard follows OnPointerOverCurrentRowSelectedCreated step for step, but it writes into _component_16 and
				/// _component_17.
				/// </summary>
				internal void OnPointerOverSelectedCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName( "PointerOverSelected", __p1);
					__that.PointerOverSelected = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOverSelected");


					// Deferred like the states above, so _component_16 and _component_17 stay
					// unset until this storyboard is first built.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => 					{
						var __local = __p1;
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children = 
							{
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation()
								{
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
								}, pointerOverSelectedFillAnimationHandler ??= new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler20((global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation x) => 						{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
								__that._component_16 = x;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_16, __nameScopeOwner.__nameScope);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, "BackgroundRectangle");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, __nameScopeOwner._BackgroundRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
			// The same key as the current-row hover state. Changing the key in only one of the two
			// methods would make current and other selected rows look different on hover.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(x, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "DataGridRowSelectedHoveredBackgroundColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());				}))),
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
								{
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
								}, pointerOverSelectedOpacityAnimationHandler ??= new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation y) => 						{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(y, __settings);
								__that._component_17 = y;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_17, __nameScopeOwner.__nameScope);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(y, "BackgroundRectangle");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(y, __nameScopeOwner._BackgroundRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(y, "Opacity");
			// Matches the opacity key of the current-row hover state as well, so both properties
			// of the two states stay in step.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(y, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "DataGridRowSelectedHoveredBackgroundOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());				}))),
							},
						};
						__local.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
					}
				);
			}
				/// <summary>
				/// Receives the state for a row being edited while the grid lacks focus. Its
				/// storyboard holds a single color animation and no opacity animation, which sets
				/// it apart from the other four states here.
				/// </summary>
				internal void OnUnfocusedEditingRowCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName( "UnfocusedEditingRow", __p1);
					__that.UnfocusedEditingRow = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "UnfocusedEditingRow");


					// The single child is added in the same deferred way, so _component_18 is only
					// filled once this state is first needed.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => 					{
						var __local = __p1;
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children = 
							{
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation()
								{
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
								}, unfocusedEditingRowFillAnimationHandler ??= new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler20((global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation x) => 						{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
								// Only one field belongs to this state, because its storyboard
								// animates the fill color alone.
								__that._component_18 = x;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_18, __nameScopeOwner.__nameScope);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, "BackgroundRectangle");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, __nameScopeOwner._BackgroundRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
			// Uses the plain selected color key, not a hover or unfocused one, so an unfocused
			// edited row takes the normal selected fill.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(x, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "DataGridRowSelectedBackgroundColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());				}))),
							},
						};
						// The storyboard is attached with one child, and nothing in it touches
						// Opacity.
						__local.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
					}
				);
			}
				/// <summary>
				/// Receives the state for a selected row while the grid lacks focus. Like the hover
				/// states, it animates both fill color and opacity, here from the unfocused
				/// selected keys.
				/// </summary>
				internal void OnUnfocusedSelectedCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName( "UnfocusedSelected", __p1);
					__that.UnfocusedSelected = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "UnfocusedSelected");


					// Built lazily like the others; the last two numbered fields, _component_19
					// and _component_20, are filled only when it runs.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => 					{
						var __local = __p1;
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children = 
							{
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation()
								{
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
								}, unfocusedSelectedFillAnimationHandler ??= new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler20((global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation x) => 						{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
								// Color animation of the unfocused selected state, cached for
								// later access like the other numbered fields.
								__that._component_19 = x;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_19, __nameScopeOwner.__nameScope);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, "BackgroundRectangle");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, __nameScopeOwner._BackgroundRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
			// The unfocused selected color key, which differs from the key UnfocusedEditingRow
			// uses, so editing and plain selection look different without focus.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(x, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "DataGridRowSelectedUnfocusedBackgroundColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());				}))),
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
								{
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
								}, unfocusedSelectedOpacityAnimationHandler ??= new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation y) => 						{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(y, __settings);
								// Opacity partner of _component_19. It is replaced each time this
								// builder runs.
								__that._component_20 = y;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_20, __nameScopeOwner.__nameScope);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(y, "BackgroundRectangle");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(y, __nameScopeOwner._BackgroundRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(y, "Opacity");
			// The unfocused selected opacity key. Both values of this state come from theme
			// resources rather than fixed numbers.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(y, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "DataGridRowSelectedUnfocusedBackgroundOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());				}))),
							},
						};
						// Completes the last state in this class, attaching its two-child
						// storyboard only after it is fully built.
						__local.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
					}
				);
			}
			}
		}
	}
}
