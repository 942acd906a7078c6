/*
 * Builds one visual state of an expander control template. In this state a rotated header sits in
 * the left column of a grid and the content sits in the right column. The method first names and
 * registers the state object, then passes a callback to a lazy helper that fills in the state's
 * property setters and its expand animation. Each object created in that callback, whether setter,
 * key frame or timeline, goes through the same template-member hook with the shared __settings and
 * is wrapped by __PreserveProperties before it is added. The template part fields on
 * __nameScopeOwner are read when the callback runs, not when this method runs.
 */
#pragma warning disable CS0105 // using directive seems to be already declared
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Maps;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI;
using Windows.UI.Text;
namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	partial class __Expander_9567be8711157e547242bbff72ea371a
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		public partial class __ResDicΞ3_StyΞ4_Set_ValΞ0_ConTem
		{
			internal sealed partial class TemplateBuilder
			{
			/// <summary>
			/// Receives a VisualState that is already constructed and configures it in place.
			/// Nothing is returned, so the only effects are the registrations below and the
			/// deferred callback.
			/// </summary>
			internal void BuildVisibleRightState(Microsoft.UI.Xaml.VisualState __p1)
			{
				// Runs the template-member hook on the state itself before it is named, just as
				// the callback later runs it on each child object.
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)(__p1), __settings);
				// Registers the state under "VisibleRight" in the owner's name scope, so
				// name-based lookups within this template instance find this object.
				__nameScopeOwner.__nameScope.RegisterName("VisibleRight", __p1);
				// Also stores a direct reference on __that, so code holding it can reach the state
				// without a name lookup.
				__that.VisibleRight = __p1;
				// Sets the state's x:Name to the same string used for the name-scope registration.
				// The two strings must stay equal, or a lookup by name and the object's own name
				// will disagree.
				Uno.UI.Helpers.MarkupHelper.SetXName((object)(__p1), "VisibleRight");
				// Everything inside this callback is deferred. The setters and the storyboard
				// exist only once SetVisualStateLazy invokes it, and the template part fields are
				// read at that moment.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					// First of four setters that place PART_LayoutTransformer in the grid at row 0
					// with row span 2 and column 0 with column span 1. Together they make it fill
					// the left column across both rows. The values are given as strings, the way
					// they are written in XAML markup.
					__p1.Setters.Add((Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Microsoft.UI.Xaml.Setter()
					{
						Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_LayoutTransformerSubject, (Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Row)"),
						Value = (object)"0"
                        ,
					}, (Microsoft.UI.Xaml.Setter _) =>
					{
						// The XamlApply callback receives the new setter, so the template-member
						// hook runs on it before __PreserveProperties wraps it and it is added to
						// the state.
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)(_), __settings);
						return;
					})));
					// A row span of 2 starting at row 0 makes the transformer cover rows 0 and 1
					// instead of only the first row.
					__p1.Setters.Add((Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Microsoft.UI.Xaml.Setter()
					{
						Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_LayoutTransformerSubject, (Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"),
						Value = (object)"2"
                        ,
					}, (Microsoft.UI.Xaml.Setter _) =>
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)(_), __settings);
						return;
					})));
					// Column 0 puts the transformer to the left of the main content and the
					// overlay, which the later setters place in column 1.
					__p1.Setters.Add((Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Microsoft.UI.Xaml.Setter()
					{
						Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_LayoutTransformerSubject, (Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Column)"),
						Value = (object)"0"
                        ,
					}, (Microsoft.UI.Xaml.Setter _) =>
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)(_), __settings);
						return;
					})));
					// Column span 1 keeps the transformer out of column 1, so it does not overlap
					// the content cell.
					__p1.Setters.Add((Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Microsoft.UI.Xaml.Setter()
					{
						Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_LayoutTransformerSubject, (Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"),
						Value = (object)"1"
                        ,
					}, (Microsoft.UI.Xaml.Setter _) =>
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)(_), __settings);
						return;
					})));
					// The next four setters give PART_MainContent row 0, row span 2, column 1 and
					// column span 1, so it takes the full height of the right column beside the
					// transformer.
					__p1.Setters.Add((Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Microsoft.UI.Xaml.Setter()
					{
						Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_MainContentSubject, (Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Row)"),
						Value = (object)"0"
                        ,
					}, (Microsoft.UI.Xaml.Setter _) =>
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)(_), __settings);
						return;
					})));
					__p1.Setters.Add((Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Microsoft.UI.Xaml.Setter()
					{
						Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_MainContentSubject, (Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"),
						Value = (object)"2"
                        ,
					}, (Microsoft.UI.Xaml.Setter _) =>
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)(_), __settings);
						return;
					})));
					// Column 1 here, together with the matching overlay setter below, puts the
					// main content and the overlay in the same cell.
					__p1.Setters.Add((Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Microsoft.UI.Xaml.Setter()
					{
						Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_MainContentSubject, (Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Column)"),
						Value = (object)"1"
                        ,
					}, (Microsoft.UI.Xaml.Setter _) =>
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)(_), __settings);
						return;
					})));
					__p1.Setters.Add((Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Microsoft.UI.Xaml.Setter()
					{
						Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_MainContentSubject, (Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"),
						Value = (object)"1"
                        ,
					}, (Microsoft.UI.Xaml.Setter _) =>
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)(_), __settings);
						return;
					})));
					// PART_ContentOverlay gets the same four grid values as PART_MainContent. If
					// one part's placement changes without the other, the overlay no longer lines
					// up with the content.
					__p1.Setters.Add((Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Microsoft.UI.Xaml.Setter()
					{
						Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_ContentOverlaySubject, (Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Row)"),
						Value = (object)"0"
                        ,
					}, (Microsoft.UI.Xaml.Setter _) =>
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)(_), __settings);
						return;
					})));
					__p1.Setters.Add((Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Microsoft.UI.Xaml.Setter()
					{
						Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_ContentOverlaySubject, (Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"),
						Value = (object)"2"
                        ,
					}, (Microsoft.UI.Xaml.Setter _) =>
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)(_), __settings);
						return;
					})));
					__p1.Setters.Add((Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Microsoft.UI.Xaml.Setter()
					{
						Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_ContentOverlaySubject, (Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Column)"),
						Value = (object)"1"
                        ,
					}, (Microsoft.UI.Xaml.Setter _) =>
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)(_), __settings);
						return;
					})));
					__p1.Setters.Add((Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Microsoft.UI.Xaml.Setter()
					{
						Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_ContentOverlaySubject, (Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"),
						Value = (object)"1"
                        ,
					}, (Microsoft.UI.Xaml.Setter _) =>
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)(_), __settings);
						return;
					})));
					// Resets the ContentPresenter's vertical translation to 0. This property path
					// only resolves if the presenter's RenderTransform is a TranslateTransform.
					__p1.Setters.Add((Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Microsoft.UI.Xaml.Setter()
					{
						Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._ContentPresenterSubject, (Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.Y)"),
						Value = (object)"0"
                        ,
					}, (Microsoft.UI.Xaml.Setter _) =>
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)(_), __settings);
						return;
					})));
					// Sets the rotate layout transform's Angle to -90, a quarter turn
					// counterclockwise, because positive XAML angles turn clockwise.
					__p1.Setters.Add((Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Microsoft.UI.Xaml.Setter()
					{
						Target = new Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._RotateLayoutTransformSubject, (Microsoft.UI.Xaml.PropertyPath)"Angle"),
						Value = (object)"-90"
                        ,
					}, (Microsoft.UI.Xaml.Setter _) =>
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)(_), __settings);
						return;
					})));
					// _this14 is an alias of __p1. It is used only to assign the storyboard once
					// all of the storyboard's timelines have been added.
					var _this14 = __p1;
					// The storyboard holds three timelines that start together when it begins: an
					// opacity animation on ContentPresenter and X and Y scale animations on
					// PART_MainContent.
					var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// Key times are TimeSpan ticks of 100 nanoseconds each: 0 ticks is 0 ms,
					// 1,500,000 ticks is 150 ms and 2,500,000 ticks is 250 ms.
					var opacityAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					// Opacity 0 at time 0 makes the presenter invisible the moment the storyboard
					// starts.
					opacityAnimation.KeyFrames.Add((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame()
					{
						KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
						Value = (double)(0.0)
					}, (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _) =>
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)(_), __settings);
						return;
					})));
					// Holding opacity at 0 until 150 ms keeps the presenter hidden while the 200
					// ms scale animations are mostly underway.
					opacityAnimation.KeyFrames.Add((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame()
					{
						KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(1500000L),
						Value = (double)(0.0)
					}, (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _) =>
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)(_), __settings);
						return;
					})));
					// This linear key frame raises opacity from 0 at 150 ms to 1 at 250 ms,
					// reaching 0.5 at 200 ms. The fade therefore finishes 50 ms after the scale
					// animations end.
					opacityAnimation.KeyFrames.Add((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame()
					{
						KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(2500000L),
						Value = (double)(1.0)
					}, (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _) =>
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)(_), __settings);
						return;
					})));
					// The timeline is targeted both by name and by a direct object reference. The
					// "ContentPresenter" string must match the part's registered name wherever the
					// name is used to resolve it.
					storyboard.Children.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(opacityAnimation, (Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames _) =>
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)(_), __settings);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)(_), "ContentPresenter");
						// The direct target is read from __nameScopeOwner when the callback runs,
						// so the presenter part must already be assigned by then.
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)(_), __nameScopeOwner._ContentPresenterSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)(_), "(Microsoft.UI.Xaml:UIElement.Opacity)");
						return;
					})));
					// Scales PART_MainContent horizontally from 0 to 1 over 2,000,000 ticks, which
					// is 200 ms. The explicit From makes every run start at zero width, whatever
					// the current scale is.
					storyboard.Children.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						From = (double)(0.0),
						To = (double)(1.0),
						Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L))
					}, (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _) =>
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)(_), __settings);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)(_), "PART_MainContent");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)(_), __nameScopeOwner._PART_MainContentSubject);
						// This path only resolves if PART_MainContent's RenderTransform is a
						// ScaleTransform; otherwise the animation has no property to drive.
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)(_), "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleX)");
						return;
					})));
					// Unlike the X animation, this one has no From. ScaleY therefore animates from
					// its current value to 1 over 200 ms, and if it is already 1 there is no
					// visible vertical change.
					storyboard.Children.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						To = (double)(1.0),
						Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L))
					}, (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _) =>
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)(_), __settings);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)(_), "PART_MainContent");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)(_), __nameScopeOwner._PART_MainContentSubject);
						// ScaleY targets the same ScaleTransform as the ScaleX timeline above, so
						// both axes finish together at 200 ms.
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)(_), "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)");
						return;
					})));
					// The storyboard is assigned last, after the setters and all three child
					// timelines, which completes the state inside the lazy callback.
					_this14.Storyboard = GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Media.Animation.Storyboard>(storyboard);
				}
				);
			}
			}
		}
		
	}
}
