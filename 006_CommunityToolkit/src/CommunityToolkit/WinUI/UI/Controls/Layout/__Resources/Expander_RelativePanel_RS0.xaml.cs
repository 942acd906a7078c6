/*
 * Builds the "CollapsedRight" visual state for an expander template. It gives c143 its name, its
 * property setters and its storyboard. The setters place three template parts in a two-row grid,
 * rotate a layout transform by -90 degrees and bind the toggle button's background. The storyboard
 * fades the content and shrinks the main content before collapsing it. ze reads every setter and
 * animation target through zd.uw, so those part references need to be assigned before ze runs.
 */
using System;

namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	#pragma warning disable 612,618
	internal partial class _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC1
	{
		private sealed partial class bn
		{
			/// <summary>
			/// Setters are only added to c143's existing collection, so anything already in it
			/// stays alongside these thirteen entries.
			/// </summary>
			internal void ze()
			{
				c143.Name = "CollapsedRight";
				// The layout transformer spans both rows of column 0 (Row 0, RowSpan 2, Column 0,
				// ColumnSpan 1), which puts it beside the content rather than above it.
				c143.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(zd.uw._PART_LayoutTransformerSubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:Grid.Row)")), "0"));
				c143.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(zd.uw._PART_LayoutTransformerSubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:Grid.RowSpan)")), "2"));
				c143.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(zd.uw._PART_LayoutTransformerSubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:Grid.Column)")), "0"));
				c143.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(zd.uw._PART_LayoutTransformerSubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)")), "1"));
				// The main content takes column 1 over both rows, so it sits to the right of the
				// transformer in column 0.
				c143.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(zd.uw._PART_MainContentSubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:Grid.Row)")), "0"));
				c143.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(zd.uw._PART_MainContentSubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:Grid.RowSpan)")), "2"));
				c143.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(zd.uw._PART_MainContentSubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:Grid.Column)")), "1"));
				c143.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(zd.uw._PART_MainContentSubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)")), "1"));
				// The overlay gets exactly the same placement as the main content (rows 0 to 1,
				// column 1), so the two cover the same cell area.
				c143.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(zd.uw._PART_ContentOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:Grid.Row)")), "0"));
				c143.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(zd.uw._PART_ContentOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:Grid.RowSpan)")), "2"));
				c143.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(zd.uw._PART_ContentOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:Grid.Column)")), "1"));
				c143.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(zd.uw._PART_ContentOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)")), "1"));
				// In XAML a negative angle rotates counter-clockwise, so -90 turns the transformed
				// subject a quarter turn to the left.
				c143.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(zd.uw._RotateLayoutTransformSubject, new global::Microsoft.UI.Xaml.PropertyPath("Angle")), "-90"));
				// The setter is created with a null value, and the lambda then binds its Value to
				// the main content's Background by ElementName. While this state is active, the
				// toggle button's background follows whatever brush the main content has.
				c143.Setters.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(zd.uw._PART_ExpanderToggleButtonSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), null), setter =>
				{
					setter.SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding{ElementName = zd.uw._PART_MainContentSubject, Path = new global::Microsoft.UI.Xaml.PropertyPath("Background")});
				}));
				// All four animations share 1,500,000 ticks; at 100 ns per tick that is 0.15
				// seconds.
				c143.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{ Children =
				{
					Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{From = 1, To = 0, Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1500000))}, opacityAnimation =>
					{
						// Only this animation has an explicit From, so the fade always starts at
						// full opacity (1 to 0) whatever the current value is.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(opacityAnimation, "ContentPresenter");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(opacityAnimation, zd.uw._ContentPresenterSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(opacityAnimation, "(Microsoft.UI.Xaml:UIElement.Opacity)");
					}),
					Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{To = 0, Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1500000))}, scaleXAnimation =>
					{
						// With no From, ScaleX runs from its current value to 0, which squeezes
						// the content horizontally. The property path needs the RenderTransform to
						// be a ScaleTransform.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(scaleXAnimation, "PART_MainContent");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(scaleXAnimation, zd.uw._PART_MainContentSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(scaleXAnimation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleX)");
					}),
					Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{To = 1, Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1500000))}, scaleYAnimation =>
					{
						// ScaleY goes to 1 from its current value, so the vertical size is
						// restored while the width shrinks.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(scaleYAnimation, "PART_MainContent");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(scaleYAnimation, zd.uw._PART_MainContentSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(scaleYAnimation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)");
					}),
					Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
						// The single discrete key frame fires at 0.15 seconds, the same moment the
						// scale reaches 0. The content therefore drops out of layout only once the
						// shrink is finished.
						KeyFrames = 
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(1500000), Value = "Collapsed"}
						},
					}, visibilityAnimation =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(visibilityAnimation, "PART_MainContent");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(visibilityAnimation, zd.uw._PART_MainContentSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(visibilityAnimation, "(Microsoft.UI.Xaml:UIElement.Visibility)");
					}),
				},
				};
			}
		}

		private sealed partial class bo
		{
			/// <summary>
			/// c150 is typed as a VisualState; it is declared here but not assigned.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c150;
			public _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC1.bg zf;
		}
	}
}
#pragma warning restore 612,618
