/*
 * Builds the visual tree for an in-app notification's template. The tree is an outer grid holding
 * a two-column grid, with a content presenter in one column and a dismiss button in the other. A
 * visual state group on the outer grid slides the inner grid in and out. Each element is created
 * with IsParsing set, registered by name in the shared name scope, stored through an
 * ElementNameSubject-backed property, bound to the templated parent, and then closed with
 * CreationComplete. The storyboards reach the inner grid through the same subject object that
 * backs the RootGrid property. At the end the name scope is attached to the root if the root has
 * none, and the root is returned.
 */
using System;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI.Helpers.Xaml;

namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
	/// <summary>
	/// Holds the state that one Build call fills and leaves behind: the name scope, the holder for
	/// the dismiss button, and one ElementNameSubject for each named element. The lambdas and
	/// storyboards created in Build keep reading these fields through __that after Build returns.
	/// </summary>
	internal class _MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_MSEdgeNotificationStyleRDSC1
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
		/// <summary>
		/// This full resource URI is recorded as the base URI on each of the four elements Build
		/// creates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/InAppNotification/Styles/MSEdgeNotificationStyle.xaml";

		/// <summary>
		/// Returns the outer grid with its subtree, bindings, visual states and name scope in
		/// place; the parameter is not read in this body. The tree is built from the inside out.
		/// Both children go into the inner grid first, then the inner grid goes into the outer one.
		/// Only then are the visual states attached to the outer grid, and their storyboards
		/// animate the inner grid.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1)
		{
			// Captured by every apply lambda below, so that each lambda assigns the named-element
			// properties of this instance.
			var __that = this;
			// The outer grid has no name and no bindings. It carries the visual state groups and
			// the name scope, and the animated RootGrid is its only child.
			var __rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid{ IsParsing=true };
			var __result_2142276134 = new global::Microsoft.UI.Xaml.Controls.Grid{ IsParsing=true, Name="RootGrid" };
			// The storyboards animate TranslateX and TranslateY of this grid's RenderTransform as
			// a CompositeTransform. Replacing it with another transform type would leave those
			// property paths without a target.
			__result_2142276134.RenderTransform = new global::Microsoft.UI.Xaml.Media.CompositeTransform();
			// Column 0 takes the remaining width and column 1 is fixed at 40. In a grid with 300
			// of usable width, the presenter gets 260 and the dismiss button gets 40.
			__result_2142276134.ColumnDefinitions.Add(
			new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
			{
				Width=new global::Microsoft.UI.Xaml.GridLength(1, GridUnitType.Star),
			});

			__result_2142276134.ColumnDefinitions.Add(
			new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
			{
				Width=new global::Microsoft.UI.Xaml.GridLength(40, GridUnitType.Pixel),
			});
			// The presenter goes into column 0, with content stretched horizontally, centred
			// vertically, set in semibold and wrapped by whole words.
			__result_2142276134.Children.Add(
			new global::Microsoft.UI.Xaml.Controls.ContentPresenter{ IsParsing=true, Name="PART_Presenter", HorizontalContentAlignment=global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, VerticalContentAlignment=global::Microsoft.UI.Xaml.VerticalAlignment.Center, FontWeight=global::Microsoft.UI.Text.FontWeights.SemiBold, TextWrapping=global::Microsoft.UI.Xaml.TextWrapping.WrapWholeWords }
			.MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply((MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71XamlApplyExtensions.XamlApplyHandler1)(c28 => {

			// Registering the name lets lookups in the template's scope find this presenter, and
			// the property assignment stores it in its subject.
			__nameScope.RegisterName("PART_Presenter", c28);

			__that.PART_Presenter = c28;

			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
			c28,
			0
			)
			;
			// Each binding here uses RelativeSource TemplatedParent with no ElementName, so its
			// value comes from the control the template is applied to rather than from an element
			// in this tree.
			global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c28, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
				ElementName=default(global::System.String),
				Path="HorizontalAlignment",
				RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent),
			}
			);
			
			global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c28, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
				ElementName=default(global::System.String),
				Path="VerticalContentAlignment",
				RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent),
			}
			);

	// The templated parent's ContentTransitions are passed through to the presenter by binding.
	global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c28, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
		ElementName=default(global::System.String),
		Path="ContentTransitions",
		RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent),
	}
	);
	
