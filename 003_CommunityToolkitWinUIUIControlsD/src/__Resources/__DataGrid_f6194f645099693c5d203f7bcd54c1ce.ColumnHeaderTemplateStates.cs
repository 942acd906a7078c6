/*
 * Wires up the named visual states and state groups of a DataGrid column header template for Uno.
 * Each On…Created callback receives a newly created VisualState or VisualStateGroup. It registers
 * the object under its name in __nameScopeOwner's name scope, stores it on __that and tags it with
 * the same x:Name. The PointerOver, Pressed, Focused, SortAscending and SortDescending states pass
 * a builder to SetVisualStateLazy instead of building their storyboard at once; these storyboards,
 * plus one Glyph setter, act on BackgroundRectangle, FocusVisual or SortIcon. Each handler
 * delegate is kept in a field after its first use, so later builds reuse it.
 */
using System;
using System.ComponentModel;
using System.Runtime.Versioning;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Uno.Buffers;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using CommunityToolkit.WinUI.UI.Controls;
namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources
{
	partial class __DataGrid_f6194f645099693c5d203f7bcd54c1ce
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		public partial class __ResDicΞ40_StyΞ1_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/DataGrid/DataGrid.xaml
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce= "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/DataGrid/DataGrid.xaml";
			/// <summary>
			/// ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_DataGrid_f6194f645099693c5d203f7bcd54c1ce= "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/";
			
			/// <summary>
			/// Starts as null; nothing in this class assigns it.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			/// <summary>
			/// Holds an object reference with no initializer, so it is null until something assigns
			/// it.
			/// </summary>
			private object __ResourceOwner_1;
		}
		public partial class __ResDicΞ39_StyΞ8_Set_ValΞ0_ConTem
		{
			internal sealed partial class TemplateMemberHandlers
			{
				/// <summary>
				/// Sets up the hover state: it registers and stores the state right away, but the
				/// color animation that recolors the header background is only built when the
				/// builder passed below runs.
				/// </summary>
				internal void OnPointerOverCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Runs first, so the helper sees the state with the shared __settings before
					// the state is named or stored anywhere.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Registering the name lets other code look the state up by name, as well as
					// through the property on __that assigned next.
					__nameScopeOwner.__nameScope.RegisterName("PointerOver", __p1);
					__that.PointerOver = __p1;
					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOver");

					// The lambda captures __p1 and the handler fields, so building the storyboard
					// is deferred to whenever SetVisualStateLazy invokes it.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// Copies the captured state into a local, and the builder writes the
						// finished storyboard onto that local.
						var __p2 = __p1;
						// A new storyboard and animation are created on every run of the builder;
						// only the handler delegate below is shared between runs.
						var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
						var children = storyboard.Children;
						var animation = new Microsoft.UI.Xaml.Media.Animation.ColorAnimation();
						((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						// The handler is created on the first build and stored in its field, so
						// each later build reuses the same delegate instead of making a new
						// closure.
						var applyHandler = pointerOverBackgroundRectangleFillAnimationHandler;
						if(applyHandler is null)
						{
							applyHandler = pointerOverBackgroundRectangleFillAnimationHandler = (target) =>
							{
								// Applies the same __settings-based setup to the animation that
								// the state received.
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(target, __settings);
								__that._component_6 = target;
								// Gives the animation the template's name scope, so the target
								// name "BackgroundRectangle" set next can be resolved against the
								// names registered there.
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, __nameScopeOwner.__nameScope);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)target, "BackgroundRectangle");
								// Besides the name, the animation also gets the object held in
								// _BackgroundRectangleSubject as its direct target.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)target, __nameScopeOwner._BackgroundRectangleSubject);
								// The path reaches Color through the brush in Shape.Fill, so the
								// animation expects BackgroundRectangle's Fill to be a
								// SolidColorBrush.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)target, "(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
								// The animation's To value is never set as a literal; it comes
								// from the theme resource
								// DataGridColumnHeaderHoveredBackgroundColor, looked up with this
								// dictionary's parse context. With a zero duration the color
								// switches at once instead of fading.
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(target, Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "DataGridColumnHeaderHoveredBackgroundColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
							}
							;
						}
						// Passes the animation through XamlApply together with the cached handler,
						// and the returned object is the one added to the storyboard.
						var applied = global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(animation, applyHandler);
						// Adding to the storyboard's Children must come before the storyboard is
						// assigned, so the state receives a storyboard that already has its
						// animation.
						children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties(applied));
						// Assigning the storyboard only at the end means the state never has a
						// storyboard that is only half built.
						__p2.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
					});
				}
				/// <summary>
				/// Same pattern as the hover state, for the pressed look. It uses its own cached
				/// handler and stores its animation in _component_7 instead of _component_6.
				/// </summary>
				internal void OnPressedCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName("Pressed", __p1);
					__that.Pressed = __p1;
					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Pressed");

					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						var __p2 = __p1;
						var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
						var children = storyboard.Children;
						var animation = new Microsoft.UI.Xaml.Media.Animation.ColorAnimation();
						((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						// This handler has its own field, separate from the hover handler, so the
						// two animations keep separate targets and resource keys.
						var applyHandler = pressedBackgroundRectangleFillAnimationHandler;
						if(applyHandler is null)
						{
							applyHandler = pressedBackgroundRectangleFillAnimationHandler = (target) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(target, __settings);
								__that._component_7 = target;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, __nameScopeOwner.__nameScope);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)target, "BackgroundRectangle");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)target, __nameScopeOwner._BackgroundRectangleSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)target, "(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
								// Only the resource key differs from the hover animation:
								// DataGridColumnHeaderPressedBackgroundColor.
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(target, Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "DataGridColumnHeaderPressedBackgroundColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
							}
							;
						}
						var applied = global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(animation, applyHandler);
						children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties(applied));
						__p2.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
					});
				}
				/// <summary>
				/// Groups only get named, registered and stored; their states arrive through their
				/// own callbacks.
				/// </summary>
				internal void OnCommonStatesCreated(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName("CommonStates", __p1);
					__that.CommonStates = __p1;
					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
				}
				/// <summary>
				/// The Unfocused state gets no storyboard or setters, so entering it just drops the
				/// Focused animation, and FocusVisual's Opacity goes back to its base value.
				/// </summary>
				internal void OnUnfocusedCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName("Unfocused", __p1);
					__that.Unfocused = __p1;
					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Unfocused");
				}
				/// <summary>
				/// Focused shows the focus visual by driving its Opacity to 1 with no delay.
				/// </summary>
				internal void OnFocusedCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName("Focused", __p1);
					__that.Focused = __p1;
					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Focused");

					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						var __p2 = __p1;
						var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
						var children = storyboard.Children;
						var animation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						// Only To is set, with no From and a zero duration, so Opacity jumps from
						// its current value straight to 1 (fully opaque).
						animation.To = 1D;
						// Unlike the two background handlers, this handler neither stores the
						// animation on __that nor gives it a name scope. Its target is reached by
						// name and through _FocusVisualSubject.
						var applyHandler = focusedFocusVisualOpacityAnimationHandler;
						if(applyHandler is null)
						{
							applyHandler = focusedFocusVisualOpacityAnimationHandler = (target) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(target, __settings);
								// Targets a different element (FocusVisual), so changes here leave
								// the background animations alone.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)target, "FocusVisual");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)target, __nameScopeOwner._FocusVisualSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)target, "Opacity");
							}
							;
						}
						var applied = global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(animation, applyHandler);
						children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties(applied));
						__p2.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
					});
				}
				/// <summary>
				/// Registers the group that holds Focused and Unfocused.
				/// </summary>
				internal void OnFocusStatesCreated(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName("FocusStates", __p1);
					__that.FocusStates = __p1;
					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "FocusStates");
				}
				/// <summary>
				/// Unsorted has no storyboard, so entering it drops any sort animation, and
				/// SortIcon's Opacity goes back to its base value.
				/// </summary>
				internal void OnUnsortedCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName("Unsorted", __p1);
					__that.Unsorted = __p1;
					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Unsorted");
				}
				/// <summary>
				/// SortAscending only makes SortIcon fully opaque. It sets no Glyph, so the icon
				/// keeps whatever glyph it has outside the SortDescending state.
				/// </summary>
				internal void OnSortAscendingCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName("SortAscending", __p1);
					__that.SortAscending = __p1;
					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SortAscending");

					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						var __p2 = __p1;
						var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
						var children = storyboard.Children;
						var animation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						animation.To = 1D;
						// This handler is cached in its own field, separate from the
						// SortDescending opacity handler, even though both target SortIcon's
						// Opacity.
						var applyHandler = sortAscendingSortIconOpacityAnimationHandler;
						if(applyHandler is null)
						{
							applyHandler = sortAscendingSortIconOpacityAnimationHandler = (target) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(target, __settings);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)target, "SortIcon");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)target, __nameScopeOwner._SortIconSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)target, "Opacity");
							}
							;
						}
						var applied = global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(animation, applyHandler);
						children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties(applied));
						__p2.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
					});
				}
				/// <summary>
				/// SortDescending does two things: it adds a setter that swaps SortIcon's Glyph to
				/// the SortIconDescending resource, and a zero-length animation that sets its
				/// Opacity to 1.
				/// </summary>
				internal void OnSortDescendingCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName("SortDescending", __p1);
					__that.SortDescending = __p1;
					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SortDescending");

					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						var __p2 = __p1;
						// Setters go straight into the state's own Setters collection rather than
						// into the storyboard.
						var setters = __p2.Setters;
						// The setter targets SortIcon's Glyph through _SortIconSubject and is
						// tagged with the theme resource key SortIconDescending and this
						// dictionary's parse context.
						var setter= Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._SortIconSubject, "Glyph"),
						}, "SortIconDescending", GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext(), isTheme: true, isHotReload: false);
						var setterHandler = sortDescendingSortIconGlyphSetterHandler;
						if(setterHandler is null)
						{
							setterHandler = sortDescendingSortIconGlyphSetterHandler = (target) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(target, __settings);
								__that._component_8 = target;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, __nameScopeOwner.__nameScope);
								// Besides the theme-resource tagging done when the setter was
								// made, the handler also assigns Value directly from a static
								// lookup of the same key.
								target.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SortIconDescending", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
							}
							;
						}
						// The setter goes through XamlApply with its handler before it is added,
						// just as the animations do.
						var appliedSetter = global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(setter, setterHandler);
						setters.Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(appliedSetter));
						// The storyboard is built after the setter has been added, and both belong
						// to the same state.
						var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
						var children = storyboard.Children;
						var animation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						// Same zero-duration jump of Opacity to 1 as SortAscending, so both sort
						// states make the icon visible, and only the glyph tells them apart.
						animation.To = 1D;
						var animationHandler = sortDescendingSortIconOpacityAnimationHandler;
						if(animationHandler is null)
						{
							animationHandler = sortDescendingSortIconOpacityAnimationHandler = (target) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(target, __settings);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)target, "SortIcon");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)target, __nameScopeOwner._SortIconSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)target, "Opacity");
							}
							;
						}
						var appliedAnimation = global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(animation, animationHandler);
						children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties(appliedAnimation));
						// Assigned last, after the setter was added and the animation placed in
						// the storyboard.
						__p2.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
					});
				}
				/// <summary>
				/// Registers the group that holds Unsorted, SortAscending and SortDescending.
				/// </summary>
				internal void OnSortStatesCreated(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName("SortStates", __p1);
					__that.SortStates = __p1;
					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SortStates");
				}
			}
		}
	}
}
