/*
 * Sets up a visual state named "VisibleRight" by filling its setter collection and then attaching
 * a storyboard of three animations. The setters move three subjects to new grid rows and columns,
 * reset a vertical translation and set a rotation angle. The storyboard fades in the content
 * presenter and scales the main content back to full size on both axes. Each animation gets its
 * target through a handler read from a field on yv, which is created only when that field is found
 * null, so later runs reuse the same delegate. The nested bk class only holds a visual state and a
 * bg reference.
 */
using global::System;
using global::System.Collections.Generic;
using global::Uno;
using global::Uno.Foundation;
using global::Uno.Foundation.Interop;
using global::Uno.UI;
using global::Uno.UI.Xaml;
using global::Uno.UI.Helpers;
using global::Uno.UI.Helpers.Xaml;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Automation;
using global::Microsoft.UI.Xaml.Shapes;
using global::Microsoft.UI.Xaml.Markup;
using global::Uno.UI.Xaml.Core;
using global::Uno.UI.Toolkit;
using global::Microsoft.Xaml.Interactions.Media;
using global::Microsoft.Xaml.Interactivity;
using global::Microsoft.Xaml.Interactions.Core;
using global::CommunityToolkit.WinUI.UI.Media.Pipelines;
using global::CommunityToolkit.WinUI.UI.Media;
using global::CommunityToolkit.WinUI.UI.Media.Imaging;
using global::CommunityToolkit.WinUI.UI.Controls;
using global::CommunityToolkit.WinUI.UI.Controls.DataGridAutomation;
using global::CommunityToolkit.WinUI.Helpers;
using global::CommunityToolkit.WinUI.UI.Animations;
using global::CommunityToolkit.WinUI.Controls;
using global::CommunityToolkit.WinUI.Media;
using global::CommunityToolkit.WinUI.Notifications;
using global::CommunityToolkit.WinUI;
using global::CommunityToolkit.WinUI.UI;
using global::CommunityToolkit.WinUI.UI.Media.Geometry;
using global::CommunityToolkit.WinUI.UI.Helpers;
using global::CommunityToolkit.WinUI.UI.Animations.Expressions;
using global::CommunityToolkit.WinUI.UI.Behaviors;
using global::CommunityToolkit.WinUI.UI.Controls.Primitives;
using global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons;
using global::Microsoft.Graphics.Canvas;
using global::Microsoft.Graphics.Canvas.Effects;
using global::Windows.Graphics.Effects;
using global::Windows.UI;
				
#pragma warning disable 105 // temporary patch for https://github.com/unoplatform/uno/issues/4842
using System;
using System.Linq;
using System.Runtime;
using System.Runtime.CompilerServices;

using Windows.UI.Xaml;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using CommunityToolkit.WinUI.UI.Animations.Expressions;

using ColorHelper = CommunityToolkit.WinUI.UI.ColorHelper;
using Colors = Microsoft.UI.Colors;
#pragma warning restore 105

namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	internal partial class _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC1
	{
		private sealed partial class bj
		{
			/// <summary>
			/// Fills c111 in a fixed order: name, then setters, then a newly built storyboard.
			/// Setters.Add appends to the existing collection, so calling this twice on the same
			/// c111 would add every setter a second time, while the storyboard would simply be
			/// replaced.
			/// </summary>
			internal void yw()
			{
				// A state change looks the state up by this name, so the string must stay in step
				// with whatever requests "VisibleRight".
				c111.Name = "VisibleRight";

				var setters = c111.Setters;
				// The layout transformer subject goes to column 0, starting at row 0 and spanning
				// two rows, which makes it a full-height strip on the left.
				setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yv.uw._PART_LayoutTransformerSubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:Grid.Row)")), "0"));
				setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yv.uw._PART_LayoutTransformerSubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:Grid.RowSpan)")), "2"));
				setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yv.uw._PART_LayoutTransformerSubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:Grid.Column)")), "0"));
				setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yv.uw._PART_LayoutTransformerSubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)")), "1"));
				// Main content takes column 1 over rows 0–1, beside the transformer strip. The
				// overlay setters that follow give the overlay the same cell, so the two sit on
				// top of each other.
				setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yv.uw._PART_MainContentSubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:Grid.Row)")), "0"));
				setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yv.uw._PART_MainContentSubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:Grid.RowSpan)")), "2"));
				setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yv.uw._PART_MainContentSubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:Grid.Column)")), "1"));
				setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yv.uw._PART_MainContentSubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)")), "1"));
				setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yv.uw._PART_ContentOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:Grid.Row)")), "0"));
				setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yv.uw._PART_ContentOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:Grid.RowSpan)")), "2"));
				setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yv.uw._PART_ContentOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:Grid.Column)")), "1"));
				setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yv.uw._PART_ContentOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)")), "1"));
				// Resets the content presenter's vertical offset to 0, which clears any
				// translation set while another state was active. The path expects its
				// RenderTransform to be a TranslateTransform.
				setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yv.uw._ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.Y)")), "0"));
				// A negative angle turns a quarter turn counterclockwise, since positive rotation
				// angles in XAML run clockwise.
				setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yv.uw._RotateLayoutTransformSubject, new global::Microsoft.UI.Xaml.PropertyPath("Angle")), "-90"));

				var visualState = c111;
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

				// Content presenter fades in after a short delay
				var opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				// Traced keyframes: opacity is 0 at 0 ms and held at 0 until 150 ms (1,500,000
				// ticks of 100 ns). It then rises linearly to 1 at 250 ms, so the visible fade
				// lasts 100 ms.
				opacityAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame
				{
					KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L)),
					Value = 0d,
				});
				opacityAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame
				{
					KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(1500000L)),
					Value = 0d,
				});
				opacityAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame
				{
					KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(2500000L)),
					Value = 1d,
				});

				// The handler is cached in yv.vg: the first run creates and stores it, and later
				// runs reuse it. The lambda reads yv.uw each time it runs, not when it is built.
				var opacityHandler = yv.vg;
				if (opacityHandler == null)
				{
					opacityHandler = yv.vg = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler22(animation =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, yv.uw._ContentPresenterSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.Opacity)");
					});
				}
				// The value that XamlApply returns for this animation and handler is the timeline
				// added to the storyboard, so the target set by the handler belongs to that added
				// child.
				storyboard.Children.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(opacityAnimation, opacityHandler));

				// Main content grows horizontally from zero
				var scaleXAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
				{
					// From 0 makes the horizontal scale restart at zero whenever the state is
					// entered. It reaches 1 after 200 ms (2,000,000 ticks), so it finishes 50 ms
					// before the fade-in does. The path expects PART_MainContent's RenderTransform
					// to be a ScaleTransform.
					From = 0d,
					To = 1d,
					Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L)),
				};

				// This uses the same lazy caching as the opacity handler, stored in yv.vh, with
				// the XamlApplyHandler9 type that both scale animations share.
				var scaleXHandler = yv.vh;
				if (scaleXHandler == null)
				{
					scaleXHandler = yv.vh = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(animation =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PART_MainContent");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, yv.uw._PART_MainContentSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleX)");
					});
				}
				storyboard.Children.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(scaleXAnimation, scaleXHandler));

				// Main content vertical scale returns to full size
				var scaleYAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
				{
					// With no From, ScaleY animates from whatever value it currently has to 1 over
					// the same 200 ms as ScaleX. If it is already 1, it shows no change.
					To = 1d,
					Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L)),
				};

				// This handler is cached apart from the ScaleX one in yv.vi even though both
				// target PART_MainContent, because its property path is ScaleY rather than ScaleX.
				var scaleYHandler = yv.vi;
				if (scaleYHandler == null)
				{
					scaleYHandler = yv.vi = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(animation =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PART_MainContent");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, yv.uw._PART_MainContentSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)");
					});
				}
				storyboard.Children.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(scaleYAnimation, scaleYHandler));

				// This replaces any storyboard c111 held before, and it happens only after all
				// three children have been added.
				visualState.Storyboard = storyboard;
			}
		}

		private sealed partial class bk
		{
			/// <summary>
			/// c118 holds a VisualState and yx holds a bg reference. Both are public, and the empty
			/// constructor leaves them null until something assigns them.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c118;
			public _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC1.bg yx;

			public bk()
			{
			}
		}
	}
}
