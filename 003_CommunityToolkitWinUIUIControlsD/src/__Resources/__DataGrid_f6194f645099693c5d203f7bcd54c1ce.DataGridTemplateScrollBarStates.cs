/*
 * Wires up the named visual states, state groups and one visual transition in a data grid control
 * template: the scroll-bar indicator state and the scroll-bar separator states. Every handler
 * except the transition one notifies MarkupHelper with the shared __settings, registers its member
 * in __nameScopeOwner's name scope, stores it on __that and sets its x:Name. Animated states and
 * the transition get their storyboard through a lazy callback that later builds the animations and
 * targets them at the scroll bars or BottomRightCorner via subjects held by __nameScopeOwner. The
 * lambdas that configure each animation are cached in handler fields on the TemplateMemberHandlers
 * instance. A second partial class holds base-URI constants and two fields.
 */
namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources
{
	internal partial class __DataGrid_f6194f645099693c5d203f7bcd54c1ce
	{
		public partial class __ResDicΞ37_StyΞ6_Set_ValΞ0_ConTem
		{
			internal sealed partial class TemplateMemberHandlers
			{
				/// <summary>
				/// Handles the MouseIndicatorFull state. Entering it switches both the horizontal
				/// and the vertical scroll bar's IndicatorMode to MouseIndicator with zero-time
				/// discrete key frames, so the switch is immediate.
				/// </summary>
				internal void OnMouseIndicatorFullCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// The member is reported to MarkupHelper with __settings before anything else,
					// so it is processed before its name is registered or its storyboard is
					// attached.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, (__settings));
					// Registering in the shared name scope lets a lookup by "MouseIndicatorFull"
					// inside the template resolve this state. The literal must match the name
					// passed to SetXName below.
					this.__nameScopeOwner.__nameScope.RegisterName("MouseIndicatorFull", __p1);
					// Stored on __that so other template code can reach the state directly rather
					// than through a name lookup.
					this.__that.MouseIndicatorFull = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "MouseIndicatorFull");
					// The storyboard is built only when the state is first needed, not when the
					// template is applied, so the lambda runs after the whole template is wired
					// and can rely on __nameScopeOwner's subjects being set.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1, 
						() =>
						{
							// Captured as __root so the finished storyboard can be assigned to
							// this same state at the end of the lambda.
							var __root = __p1;
							var @__storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							// Copied into a local so the configuring lambdas below can capture it.
							// A cached delegate keeps whatever local was captured when that
							// delegate was first created.
							var __nameScopeOwner = this.__nameScopeOwner;
							var @__rootCollection = @__storyboard.Children;
							// Declared null and then assigned on the next line. Each child
							// animation is built, configured through XamlApply and only then added
							// to its parent collection.
							var @__owner_Children = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)null;
							@__owner_Children = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var @__rootCollection1 = @__owner_Children.KeyFrames;
							var @__owner_KeyFrames = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)null;
							@__owner_KeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							// TimeSpan.Parse("00:00:00") is TimeSpan.Zero. The discrete frame
							// therefore applies its value at the very start of the animation.
							@__owner_KeyFrames.KeyTime = ((global::System.TimeSpan)global::System.TimeSpan.Parse("00:00:00"));
							// The key frame's value is the enum
							// ScrollingIndicatorMode.MouseIndicator, passed through
							// __PreserveProperties, whose result is what gets stored.
							@__owner_KeyFrames.Value = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode>(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.MouseIndicator);
							// The configuring delegate is cached in its field on first use, so later
							// template instances reuse one delegate instead of allocating a new
							// one each time.
							var @__processed_KeyFrames = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(@__owner_KeyFrames, this.mouseIndicatorFullHorizontalKeyFrameHandler ?? (this.mouseIndicatorFullHorizontalKeyFrameHandler = 
								(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance) => 
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance, (__settings));
									return;
								}
							)));
							// The key frame is added to the animation's KeyFrames only after
							// XamlApply has run its configuring lambda, so it enters the
							// collection already processed.
							@__rootCollection1.Add(@__processed_KeyFrames);
							// Configures the horizontal animation. Its lambda sets the target
							// name, the direct target and the "IndicatorMode" property path in one
							// place.
							var @__processed_Children = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(@__owner_Children, this.mouseIndicatorFullHorizontalAnimationHandler ?? (this.mouseIndicatorFullHorizontalAnimationHandler = 
								(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance) => 
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance, (__settings));
									// Both the target name and the direct target are set; the
									// direct reference from __nameScopeOwner lets the animation find the scroll
									// bar without a name lookup, while the name keeps the state's
									// XAML meaning.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "HorizontalScrollBar");
									// _HorizontalScrollBarSubject is read when this configuring
									// lambda runs, not when the template member handler was
									// created.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, __nameScopeOwner._HorizontalScrollBarSubject);
									// The property path is given as the string "IndicatorMode", so
									// it must match a property on whatever object the subject
									// supplies.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "IndicatorMode");
									return;
								}
							)));
							// The horizontal animation is added to the storyboard's Children first
							// and the vertical one second. Both begin together, since neither sets
							// a BeginTime.
							@__rootCollection.Add(@__processed_Children);
							// The vertical half repeats the horizontal steps exactly, only with
							// its own cached handlers and the VerticalScrollBar target.
							var @__owner_1 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)null;
							@__owner_1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var @__rootCollection2 = @__owner_1.KeyFrames;
							var @__owner_KeyFrames1 = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)null;
							@__owner_KeyFrames1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							@__owner_KeyFrames1.KeyTime = ((global::System.TimeSpan)global::System.TimeSpan.Parse("00:00:00"));
							// Same value as the horizontal frame. If the modes of the two scroll
							// bars ever need to differ, change this line and the line for the
							// horizontal frame separately.
							@__owner_KeyFrames1.Value = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode>(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.MouseIndicator);
							// Uses mouseIndicatorFullVerticalKeyFrameHandler, which is separate
							// from the horizontal handler, so each frame keeps its own cached
							// delegate.
							var @__processed_KeyFrames1 = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(@__owner_KeyFrames1, this.mouseIndicatorFullVerticalKeyFrameHandler ?? (this.mouseIndicatorFullVerticalKeyFrameHandler = 
								(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance) => 
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance, (__settings));
									return;
								}
							)));
							@__rootCollection2.Add(@__processed_KeyFrames1);
							// The vertical animation's configuring lambda differs from the
							// horizontal one only in its target name and subject.
							var @__processed_1 = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(@__owner_1, this.mouseIndicatorFullVerticalAnimationHandler ?? (this.mouseIndicatorFullVerticalAnimationHandler = 
								(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance) => 
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance, (__settings));
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "VerticalScrollBar");
									// Bound to _VerticalScrollBarSubject, read from the same
									// __nameScopeOwner that the horizontal animation uses.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, __nameScopeOwner._VerticalScrollBarSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "IndicatorMode");
									return;
								}
							)));
							// This second child completes the storyboard. It now holds exactly two
							// ObjectAnimationUsingKeyFrames.
							@__rootCollection.Add(@__processed_1);
							// The storyboard is assigned last, after both children have been
							// added, so the state never holds a partly built storyboard.
							__root.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(@__storyboard);
							return;
						}
					);
				}
				/// <summary>
				/// Handles the ScrollBarsStates group. The group is only reported, registered,
				/// stored and named. Unlike the animated states, it gets no lazy storyboard.
				/// </summary>
				internal void OnScrollBarsStatesCreated(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, (__settings));
					// Registered under "ScrollBarsStates" so that code looking the group up by
					// name in this template finds this instance.
					this.__nameScopeOwner.__nameScope.RegisterName("ScrollBarsStates", __p1);
					this.__that.ScrollBarsStates = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ScrollBarsStates");
				}
				/// <summary>
				/// Handles the transition from SeparatorExpanded to SeparatorCollapsed. The
				/// transition is never registered in the name scope, stored on __that or given an
				/// x:Name. Only its storyboard is set, lazily.
				/// </summary>
				internal void OnSeparatorExpandedToSeparatorCollapsedCreated(global::Microsoft.UI.Xaml.VisualTransition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, (__settings));
					// SetVisualTransitionLazy defers building the transition's storyboard, the
					// same way SetVisualStateLazy does for the states.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(
						__p1, 
						() =>
						{
							var __root = __p1;
							var @__storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							// __that is captured here, unlike in the MouseIndicatorFull lambda,
							// because the configuring lambda stores the animation in
							// __that._component_12.
							var __that = this.__that;
							var __nameScopeOwner = this.__nameScopeOwner;
							var @__rootCollection = @__storyboard.Children;
							var @__owner_Children = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)null;
							@__owner_Children = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							// Fades BottomRightCorner to opacity 0. No Duration is set here; the
							// duration and begin time both come from theme resources further down.
							@__owner_Children.To = 0d;
							var @__processed_Children = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(@__owner_Children, this.separatorExpandedToCollapsedOpacityAnimationHandler ?? (this.separatorExpandedToCollapsedOpacityAnimationHandler = 
								(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance) => 
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance, (__settings));
									// The animation is kept in _component_12 and given the
									// template's name scope before its theme resources are
									// applied, so that the resources are applied to an animation
									// that already sits in that scope.
									__that._component_12 = instance;
									// Uses the same name scope object in which the states were
									// registered, so the animation and the named states share one
									// scope.
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, __nameScopeOwner.__nameScope);
									// Duration is bound to the theme resource
									// "ScrollBarsSeparatorContractDuration", resolved through the
									// DataGrid resource dictionary's parse context. Hot reload is
									// disabled for this binding.
									Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarsSeparatorContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
									// BeginTime comes from "ScrollBarsSeparatorContractBeginTime".
									// The same key is used by the collapsed-without-animation
									// state, so both wait the same delay before collapsing.
									Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarsSeparatorContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
									// Targets BottomRightCorner by name and directly through
									// _BottomRightCornerSubject, in the same pattern as the
									// scroll-bar animations.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "BottomRightCorner");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, __nameScopeOwner._BottomRightCornerSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
									return;
								}
							)));
							// The storyboard has a single child, so this opacity fade is the whole
							// transition.
							@__rootCollection.Add(@__processed_Children);
							// The storyboard is assigned to the transition, not to a state. It
							// applies when moving from SeparatorExpanded to SeparatorCollapsed.
							__root.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(@__storyboard);
							return;
						}
					);
				}
				/// <summary>
				/// Names the collapsed separator state. It has no storyboard of its own, so
				/// entering it relies on the transition built in OnSeparatorExpandedToSeparatorCollapsedCreated to fade the corner out.
				/// </summary>
				internal void OnSeparatorCollapsedCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, (__settings));
					this.__nameScopeOwner.__nameScope.RegisterName("SeparatorCollapsed", __p1);
					this.__that.SeparatorCollapsed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SeparatorCollapsed");
				}
				/// <summary>
				/// Handles the SeparatorExpanded state. Its storyboard animates BottomRightCorner
				/// to full opacity over a theme-defined duration and delay.
				/// </summary>
				internal void OnSeparatorExpandedCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, (__settings));
					this.__nameScopeOwner.__nameScope.RegisterName("SeparatorExpanded", __p1);
					this.__that.SeparatorExpanded = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SeparatorExpanded");
					// The storyboard is built lazily. It is set on the state itself, not on a
					// transition, so it runs whenever the state is entered.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1, 
						() =>
						{
							var __root = __p1;
							var @__storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							var __that = this.__that;
							var __nameScopeOwner = this.__nameScopeOwner;
							var @__rootCollection = @__storyboard.Children;
							var @__owner_Children = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)null;
							@__owner_Children = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							// The target opacity 1 is the counterpart of the 0 used by the
							// collapse transition. Together the two values toggle the corner
							// between visible and hidden.
							@__owner_Children.To = 1d;
							var @__processed_Children = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(@__owner_Children, this.separatorExpandedOpacityAnimationHandler ?? (this.separatorExpandedOpacityAnimationHandler = 
								(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance) => 
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance, (__settings));
									// Kept in _component_13 with the template's name scope, for
									// the same reason as in OnSeparatorExpandedToSeparatorCollapsedCreated: the theme-bound timings must be
									// able to resolve again.
									__that._component_13 = instance;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, __nameScopeOwner.__nameScope);
									// The expand timings use keys distinct from the contract ones,
									// so expanding and collapsing can run at different speeds.
									Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarsSeparatorExpandDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
									Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarsSeparatorExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
									// Same target as the collapse animations. All four separator
									// animations drive BottomRightCorner.Opacity.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "BottomRightCorner");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, __nameScopeOwner._BottomRightCornerSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
									return;
								}
							)));
							@__rootCollection.Add(@__processed_Children);
							// Assigned after the single child has been added, so the state's
							// storyboard is complete before it becomes visible.
							__root.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(@__storyboard);
							return;
						}
					);
				}
				/// <summary>
				/// Handles SeparatorExpandedWithoutAnimation. It reaches opacity 1 immediately,
				/// apart from any begin delay.
				/// </summary>
				internal void OnSeparatorExpandedWithoutAnimationCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, (__settings));
					this.__nameScopeOwner.__nameScope.RegisterName("SeparatorExpandedWithoutAnimation", __p1);
					this.__that.SeparatorExpandedWithoutAnimation = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SeparatorExpandedWithoutAnimation");
					// The storyboard is built lazily, in the same way as for SeparatorExpanded.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1, 
						() =>
						{
							var __root = __p1;
							var @__storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							var __that = this.__that;
							var __nameScopeOwner = this.__nameScopeOwner;
							var @__rootCollection = @__storyboard.Children;
							var @__owner_Children = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)null;
							@__owner_Children = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							// A zero Duration is set locally. Only BeginTime is bound to a
							// resource below, so the only time that can pass before the change is
							// the theme-defined delay.
							@__owner_Children.Duration = new global::Microsoft.UI.Xaml.Duration(((global::System.TimeSpan)global::System.TimeSpan.Parse("00:00:00")));
							// Ends at opacity 1, like SeparatorExpanded, but with no fade.
							@__owner_Children.To = 1d;
							var @__processed_Children = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(@__owner_Children, this.separatorExpandedWithoutAnimationOpacityAnimationHandler ?? (this.separatorExpandedWithoutAnimationOpacityAnimationHandler = 
								(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance) => 
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance, (__settings));
									__that._component_14 = instance;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, __nameScopeOwner.__nameScope);
									// Only BeginTime is bound here. Binding Duration as well would
									// override the zero set locally above and bring the fade back.
									Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarsSeparatorExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "BottomRightCorner");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, __nameScopeOwner._BottomRightCornerSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
									return;
								}
							)));
							@__rootCollection.Add(@__processed_Children);
							__root.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(@__storyboard);
							return;
						}
					);
				}
				/// <summary>
				/// Builds SeparatorCollapsedWithoutAnimation, which sets BottomRightCorner to
				/// opacity 0 at once. It mirrors OnSeparatorExpandedWithoutAnimationCreated, using the contract begin time instead of the
				/// expand one.
				/// </summary>
				internal void OnSeparatorCollapsedWithoutAnimationCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// The member is reported to MarkupHelper before its name is registered, in the
					// same order as every other state in this class.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, (__settings));
					this.__nameScopeOwner.__nameScope.RegisterName("SeparatorCollapsedWithoutAnimation", __p1);
					this.__that.SeparatorCollapsedWithoutAnimation = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SeparatorCollapsedWithoutAnimation");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1, 
						() =>
						{
							var __root = __p1;
							var @__storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							var __that = this.__that;
							var __nameScopeOwner = this.__nameScopeOwner;
							var @__rootCollection = @__storyboard.Children;
							var @__owner_Children = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)null;
							@__owner_Children = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							// A zero Duration makes the drop to opacity 0 instant once BeginTime
							// has elapsed.
							@__owner_Children.Duration = new global::Microsoft.UI.Xaml.Duration(((global::System.TimeSpan)global::System.TimeSpan.Parse("00:00:00")));
							// The target opacity 0 matches the collapse transition, so both routes
							// leave the corner hidden.
							@__owner_Children.To = 0d;
							var @__processed_Children = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(@__owner_Children, this.separatorCollapsedWithoutAnimationOpacityAnimationHandler ?? (this.separatorCollapsedWithoutAnimationOpacityAnimationHandler = 
								(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance) => 
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance, (__settings));
									__that._component_15 = instance;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_15, __nameScopeOwner.__nameScope);
									// BeginTime is bound to the contract begin-time key. This is
									// the only property here bound to a resource.
									Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarsSeparatorContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "BottomRightCorner");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, __nameScopeOwner._BottomRightCornerSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
									return;
								}
							)));
							@__rootCollection.Add(@__processed_Children);
							__root.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(@__storyboard);
							return;
						}
					);
				}
				/// <summary>
				/// Handles the ScrollBarsSeparatorStates group. As with ScrollBarsStates, the group
				/// is only reported, registered, stored and named.
				/// </summary>
				internal void OnScrollBarsSeparatorStatesCreated(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, (__settings));
					this.__nameScopeOwner.__nameScope.RegisterName("ScrollBarsSeparatorStates", __p1);
					this.__that.ScrollBarsSeparatorStates = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ScrollBarsSeparatorStates");
				}
			}
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ38_StyΞ6_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Prefix of the ms-appx URI that addresses the library's folder in the app package.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_DataGrid_f6194f645099693c5d203f7bcd54c1ce = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/";
			/// <summary>
			/// Full ms-appx URI of the DataGrid XAML file, which shares the prefix above.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/DataGrid/DataGrid.xaml";
			/// <summary>
			/// Typed as object, so the code in this class places no constraint on the resource
			/// owner's type.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Holds a UIElement.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
