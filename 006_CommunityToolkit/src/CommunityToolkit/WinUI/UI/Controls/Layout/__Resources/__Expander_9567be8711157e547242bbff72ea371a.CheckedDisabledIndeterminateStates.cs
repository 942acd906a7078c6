/*
 * Sets up two visual states of the Expander's control template, CheckedDisabled and Indeterminate,
 * on the VisualState objects handed in by the caller. Each method registers its state by name in
 * the template's name scope, stores it on __that, sets its x:Name, and hands a callback to
 * SetVisualStateLazy that builds the storyboard later. The CheckedDisabled storyboard switches
 * three brushes at once and rotates the arrow, while the Indeterminate storyboard plays a
 * pointer-up theme animation on the root grid. Both methods share __settings, __nameScopeOwner and
 * __that, and cache their configuration lambdas in handler fields so repeated builds reuse the
 * same delegates.
 */
using System;
using Uno.UI;
#pragma warning disable CS0108 // member hides inherited member; missing new keyword is expected
#pragma warning disable CS8019 // Unnecessary using directive is expected Apps' implicit usings may be unnecessary
#pragma warning disable CS0105 // Duplicate using of the same namespace may happen if file-scoped namespace is used
#pragma warning disable CS1591 // Suppress warnings for publicly visible XML-less APIs

#pragma warning disable CS0105
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0414
#pragma warning disable CS8019

namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	internal partial class __Expander_9567be8711157e547242bbff72ea371a
	{
		public partial class __ResDicΞ2_StyΞ12_Set_ValΞ0_ConTem
		{
			internal sealed partial class TemplateBuilder
			{
				/// <summary>
				/// Returns nothing; everything it produces is attached to __p1 or stored on __that
				/// and in the name scope.
				/// </summary>
				internal void BuildCheckedDisabledState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Each object created in this file, whether state, key frame or animation,
					// goes through OnTemplateMemberCreated with __settings before its other setup.
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Registering under "CheckedDisabled" makes the state findable by name in the
					// template's scope; the next line also keeps a direct reference on __that.
					__nameScopeOwner.__nameScope.RegisterName("CheckedDisabled", __p1);
					__that.CheckedDisabled = __p1;
					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CheckedDisabled");
					// The storyboard is built lazily inside this callback. Anything it touches
					// through __nameScopeOwner, such as the hover panel, arrow and content presenter subjects,
					// is resolved when the state is first used, not when the template is created.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						var state = __p1;
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						// Children is the storyboard's own collection, so adding to this variable
						// fills the storyboard.
						var childrenForFill = storyboard.Children;
						var fillAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var fillFrames = fillAnimation.KeyFrames;
						var fillFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A key time of zero ticks on a discrete frame means the new value takes
						// effect the moment the state starts, with no transition.
						fillFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)fillFrames).Add(GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(fillFrame, checkedDisabledHoverPanelFillFrameHandler ??= (keyFrame =>
						{
							// The lambda is assigned to checkedDisabledHoverPanelFillFrameHandler
							// through ??=, so it is created on the first build only and the same
							// delegate is reused afterwards; XamlApply runs it against the frame.
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, __settings);
							// The frame is kept on __that as _component_10 and is then given the
							// template's name scope, like the other stored frames.
							__that._component_10 = keyFrame;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_10, __nameScopeOwner.__nameScope);
							// The frame's Value is not a literal; it is resolved from the resource
							// key with the Expander dictionary's parse context.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__Expander_9567be8711157e547242bbff72ea371a.GetParseContext());
						}))));
						childrenForFill.Add(GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(fillAnimation, checkedDisabledHoverPanelFillAnimationHandler ??= (animation =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HoverPanel");
							// Both a target name and a target subject are set; the subject is read
							// from __nameScopeOwner when the lazy callback runs, not when the
							// template is created.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __nameScopeOwner._HoverPanelSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
						}))));
						// Each animation is appended to the same Children collection of the storyboard;
						// every childrenFor… variable is only another reference to it, so all four
						// animations play together within one storyboard.
						var childrenForArrowForeground = storyboard.Children;
						var arrowForegroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var arrowForegroundFrames = arrowForegroundAnimation.KeyFrames;
						var arrowForegroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						arrowForegroundFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)arrowForegroundFrames).Add(GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(arrowForegroundFrame, checkedDisabledArrowForegroundFrameHandler ??= (keyFrame =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, __settings);
							__that._component_11 = keyFrame;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, __nameScopeOwner.__nameScope);
							// The arrow and the content presenter both switch to the same disabled
							// brush, while the hover panel uses a background brush.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__Expander_9567be8711157e547242bbff72ea371a.GetParseContext());
						}))));
						childrenForArrowForeground.Add(GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(arrowForegroundAnimation, checkedDisabledArrowForegroundAnimationHandler ??= (animation =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Arrow");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __nameScopeOwner._ArrowSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
						}))));
						var childrenForContentForeground = storyboard.Children;
						var contentForegroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var contentForegroundFrames = contentForegroundAnimation.KeyFrames;
						var contentForegroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						contentForegroundFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)contentForegroundFrames).Add(GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(contentForegroundFrame, checkedDisabledContentPresenterForegroundFrameHandler ??= (keyFrame =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, __settings);
							__that._component_12 = keyFrame;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, __nameScopeOwner.__nameScope);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__Expander_9567be8711157e547242bbff72ea371a.GetParseContext());
						}))));
						childrenForContentForeground.Add(GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(contentForegroundAnimation, checkedDisabledContentPresenterForegroundAnimationHandler ??= (animation =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __nameScopeOwner._ContentPresenterSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
						}))));
						var childrenForArrow = storyboard.Children;
						// Unlike the three animations before it, this one interpolates a number
						// over time instead of jumping to a key frame value.
						var arrowAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						arrowAnimation.BeginTime = global::System.TimeSpan.FromTicks(0);
						// 1,000,000 ticks of 100 nanoseconds each give 0.1 seconds, starting at
						// BeginTime zero.
						arrowAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000));
						childrenForArrow.Add(GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(arrowAnimation, checkedDisabledArrowAngleAnimationHandler ??= (animation =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							__that._component_13 = animation;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, __nameScopeOwner.__nameScope);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Arrow");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __nameScopeOwner._ArrowSubject);
							// The path goes through the Arrow's RenderTransform to
							// RotateTransform.Angle, so it resolves only while that transform is a
							// RotateTransform.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:RotateTransform.Angle)");
							// No From value is set and To is bound, so the arrow turns from its
							// current angle to the bound value; if that value is 90, it reaches 90
							// degrees after 0.1 seconds.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(animation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								// The binding source is found by the name ArrowRotation, with the
								// subject from __nameScopeOwner supplying the element, and it
								// reads that element's Value.
								ElementName = "ArrowRotation",
								ElementNameSubject = __nameScopeOwner._ArrowRotationSubject,
								Path = "Value",
							});
						}))));
						// The storyboard is assigned only after all four animations have been
						// added, as the callback's last step.
						state.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
					});
				}

				/// <summary>
				/// Follows the same registration and lazy pattern as the CheckedDisabled state, but
				/// its storyboard holds a single theme animation and no key frames.
				/// </summary>
				internal void BuildIndeterminateState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName("Indeterminate", __p1);
					__that.Indeterminate = __p1;
					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Indeterminate");
					// As above, the storyboard and its target lookup are deferred until the state
					// is first used.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						var state = __p1;
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						var childrenForPointerUp = storyboard.Children;
						// A pointer-up theme animation needs only a target element; no target
						// property or timing is set here.
						var pointerUp = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
						// The target lambda is cached in indeterminateRootGridPointerUpHandler by
						// ??= and reused on later builds.
						childrenForPointerUp.Add(GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(pointerUp, indeterminateRootGridPointerUpHandler ??= (animation =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __nameScopeOwner._RootGridSubject);
						}))));
						// With one child, this storyboard plays only the root grid's pointer-up
						// motion when the state is entered.
						state.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
					});
				}
			}
		}
	}
}