// Content, ContentTemplate and ContentTemplateSelector together carry the notification's content
// and how it is templated straight through to this presenter.
global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c28, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
		ElementName=default(global::System.String),
		Path="Content",
		RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent),
	}
	);
	
global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c28, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
		ElementName=default(global::System.String),
		Path="ContentTemplate",
		RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent),
	}
	);
	
global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c28, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
		ElementName=default(global::System.String),
		Path="ContentTemplateSelector",
		RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent),
	}
	);
		// Records this style's resource URI as the element's base URI.
		Uno.UI.FrameworkElementHelper.SetBaseUri(c28, __baseUri_MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71);
		
	// Ends the parsing phase opened by IsParsing=true at construction, and only after the name,
	// the column and all bindings are in place.
	c28.CreationComplete();
					}))
			);
			// The dismiss button sits top-aligned in the fixed 40-wide column. Its content is a
			// single glyph at size 12, with corner radius 2, zero margin and padding 4.
			__result_2142276134.Children.Add(
			new global::Microsoft.UI.Xaml.Controls.Button{ IsParsing=true, Name="PART_DismissButton", CornerRadius=new global::Microsoft.UI.Xaml.CornerRadius(2.0), Margin=new global::Microsoft.UI.Xaml.Thickness(0.0), Content="\uE894", FontFamily=new global::Microsoft.UI.Xaml.Media.FontFamily("Segoe MDL2 Assets"), FontSize=12.0, VerticalAlignment=global::Microsoft.UI.Xaml.VerticalAlignment.Top, Padding=new global::Microsoft.UI.Xaml.Thickness(4.0),RenderTransform=
			new global::Microsoft.UI.Xaml.Media.TranslateTransform
			{
				 // The translation shifts the button 20 right and 1 down from its laid-out
				 // position without changing layout. In the 40-wide column, that shift is half the
				 // column's width.
				 X=20.0, 
				 Y=1.0, 
			}
			.MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply((MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71XamlApplyExtensions.XamlApplyHandler9)(c29 => {

			// The transform is named and stored in its own subject, so it can be found by name
			// even though it is not a UIElement.
			__nameScope.RegisterName("DismissButtonTransform", c29);

			__that.DismissButtonTransform = c29;
					}))
		}
	.MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply((MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71XamlApplyExtensions.XamlApplyHandler10)(c30 => {
			
				// _component_0 keeps a second reference to the button in a ComponentHolder. The
				// Loading handler set at the end of Build reads it to update the button's resource
				// bindings.
				__that._component_0 = c30;
			
			__nameScope.RegisterName("PART_DismissButton", c30);
			
			__that.PART_DismissButton = c30;
		
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
			c30,
			1
			)
			;
			__nameScope.RegisterName("Dismiss", c30);
			// The automation name gives assistive tools a word for the button instead of its glyph
			// content.
			global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(c30, "Dismiss");
			// The button's style is looked up by key in this style file's resource dictionary
			// context, as a static rather than a theme resource and with hot reload off.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c30, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "DismissTextBlockButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71.GetParseContext());
		Uno.UI.FrameworkElementHelper.SetBaseUri(c30, __baseUri_MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71);
		
	// As with the presenter, parsing ends only after the name, the column, the automation name and
	// the style are set.
	c30.CreationComplete();
					}))
			);
			
			// The inner grid is added to the outer one only after both its children are in it. Its
			// apply block then names it RootGrid, which fills the subject that every storyboard
			// targets.
			__rootInstance.Children.Add(__result_2142276134
			.MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply((MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71XamlApplyExtensions.XamlApplyHandler3)(c31 => {
			
			__nameScope.RegisterName("RootGrid", c31);
			
			__that.RootGrid = c31;
		
			// RootGrid copies the templated parent's MaxWidth, Margin, Padding, Background and
			// border by binding, so values set on the notification control show on this grid.
			global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c31, global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
		ElementName=default(global::System.String),
		Path="MaxWidth",
		RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent),
	}
	);
	
global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c31, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
		ElementName=default(global::System.String),
		Path="Margin",
		RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent),
	}
	);
	
