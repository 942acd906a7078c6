/*
 * Sets up the named visual states, state groups and one transition of a control template. Each
 * method receives an already created object, runs the MarkupHelper creation hook with the shared
 * __settings, registers the object by name in owner.__nameScope, stores it on a field of __that
 * and sets its x:Name. States that change the look get a storyboard built inside a callback handed
 * to SetVisualStateLazy. The animations target ContentBorder, MultiSelectSquare,
 * PlaceholderTextBlock and PlaceholderRect, through both their names and the owner's subject
 * fields. Per-animation setup delegates are kept in fields of StateBuilders and are created only
 * when such a field is still null, so later builds of a storyboard reuse them.
 */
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
					/// Registers the given state as Disabled and attaches a deferred storyboard.
					/// When the callback runs, it builds a single DoubleAnimation that drives
					/// ContentBorder's Opacity to the theme value ListViewItemDisabledThemeOpacity.
					/// </summary>
					internal void ApplyDisabledState(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						// The creation hook runs before the state is named or given a storyboard,
						// and every Apply method here keeps that same order.
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, this.__settings);
						// Registering the state in owner.__nameScope lets name lookups in that
						// scope find it. The assignment on the next line gives __that a second,
						// direct reference to the same object.
						this.owner.__nameScope.RegisterName("Disabled", (object)__p1);
						this.__that.Disabled = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
						// The callback is not run here. It is handed to SetVisualStateLazy, so the
						// storyboard and its animations are only built when that helper invokes
						// it. Each run creates a new Storyboard and a new animation, but reuses
						// the cached handler below.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							// A duration of zero ticks makes the opacity jump straight to the
							// target value instead of changing gradually.
							opacityAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
							// The handler is cached in a field. The first run of the callback
							// finds the field null, creates the delegate and stores it. Later runs
							// find it set and pass the same delegate again.
							global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler27 handler = this.disabledContentBorderOpacityAnimationHandler;
							if (handler == null)
							{
								this.disabledContentBorderOpacityAnimationHandler = handler = (animation) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, this.__settings);
									// Every time the handler runs, it overwrites
									// __that._component_19 with the animation it was given. That
									// field therefore holds the most recently built opacity
									// animation, which shares the owner's name scope.
									this.__that._component_19 = animation;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_19, this.owner.__nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentBorder");
									// The target object is read from owner._ContentBorderSubject
									// when the handler runs, not when the delegate is created,
									// because the lambda captures this rather than the value.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.owner._ContentBorderSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
									// The To value is not a literal. It is applied as a theme
									// resource under the key ListViewItemDisabledThemeOpacity,
									// resolved with this dictionary's parse context, and hot
									// reload is turned off for it.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDisabledThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
								}
							;
							}
							// The opacity animation is the storyboard's only child. The storyboard
							// is assigned to the state only after its children are complete.
							timelines.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(opacityAnimation, handler)));
							__p1.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(storyboard);
						}
						);
					}

					/// <summary>
					/// Only names, registers and stores the group. It builds no storyboard, and the
					/// states inside it are set up by their own methods, such as
					/// ApplyDisabledState.
					/// </summary>
					internal void ApplyDisabledStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, this.__settings);
						this.owner.__nameScope.RegisterName("DisabledStates", (object)__p1);
						this.__that.DisabledStates = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "DisabledStates");
					}

					/// <summary>
					/// Registers MultiSelectDisabled and attaches a deferred storyboard with two
					/// children aimed at MultiSelectSquare: a keyframe animation of Visibility and
					/// a FadeOutThemeAnimation.
					/// </summary>
					internal void ApplyMultiSelectDisabledState(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, this.__settings);
						this.owner.__nameScope.RegisterName("MultiSelectDisabled", (object)__p1);
						this.__that.MultiSelectDisabled = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "MultiSelectDisabled");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames visibilityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = visibilityAnimation.KeyFrames;
							// The first keyframe, at time 0, sets Visibility to the string
							// Visible. The square therefore stays shown while the fade-out added
							// further down runs.
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame visibleFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							visibleFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
							visibleFrame.Value = (object)"Visible";
							global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 visibleFrameHandler = this.multiSelectDisabledSquareVisibleFrameHandler;
							// The local frameHandler is shared by both keyframe handlers and reassigned for
							// each one. It must be copied into visibleFrameHandler or collapsedFrameHandler straight after assignment,
							// before the next branch overwrites it.
							global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 frameHandler;
							if (visibleFrameHandler == null)
							{
								// A keyframe handler only runs the creation hook. The frame gets
								// no target of its own, because it belongs to the parent
								// animation, which is targeted below.
								this.multiSelectDisabledSquareVisibleFrameHandler = frameHandler = (frame) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, this.__settings);
								}
								;
								visibleFrameHandler = frameHandler;
							}
							keyFrames.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(visibleFrame, visibleFrameHandler)));
							// collapsedKeyFrames is the same KeyFrames collection as keyFrames.
							// Both frames therefore land in the single visibility animation, in
							// time order.
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection collapsedKeyFrames = visibilityAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame collapsedFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							// 3,330,000 ticks at 100 nanoseconds per tick is 0.333 seconds. So the
							// square is Visible from 0 to 0.333 s and Collapsed from then on.
							collapsedFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(3330000);
							collapsedFrame.Value = (object)"Collapsed";
							global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 collapsedFrameHandler = this.multiSelectDisabledSquareCollapsedFrameHandler;
							if (collapsedFrameHandler == null)
							{
								this.multiSelectDisabledSquareCollapsedFrameHandler = frameHandler = (frame) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, this.__settings);
								}
								;
								collapsedFrameHandler = frameHandler;
							}
							collapsedKeyFrames.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(collapsedFrame, collapsedFrameHandler)));
							// The Visibility animation's handler names MultiSelectSquare as its
							// target and reads the target object from
							// owner._MultiSelectSquareSubject when it runs.
							global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 visibilityHandler = this.multiSelectDisabledSquareVisibilityAnimationHandler;
							if (visibilityHandler == null)
							{
								this.multiSelectDisabledSquareVisibilityAnimationHandler = visibilityHandler = (animation) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, this.__settings);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.owner._MultiSelectSquareSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
								}
							;
							}
							timelines.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(visibilityAnimation, visibilityHandler)));
							// fadeTimelines is the same Children collection as timelines. The fade
							// therefore runs in the same storyboard alongside the visibility
							// animation, not after it.
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection fadeTimelines = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation fadeOut = new global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation();
							// The fade is aimed only by TargetName, with no SetTarget call. It
							// relies on MultiSelectSquare being resolvable in the owner's name
							// scope, which its handler attaches.
							fadeOut.TargetName = "MultiSelectSquare";
							global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler29 fadeOutHandler = this.multiSelectDisabledSquareFadeOutAnimationHandler;
							if (fadeOutHandler == null)
							{
								this.multiSelectDisabledSquareFadeOutAnimationHandler = fadeOutHandler = (animation) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, this.__settings);
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(animation, this.owner.__nameScope);
								}
							;
							}
							fadeTimelines.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(fadeOut, fadeOutHandler)));
							// The storyboard is assigned only after both children, the visibility
							// animation and the fade, have been added.
							__p1.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(storyboard);
						}
						);
					}

					/// <summary>
					/// Mirrors ApplyMultiSelectDisabledState but has only one Visible keyframe, at
					/// time 0, and a FadeInThemeAnimation. With no Collapsed frame, the square
					/// stays visible for as long as this state is active.
					/// </summary>
					internal void ApplyMultiSelectEnabledState(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, this.__settings);
						this.owner.__nameScope.RegisterName("MultiSelectEnabled", (object)__p1);
						this.__that.MultiSelectEnabled = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "MultiSelectEnabled");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames visibilityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = visibilityAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame visibleFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							visibleFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
							visibleFrame.Value = (object)"Visible";
							global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 visibleFrameHandler = this.multiSelectEnabledSquareVisibleFrameHandler;
							// Here the new delegate goes straight into visibleFrameHandler, with
							// no extra shared local, because this callback builds only one
							// keyframe.
							if (visibleFrameHandler == null)
							{
								this.multiSelectEnabledSquareVisibleFrameHandler = visibleFrameHandler = (frame) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, this.__settings);
								}
							;
							}
							keyFrames.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(visibleFrame, visibleFrameHandler)));
							global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 visibilityHandler = this.multiSelectEnabledSquareVisibilityAnimationHandler;
							if (visibilityHandler == null)
							{
								// The target name and property are the same as in the disabled
								// state, so both states drive the same Visibility property of
								// MultiSelectSquare.
								this.multiSelectEnabledSquareVisibilityAnimationHandler = visibilityHandler = (animation) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, this.__settings);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.owner._MultiSelectSquareSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
								}
							;
							}
							timelines.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(visibilityAnimation, visibilityHandler)));
							// This is storyboard.Children again, so the fade-in runs in parallel
							// with the Visible keyframe animation.
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection fadeTimelines = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation fadeIn = new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation();
							// As with the fade-out, only the name is set. The handler below
							// supplies the owner's name scope so that this name can be resolved.
							fadeIn.TargetName = "MultiSelectSquare";
							global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler30 fadeInHandler = this.multiSelectEnabledSquareFadeInAnimationHandler;
							if (fadeInHandler == null)
							{
								this.multiSelectEnabledSquareFadeInAnimationHandler = fadeInHandler = (animation) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, this.__settings);
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(animation, this.owner.__nameScope);
								}
							;
							}
							fadeTimelines.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(fadeIn, fadeInHandler)));
							// The storyboard is assigned to the state only after both animations
							// have been added.
							__p1.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(storyboard);
						}
						);
					}

					/// <summary>
					/// Only names, registers and stores the group. Its two states are set up by
					/// ApplyMultiSelectDisabledState and ApplyMultiSelectEnabledState.
					/// </summary>
					internal void ApplyMultiSelectStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, this.__settings);
						this.owner.__nameScope.RegisterName("MultiSelectStates", (object)__p1);
						this.__that.MultiSelectStates = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "MultiSelectStates");
					}

					/// <summary>
					/// DataAvailable is registered with no storyboard, so entering it starts no
					/// animations of its own. Once DataPlaceholder's storyboard stops applying on
					/// leaving that state, the placeholder elements return to the values they have
					/// outside it.
					/// </summary>
					internal void ApplyDataAvailableState(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, this.__settings);
						this.owner.__nameScope.RegisterName("DataAvailable", (object)__p1);
						this.__that.DataAvailable = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "DataAvailable");
					}

					/// <summary>
					/// Attaches a deferred storyboard with two independent Visibility animations,
					/// one for PlaceholderTextBlock and one for PlaceholderRect. Each holds a
					/// single Visible keyframe at time 0, so both elements appear at once when the
					/// state is entered.
					/// </summary>
					internal void ApplyDataPlaceholderState(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, this.__settings);
						this.owner.__nameScope.RegisterName("DataPlaceholder", (object)__p1);
						this.__that.DataPlaceholder = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "DataPlaceholder");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection textBlockTimelines = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames textBlockAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection textBlockKeyFrames = textBlockAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame textBlockFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							textBlockFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
							textBlockFrame.Value = (object)"Visible";
							global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 textBlockFrameHandler = this.dataPlaceholderTextBlockVisibleFrameHandler;
							// The locals frameHandler and animationHandler are reused across the two keyframe handlers and
							// the two target handlers. Each is copied into its own local right
							// after assignment, before the next branch reassigns it.
							global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 frameHandler;
							// Each cached field is checked separately. On later runs all four
							// branches are skipped, and frameHandler and animationHandler are then
							// neither assigned nor read.
							if (textBlockFrameHandler == null)
							{
								this.dataPlaceholderTextBlockVisibleFrameHandler = frameHandler = (frame) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, this.__settings);
								}
								;
								textBlockFrameHandler = frameHandler;
							}
							// The text block's only keyframe goes into its own animation's
							// KeyFrames, which is separate from the rectangle's collection built
							// below.
							textBlockKeyFrames.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(textBlockFrame, textBlockFrameHandler)));
							global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 textBlockHandler = this.dataPlaceholderTextBlockVisibilityAnimationHandler;
							global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 animationHandler;
							if (textBlockHandler == null)
							{
								// This handler targets PlaceholderTextBlock by name and reads the
								// object from owner._PlaceholderTextBlockSubject at the moment it
								// runs.
								this.dataPlaceholderTextBlockVisibilityAnimationHandler = animationHandler = (animation) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, this.__settings);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PlaceholderTextBlock");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.owner._PlaceholderTextBlockSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
								}
							;
								textBlockHandler = animationHandler;
							}
							textBlockTimelines.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(textBlockAnimation, textBlockHandler)));
							// rectTimelines is storyboard.Children again, so the rectangle's
							// animation joins the same storyboard and runs in parallel with the
							// text block's.
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rectTimelines = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rectAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rectKeyFrames = rectAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rectFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							// Like the text block's frame, this one applies Visible at time 0.
							// Neither element has a later frame, so both stay visible for as long
							// as the state holds.
							rectFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
							rectFrame.Value = (object)"Visible";
							global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 rectFrameHandler = this.dataPlaceholderRectVisibleFrameHandler;
							if (rectFrameHandler == null)
							{
								this.dataPlaceholderRectVisibleFrameHandler = frameHandler = (frame) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, this.__settings);
								}
							;
								rectFrameHandler = frameHandler;
							}
							rectKeyFrames.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(rectFrame, rectFrameHandler)));
							global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 rectHandler = this.dataPlaceholderRectVisibilityAnimationHandler;
							if (rectHandler == null)
							{
								// The rectangle's handler differs from the text block's only in
								// its target: the name PlaceholderRect and the object
								// owner._PlaceholderRectSubject.
								this.dataPlaceholderRectVisibilityAnimationHandler = animationHandler = (animation) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, this.__settings);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PlaceholderRect");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.owner._PlaceholderRectSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
								}
							;
								rectHandler = animationHandler;
							}
							rectTimelines.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(rectAnimation, rectHandler)));
							// The storyboard is assigned only after both placeholder animations
							// have been added.
							__p1.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(storyboard);
						}
						);
					}

					/// <summary>
					/// Only names, registers and stores the group. It groups the DataAvailable and
					/// DataPlaceholder states, which are set up by their own methods.
					/// </summary>
					internal void ApplyDataVirtualizationStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, this.__settings);
						this.owner.__nameScope.RegisterName("DataVirtualizationStates", (object)__p1);
						this.__that.DataVirtualizationStates = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "DataVirtualizationStates");
					}

					/// <summary>
					/// Only runs the creation hook. Unlike the states, the transition is not named,
					/// not registered in the name scope and not stored on __that.
					/// </summary>
					internal void ApplyNoReorderHintTransition(global::Microsoft.UI.Xaml.VisualTransition __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, this.__settings);
					}

					/// <summary>
					/// NoReorderHint is named, registered and stored but gets no storyboard, so
					/// entering it starts no animations of its own.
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
