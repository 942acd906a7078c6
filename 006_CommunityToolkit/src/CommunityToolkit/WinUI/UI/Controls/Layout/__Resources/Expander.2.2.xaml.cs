/*
 * Builds the indeterminate pressed and disabled visual states, the expand-direction states and
 * their two state groups for an expander template. Each state is registered by name in the shared
 * nameScope and stored on nv. The storyboards and setters are built in lambdas handed to
 * MarkupHelper.SetVisualStateLazy. Each key frame and each animation goes through the XamlApply
 * helper with a handler delegate that is cached in a field (pw, px, qa and so on). The frame
 * handlers bind a theme brush and record the frame as nv._component_N, the target handlers aim the
 * animation at a named element and property, and tp refreshes the resource bindings of all
 * recorded components.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;
namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	internal partial class _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0
	{
		private sealed partial class ap
		{
			internal void su(Microsoft.UI.Xaml.VisualState c58)
			{
				// The state is registered and stored outside the lambda, so it can be found by
				// name in nameScope before its storyboard has been built.
				nameScope.RegisterName("IndeterminatePressed", c58);
				nv.IndeterminatePressed = c58;

				// The storyboard is not built inline. It is built in this lambda, which
				// SetVisualStateLazy receives. The lambda names the state and assigns its
				// Storyboard.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c58, () =>
				{
					// This is the same name used for the nameScope registration above, so a lookup
					// by name and the state's own Name agree.
					c58.Name = "IndeterminatePressed";
					var owner = c58;
					// The storyboard gets four children: three ObjectAnimationUsingKeyFrames
					// (HoverPanel Fill, Arrow Foreground, ContentPresenter Foreground) and a
					// PointerDownThemeAnimation on RootGrid.
					var animation = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var animationStoryboardChildren = animation.Children;
					var animation2 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var animation2__keyFrameCollection = animation2.KeyFrames;
					// A KeyTime of zero ticks makes this discrete frame apply its value at the
					// very start of the storyboard. The brush switches at once instead of at a
					// later moment.
					var animation3 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = ((Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0))
					};
					// The `pw ?? (pw = ...)` form creates the handler delegate only the first time
					// and reuses it on later builds. The frame is put into animation2's KeyFrames
					// before animation2 is configured and added to the storyboard.
					animation2__keyFrameCollection.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(animation3, pw ?? (pw = new global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10(ApplyPressedHoverPanelFillFrame))));
					// The target handler is applied to animation2 as it is added to the
					// storyboard. This binds the animation to the HoverPanel element and its Fill
					// property.
					animationStoryboardChildren.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(animation2, px ?? (px = new global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(ApplyPressedHoverPanelFillTarget))));
					var animation4 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var animation4__keyFrameCollection = animation4.KeyFrames;
					var animation5 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = ((Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0))
					};
					// This is the same pattern as the hover panel pair. The frame handler binds
					// the arrow brush, with its delegate cached in py, and the target handler's
					// delegate is cached in pz.
					animation4__keyFrameCollection.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(animation5, py ?? (py = new global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10(ApplyPressedArrowForegroundFrame))));
					animationStoryboardChildren.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(animation4, pz ?? (pz = new global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(ApplyPressedArrowForegroundTarget))));
					var animation6 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var animation6__keyFrameCollection = animation6.KeyFrames;
					var animation7 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = ((Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0))
					};
					// This pair does the same for the content presenter, with its delegates cached
					// in qa and qb.
					animation6__keyFrameCollection.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(animation7, qa ?? (qa = new global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10(ApplyPressedContentForegroundFrame))));
					animationStoryboardChildren.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(animation6, qb ?? (qb = new global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(ApplyPressedContentForegroundTarget))));
					// This child is added through animation.Children, which is the same collection
					// held in animationStoryboardChildren. The theme animation has no key frames,
					// so only a target handler applies.
					animation.Children.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation(), qc ?? (qc = new global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12(ApplyPressedRootGridTarget))));
					// The storyboard is assigned only after all four children are populated. The
					// state therefore never carries a partly built storyboard.
					owner.Storyboard = animation;
				});
			}
			/// <summary>
			/// The frame's ObjectKeyFrame.ValueProperty is bound to the named theme brush through
			/// the resource resolver, using the parse context of ResourceDictionarySingleton__2.
			/// The frame is then kept as nv._component_16 so that tp can refresh that binding, and
			/// it is given the template's nameScope.
			/// </summary>
			internal void ApplyPressedHoverPanelFillFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c59)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c59, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseMediumLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				nv._component_16 = c59;
				Microsoft.UI.Xaml.NameScope.SetNameScope(nv._component_16, nameScope);
			}
			/// <summary>
			/// Both the target name and the target object (nv._HoverPanelSubject) are set, so the
			/// animation is tied to the element directly as well as by name. The animated property
			/// is Fill.
			/// </summary>
			internal void ApplyPressedHoverPanelFillTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c60)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c60, "HoverPanel");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c60, nv._HoverPanelSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c60, "Fill");
			}
			/// <summary>
			/// This handler differs from the hover panel frame in its brush key and in its
			/// component slot, _component_17.
			/// </summary>
			internal void ApplyPressedArrowForegroundFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c61)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c61, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				nv._component_17 = c61;
				Microsoft.UI.Xaml.NameScope.SetNameScope(nv._component_17, nameScope);
			}
			/// <summary>
			/// This handler points the animation at the Arrow element's Foreground, using
			/// nv._ArrowSubject as the direct target.
			/// </summary>
			internal void ApplyPressedArrowForegroundTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c62)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c62, "Arrow");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c62, nv._ArrowSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c62, "Foreground");
			}
			/// <summary>
			/// The content foreground uses the same brush key as the arrow frame above. It is
			/// stored as _component_18.
			/// </summary>
			internal void ApplyPressedContentForegroundFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c63)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c63, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				nv._component_18 = c63;
				Microsoft.UI.Xaml.NameScope.SetNameScope(nv._component_18, nameScope);
			}
			/// <summary>
			/// This handler targets the ContentPresenter's Foreground, using
			/// nv._ContentPresenterSubject as the direct target.
			/// </summary>
			internal void ApplyPressedContentForegroundTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c64)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c64, "ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c64, nv._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c64, "Foreground");
			}
			/// <summary>
			/// No target property is set here. The PointerDownThemeAnimation is given only its
			/// target element, RootGrid.
			/// </summary>
			internal void ApplyPressedRootGridTarget(Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation c65)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c65, "RootGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c65, nv._RootGridSubject);
			}
			/// <summary>
			/// This method follows the same registration and lazy-build pattern as su, for the
			/// disabled state. Its storyboard has the same three brush animations with disabled
			/// brushes and no theme animation.
			/// </summary>
			internal void tc(Microsoft.UI.Xaml.VisualState c66)
			{
				nameScope.RegisterName("IndeterminateDisabled", c66);
				nv.IndeterminateDisabled = c66;

				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c66, () =>
				{
					c66.Name = "IndeterminateDisabled";
					var owner = c66;
					var animation = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var animationStoryboardChildren = animation.Children;
					var animation2 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var animation2__keyFrameCollection = animation2.KeyFrames;
					var animation3 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = ((Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0))
					};
					// The cached delegates for this state live in qe through qj, separate from the
					// pressed state's fields. Each state therefore holds its own handler
					// instances.
					animation2__keyFrameCollection.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(animation3, qe ?? (qe = new global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10(ApplyDisabledHoverPanelFillFrame))));
					animationStoryboardChildren.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(animation2, qf ?? (qf = new global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(ApplyDisabledHoverPanelFillTarget))));
					var animation4 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var animation4__keyFrameCollection = animation4.KeyFrames;
					var animation5 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = ((Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0))
					};
					animation4__keyFrameCollection.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(animation5, qg ?? (qg = new global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10(ApplyDisabledArrowForegroundFrame))));
					animationStoryboardChildren.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(animation4, qh ?? (qh = new global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(ApplyDisabledArrowForegroundTarget))));
					var animation6 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var animation6__keyFrameCollection = animation6.KeyFrames;
					var animation7 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = ((Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0))
					};
					animation6__keyFrameCollection.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(animation7, qi ?? (qi = new global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10(ApplyDisabledContentForegroundFrame))));
					animationStoryboardChildren.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(animation6, qj ?? (qj = new global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(ApplyDisabledContentForegroundTarget))));
					// As in su, the Storyboard is assigned only after its three children are
					// added.
					owner.Storyboard = animation;
				});
			}
			/// <summary>
			/// The disabled hover panel frame binds its own brush key and is recorded as
			/// _component_19.
			/// </summary>
			internal void ApplyDisabledHoverPanelFillFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c67)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c67, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				nv._component_19 = c67;
				Microsoft.UI.Xaml.NameScope.SetNameScope(nv._component_19, nameScope);
			}
			internal void ApplyDisabledHoverPanelFillTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c68)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c68, "HoverPanel");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c68, nv._HoverPanelSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c68, "Fill");
			}
			/// <summary>
			/// The arrow and content frames for the disabled state share one brush key. They are
			/// stored as _component_20 and _component_21.
			/// </summary>
			internal void ApplyDisabledArrowForegroundFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c69)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c69, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				nv._component_20 = c69;
				Microsoft.UI.Xaml.NameScope.SetNameScope(nv._component_20, nameScope);
			}
			/// <summary>
			/// This handler has the same Arrow and Foreground targeting as the pressed version,
			/// applied to the disabled state's animation.
			/// </summary>
			internal void ApplyDisabledArrowForegroundTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c70)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c70, "Arrow");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c70, nv._ArrowSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c70, "Foreground");
			}
			internal void ApplyDisabledContentForegroundFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c71)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c71, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				nv._component_21 = c71;
				Microsoft.UI.Xaml.NameScope.SetNameScope(nv._component_21, nameScope);
			}
			/// <summary>
			/// This handler has the same ContentPresenter and Foreground targeting as the pressed
			/// version.
			/// </summary>
			internal void ApplyDisabledContentForegroundTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c72)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c72, "ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c72, nv._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c72, "Foreground");
			}
			/// <summary>
			/// The group is only registered and stored on nv. No lazy block or setters are attached
			/// to it here.
			/// </summary>
			internal void tj(Microsoft.UI.Xaml.VisualStateGroup c73)
			{
				nameScope.RegisterName("CommonStates", c73);
				nv.CommonStates = c73;
			}
			/// <summary>
			/// RightDirection is registered and stored without any lazy block, so this method adds
			/// no setters to it.
			/// </summary>
			internal void tk(Microsoft.UI.Xaml.VisualState c74)
			{
				nameScope.RegisterName("RightDirection", c74);
				nv.RightDirection = c74;
			}
			/// <summary>
			/// DownDirection, like RightDirection, gets only a registration and an nv field here.
			/// </summary>
			internal void tl(Microsoft.UI.Xaml.VisualState c75)
			{
				nameScope.RegisterName("DownDirection", c75);
				nv.DownDirection = c75;
			}
			internal void tm(Microsoft.UI.Xaml.VisualState c76)
			{
				nameScope.RegisterName("LeftDirection", c76);
				nv.LeftDirection = c76;

				// The lambda names the state and adds one Setter. That Setter targets the Value
				// property of nv._ArrowRotationSubject with the string "-90".
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c76, () =>
				{
					c76.Name = "LeftDirection";
					c76.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(nv._ArrowRotationSubject, "Value"), "-90"));
				});
			}
			internal void tn(Microsoft.UI.Xaml.VisualState c77)
			{
				nameScope.RegisterName("UpDirection", c77);
				nv.UpDirection = c77;

				// UpDirection follows the same pattern as LeftDirection: a lazy block that names
				// the state and adds a single Setter on nv._ArrowRotationSubject's Value.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c77, () =>
				{
					c77.Name = "UpDirection";
					c77.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(nv._ArrowRotationSubject, "Value"), "-90"));
				});
			}
			/// <summary>
			/// This group is registered and stored like CommonStates, with no content built here.
			/// </summary>
			internal void to(Microsoft.UI.Xaml.VisualStateGroup c78)
			{
				nameScope.RegisterName("ExpandDirectionStates", c78);
				nv.ExpandDirectionStates = c78;
			}
			/// <summary>
			/// The (FrameworkElement, object) signature matches an event handler shape. tp calls
			/// UpdateResourceBindings on all 22 recorded components, _component_0 through
			/// _component_21, in index order. In this file, _component_16 through _component_21 are
			/// assigned only inside the key frame handlers above, which run from the lazy state
			/// lambdas.
			/// </summary>
			internal void tp(Microsoft.UI.Xaml.FrameworkElement sender, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nv._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nv._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nv._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nv._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nv._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nv._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nv._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nv._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nv._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nv._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nv._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nv._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nv._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nv._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nv._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nv._component_15);
				// _component_16 through _component_18 are the pressed-state key frames, and
				// _component_19 through _component_21 are the disabled-state key frames.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nv._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nv._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nv._component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nv._component_19);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nv._component_20);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nv._component_21);
			}
		}
		private sealed partial class aq
		{
			/// <summary>
			/// These two fields are a VisualState and a reference to an ap instance. This file does
			/// not read them.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c8;
			public global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources._Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0.ap tq;
		}
	}
}