global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c31, global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
		ElementName=default(global::System.String),
		Path="Padding",
		RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent),
	}
	);
	
global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c31, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
		ElementName=default(global::System.String),
		Path="Background",
		RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent),
	}
	);
	
global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c31, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
		ElementName=default(global::System.String),
		Path="BorderBrush",
		RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent),
	}
	);
	
global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c31, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
		ElementName=default(global::System.String),
		Path="BorderThickness",
		RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent),
	}
	);

		// RenderTransformOrigin is bound too, so the templated parent's origin becomes the origin
		// of the CompositeTransform that the storyboards animate.
		global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c31, global::Microsoft.UI.Xaml.UIElement.RenderTransformOriginProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
		ElementName=default(global::System.String),
		Path="RenderTransformOrigin",
		RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent),
	}
	);

		// Visibility is bound to the templated parent, but the Collapsed storyboard also animates
		// this property. While that animation holds, its value takes precedence over the binding.
		global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c31, global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
		ElementName=default(global::System.String),
		Path="Visibility",
		RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent),
	}
	);
		Uno.UI.FrameworkElementHelper.SetBaseUri(c31, __baseUri_MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71);
		
	c31.CreationComplete();
					}))
			);

			var __root = __rootInstance
			.MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply((MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71XamlApplyExtensions.XamlApplyHandler3)(c32 =>
				{
					// The visual states are attached to the outer grid, while every animation
					// inside them targets RootGrid, both by name and through _RootGridSubject.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c32,
					new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						new global::Microsoft.UI.Xaml.VisualStateGroup
						{
							States = 
							{
								new global::Microsoft.UI.Xaml.VisualState
								{
								}
								.MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply((MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71XamlApplyExtensions.XamlApplyHandler4)(c33 => {
			
			// RegisterName and SetXName both give this state the name Collapsed, so it can be
			// found in the scope and by its x:Name.
			__nameScope.RegisterName("Collapsed", c33); global::Uno.UI.Helpers.MarkupHelper.SetXName(c33, "Collapsed");
			
				__that.Collapsed = c33;
				// Each storyboard is left to be built lazily; the template's materialization builds
				// it before it ends, so that the bindings inside it resolve against the templated
				// parent.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c33, () =>
				{
					// Storyboard
					global::Uno.UI.Helpers.MarkupHelper.SetXName(c33, "Collapsed");
					// Collapsed slides RootGrid out: each translate starts at 0 and ends at the
					// templated parent's offset, and visibility flips to Collapsed at the end.
					// With HorizontalOffset 100 and VerticalOffset 0, TranslateX goes from 0 to
					// 100 while TranslateY stays at 0, and then the grid hides.
					c33.Storyboard =
					new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children = 
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
									{
										// Pinning TranslateX to 0 at time zero makes the slide
										// start from the laid-out position, whatever value an
										// earlier state left behind.
										KeyTime= global::System.TimeSpan.FromTicks(0),
										Value=0.0
									},
									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									.MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply((MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71XamlApplyExtensions.XamlApplyHandler11)(c35 =>
									{
										// This end keyframe sets no KeyTime here. Its only timing
										// input is the KeyFrameDuration attached property, bound
										// to the templated parent's AnimationDuration, and its
										// value is bound to HorizontalOffset.
										global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c35, global::CommunityToolkit.WinUI.UI.Controls.InAppNotification.KeyFrameDurationProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path="AnimationDuration", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent) });
										global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c35, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path="HorizontalOffset", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent) });
									}))
								}
							}
		.MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply((MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71XamlApplyExtensions.XamlApplyHandler12)(c36 =>
		{
			// SetTarget is passed the subject object rather than the grid itself, so the animation
			// reads whichever element the RootGrid property stored.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c36, "RootGrid");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c36, _RootGridSubject);
			// The path reads through RenderTransform, which must still be the CompositeTransform
			// set when RootGrid was created.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c36, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)");
		}))
			,
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
									{
										KeyTime= global::System.TimeSpan.FromTicks(0),
										Value=0.0
									},
									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
									.MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply((MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71XamlApplyExtensions.XamlApplyHandler11)(c38 =>
									{
										global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c38, global::CommunityToolkit.WinUI.UI.Controls.InAppNotification.KeyFrameDurationProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path="AnimationDuration", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent) });
										// This is the vertical counterpart of the animation above:
										// TranslateY ends at the templated parent's
										// VerticalOffset, with the same AnimationDuration timing
										// input.
										global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c38, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path="VerticalOffset", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent) });
									}))
								}
							}
		.MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply((MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71XamlApplyExtensions.XamlApplyHandler12)(c39 =>
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c39, "RootGrid");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c39, _RootGridSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c39, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)");
		}))
			,
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										// Visibility is held Visible from time zero so the slide
										// can be seen. It switches to Collapsed through a discrete
										// keyframe whose only timing input is the same
										// AnimationDuration binding that the translate end
										// keyframes use.
										KeyTime= global::System.TimeSpan.FromTicks(0),
										Value=global::Microsoft.UI.Xaml.Visibility.Visible
									},
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										Value=global::Microsoft.UI.Xaml.Visibility.Collapsed
									}
									.MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply((MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71XamlApplyExtensions.XamlApplyHandler5)(c41 =>
									{
										global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c41, global::CommunityToolkit.WinUI.UI.Controls.InAppNotification.KeyFrameDurationProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path="AnimationDuration", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent) });
									}))
								}
							}
		.MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply((MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71XamlApplyExtensions.XamlApplyHandler6)(c42 =>
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c42, "RootGrid");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c42, _RootGridSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c42, "(Microsoft.UI.Xaml:UIElement.Visibility)");
		}))
						}
					};
				});}))
							,
								new global::Microsoft.UI.Xaml.VisualState
								{
								}
								.MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply((MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71XamlApplyExtensions.XamlApplyHandler4)(c43 => {
			
			// The second state of the group is registered and given its x:Name the same way
			// Collapsed is.
			__nameScope.RegisterName("Visible", c43); global::Uno.UI.Helpers.MarkupHelper.SetXName(c43, "Visible");
			
				__that.Visible = c43;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c43, () =>
				{
					// Storyboard
					global::Uno.UI.Helpers.MarkupHelper.SetXName(c43, "Visible");
					// Visible runs the slide backwards: each translate starts at the templated
					// parent's offset at time zero and ends at 0. With HorizontalOffset 100, the
					// grid starts 100 to the right and returns to its laid-out position. This
					// state has no visibility animation.
					c43.Storyboard =
					new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children = 
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
									{
										// Unlike in Collapsed, the start value here is bound and
										// the end value is fixed at 0, with the end keyframe's
										// timing input bound to AnimationDuration.
										KeyTime= global::System.TimeSpan.FromTicks(0),
									}
									.MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply((MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71XamlApplyExtensions.XamlApplyHandler11)(c44 =>
									{
										global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c44, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path="HorizontalOffset", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent) });
									})),
									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
									{
										Value=0.0
									}
									.MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply((MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71XamlApplyExtensions.XamlApplyHandler11)(c45 =>
									{
										global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c45, global::CommunityToolkit.WinUI.UI.Controls.InAppNotification.KeyFrameDurationProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path="AnimationDuration", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent) });
									}))
								}
							}
		.MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply((MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71XamlApplyExtensions.XamlApplyHandler12)(c46 =>
		{
			// The return slide targets the same subject and the same TranslateX path as the
			// Collapsed slide, so both states move one transform.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c46, "RootGrid");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c46, _RootGridSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c46, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)");
		}))
			,
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
									{
										KeyTime= global::System.TimeSpan.FromTicks(0),
									}
									.MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply((MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71XamlApplyExtensions.XamlApplyHandler11)(c47 =>
									{
										// TranslateY starts at VerticalOffset, mirroring the
										// horizontal animation above.
										global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c47, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path="VerticalOffset", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent) });
									})),
									new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
									{
										Value=0.0
									}
									.MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply((MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71XamlApplyExtensions.XamlApplyHandler11)(c48 =>
									{
										global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c48, global::CommunityToolkit.WinUI.UI.Controls.InAppNotification.KeyFrameDurationProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path="AnimationDuration", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent) });
									}))
								}
							}
		.MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply((MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71XamlApplyExtensions.XamlApplyHandler12)(c49 =>
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c49, "RootGrid");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c49, _RootGridSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c49, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)");
		}))
						}
					};
				});}))
						}
						}
		.MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply((MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71XamlApplyExtensions.XamlApplyHandler7)(c50 =>
		{
			
			// The group holding Collapsed and Visible is named State in the scope and stored
			// through its subject, like the elements.
			__nameScope.RegisterName("State", c50); global::Uno.UI.Helpers.MarkupHelper.SetXName(c50, "State");
			
			__that.State = c50;
		}))
					});
					// The outer grid gets its base URI and ends parsing last, after its child is
					// complete and its visual state groups are set.
					Uno.UI.FrameworkElementHelper.SetBaseUri(c32, __baseUri_MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71);
					c32.CreationComplete();
				}
				));

			// The handler runs on each Loading event of the root and reads the button through
			// _component_0, the button whose style was applied by resource key in Build.
			if (__root is global::Microsoft.UI.Xaml.FrameworkElement frameworkElement)
			{
				frameworkElement.Loading += (sender, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_0);
			}
			if (__root is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
			{
				// The shared name scope is attached only when the root has none yet. If the root
				// already has a scope, that scope is kept and the names registered during Build
				// are not set on the root.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
					__nameScope.Owner = dependencyObject;
				}
				// This links the builder instance to the root. The subjects, the holder and the
				// name scope that the storyboards and handlers use are all fields of this
				// instance.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return __root;
		}
		
		/// <summary>
		/// Typed view over _component_0_Holder: the setter stores the button in the holder and the
		/// getter casts it back to Button.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button _component_0 { 
			get => (global::Microsoft.UI.Xaml.Controls.Button)_component_0_Holder.Instance; 
			set => _component_0_Holder.Instance = value; 
		}
		/// <summary>
		/// There is one name scope per builder instance. Every RegisterName call in Build writes to
		/// it, and it is attached to the root at the end if the root has no scope.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Backing store for _component_0. Being readonly, the same holder serves for the whole
		/// lifetime of this instance.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
