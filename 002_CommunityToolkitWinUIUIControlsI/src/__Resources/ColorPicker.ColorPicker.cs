using System;
using System.Runtime.CompilerServices;
using CommunityToolkit.WinUI.UI.Controls.Input.__Resources;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Color = Windows.UI.Color;

namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class __ColorPicker_afac15630a6935f66e650284682cd88e
	{
		public partial class __ResDicΞ7_StyΞ15_Set_ValΞ0_ConTem {
			internal sealed partial class StateBuilders
				{
					/// <summary>
					/// This sets up the "Disabled" state. It is registered in the template name
					/// scope and stored on the owner before its storyboard exists. The storyboard
					/// is built only when the state is first needed, and it dims ContentBorder.
					/// </summary>
					internal void ApplyDisabledState(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, this.__settings);
						this.owner.__nameScope.RegisterName("Disabled", (object)__p1);
						this.__that.Disabled = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
						// Building lazily means a template whose item never becomes disabled never
						// allocates this storyboard.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							global::Microsoft.UI.Xaml.VisualState d = __p1;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard e = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection i = e.Children;
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation o = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							// A zero duration makes the opacity jump to the disabled value at once
							// instead of animating.
							o.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
							// The handler is cached in a field on first build and reused on any
							// later build of this storyboard, so repeated builds do not allocate a
							// new delegate.
							global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler27 v = this.disabledContentBorderOpacityAnimationHandler;
							if (v == null)
							{
								this.disabledContentBorderOpacityAnimationHandler = v = (p) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(p, this.__settings);
									this.__that._component_19 = p;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_19, this.owner.__nameScope);
									// The target is set both by name and by direct reference to
									// the ContentBorder subject, and the name scope above lets the
									// name resolve as well.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(p, "ContentBorder");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(p, this.owner._ContentBorderSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(p, "Opacity");
									// The To value comes from the theme resource
									// "ListViewItemDisabledThemeOpacity" rather than a fixed
									// number, so the disabled opacity follows the theme's
									// resources.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(p, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDisabledThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
								}
							;
							}
							i.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(o, v)));
							d.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(e);
						}
						);
					}

					/// <summary>
					/// This is a group holder only: it is named and registered so states can be
					/// found through it. It carries no animation of its own.
					/// </summary>
					internal void ApplyDisabledStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, this.__settings);
						this.owner.__nameScope.RegisterName("DisabledStates", (object)__p1);
						this.__that.DisabledStates = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "DisabledStates");
					}

					/// <summary>
					/// This sets up "MultiSelectDisabled". Its storyboard fades the multi-select
					/// square out and then collapses it after the fade window.
					/// </summary>
					internal void ApplyMultiSelectDisabledState(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, this.__settings);
						this.owner.__nameScope.RegisterName("MultiSelectDisabled", (object)__p1);
						this.__that.MultiSelectDisabled = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "MultiSelectDisabled");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							global::Microsoft.UI.Xaml.VisualState i = __p1;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard o = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection p = o.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection v = s.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @as = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							// The square is forced Visible at zero so the fade-out has something
							// to fade, even when the square was already collapsed.
							@as.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
							@as.Value = (object)"Visible";
							global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 dp = this.multiSelectDisabledSquareVisibleFrameHandler;
							// The local a is shared by both keyframe handlers and reassigned for
							// each one. It must be copied into dp or kb straight after assignment,
							// before the next branch overwrites it.
							global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 a;
							if (dp == null)
							{
								this.multiSelectDisabledSquareVisibleFrameHandler = a = (by) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(by, this.__settings);
								}
								;
								dp = a;
							}
							v.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(@as, dp)));
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection bz = s.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame k = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							// 3,330,000 ticks at 100 ns each is 333 ms. The square stays Visible
							// through that window while the fade-out below runs, and only then
							// collapses, so the fade is seen before the square drops out of
							// layout.
							k.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(3330000);
							k.Value = (object)"Collapsed";
							global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 kb = this.multiSelectDisabledSquareCollapsedFrameHandler;
							if (kb == null)
							{
								this.multiSelectDisabledSquareCollapsedFrameHandler = a = (@do) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(@do, this.__settings);
								}
								;
								kb = a;
							}
							bz.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(k, kb)));
							// The keyframe animation is aimed at the square's Visibility both by
							// name and by direct reference.
							global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 box = this.multiSelectDisabledSquareVisibilityAnimationHandler;
							if (box == null)
							{
								this.multiSelectDisabledSquareVisibilityAnimationHandler = box = (is1) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(is1, this.__settings);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(is1, "MultiSelectSquare");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(is1, this.owner._MultiSelectSquareSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(is1, "Visibility");
								}
							;
							}
							p.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(s, box)));
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection on = o.Children;
							// This fade runs in the same storyboard as the Visibility keyframes.
							// Both start at time zero, so removing either changes what the user
							// sees: without the fade the square vanishes abruptly at 333 ms, and
							// without the keyframes it fades but keeps its layout slot.
							global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation bql = new global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation();
							bql.TargetName = "MultiSelectSquare";
							global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler29 bqp = this.multiSelectDisabledSquareFadeOutAnimationHandler;
							if (bqp == null)
							{
								this.multiSelectDisabledSquareFadeOutAnimationHandler = bqp = (bqo) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(bqo, this.__settings);
									// The fade gets the template's name scope because it is aimed
									// only by TargetName. Without the scope, "MultiSelectSquare"
									// has nothing to resolve against.
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(bqo, this.owner.__nameScope);
								}
							;
							}
							on.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(bql, bqp)));
							i.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(o);
						}
						);
					}

					/// <summary>
					/// This sets up "MultiSelectEnabled". Its storyboard is the mirror of
					/// MultiSelectDisabled: it shows the square at once and fades it in, with no
					/// later collapse.
					/// </summary>
					internal void ApplyMultiSelectEnabledState(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, this.__settings);
						this.owner.__nameScope.RegisterName("MultiSelectEnabled", (object)__p1);
						this.__that.MultiSelectEnabled = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "MultiSelectEnabled");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							global::Microsoft.UI.Xaml.VisualState i = __p1;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard o = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection p = o.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection v = s.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @as = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							// The square must be Visible from time zero, or the fade-in below
							// would run on an element that takes no space and draws nothing.
							@as.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
							@as.Value = (object)"Visible";
							global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 dp = this.multiSelectEnabledSquareVisibleFrameHandler;
							if (dp == null)
							{
								this.multiSelectEnabledSquareVisibleFrameHandler = dp = (by) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(by, this.__settings);
								}
							;
							}
							v.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(@as, dp)));
							global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 @is = this.multiSelectEnabledSquareVisibilityAnimationHandler;
							if (@is == null)
							{
								this.multiSelectEnabledSquareVisibilityAnimationHandler = @is = (@do) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(@do, this.__settings);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@do, "MultiSelectSquare");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@do, this.owner._MultiSelectSquareSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@do, "Visibility");
								}
							;
							}
							p.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(s, @is)));
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection on = o.Children;
							// Like the fade-out, this targets only by name and gets the template
							// name scope in its handler.
							global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation @or = new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation();
							@or.TargetName = "MultiSelectSquare";
							global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler30 box = this.multiSelectEnabledSquareFadeInAnimationHandler;
							if (box == null)
							{
								this.multiSelectEnabledSquareFadeInAnimationHandler = box = (@if) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(@if, this.__settings);
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(@if, this.owner.__nameScope);
								}
							;
							}
							on.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(@or, box)));
							i.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(o);
						}
						);
					}

					/// <summary>
					/// This is a group holder for the two multi-select states. It has no animation.
					/// </summary>
					internal void ApplyMultiSelectStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, this.__settings);
						this.owner.__nameScope.RegisterName("MultiSelectStates", (object)__p1);
						this.__that.MultiSelectStates = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "MultiSelectStates");
					}

					/// <summary>
					/// DataAvailable has no storyboard. Leaving DataPlaceholder for it stops that
					/// storyboard, so the placeholder elements fall back to their template values.
					/// </summary>
					internal void ApplyDataAvailableState(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, this.__settings);
						this.owner.__nameScope.RegisterName("DataAvailable", (object)__p1);
						this.__that.DataAvailable = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "DataAvailable");
					}

					/// <summary>
					/// This sets up "DataPlaceholder", which shows the placeholder text block and
					/// rectangle while item data is not yet available.
					/// </summary>
					internal void ApplyDataPlaceholderState(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, this.__settings);
						this.owner.__nameScope.RegisterName("DataPlaceholder", (object)__p1);
						this.__that.DataPlaceholder = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "DataPlaceholder");
						// Both placeholder elements are made Visible at time zero and never
						// collapsed here. Hiding them again relies on the state being left, not on
						// a keyframe.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							global::Microsoft.UI.Xaml.VisualState e = __p1;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard i = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection o = i.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames p = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s = p.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame v = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							v.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
							v.Value = (object)"Visible";
							global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 @do = this.dataPlaceholderTextBlockVisibleFrameHandler;
							// The locals a and d are reused across the two keyframe handlers and
							// the two target handlers. Each is copied into its own local right
							// after assignment, before the next branch reassigns it.
							global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 a;
							if (@do == null)
							{
								this.dataPlaceholderTextBlockVisibleFrameHandler = a = (@as) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(@as, this.__settings);
								}
								;
								@do = a;
							}
							s.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(v, @do)));
							global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 @in = this.dataPlaceholderTextBlockVisibilityAnimationHandler;
							global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 d;
							if (@in == null)
							{
								this.dataPlaceholderTextBlockVisibilityAnimationHandler = d = (by) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(by, this.__settings);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(by, "PlaceholderTextBlock");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(by, this.owner._PlaceholderTextBlockSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(by, "Visibility");
								}
							;
								@in = d;
							}
							o.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(p, @in)));
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @is = i.Children;
							// This is a second, independent keyframe animation, so the rectangle
							// and the text block can be retargeted separately. Both share the same
							// zero-time Visible keyframe.
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames on = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @or = on.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @add = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							@add.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
							@add.Value = (object)"Visible";
							global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 bql = this.dataPlaceholderRectVisibleFrameHandler;
							if (bql == null)
							{
								this.dataPlaceholderRectVisibleFrameHandler = a = (dp) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(dp, this.__settings);
								}
							;
								bql = a;
							}
							@or.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(@add, bql)));
							global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 bqo = this.dataPlaceholderRectVisibilityAnimationHandler;
							if (bqo == null)
							{
								this.dataPlaceholderRectVisibilityAnimationHandler = d = (@if) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(@if, this.__settings);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@if, "PlaceholderRect");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@if, this.owner._PlaceholderRectSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@if, "Visibility");
								}
							;
								bqo = d;
							}
							@is.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(on, bqo)));
							e.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(i);
						}
						);
					}

					/// <summary>
					/// This is a group holder for DataAvailable and DataPlaceholder. It has no
					/// animation.
					/// </summary>
					internal void ApplyDataVirtualizationStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, this.__settings);
						this.owner.__nameScope.RegisterName("DataVirtualizationStates", (object)__p1);
						this.__that.DataVirtualizationStates = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "DataVirtualizationStates");
					}

					/// <summary>
					/// The transition only gets the creation hook. It is not named or registered,
					/// so it cannot be looked up by name from the owner.
					/// </summary>
					internal void ApplyNoReorderHintTransition(global::Microsoft.UI.Xaml.VisualTransition __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, this.__settings);
					}

					/// <summary>
					/// This sets up "NoReorderHint". It is named and stored but has no storyboard,
					/// so entering it changes nothing by itself; it only ends whatever state was
					/// active in its group.
					/// </summary>
					internal void ApplyNoReorderHintState(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, this.__settings);
						this.owner.__nameScope.RegisterName("NoReorderHint", (object)__p1);
						this.__that.NoReorderHint = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "NoReorderHint");
					}
				}

		}

	}
}
