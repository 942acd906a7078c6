/*
 * Sets up the visual states for the row header's selected and pointer-over looks, and their
 * storyboards. Each Apply method registers its VisualState in the owner's name scope, stores it on
 * __that and sets its x:Name. It then hands SetVisualStateLazy an action that builds the
 * storyboard. Every storyboard holds zero-duration animations aimed at the BackgroundRectangle,
 * built by the shared Create helpers. Their fill color, and sometimes their opacity, come from
 * theme resources.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI.Helpers;
using XamlApply = CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions;

namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources
{
	internal partial class __DataGrid_f6194f645099693c5d203f7bcd54c1ce
	{
		public partial class __ResDicΞ41_StyΞ5_Set_ValΞ0_ConTem
		{
			internal sealed partial class TemplateMemberHandlers
			{
				/// <summary>
				/// Every animation built here gets this name and the matching rectangle object from
				/// TargetBackgroundRectangle, so all states animate one rectangle.
				/// </summary>
				private const string BackgroundRectangleName = "BackgroundRectangle";
				/// <summary>
				/// The path reaches Color through Fill, so the color animation affects the
				/// rectangle only when its Fill is a SolidColorBrush.
				/// </summary>
				private const string FillColorPath = "(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)";
				private const string OpacityPath = "Opacity";

				/// <summary>
				/// Selected current row: the storyboard sets both fill color and opacity, each from
				/// its own theme resource key and stored in its own component field.
				/// </summary>
				internal void ApplyNormalCurrentRowSelected(VisualState state)
				{
					RegisterState(state, "NormalCurrentRowSelected");
					__that.NormalCurrentRowSelected = state;
					MarkupHelper.SetXName(state, "NormalCurrentRowSelected");
					// The storyboard is built inside this action rather than here; the closure
					// captures state, so the storyboard goes onto the same VisualState registered
					// above.
					MarkupHelper.SetVisualStateLazy(state, new Action(() =>
					{
						var storyboard = new Storyboard();
						storyboard.Children.Add(CreateColorAnimation(ref normalCurrentRowSelectedFillAnimationHandler, x => __that._component_4 = x, "DataGridRowSelectedBackgroundColor"));
						storyboard.Children.Add(CreateOpacityAnimation(ref normalCurrentRowSelectedOpacityAnimationHandler, y => __that._component_5 = y, "DataGridRowSelectedBackgroundOpacity"));
						state.Storyboard = GlobalStaticResources.__PreserveProperties<Storyboard>(storyboard);
					}));
				}

				/// <summary>
				/// This state and the three after it animate only the fill color, all from
				/// SystemListLowColor, each with its own cached handler and component field.
				/// </summary>
				internal void ApplyPointerOver(VisualState state)
				{
					RegisterState(state, "PointerOver");
					__that.PointerOver = state;
					MarkupHelper.SetXName(state, "PointerOver");
					MarkupHelper.SetVisualStateLazy(state, new Action(() =>
					{
						var storyboard = new Storyboard();
						storyboard.Children.Add(CreateColorAnimation(ref pointerOverFillAnimationHandler, x => __that._component_6 = x, "SystemListLowColor"));
						state.Storyboard = GlobalStaticResources.__PreserveProperties<Storyboard>(storyboard);
					}));
				}

				internal void ApplyPointerOverCurrentRow(VisualState state)
				{
					RegisterState(state, "PointerOverCurrentRow");
					__that.PointerOverCurrentRow = state;
					MarkupHelper.SetXName(state, "PointerOverCurrentRow");
					MarkupHelper.SetVisualStateLazy(state, new Action(() =>
					{
						var storyboard = new Storyboard();
						storyboard.Children.Add(CreateColorAnimation(ref pointerOverCurrentRowFillAnimationHandler, x => __that._component_7 = x, "SystemListLowColor"));
						state.Storyboard = GlobalStaticResources.__PreserveProperties<Storyboard>(storyboard);
					}));
				}

				internal void ApplyPointerOverUnfocusedEditingRow(VisualState state)
				{
					RegisterState(state, "PointerOverUnfocusedEditingRow");
					__that.PointerOverUnfocusedEditingRow = state;
					MarkupHelper.SetXName(state, "PointerOverUnfocusedEditingRow");
					MarkupHelper.SetVisualStateLazy(state, new Action(() =>
					{
						var storyboard = new Storyboard();
						storyboard.Children.Add(CreateColorAnimation(ref pointerOverUnfocusedEditingRowFillAnimationHandler, x => __that._component_8 = x, "SystemListLowColor"));
						state.Storyboard = GlobalStaticResources.__PreserveProperties<Storyboard>(storyboard);
					}));
				}

				internal void ApplyPointerOverEditingRow(VisualState state)
				{
					RegisterState(state, "PointerOverEditingRow");
					__that.PointerOverEditingRow = state;
					MarkupHelper.SetXName(state, "PointerOverEditingRow");
					MarkupHelper.SetVisualStateLazy(state, new Action(() =>
					{
						var storyboard = new Storyboard();
						storyboard.Children.Add(CreateColorAnimation(ref pointerOverEditingRowFillAnimationHandler, x => __that._component_9 = x, "SystemListLowColor"));
						state.Storyboard = GlobalStaticResources.__PreserveProperties<Storyboard>(storyboard);
					}));
				}

				/// <summary>
				/// Like NormalCurrentRowSelected, this sets color and opacity, but from the
				/// hovered-unfocused selected resource keys.
				/// </summary>
				internal void ApplyPointerOverUnfocusedSelected(VisualState state)
				{
					RegisterState(state, "PointerOverUnfocusedSelected");
					__that.PointerOverUnfocusedSelected = state;
					MarkupHelper.SetXName(state, "PointerOverUnfocusedSelected");
					MarkupHelper.SetVisualStateLazy(state, new Action(() =>
					{
						var storyboard = new Storyboard();
						storyboard.Children.Add(CreateColorAnimation(ref pointerOverUnfocusedSelectedFillAnimationHandler, x => __that._component_10 = x, "DataGridRowSelectedHoveredUnfocusedBackgroundColor"));
						storyboard.Children.Add(CreateOpacityAnimation(ref pointerOverUnfocusedSelectedOpacityAnimationHandler, y => __that._component_11 = y, "DataGridRowSelectedHoveredUnfocusedBackgroundOpacity"));
						state.Storyboard = GlobalStaticResources.__PreserveProperties<Storyboard>(storyboard);
					}));
				}

				/// <summary>
				/// This is the shared first step of each Apply method. It reports the state as a
				/// template member with the shared settings, then registers it in the owner's name
				/// scope under the same name later given as its x:Name.
				/// </summary>
				private void RegisterState(VisualState state, string name)
				{
					MarkupHelper.OnTemplateMemberCreated(state, __settings);
					__nameScopeOwner.__nameScope.RegisterName(name, state);
				}

				/// <summary>
				/// Builds one color animation for a storyboard. The handler, not this method, sets
				/// the target, the stored component and the To color.
				/// </summary>
				private Timeline CreateColorAnimation(
					ref XamlApply.XamlApplyHandler20 handler,
					Action<ColorAnimation> assignComponent,
					string colorResourceKey)
				{
					var animation = new ColorAnimation();
					// A zero-tick duration makes the animation jump straight to its To value with
					// no visible transition.
					animation.Duration = new Duration(TimeSpan.FromTicks(0L));
					// The handler is passed by ref to a caching field. The delegate is created on
					// the first call and reused later, keeping the assignComponent and
					// colorResourceKey captured at that first call. Each field is passed from one
					// call site only, so the reused closure always matches.
					handler ??= new XamlApply.XamlApplyHandler20(x =>
					{
						MarkupHelper.OnTemplateMemberCreated(x, __settings);
						assignComponent(x);
						TargetBackgroundRectangle(x, FillColorPath);
						ApplyThemeResource(x, ColorAnimation.ToProperty, colorResourceKey);
					});
					// The animation and handler go together to the XamlApply extension, and its
					// result is what the storyboard receives.
					return GlobalStaticResources.__PreserveProperties<ColorAnimation>(XamlApply.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(animation, handler));
				}

				/// <summary>
				/// Same pattern as CreateColorAnimation, but for a DoubleAnimation on the
				/// rectangle's Opacity.
				/// </summary>
				private Timeline CreateOpacityAnimation(
					ref XamlApply.XamlApplyHandler11 handler,
					Action<DoubleAnimation> assignComponent,
					string opacityResourceKey)
				{
					var animation = new DoubleAnimation();
					animation.Duration = new Duration(TimeSpan.FromTicks(0L));
					handler ??= new XamlApply.XamlApplyHandler11(y =>
					{
						MarkupHelper.OnTemplateMemberCreated(y, __settings);
						assignComponent(y);
						TargetBackgroundRectangle(y, OpacityPath);
						ApplyThemeResource(y, DoubleAnimation.ToProperty, opacityResourceKey);
					});
					return GlobalStaticResources.__PreserveProperties<DoubleAnimation>(XamlApply.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(animation, handler));
				}

				private void TargetBackgroundRectangle(Timeline animation, string targetProperty)
				{
					// Giving the animation the owner's name scope lets the target name resolve;
					// the target object is also set directly on the next lines.
					NameScope.SetNameScope(animation, (INameScope)__nameScopeOwner.__nameScope);
					Storyboard.SetTargetName(animation, BackgroundRectangleName);
					Storyboard.SetTarget(animation, __nameScopeOwner._BackgroundRectangleSubject);
					Storyboard.SetTargetProperty(animation, targetProperty);
				}

				/// <summary>
				/// Resolves resourceKey and applies the value to the given property of target,
				/// using the parse context of this dictionary's resource singleton.
				/// </summary>
				private static void ApplyThemeResource(DependencyObject target, DependencyProperty property, string resourceKey)
				{
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						target,
						property,
						resourceKey,
						true,
						false,
						GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
				}
			}
		}
	}
}
