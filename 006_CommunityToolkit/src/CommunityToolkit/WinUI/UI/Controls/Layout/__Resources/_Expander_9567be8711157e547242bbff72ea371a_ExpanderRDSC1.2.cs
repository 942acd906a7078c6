/*
 * Builds the "CollapsedRight" visual state for an expander layout: it registers the state by name,
 * stores it on uw, and hands its contents to a lazy builder. When the builder runs, setters move
 * the layout-transformer part into column 0 across two rows and put the main content and overlay
 * in column 1. It also turns the header by -90 degrees and binds the toggle button's background to
 * the main content's. A 0.15 s storyboard then fades the presenter, shrinks the main content
 * horizontally and collapses it once that motion ends.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;

namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	internal partial class _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC1
	{
		private sealed partial class bg
		{
			internal void ye(VisualState visualState)
			{
				// Registering the state in nameScope lets name-based lookups resolve it, and
				// storing it on uw keeps a direct reference for the rest of the template.
				nameScope.RegisterName("CollapsedRight", visualState);
				uw.CollapsedRight = visualState;
				// Setters and storyboard are built inside this lambda rather than now, so every uw
				// subject it reads must be assigned before the helper runs it.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					// The Name is set here inside the builder; only the registration key above
					// exists before the builder runs.
					visualState.Name = "CollapsedRight";
					visualState.Setters.Add(new Setter(
						new TargetPropertyPath(uw._PART_LayoutTransformerSubject, (PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Row)"),
						"0")
					);
					visualState.Setters.Add(new Setter(
						new TargetPropertyPath(uw._PART_LayoutTransformerSubject, (PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"),
						"2")
					);
					visualState.Setters.Add(new Setter(
						new TargetPropertyPath(uw._PART_LayoutTransformerSubject, (PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Column)"),
						"0")
					);
					visualState.Setters.Add(new Setter(
						new TargetPropertyPath(uw._PART_LayoutTransformerSubject, (PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"),
						"1")
					);
					visualState.Setters.Add(new Setter(
						new TargetPropertyPath(uw._PART_MainContentSubject, (PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Row)"),
						"0")
					);
					visualState.Setters.Add(new Setter(
						new TargetPropertyPath(uw._PART_MainContentSubject, (PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"),
						"2")
					);
					visualState.Setters.Add(new Setter(
						new TargetPropertyPath(uw._PART_MainContentSubject, (PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Column)"),
						"1")
					);
					visualState.Setters.Add(new Setter(
						new TargetPropertyPath(uw._PART_MainContentSubject, (PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"),
						"1")
					);
					visualState.Setters.Add(new Setter(
						new TargetPropertyPath(uw._PART_ContentOverlaySubject, (PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Row)"),
						"0")
					);
					visualState.Setters.Add(new Setter(
						new TargetPropertyPath(uw._PART_ContentOverlaySubject, (PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"),
						"2")
					);
					visualState.Setters.Add(new Setter(
						new TargetPropertyPath(uw._PART_ContentOverlaySubject, (PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Column)"),
						"1")
					);
					visualState.Setters.Add(new Setter(
						new TargetPropertyPath(uw._PART_ContentOverlaySubject, (PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"),
						"1")
					);
					visualState.Setters.Add(new Setter(
						new TargetPropertyPath(uw._RotateLayoutTransformSubject, (PropertyPath)"Angle"),
						"-90")
					);
					// The Setter starts with a null value, and its Value is then bound to
					// PART_MainContent's Background, so the toggle button follows whatever
					// background the main content has.
					visualState.Setters.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
						new Setter(
							new TargetPropertyPath(uw._PART_ExpanderToggleButtonSubject, (PropertyPath)"Background"),
							null),
						wb ?? (wb = setter => setter.SetBinding(
							"Value",
							new Binding()
							{
								ElementName = uw._PART_MainContentSubject,
								Path = (PropertyPath)"Background",
							}
						)))
					);
					var storyboard = new Storyboard();
					// Opacity goes from 1 to 0 over 1,500,000 ticks; at 100 ns per tick that is
					// 0.15 s.
					storyboard.Children.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
						new DoubleAnimation()
						{
							From = 1.0,
							To = 0.0,
							Duration = new Duration(TimeSpan.FromTicks(1500000L)),
						},
						wc ?? (wc = animation =>
						{
							// The animation gets both a target name and a direct target object.
							Storyboard.SetTargetName(animation, "ContentPresenter");
							Storyboard.SetTarget(animation, uw._ContentPresenterSubject);
							Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.Opacity)");
						}))
					);
					// No From is given, so ScaleX animates from its current value down to 0,
					// collapsing the content sideways.
					storyboard.Children.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
						new DoubleAnimation()
						{
							To = 0.0,
							Duration = new Duration(TimeSpan.FromTicks(1500000L)),
						},
						wd ?? (wd = animation =>
						{
							Storyboard.SetTargetName(animation, "PART_MainContent");
							Storyboard.SetTarget(animation, uw._PART_MainContentSubject);
							Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleX)");
						}))
					);
					// ScaleY is driven to 1 so the content keeps full height while only its width
					// shrinks.
					storyboard.Children.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
						new DoubleAnimation()
						{
							To = 1.0,
							Duration = new Duration(TimeSpan.FromTicks(1500000L)),
						},
						we ?? (we = animation =>
						{
							Storyboard.SetTargetName(animation, "PART_MainContent");
							Storyboard.SetTarget(animation, uw._PART_MainContentSubject);
							Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)");
						}))
					);
					storyboard.Children.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
						new ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new DiscreteObjectKeyFrame()
								{
									// The discrete key frame fires at the same 0.15 s mark at
									// which the fade and scale animations end. Visibility becomes
									// Collapsed only after the shrink is finished.
									KeyTime = (KeyTime)TimeSpan.FromTicks(1500000L),
									Value = "Collapsed",
								}
							},
						},
						wf ?? (wf = animation =>
						{
							Storyboard.SetTargetName(animation, "PART_MainContent");
							Storyboard.SetTarget(animation, uw._PART_MainContentSubject);
							Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.Visibility)");
						}))
					);
					// The storyboard is attached only after all four animations have been added.
					visualState.Storyboard = storyboard;
				});
			}
		}
	}
}
