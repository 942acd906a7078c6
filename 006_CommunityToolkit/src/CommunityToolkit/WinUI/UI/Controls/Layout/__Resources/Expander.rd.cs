/*
 * Builds two visual states of the Expander's template and their entrance animations in code. ys
 * fills VisibleLeft: its setters move the grid cells and turn a layout transform by -90 degrees,
 * and its storyboard fades ContentPresenter in and grows PART_MainContent horizontally from zero.
 * yu fills VisibleDown with no setters; its storyboard fades ContentPresenter in, moves it down
 * and back, and grows PART_MainContent vertically from zero. Each target-setting delegate is
 * created on first use, stored, and reused. Each animation passes through XamlApply with its
 * delegate before joining the storyboard.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	partial class _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC1
	{
		private sealed partial class bh
		{
			/// <summary>
			/// c93 and yr are used without null checks, so both must be set before this runs.
			/// </summary>
			internal void ys()
			{
				c93.Name = "VisibleLeft";
				// PART_LayoutTransformer spans both rows in column 1, with a ColumnSpan of 1.
				c93.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yr.uw._PART_LayoutTransformerSubject, "(Microsoft.UI.Xaml.Controls:Grid.Row)"), "0"));
				c93.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yr.uw._PART_LayoutTransformerSubject, "(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"), "2"));
				c93.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yr.uw._PART_LayoutTransformerSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"), "1"));
				c93.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yr.uw._PART_LayoutTransformerSubject, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"), "1"));
				// PART_MainContent takes the same two rows in column 0, to the left of the
				// transformer.
				c93.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yr.uw._PART_MainContentSubject, "(Microsoft.UI.Xaml.Controls:Grid.Row)"), "0"));
				c93.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yr.uw._PART_MainContentSubject, "(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"), "2"));
				c93.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yr.uw._PART_MainContentSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"), "0"));
				c93.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yr.uw._PART_MainContentSubject, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"), "1"));
				// The overlay gets exactly the cells of PART_MainContent, so the two occupy the
				// same area.
				c93.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yr.uw._PART_ContentOverlaySubject, "(Microsoft.UI.Xaml.Controls:Grid.Row)"), "0"));
				c93.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yr.uw._PART_ContentOverlaySubject, "(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"), "2"));
				c93.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yr.uw._PART_ContentOverlaySubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"), "0"));
				c93.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yr.uw._PART_ContentOverlaySubject, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"), "1"));
				// An angle of -90 turns the transformer's content a quarter turn
				// counter-clockwise.
				c93.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yr.uw._RotateLayoutTransformSubject, "Angle"), "-90"));
				// ColumnOne takes the leftover width while ColumnTwo sizes to what it holds.
				c93.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yr.uw._ColumnOneSubject, "Width"), "*"));
				c93.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yr.uw._ColumnTwoSubject, "Width"), "Auto"));
				// An origin x of 1 anchors scaling at the right edge, so the ScaleX animation
				// below grows the content leftward from the side next to column 1.
				c93.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yr.uw._PART_MainContentSubject, "RenderTransformOrigin"), "1, 0.5"));
				// Resets the same TranslateTransform.Y path that VisibleDown's storyboard animates
				// on ContentPresenter.
				c93.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yr.uw._ContentPresenterSubject, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.Y)"), "0"));
				var state = c93;
				// All three animations run together on one storyboard, which becomes the state's
				// storyboard at the end.
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var opacityChildren = storyboard.Children;
				// Ticks are 100 ns, so the key times 0, 1500000 and 2500000 are 0, 150 and 250 ms.
				// Opacity stays at 0 for 150 ms, then rises linearly to 1 over the last 100 ms.
				var opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				var firstFrames = opacityAnimation.KeyFrames;
				var firstFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
				firstFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
				firstFrame.Value = 0d;
				firstFrames.Add(firstFrame);
				var secondFrames = opacityAnimation.KeyFrames;
				var secondFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
				secondFrame.KeyTime = global::System.TimeSpan.FromTicks(1500000L);
				secondFrame.Value = 0d;
				secondFrames.Add(secondFrame);
				var thirdFrames = opacityAnimation.KeyFrames;
				var thirdFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
				thirdFrame.KeyTime = global::System.TimeSpan.FromTicks(2500000L);
				thirdFrame.Value = 1d;
				thirdFrames.Add(thirdFrame);
				// The delegate is built only while yr.ux is still null and is stored there, so
				// later calls reuse the same one.
				var opacityApply = yr.ux;
				if (opacityApply == null)
				{
					opacityApply = yr.ux = (timeline) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "ContentPresenter");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, yr.uw._ContentPresenterSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "(Microsoft.UI.Xaml:UIElement.Opacity)");
					};
				}
				// The animation goes through XamlApply with its delegate before it is added to the
				// storyboard.
				opacityChildren.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(opacityAnimation, opacityApply));
				var scaleXChildren = storyboard.Children;
				// From 0 to 1 over 2000000 ticks (200 ms): the content starts with no width and
				// reaches full width 50 ms before the fade ends.
				var scaleXAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { From = 0d, To = 1d, Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L)), };
				var scaleXApply = yr.uy;
				if (scaleXApply == null)
				{
					yr.uy = scaleXApply = (timeline) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "PART_MainContent");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, yr.uw._PART_MainContentSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleX)");
					};
				}
				scaleXChildren.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(scaleXAnimation, scaleXApply));
				var scaleYChildren = storyboard.Children;
				// With no From, ScaleY moves to 1 from whatever value it holds when the state
				// starts; if it is already 1, nothing visible changes.
				var scaleYAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = 1d, Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L)), };
				var scaleYApply = yr.uz;
				if (scaleYApply == null)
				{
					yr.uz = scaleYApply = (timeline) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "PART_MainContent");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, yr.uw._PART_MainContentSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)");
					};
				}
				scaleYChildren.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(scaleYAnimation, scaleYApply));
				// The storyboard is attached only after all three children have been added.
				state.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// yu fills c100 as the VisibleDown state and reads its delegate slots and animation
		/// targets through yt.
		/// </summary>
		private sealed class bi
		{
			public global::Microsoft.UI.Xaml.VisualState c100;
			public global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources._Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC1.bg yt;

			/// <summary>
			/// Unlike ys, this adds no setters, only a storyboard.
			/// </summary>
			internal void yu()
			{
				c100.Name = "VisibleDown";
				var state = c100;
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var opacityChildren = storyboard.Children;
				// Same opacity curve as VisibleLeft: 0 until 150 ms, then up to 1 at 250 ms.
				var opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				var firstFrames = opacityAnimation.KeyFrames;
				var firstFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
				firstFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
				firstFrame.Value = 0d;
				firstFrames.Add(firstFrame);
				var secondFrames = opacityAnimation.KeyFrames;
				var secondFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
				secondFrame.KeyTime = global::System.TimeSpan.FromTicks(1500000L);
				secondFrame.Value = 0d;
				secondFrames.Add(secondFrame);
				var thirdFrames = opacityAnimation.KeyFrames;
				var thirdFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
				thirdFrame.KeyTime = global::System.TimeSpan.FromTicks(2500000L);
				thirdFrame.Value = 1d;
				thirdFrames.Add(thirdFrame);
				// Stored in yt.vb on first use, the same pattern ys follows with yr.ux.
				var opacityApply = yt.vb;
				if (opacityApply == null)
				{
					yt.vb = opacityApply = (timeline) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "ContentPresenter");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, yt.uw._ContentPresenterSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "(Microsoft.UI.Xaml:UIElement.Opacity)");
					};
				}
				opacityChildren.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(opacityAnimation, opacityApply));
				var translateChildren = storyboard.Children;
				// TranslateTransform.Y goes 0 at 0 ms, 20 at 150 ms, and back to 0 at 250 ms, so
				// the content drops 20 units while hidden and slides back up as it fades in.
				var translateAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				var translateStartFrames = translateAnimation.KeyFrames;
				var translateStartFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
				translateStartFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
				translateStartFrame.Value = 0d;
				translateStartFrames.Add(translateStartFrame);
				var translateMidFrames = translateAnimation.KeyFrames;
				var translateMidFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
				translateMidFrame.KeyTime = global::System.TimeSpan.FromTicks(1500000L);
				// Example: at 75 ms the linear key frames give Y = 10, halfway from 0 to 20.
				translateMidFrame.Value = 20d;
				translateMidFrames.Add(translateMidFrame);
				var translateEndFrames = translateAnimation.KeyFrames;
				var translateEndFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
				translateEndFrame.KeyTime = global::System.TimeSpan.FromTicks(2500000L);
				translateEndFrame.Value = 0d;
				translateEndFrames.Add(translateEndFrame);
				var translateApply = yt.vc;
				if (translateApply == null)
				{
					yt.vc = translateApply = (timeline) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "ContentPresenter");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, yt.uw._ContentPresenterSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.Y)");
					};
				}
				translateChildren.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(translateAnimation, translateApply));
				var scaleXChildren = storyboard.Children;
				// ScaleX has no From and only settles at 1 here, the mirror of ScaleY in
				// VisibleLeft.
				var scaleXAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = 1d, Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L)), };
				var scaleXApply = yt.vd;
				if (scaleXApply == null)
				{
					yt.vd = scaleXApply = (timeline) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "PART_MainContent");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, yt.uw._PART_MainContentSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleX)");
					};
				}
				scaleXChildren.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(scaleXAnimation, scaleXApply));
				var scaleYChildren = storyboard.Children;
				// ScaleY from 0 to 1 over 200 ms grows the content vertically, the axis along
				// which this direction opens.
				var scaleYAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { From = 0d, To = 1d, Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L)), };
				var scaleYApply = yt.ve;
				if (scaleYApply == null)
				{
					yt.ve = scaleYApply = (timeline) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "PART_MainContent");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, yt.uw._PART_MainContentSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)");
					};
				}
				scaleYChildren.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(scaleYAnimation, scaleYApply));
				state.Storyboard = storyboard;
			}
		}

		private sealed partial class bj
		{
			/// <summary>
			/// Same shape as bi: a VisualState field and a bg reference.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c111;
			public global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources._Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC1.bg yv;
		}
	}
}