/// <summary>
/// Each named element has a readonly ElementNameSubject and a private property whose getter casts
/// ElementInstance to the element's type. A storyboard or binding that was given the subject sees
/// the element once Build assigns the property.
/// </summary>
private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_PresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter PART_Presenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_PART_PresenterSubject.ElementInstance;
			set => _PART_PresenterSubject.ElementInstance = value;
		}
private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DismissButtonTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.TranslateTransform DismissButtonTransform
		{
			get => (global::Microsoft.UI.Xaml.Media.TranslateTransform)_DismissButtonTransformSubject.ElementInstance;
			set => _DismissButtonTransformSubject.ElementInstance = value;
		}
private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_DismissButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Button PART_DismissButton
		{
			get => (global::Microsoft.UI.Xaml.Controls.Button)_PART_DismissButtonSubject.ElementInstance;
			set => _PART_DismissButtonSubject.ElementInstance = value;
		}
/// <summary>
/// Every storyboard in Build targets this subject, so the slide and visibility animations act on
/// whatever grid the RootGrid property holds.
/// </summary>
private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			set => _RootGridSubject.ElementInstance = value;
		}
private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Collapsed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_CollapsedSubject.ElementInstance;
			set => _CollapsedSubject.ElementInstance = value;
		}
private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _VisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Visible
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_VisibleSubject.ElementInstance;
			set => _VisibleSubject.ElementInstance = value;
		}
/// <summary>
/// The visual state group and its two states are stored the same way as the elements, through
/// property setters called inside Build's apply lambdas.
/// </summary>
private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _StateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup State
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_StateSubject.ElementInstance;
			set => _StateSubject.ElementInstance = value;
		}
	}
}
