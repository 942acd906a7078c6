/*
 * Defines the "VisibleUp" visual state of the Expander template in code. The state is registered
 * by name and stored through uw right away, while its content is supplied as a deferred callback.
 * When that callback runs, it adds setters that put the layout transformer subject in grid row 1
 * across both columns and the main content and overlay in row 0. The same setters size the two
 * rows, clear the rotation and anchor the main content's render origin at its bottom center. It
 * then builds one storyboard with four animations, two fading and sliding the content presenter
 * and two scaling the main content, and assigns it as the state's storyboard. Each animation's
 * target wiring is a lambda that is cached in a field the first time it is created.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	internal partial class _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC1
	{
		private sealed partial class bg
		{
			/// <summary>
			/// Builds the "VisibleUp" <see cref="Microsoft.UI.Xaml.VisualState"/>.
			/// </summary>
			internal void xn(Microsoft.UI.Xaml.VisualState visualState)
			{
				// Registering here, outside the callback, lets the state be found by the name
				// "VisibleUp" as soon as xn returns, independent of when the callback below runs.
				nameScope.RegisterName("VisibleUp",(object)visualState);
				uw.VisibleUp = visualState;
				// The lambda is handed to SetVisualStateLazy rather than run here, so nothing
				// inside it executes until that helper invokes it; every read of uw inside happens
				// at that time, not when xn is called.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy((visualState), () => 

				{
					// Name is set only inside the callback; until it runs, the name scope entry
					// above is what identifies the state.
					visualState.Name = "VisibleUp";
					// Grid attached properties use the parenthesized "(namespace:Type.Property)"
					// path form; the layout transformer subject goes to row 1 with a row span of
					// 1, starting at column 0 and spanning both columns, which places it below the
					// content rows.
					visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_LayoutTransformerSubject,"(Microsoft.UI.Xaml.Controls:Grid.Row)"),"1"));
					visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_LayoutTransformerSubject,"(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"),"1"));
					visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_LayoutTransformerSubject,"(Microsoft.UI.Xaml.Controls:Grid.Column)"),"0"));
					visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_LayoutTransformerSubject,"(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"),"2"));
					// Main content and the overlay both take row 0 across the two columns, so in
					// this state they share the cell above the transformer.
					visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_MainContentSubject,"(Microsoft.UI.Xaml.Controls:Grid.Row)"),"0"));
					visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_MainContentSubject,"(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"),"1"));
					visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_MainContentSubject,"(Microsoft.UI.Xaml.Controls:Grid.Column)"),"0"));
					visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_MainContentSubject,"(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"),"2"));
					visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_ContentOverlaySubject,"(Microsoft.UI.Xaml.Controls:Grid.Row)"),"0"));
					visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_ContentOverlaySubject,"(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"),"1"));
					visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_ContentOverlaySubject,"(Microsoft.UI.Xaml.Controls:Grid.Column)"),"0"));
					visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_ContentOverlaySubject,"(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"),"2"));
					// The subject reached as _RowOneSubject stretches to fill the leftover height,
					// while _RowTwoSubject sizes to its content.
					visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._RowOneSubject,"Height"),"*"));
					visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._RowTwoSubject,"Height"),"Auto"));
					// Angle 0 leaves the rotate transform unturned, so the transformer's content
					// keeps its unrotated orientation in this state.
					visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._RotateLayoutTransformSubject,"Angle"),"0"));
					// Origin "0.5, 1" is horizontal center and bottom edge in relative
					// coordinates, so the ScaleY animation below grows the main content upward
					// from its bottom edge.
					visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_MainContentSubject,"RenderTransformOrigin"),"0.5, 1"));
					global::Microsoft.UI.Xaml.VisualState state = visualState;
					// All four animations are children of this one storyboard, and none sets a
					// BeginTime, so they start together when the state is entered; tick counts
					// below are in units of 100 ns.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection opacityChildren = storyboard.Children;
					// Three linear key frames keep the content presenter fully transparent until
					// 1,500,000 ticks (0.15 s), then ramp opacity from 0 to 1 between 0.15 s and
					// 0.25 s; at 0.2 s, halfway through that ramp, opacity is 0.5.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection opacityFramesStart = opacityAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame opacityStart = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
					opacityStart.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L);
					opacityStart.Value = 0D;
					opacityFramesStart.Add(opacityStart);
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection opacityFramesHold = opacityAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame opacityHold = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
					opacityHold.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(1500000L);
					opacityHold.Value = 0D;
					opacityFramesHold.Add(opacityHold);
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection opacityFramesEnd = opacityAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame opacityEnd = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
					opacityEnd.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(2500000L);
					opacityEnd.Value = 1D;
					opacityFramesEnd.Add(opacityEnd);
					// When vk is null, the conditional below creates the target-setting lambda,
					// stores it in vk and passes it on, so later builds reuse the stored one; vl,
					// vm and vn follow the same pattern for the other three animations.
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler22 opacityHandler = vk;
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler22 keyFramesHandler;
					// Whatever the XamlApply call returns after running the handler on the
					// animation is what gets added to the storyboard's children.
					opacityChildren.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)(opacityAnimation), (opacityHandler!=null) ? opacityHandler : vk=keyFramesHandler=(animation)=>{ 
						// The target is set both by name and by direct reference, and the property
						// path reaches Opacity through its owning UIElement type.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((animation),"ContentPresenter");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((animation), uw._ContentPresenterSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((animation),"(Microsoft.UI.Xaml:UIElement.Opacity)");
						return;
					}) );
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection translateChildren = storyboard.Children;
					// Translate Y rises linearly from 0 to 20 by 0.15 s and returns to 0 at 0.25
					// s, so the presenter dips 20 units down while still invisible and slides back
					// up as it fades in; at 0.2 s it sits at 10.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames translateAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection translateFramesStart = translateAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame translateStart = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
					translateStart.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L);
					translateStart.Value = 0D;
					translateFramesStart.Add(translateStart);
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection translateFramesPeak = translateAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame translatePeak = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
					translatePeak.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(1500000L);
					translatePeak.Value = 20D;
					translateFramesPeak.Add(translatePeak);
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection translateFramesEnd = translateAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame translateEnd = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
					translateEnd.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(2500000L);
					translateEnd.Value = 0D;
					translateFramesEnd.Add(translateEnd);
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler22 translateHandler = vl;
					translateChildren.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)(translateAnimation), (translateHandler!=null) ? translateHandler : vl=keyFramesHandler=(animation)=>{ 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((animation),"ContentPresenter");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((animation), uw._ContentPresenterSubject);
						// This path passes through RenderTransform to TranslateTransform.Y, so it
						// only resolves if the presenter's RenderTransform is a
						// TranslateTransform.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((animation),"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.Y)");
						return;
					}));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection scaleXChildren = storyboard.Children;
					// Only To = 1 is given, so ScaleX animates from whatever value it holds when
					// the state starts, over 2,000,000 ticks (0.2 s); if it is already 1, the
					// value stays flat.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation scaleXAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation {To = 1D};
					scaleXAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L));
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 scaleXHandler = vm;
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 animationHandler;
					scaleXChildren.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)(scaleXAnimation), (scaleXHandler!=null) ? scaleXHandler : vm=animationHandler=(animation)=>{ 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((animation),"PART_MainContent");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((animation), uw._PART_MainContentSubject);
						// Like the translate path, the ScaleX and ScaleY paths only resolve if the
						// main content's RenderTransform is a ScaleTransform.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((animation),"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleX)");
						return;
					}));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection scaleYChildren = storyboard.Children;
					// Both From and To are given, so ScaleY always restarts at 0 and reaches 1
					// after 0.2 s, growing from the bottom-edge origin set above; with no easing,
					// the interpolation is linear and ScaleY is 0.5 at 0.1 s.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation scaleYAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation {From = 0D, To = 1D};
					scaleYAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L));
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 scaleYHandler = vn;
					scaleYChildren.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)(scaleYAnimation), (scaleYHandler!=null) ? scaleYHandler : vn=animationHandler=(animation)=>{ 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((animation),"PART_MainContent");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((animation), uw._PART_MainContentSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((animation),"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)");
						return;
					}));
					// state is the same object as visualState; the storyboard is attached only
					// after all four children are in it, as the last step of the callback.
					state.Storyboard  = (storyboard);
					return;
				} );			}
		}
	}
}
