using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI.Helpers;
namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	internal partial class _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC1
	{
		private sealed partial class bg
		{
			internal void ApplyCollapsedLeftState(global::Microsoft.UI.Xaml.VisualState nestedInstance_CollapsedLeft)
			{
				nameScope.RegisterName("CollapsedLeft", nestedInstance_CollapsedLeft);
				uw.CollapsedLeft = nestedInstance_CollapsedLeft;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					nestedInstance_CollapsedLeft, () =>
				{
					nestedInstance_CollapsedLeft.Name = "CollapsedLeft";
					nestedInstance_CollapsedLeft.Setters.Add(
						new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_LayoutTransformerSubject, "(Microsoft.UI.Xaml.Controls:Grid.Row)"), "0")
					);
					nestedInstance_CollapsedLeft.Setters.Add(
						new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_LayoutTransformerSubject, "(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"), "2")
					);
					nestedInstance_CollapsedLeft.Setters.Add(
						new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_LayoutTransformerSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"), "1")
					);
					nestedInstance_CollapsedLeft.Setters.Add(
						new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_LayoutTransformerSubject, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"), "1")
					);
					nestedInstance_CollapsedLeft.Setters.Add(
						new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_MainContentSubject, "(Microsoft.UI.Xaml.Controls:Grid.Row)"), "0")
					);
					nestedInstance_CollapsedLeft.Setters.Add(
						new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_MainContentSubject, "(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"), "2")
					);
					nestedInstance_CollapsedLeft.Setters.Add(
						new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_MainContentSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"), "0")
					);
					nestedInstance_CollapsedLeft.Setters.Add(
						new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_MainContentSubject, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"), "1")
					);
					nestedInstance_CollapsedLeft.Setters.Add(
						new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_ContentOverlaySubject, "(Microsoft.UI.Xaml.Controls:Grid.Row)"), "0")
					);
					nestedInstance_CollapsedLeft.Setters.Add(
						new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_ContentOverlaySubject, "(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"), "2")
					);
					nestedInstance_CollapsedLeft.Setters.Add(
						new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_ContentOverlaySubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"), "0")
					);
					nestedInstance_CollapsedLeft.Setters.Add(
						new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_ContentOverlaySubject, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"), "1")
					);
					nestedInstance_CollapsedLeft.Setters.Add(
						new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._RotateLayoutTransformSubject, "Angle"), "-90")
					);
					nestedInstance_CollapsedLeft.Setters.Add(
						new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._ColumnOneSubject, "Width"), "*")
					);
					nestedInstance_CollapsedLeft.Setters.Add(
						new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._ColumnTwoSubject, "Width"), "Auto")
					);
					nestedInstance_CollapsedLeft.Setters.Add(
						new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_MainContentSubject, "RenderTransformOrigin"), "1, 0.5")
					);
					nestedInstance_CollapsedLeft.Setters.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
						new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_ExpanderToggleButtonSubject, "Background"), null), (global::Microsoft.UI.Xaml.Setter setter) => {
							setter.SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding { ElementName = uw._PART_MainContentSubject, Path = "Background" });
						})
					);
					var nr2_156_ = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					nr2_156_.Children.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { From = 1D, To = 0D, Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1500000L)) }, (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) => {
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uw._ContentPresenterSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"(Microsoft.UI.Xaml:UIElement.Opacity)");
						})
					);
					nr2_156_.Children.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = 0D, Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1500000L)) }, (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) => {
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PART_MainContent");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uw._PART_MainContentSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleX)");
						})
					);
					nr2_156_.Children.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = 1D, Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1500000L)) }, (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) => {
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PART_MainContent");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uw._PART_MainContentSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)");
						})
					);
					nr2_156_.Children.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
							KeyFrames = {
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(1500000L), Value = @"Collapsed" },
							},
						}, (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PART_MainContent");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uw._PART_MainContentSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"(Microsoft.UI.Xaml:UIElement.Visibility)");
						})
					);
					nestedInstance_CollapsedLeft.Storyboard = nr2_156_;
				});
			}

			internal void ApplyCollapsedDownState(global::Microsoft.UI.Xaml.VisualState nestedInstance_CollapsedDown)
			{
				nameScope.RegisterName("CollapsedDown", nestedInstance_CollapsedDown);
				uw.CollapsedDown = nestedInstance_CollapsedDown;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					nestedInstance_CollapsedDown, () =>
				{
					nestedInstance_CollapsedDown.Name = "CollapsedDown";
					nestedInstance_CollapsedDown.Setters.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
						new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_ExpanderToggleButtonSubject, "Background"), null), (global::Microsoft.UI.Xaml.Setter setter) => {
							setter.SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding { ElementName = uw._PART_MainContentSubject, Path = "Background" });
						})
					);
					var nr2_240_ = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					nr2_240_.Children.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { From = 1D, To = 0D, Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1500000L)) }, (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) => {
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uw._ContentPresenterSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"(Microsoft.UI.Xaml:UIElement.Opacity)");
						})
					);
					nr2_240_.Children.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = 1D, Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1500000L)) }, (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) => {
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PART_MainContent");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uw._PART_MainContentSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleX)");
						})
					);
					nr2_240_.Children.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { From = 1D, To = 0D, Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1500000L)) }, (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) => {
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PART_MainContent");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uw._PART_MainContentSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)");
						})
					);
					nr2_240_.Children.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
							KeyFrames = {
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(1500000L), Value = @"Collapsed" },
							},
						}, (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PART_MainContent");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uw._PART_MainContentSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"(Microsoft.UI.Xaml:UIElement.Visibility)");
						})
					);
					nestedInstance_CollapsedDown.Storyboard = nr2_240_;
				});
			}
		}
	}
}
