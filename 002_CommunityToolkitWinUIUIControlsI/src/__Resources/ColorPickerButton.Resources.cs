/*
 * Builds a fresh visual tree for a color picker button template on each call to Build. The same
 * call keeps named references to the tree's parts in ElementNameSubject and ComponentHolder
 * fields. Build creates the grids, borders, content presenter and chevron text inside out,
 * registers each named part in one shared NameScope, and binds most brushes and layout values to
 * the templated parent. One visual state group of four states animates the parts through the
 * subject fields, which Build fills before it returns. The returned root gets the name scope, a
 * link to this object and a Loading handler that refreshes resource bindings on the stored key
 * frames.
 */
using static global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2XamlApplyExtensions;
using __Microsoft_UI_Xaml_Controls_Primitives = global::Microsoft.UI.Xaml.Controls.Primitives;
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	/// <summary>
	/// Holds the parts of one materialized template. Each named element or state is kept behind a
	/// property backed by an ElementNameSubject, so animations can target the subject. Each
	/// resource-driven key frame is kept behind a property backed by a ComponentHolder.
	/// </summary>
	internal class _ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_ColorPickerButtonRDSC0
	{
		/// <summary>
		/// Builds the visual tree of the color picker button template. RootGrid holds InnerGrid,
		/// which has two columns: the star column holds the checkered border and the preview
		/// border, and the auto column holds the chevron. The method returns RootGrid. The resource
		/// owner is never read here; the settings make the preview brush a member of the template.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2956, global::Uno.UI.TemplateMaterializationSettings __settings)
		{
			// Captured by every callback below, so each named part is written into this object's
			// properties rather than into locals.
			var instance = this;
			// One scope serves every RegisterName call in the tree, so the states and animations
			// can resolve names such as RootGrid and InnerGrid against it. It is attached to the
			// root only at the end, and only if the root has no scope of its own.
			global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.Controls.Grid element1 = new global::Microsoft.UI.Xaml.Controls.Grid
			{
				// Every element is created with IsParsing set. Its callback then ends with
				// CreationComplete, after its name, bindings and attached values are applied, so
				// setup always happens in that order.
				IsParsing = true,
				Name = "RootGrid"
			};
			// The children collection of RootGrid is read now, but InnerGrid is added to it only
			// after InnerGrid and all its children are complete.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection element1_Children = element1.Children;
			// InnerGrid carries the parent's border and padding and lays out the preview and
			// chevron side by side in two columns.
			global::Microsoft.UI.Xaml.Controls.Grid element2 = new global::Microsoft.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = "InnerGrid",
				ColumnDefinitions =
				{
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
					{
						// The star column takes whatever width the auto column leaves. For
						// example, if InnerGrid offers 100 and the chevron needs 18 including its
						// margin, this column gets 82.
						Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
					},
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
					{
						// The auto column sizes to its content, which is only the chevron, since
						// that is the one child moved into column 1.
						Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
					}
				}
			};
			global::Microsoft.UI.Xaml.Controls.UIElementCollection element2_Children = element2.Children;
			// No Grid.SetColumn call is made for this border, so it stays in column 0 and shares
			// that cell with PreviewBorder.
			global::Microsoft.UI.Xaml.Controls.Border element3 = new global::Microsoft.UI.Xaml.Controls.Border
			{
				IsParsing = true,
				Name = "CheckeredBackgroundBorder",
				MinWidth = 24,
				MinHeight = 24,
				Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 2, 0),
				CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2, 0, 0, 2)
			}.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c2 =>
			{
				// The name is registered in the shared scope, and the property setter stores the
				// element in its subject field before CreationComplete runs.
				nameScope.RegisterName("CheckeredBackgroundBorder", c2);
				instance.CheckeredBackgroundBorder = c2;
				c2.CreationComplete();
			});
			// Added first, so within the shared cell it renders beneath PreviewBorder, which is
			// added after it.
			element2_Children.Add(element3);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection element2_Children1 = element2.Children;
			// PreviewBorder shows the selected color over the checkered border and hosts the
			// parent's content.
			global::Microsoft.UI.Xaml.Controls.Border element4 = new global::Microsoft.UI.Xaml.Controls.Border
			{
				// Uses the same left-only rounding as the checkered border, so their outlines
				// match on the left side.
				IsParsing = true,
				Name = "PreviewBorder",
				CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2, 0, 0, 2),
				Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush().ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c3 =>
					{
						// Called before the binding is set, so the brush is already registered
						// with the template settings when its Color binding is attached.
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(c3, __settings);
						// Color follows the templated parent's SelectedColor, so changing the
						// selection repaints the preview without rebuilding the tree.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c3, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "SelectedColor",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
					})
			};
			// Set as the border's child before the border is added to InnerGrid, so the content
			// draws on top of the color fill.
			element4.Child = new global::Microsoft.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
				Name = "ContentPresenter"
			}.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c4 =>
			{
				// Registered under the same name that the PointerOver, Pressed and Disabled
				// foreground animations look up.
				nameScope.RegisterName("ContentPresenter", c4);
				instance.ContentPresenter = c4;
				// Both content alignments are passed through from the templated parent, so the
				// parent decides where its content sits inside the preview.
				c4.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "HorizontalContentAlignment",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c4.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "VerticalContentAlignment",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Setting the accessibility view to Raw leaves this presenter out of the control
				// and content views of the automation tree.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Content and ContentTemplate come from the templated parent. A null Content
				// leaves the presenter empty, and the swatch then shows only the fill at its 24 by
				// 24 minimum.
				c4.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "Content",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c4.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "ContentTemplate",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Content transitions are passed through as well, so changes to the parent's
				// content animate as the parent specifies.
				c4.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "ContentTransitions",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c4.CreationComplete();
			});
			// The naming callback runs here, at insertion, after the child presenter is already
			// complete.
			element2_Children1.Add(element4.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c5 =>
			{
				nameScope.RegisterName("PreviewBorder", c5);
				instance.PreviewBorder = c5;
				c5.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection element2_Children2 = element2.Children;
			// The chevron sits in the auto column to the right of the preview.
			global::Microsoft.UI.Xaml.Controls.TextBlock element6 = new global::Microsoft.UI.Xaml.Controls.TextBlock
			{
				IsParsing = true,
				Name = "ChevronTextBlock",
				Margin = new global::Microsoft.UI.Xaml.Thickness(6, 0, 0, 0),
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
				FontFamily = new global::Microsoft.UI.Xaml.Media.FontFamily("Segoe MDL2 Assets"),
				FontSize = 12,
				IsTextScaleFactorEnabled = false,
				Text = "\uE70D"
			}.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c6 =>
			{
				nameScope.RegisterName("ChevronTextBlock", c6);
				instance.ChevronTextBlock = c6;
				// Column 1 is the auto column. Without this call the glyph would overlap the
				// preview in column 0.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c6, 1);
				// Like the content presenter, the glyph is marked Raw so it is left out of the
				// control and content views of the automation tree.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c6, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				c6.CreationComplete();
			});
			element2_Children2.Add(element6);
			// InnerGrid is inserted into RootGrid only after its three children are complete. Its
			// own callback runs at this point.
			element1_Children.Add(element2.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c7 =>
			{
				nameScope.RegisterName("InnerGrid", c7);
				instance.InnerGrid = c7;
				// Padding binds to InnerGrid rather than RootGrid, so the parent's padding insets
				// the preview and chevron inside the drawn border.
				c7.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "Padding",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// The border brush and thickness are drawn by InnerGrid. The PointerOver, Pressed
				// and Disabled states replace BorderBrush on this grid.
				c7.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "BorderBrush",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c7.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "BorderThickness",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// The corner radius is bound on both grids, so the border outline and RootGrid's
				// background round their corners by the same amount.
				c7.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "CornerRadius",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c7.CreationComplete();
			}));
			// RootGrid's callback runs last, after the whole subtree exists, so every subject the
			// state animations refer to is already filled.
			element1.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c8 =>
			{
				nameScope.RegisterName("RootGrid", c8);
				instance.RootGrid = c8;
				// The background starts from the templated parent. PointerOver, Pressed and
				// Disabled override it through key frames on RootGrid.Background.
				c8.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "Background",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c8.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "CornerRadius",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// A single group holds all four states, so at most one of them is current at a
				// time.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c8, new[]
				{
					new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						States=
						{
							new global::Microsoft.UI.Xaml.VisualState().ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c9=>
							{
								// Each state is both registered in the scope and given an x:Name
								// through MarkupHelper.SetXName, and is stored in its subject
								// property.
								nameScope.RegisterName("Normal", c9); global::Uno.UI.Helpers.MarkupHelper.SetXName(c9, "Normal");
								instance.Normal = c9;
								// The storyboard is built inside a delegate, so its animations and
								// key frames do not exist until that delegate runs. Normal has
								// only a pointer-up theme animation and sets no brushes.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c9, () =>
								{
									c9.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
							.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c10=>
							{
								// Each animation gets both a target name and the subject object.
								// The subject already holds RootGrid by the time Build returns.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c10, "RootGrid");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c10, instance._RootGridSubject);
							})
						}
									};
								});
							}),
							new global::Microsoft.UI.Xaml.VisualState().ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c11=>
							{
								// PointerOver swaps three brushes, on RootGrid background,
								// InnerGrid border and ContentPresenter foreground, and plays a
								// pointer-up theme animation on RootGrid.
								nameScope.RegisterName("PointerOver", c11); global::Uno.UI.Helpers.MarkupHelper.SetXName(c11, "PointerOver");
								instance.PointerOver = c11;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c11, () =>
								{
									c11.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										// A discrete key frame at time zero applies its value as
										// soon as the state starts, with no interpolation from the
										// previous brush.
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c12=>
									{
										// The frame's value is looked up by resource key as a
										// theme resource in the shared parse context, not fixed at
										// build time.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
										// The frame is kept in _component_0 for the Loading
										// refresh and given the shared name scope.
										instance._component_0 = c12;global::Microsoft.UI.Xaml.NameScope.SetNameScope(instance._component_0, nameScope);
									})
								}
							}.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c13=>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c13, "RootGrid");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c13, instance._RootGridSubject);
								// The target is a property path string on RootGrid. Renaming or
								// removing Background binding on RootGrid would leave this
								// animation acting on the local value only.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c13, "Background");
							}),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c14=>
									{
										// The border brush resource for hover goes into
										// _component_1.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c14, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
										instance._component_1 = c14;global::Microsoft.UI.Xaml.NameScope.SetNameScope(instance._component_1, nameScope);
									})
								}
							}.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c15=>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c15, "InnerGrid");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c15, instance._InnerGridSubject);
								// Targets InnerGrid, not RootGrid, because InnerGrid is the
								// element that draws the border.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c15, "BorderBrush");
							}),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c16=>
									{
										// The foreground resource for hover goes into
										// _component_2.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c16, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
										instance._component_2 = c16;global::Microsoft.UI.Xaml.NameScope.SetNameScope(instance._component_2, nameScope);
									})
								}
							}.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c17=>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c17, "ContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c17, instance._ContentPresenterSubject);
								// Foreground is set on the content presenter, so text content
								// inside the preview takes the hover color.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c17, "Foreground");
							}),
							new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
							.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c18=>
							{
								// This is the same pointer-up animation Normal uses, here added
								// after the three brush swaps.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c18, "RootGrid");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c18, instance._RootGridSubject);
							})
						}
									};
								});
							}),
							new global::Microsoft.UI.Xaml.VisualState().ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c19=>
							{
								// Pressed mirrors PointerOver with the Pressed resource keys, in
								// _component_3 to _component_5, and ends with a pointer-down
								// animation instead of pointer-up.
								nameScope.RegisterName("Pressed", c19); global::Uno.UI.Helpers.MarkupHelper.SetXName(c19, "Pressed");
								instance.Pressed = c19;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c19, () =>
								{
									c19.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c20=>
									{
										// The pressed background frame is stored in _component_3.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c20, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
										instance._component_3 = c20;global::Microsoft.UI.Xaml.NameScope.SetNameScope(instance._component_3, nameScope);
									})
								}
							}.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c21=>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c21, "RootGrid");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c21, instance._RootGridSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c21, "Background");
							}),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c22=>
									{
										// The pressed border brush frame is stored in
										// _component_4.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c22, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
										instance._component_4 = c22;global::Microsoft.UI.Xaml.NameScope.SetNameScope(instance._component_4, nameScope);
									})
								}
							}.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c23=>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c23, "InnerGrid");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c23, instance._InnerGridSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c23, "BorderBrush");
							}),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c24=>
									{
										// The pressed foreground frame is stored in _component_5.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
										instance._component_5 = c24;global::Microsoft.UI.Xaml.NameScope.SetNameScope(instance._component_5, nameScope);
									})
								}
							}.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c25=>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c25, "ContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c25, instance._ContentPresenterSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c25, "Foreground");
							}),
							new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation()
							.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c26=>
							{
								// The pointer-down animation is the only theme animation that
								// differs from the pointer-up one used by Normal and PointerOver.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c26, "RootGrid");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c26, instance._RootGridSubject);
							})
						}
									};
								});
							}),
							new global::Microsoft.UI.Xaml.VisualState().ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c27=>
							{
								// Disabled has no theme animation and four brush swaps. Only this
								// state also recolors ChevronTextBlock.
								nameScope.RegisterName("Disabled", c27); global::Uno.UI.Helpers.MarkupHelper.SetXName(c27, "Disabled");
								instance.Disabled = c27;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c27, () =>
								{
									c27.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c28=>
									{
										// The disabled background frame is stored in _component_6.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c28, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
										instance._component_6 = c28;global::Microsoft.UI.Xaml.NameScope.SetNameScope(instance._component_6, nameScope);
									})
								}
							}.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c29=>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c29, "RootGrid");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c29, instance._RootGridSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c29, "Background");
							}),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c30=>
									{
										// The disabled border brush frame is stored in
										// _component_7.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c30, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
										instance._component_7 = c30;global::Microsoft.UI.Xaml.NameScope.SetNameScope(instance._component_7, nameScope);
									})
								}
							}.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c31=>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c31, "InnerGrid");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c31, instance._InnerGridSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c31, "BorderBrush");
							}),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c32=>
									{
										// The disabled foreground frame is stored in _component_8
										// and drives the content presenter.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c32, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
										instance._component_8 = c32;global::Microsoft.UI.Xaml.NameScope.SetNameScope(instance._component_8, nameScope);
									})
								}
							}.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c33=>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c33, "ContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c33, instance._ContentPresenterSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c33, "Foreground");
							}),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c34=>
									{
										// Uses the same key as the content presenter's disabled
										// foreground, so text and chevron turn the same color.
										// This frame is stored separately in _component_9.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c34, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
										instance._component_9 = c34;global::Microsoft.UI.Xaml.NameScope.SetNameScope(instance._component_9, nameScope);
									})
								}
							}.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c35=>
							{
								// This is the only animation that targets the chevron. In the
								// other states the glyph keeps its own Foreground.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c35, "ChevronTextBlock");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c35, instance._ChevronTextBlockSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c35, "Foreground");
							})
						}
									};
								});
							})
						}
					}.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(c36=>
					{
						// The group is registered under the name CommonStates and stored in its
						// subject property.
						nameScope.RegisterName("CommonStates", c36); global::Uno.UI.Helpers.MarkupHelper.SetXName(c36, "CommonStates");
						instance.CommonStates = c36;
					})
				});
				// Root creation completes only after the bindings and the state group are
				// attached.
				c8.CreationComplete();
			});
			var root = element1;
			var rootAsFE = root as global::Microsoft.UI.Xaml.FrameworkElement;
			// element1 is a Grid, so this cast and the DependencyObject cast below always succeed
			// here.
			if (rootAsFE != null)
			{
				// Attached once per Build call. It refreshes resource bindings on the ten stored
				// key frames in index order, PointerOver then Pressed then Disabled.
				rootAsFE.Loading += (s, d) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_9);
				};
			}
			var rootAsDO = root as global::Microsoft.UI.Xaml.DependencyObject;
			if (rootAsDO != null)
			{
				// An existing scope on the root is left in place. Only when none is set does the
				// shared scope become the root's scope, owned by the root.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootAsDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootAsDO, nameScope);
					nameScope.Owner = rootAsDO;
				}
				// Links this builder to the root, so its subject and holder fields stay reachable
				// from the tree it built.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootAsDO, instance);
			}
			// Returns the same RootGrid object that the name scope, link and Loading handler were
			// attached to.
			return element1;
		}
		/// <summary>
		/// Key frame for PointerOver background. Reads and writes go through the holder below, cast
		/// back to DiscreteObjectKeyFrame.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Each of the ten key frame properties has its own holder, created together with this
		/// object and filled only when its state's storyboard is built.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Key frame for PointerOver border brush.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Key frame for PointerOver content foreground.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Key frame for Pressed background.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Key frame for Pressed border brush.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Key frame for Pressed content foreground.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Key frame for Disabled background.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Key frame for Disabled border brush.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Key frame for Disabled content foreground.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Key frame for Disabled chevron foreground, using the same resource key as _component_8.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Named part stored in an ElementNameSubject. The getter casts the subject's element back
		/// to Border and returns null until the setter has run.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border CheckeredBackgroundBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_CheckeredBackgroundBorderSubject.ElementInstance;
			}
			set
			{
				_CheckeredBackgroundBorderSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckeredBackgroundBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The ContentPresenter subject is what the three foreground animations pass to
		/// Storyboard.SetTarget.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Kept for name lookup. No animation in this template targets PreviewBorder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border PreviewBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_PreviewBorderSubject.ElementInstance;
			}
			set
			{
				_PreviewBorderSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PreviewBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Its subject is targeted only by the Disabled foreground animation.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock ChevronTextBlock
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_ChevronTextBlockSubject.ElementInstance;
			}
			set
			{
				_ChevronTextBlockSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Its subject is targeted by the three border brush animations.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid InnerGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_InnerGridSubject.ElementInstance;
			}
			set
			{
				_InnerGridSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InnerGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Its subject is targeted by the background animations and by all three theme animations.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The visual state objects are stored the same way as the elements, so state names resolve
		/// through subjects too.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the single group that contains Normal, PointerOver, Pressed and Disabled.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
