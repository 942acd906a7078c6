/*
 * Builds a control's visual tree in code: a Grid root holding a thin bottom Rectangle and a
 * ContentPresenter, two ContentPresenter styles in the root's resources, and one visual-state
 * group whose storyboards recolor the bar's Fill and the presenter's Foreground. Build creates
 * every element, registers each name in one shared NameScope and stores each element in this
 * instance's holder fields. Storyboards are not built up front; lazy builders registered in Build
 * read their animation targets back from those fields. Theme brushes are applied to key frames by
 * resource key, and their resource bindings are refreshed when the root raises Loading.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	/// <summary>
	/// Holds the named parts of one built tree. Typed private properties wrap ComponentHolder and
	/// ElementNameSubject fields, so Build can store elements that the lazy storyboard builders and
	/// the Loading handler read later.
	/// </summary>
	class _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC2
	{
		/// <summary>
		/// Returns the root Grid. The owner argument is handed to each WeakResourceInitializer, so
		/// the two styles are created on first lookup rather than up front. Elements are built
		/// inside out. Each child's XamlApply callback runs while the Grid's Children initializer
		/// is still being evaluated. As a result, PressedBackground and ContentPresenter are named,
		/// bound and completed before the root's own callback registers its name and its visual
		/// states.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_2949)
		{
			// One scope is shared by every name registered below, and every key frame is pointed
			// at it as well. It is attached to the root at the end, but only if the root has no
			// scope yet.
			global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// This root local is also the element subscribed to Loading and the object returned;
			// every nested element hangs off it.
			var ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC2Bind29491 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// IsParsing is raised on each element created here (root Grid, Rectangle,
				// ContentPresenter). Each of these then gets CreationComplete as the last step of
				// its XamlApply callback, so the pair brackets that element's initial setup.
				IsParsing = true,
				Resources =
				{
					["BaseContentPresenterStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_2949, (__ResourceOwner_2950) =>
					{
						// Base text settings for a ContentPresenter: semibold weight, wrapping,
						// lines stacked to their tallest element, full line bounds and trimmed
						// side bearings. Within this tree it is reached only as the BasedOn parent
						// of the body style.
						global::Microsoft.UI.Xaml.Style contentPresenterStyle1 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ContentPresenter))
						{
							Setters =
							{
								new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Media.FontFamily("XamlAutoFontFamily")),
								new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, global::Microsoft.UI.Text.FontWeights.SemiBold),
								new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ContentPresenter.TextWrappingProperty, global::Microsoft.UI.Xaml.TextWrapping.Wrap),
								new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ContentPresenter.LineStackingStrategyProperty, global::Microsoft.UI.Xaml.LineStackingStrategy.MaxHeight),
								new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ContentPresenter.TextLineBoundsProperty, global::Microsoft.UI.Xaml.TextLineBounds.Full),
								new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ContentPresenter.OpticalMarginAlignmentProperty, global::Microsoft.UI.Xaml.OpticalMarginAlignment.TrimSideBearings),
							}
						};
						return contentPresenterStyle1;
					}
					),
					["BodyContentPresenterStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_2949, (__ResourceOwner_2951) =>
					{
						// The body style inherits every base setter and overrides only FontWeight.
						// The effective result is the base settings with Normal weight in place of
						// SemiBold.
						global::Microsoft.UI.Xaml.Style contentPresenterStyle21 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ContentPresenter))
						{
							// BasedOn is resolved by key through the shared resource resolver and
							// the global parse context, not by reading the sibling entry of this
							// Resources dictionary. The lookup happens when this initializer first
							// runs. If the base key above is renamed, this string must change with
							// it or the lookup finds nothing.
							BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BaseContentPresenterStyle", typeof(global::Microsoft.UI.Xaml.Style), GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_),
							Setters =
							{
								new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, global::Microsoft.UI.Text.FontWeights.Normal),
							}
						};
						return contentPresenterStyle21;
					}
					),
				},
				Name = "LayoutRoot",
				Children =
				{
					new global::Microsoft.UI.Xaml.Shapes.Rectangle()
					{
						// Thin indicator bar along the bottom of the root. Margin 4,0,4,2 insets
						// it 4 from the left and right and lifts it 2 off the bottom, so with
						// Height 2 it spans from 4 to 2 units above the bottom edge. Radius 1 is
						// half the height, which gives fully rounded ends. Its Fill starts
						// transparent and is changed only by the state storyboards.
						IsParsing = true,
						Name = "PressedBackground",
						Height = 2.0,
						Margin = new global::Microsoft.UI.Xaml.Thickness(4.0,0.0,4.0,2.0),
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
						Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
						RadiusX = 1.0,
						RadiusY = 1.0,
					}
					.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c293 => 
					{
						// The name registered here must match the SetTargetName strings in the
						// storyboards below. The property set next stores the element in
						// _PressedBackgroundSubject, which those storyboards pass to SetTarget.
						nameScope.RegisterName("PressedBackground", ____c293);
						this.PressedBackground = ____c293;
						// Marks the bar as the template's focus target through the attached
						// Control property, and only then completes it.
						global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(____c293, true);
						____c293.CreationComplete();
					}
					),
					new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						// The local TextWrapping of NoWrap outranks the Wrap setter that the body
						// style inherits from the base style, because a local value takes
						// precedence over a style setter. The style's other settings, such as
						// Normal weight, still apply.
						IsParsing = true,
						Name = "ContentPresenter",
						TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
					}
					.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c294 => 
					{
						nameScope.RegisterName("ContentPresenter", ____c294);
						// Each binding below reads a property of the templated parent, so the
						// presenter's margin, alignment, content, template and transitions follow
						// the control that uses this template. For example, the parent's Padding
						// becomes this presenter's Margin.
						this.ContentPresenter = ____c294;
						((global::Uno.UI.Controls.BindableView)____c294).SetBinding(
							global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
							new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = "Padding",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
						);
						((global::Uno.UI.Controls.BindableView)____c294).SetBinding(
							global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
							new global::Microsoft.UI.Xaml.Data.Binding()
						{
							// The parent's HorizontalContentAlignment, and next its
							// VerticalContentAlignment, decide where the presenter sits inside the
							// root grid, because they bind to the presenter's own alignment.
							Path = "HorizontalContentAlignment",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
						);
						((global::Uno.UI.Controls.BindableView)____c294).SetBinding(
							global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
							new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = "VerticalContentAlignment",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
						);
						((global::Uno.UI.Controls.BindableView)____c294).SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
							new global::Microsoft.UI.Xaml.Data.Binding()
						{
							// Content and ContentTemplate come from the parent, so whatever the
							// control shows as content is rendered by this presenter.
							Path = "Content",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
						);
						((global::Uno.UI.Controls.BindableView)____c294).SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
							new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = "ContentTemplate",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
						);
						((global::Uno.UI.Controls.BindableView)____c294).SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
							new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = "ContentTransitions",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
						);
						// The style is applied after the bindings, by key and with
						// isThemeResourceExtension false, so the lookup is a plain resource
						// reference rather than a theme resource. It resolves the key of the body
						// style declared in the root's Resources above.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____c294, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyContentPresenterStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
						// Stored as component 0 so that the Loading handler can call
						// UpdateResourceBindings on this presenter along with the key frames.
						this._component_0 = ____c294;
						// The presenter is completed last, after its name, bindings and style are
						// in place.
						____c294.CreationComplete();
					}
					),
				}
			}
			.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c295 => 
			{
				// The root's callback runs only after both children are finished. Registering
				// LayoutRoot and storing it through its subject keeps the subject in step with the
				// name scope.
				nameScope.RegisterName("LayoutRoot", ____c295);
				this.LayoutRoot = ____c295;
				((global::Uno.UI.Controls.BindableView)____c295).SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
				{
					// Background and BorderThickness flow from the templated parent onto the root
					// Grid, so the control's own brush and border settings apply to the whole
					// template area.
					Path = "Background",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				((global::Uno.UI.Controls.BindableView)____c295).SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "BorderThickness",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				// The visual states are attached to the root grid. CommonStates holds eight
				// mutually exclusive states (Normal, Disabled, PointerOver, Pressed, Selected,
				// SelectedUnfocused, SelectedPointerOver and SelectedPressed), and entering a
				// state runs its storyboard. Normal has no storyboard, so entering it leaves no
				// animated values: the bar's transparent Fill and the presenter's own Foreground
				// show again.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					____c295,
					new []
					{
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							Name = "CommonStates",
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Normal",
								}
								.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c296 => 
								{
									// States are registered in the same scope as the elements, so
									// state names and element names share one namespace and must
									// stay distinct.
									nameScope.RegisterName("Normal", ____c296);
									this.Normal = ____c296;
								}
								),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Disabled",
								}
								.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c297 => 
								{
									nameScope.RegisterName("Disabled", ____c297);
									this.Disabled = ____c297;
									// The Disabled storyboard is not built here.
									// SetVisualStateLazy stores a builder that creates it later,
									// so a state that is never entered need not create its
									// animation or key frame. The builder sets Name again, builds
									// the storyboard and attaches it.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
										____c297,
										() =>
										{
											____c297.Name = "Disabled";
											global::Microsoft.UI.Xaml.VisualState visualState0 = ____c297;
											// One animation with a single discrete key frame swaps
											// the presenter's Foreground to the disabled brush
											// with no interpolation. The bar is not touched in
											// this state.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard1 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames =
														{
															new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																// FromTicks(0) places the frame at the very start of
																// the storyboard, so the new value shows as soon as
																// the state is entered.
																KeyTime = global::System.TimeSpan.FromTicks(0L),
															}
															.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c298 => 
															{
																// The brush is a theme resource, applied by key with
																// isThemeResourceExtension true, so its value
																// follows the active theme. The frame is kept as
																// component 1 and given the shared name scope, and
																// the Loading handler refreshes its resource
																// bindings.
																global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____c298, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
																this._component_1 = ____c298;
																global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);
															}
															),
														},
													}
													.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c299 => 
													{
														// The target is set two ways: by name through the
														// scope, and directly through the subject field.
														// That field already holds the ContentPresenter,
														// because the presenter's callback ran before this
														// builder was registered. Foreground is a string
														// path and must name a property of that target.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(____c299, "ContentPresenter");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(____c299, this._ContentPresenterSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(____c299, @"Foreground");
													}
													),
												},
											};
											// Attaching the storyboard is the builder's last step,
											// done after the animation's frames and targets are
											// fully set.
											visualState0.Storyboard = storyboard1;
										}
									);
								}
								),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "PointerOver",
								}
								.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c300 => 
								{
									nameScope.RegisterName("PointerOver", ____c300);
									this.PointerOver = ____c300;
									// PointerOver and every later state have two animations: one
									// for the bar's Fill and one for the presenter's Foreground,
									// each with a single frame at time 0. These six states differ
									// only in the Fill brush key; all six use
									// SystemControlHighlightAltBaseHighBrush for Foreground.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
										____c300,
										() =>
										{
											____c300.Name = "PointerOver";
											global::Microsoft.UI.Xaml.VisualState visualState1 = ____c300;
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard2 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames =
														{
															new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0L),
															}
															.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c301 => 
															{
																global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____c301, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
																this._component_2 = ____c301;
																global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope);
															}
															),
														},
													}
													.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c302 => 
													{
														// Only PressedBackground's Fill is animated, so the
														// 2-unit bar is the one part whose color reflects
														// hover, press and selection. The root Background
														// stays bound to the parent.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(____c302, "PressedBackground");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(____c302, this._PressedBackgroundSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(____c302, @"Fill");
													}
													),
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames =
														{
															new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0L),
															}
															.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c303 => 
															{
																global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____c303, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
																this._component_3 = ____c303;
																global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_3, nameScope);
															}
															),
														},
													}
													.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c304 => 
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(____c304, "ContentPresenter");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(____c304, this._ContentPresenterSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(____c304, @"Foreground");
													}
													),
												},
											};
											visualState1.Storyboard = storyboard2;
										}
									);
								}
								),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Pressed",
								}
								.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c305 => 
								{
									nameScope.RegisterName("Pressed", ____c305);
									this.Pressed = ____c305;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
										____c305,
										() =>
										{
											____c305.Name = "Pressed";
											global::Microsoft.UI.Xaml.VisualState visualState2 = ____c305;
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard3 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames =
														{
															new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0L),
															}
															.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c306 => 
															{
																// Pressed differs from PointerOver only in its Fill
																// key: SystemControlHighlightListMediumBrush in
																// place of SystemControlHighlightListLowBrush.
																global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____c306, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
																this._component_4 = ____c306;
																global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_4, nameScope);
															}
															),
														},
													}
													.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c307 => 
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(____c307, "PressedBackground");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(____c307, this._PressedBackgroundSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(____c307, @"Fill");
													}
													),
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames =
														{
															new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0L),
															}
															.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c308 => 
															{
																global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____c308, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
																this._component_5 = ____c308;
																global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_5, nameScope);
															}
															),
														},
													}
													.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c309 => 
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(____c309, "ContentPresenter");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(____c309, this._ContentPresenterSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(____c309, @"Foreground");
													}
													),
												},
											};
											visualState2.Storyboard = storyboard3;
										}
									);
								}
								),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Selected",
								}
								.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c310 => 
								{
									nameScope.RegisterName("Selected", ____c310);
									this.Selected = ____c310;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
										____c310,
										() =>
										{
											____c310.Name = "Selected";
											global::Microsoft.UI.Xaml.VisualState visualState3 = ____c310;
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard4 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames =
														{
															new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0L),
															}
															.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c311 => 
															{
																// Selected and SelectedUnfocused use the same Fill
																// key and the same Foreground key, so they produce
																// the same colors. Only their frame objects differ:
																// components 6 and 7 here, 8 and 9 there.
																global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____c311, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
																this._component_6 = ____c311;
																global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_6, nameScope);
															}
															),
														},
													}
													.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c312 => 
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(____c312, "PressedBackground");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(____c312, this._PressedBackgroundSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(____c312, @"Fill");
													}
													),
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames =
														{
															new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0L),
															}
															.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c313 => 
															{
																global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____c313, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
																this._component_7 = ____c313;
																global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_7, nameScope);
															}
															),
														},
													}
													.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c314 => 
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(____c314, "ContentPresenter");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(____c314, this._ContentPresenterSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(____c314, @"Foreground");
													}
													),
												},
											};
											visualState3.Storyboard = storyboard4;
										}
									);
								}
								),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "SelectedUnfocused",
								}
								.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c315 => 
								{
									nameScope.RegisterName("SelectedUnfocused", ____c315);
									this.SelectedUnfocused = ____c315;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
										____c315,
										() =>
										{
											____c315.Name = "SelectedUnfocused";
											global::Microsoft.UI.Xaml.VisualState visualState4 = ____c315;
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard5 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames =
														{
															new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0L),
															}
															.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c316 => 
															{
																global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____c316, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
																this._component_8 = ____c316;
																global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_8, nameScope);
															}
															),
														},
													}
													.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c317 => 
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(____c317, "PressedBackground");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(____c317, this._PressedBackgroundSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(____c317, @"Fill");
													}
													),
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames =
														{
															new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0L),
															}
															.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c318 => 
															{
																global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____c318, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
																this._component_9 = ____c318;
																global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_9, nameScope);
															}
															),
														},
													}
													.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c319 => 
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(____c319, "ContentPresenter");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(____c319, this._ContentPresenterSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(____c319, @"Foreground");
													}
													),
												},
											};
											visualState4.Storyboard = storyboard5;
										}
									);
								}
								),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "SelectedPointerOver",
								}
								.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c320 => 
								{
									nameScope.RegisterName("SelectedPointerOver", ____c320);
									this.SelectedPointerOver = ____c320;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
										____c320,
										() =>
										{
											____c320.Name = "SelectedPointerOver";
											global::Microsoft.UI.Xaml.VisualState visualState5 = ____c320;
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard6 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames =
														{
															new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0L),
															}
															.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c321 => 
															{
																// SelectedPointerOver changes only the Fill key, to
																// the accent Medium brush, in place of the accent
																// Low brush of the two states above.
																global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____c321, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
																this._component_10 = ____c321;
																global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_10, nameScope);
															}
															),
														},
													}
													.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c322 => 
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(____c322, "PressedBackground");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(____c322, this._PressedBackgroundSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(____c322, @"Fill");
													}
													),
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames =
														{
															new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0L),
															}
															.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c323 => 
															{
																global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____c323, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
																this._component_11 = ____c323;
																global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_11, nameScope);
															}
															),
														},
													}
													.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c324 => 
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(____c324, "ContentPresenter");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(____c324, this._ContentPresenterSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(____c324, @"Foreground");
													}
													),
												},
											};
											visualState5.Storyboard = storyboard6;
										}
									);
								}
								),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "SelectedPressed",
								}
								.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c325 => 
								{
									nameScope.RegisterName("SelectedPressed", ____c325);
									this.SelectedPressed = ____c325;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
										____c325,
										() =>
										{
											____c325.Name = "SelectedPressed";
											global::Microsoft.UI.Xaml.VisualState visualState6 = ____c325;
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard7 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames =
														{
															new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0L),
															}
															.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c326 => 
															{
																// SelectedPressed uses the accent High brush. Across
																// the selected states the Fill key goes Low for
																// Selected and SelectedUnfocused, Medium for pointer
																// over, and High for pressed.
																global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____c326, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
																this._component_12 = ____c326;
																global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_12, nameScope);
															}
															),
														},
													}
													.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c327 => 
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(____c327, "PressedBackground");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(____c327, this._PressedBackgroundSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(____c327, @"Fill");
													}
													),
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames =
														{
															new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0L),
															}
															.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c328 => 
															{
																global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____c328, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
																this._component_13 = ____c328;
																global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_13, nameScope);
															}
															),
														},
													}
													.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c329 => 
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(____c329, "ContentPresenter");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(____c329, this._ContentPresenterSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(____c329, @"Foreground");
													}
													),
												},
											};
											visualState6.Storyboard = storyboard7;
										}
									);
								}
								),
							},
						}
						.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(____c330 => 
						{
							// The group is registered and stored only after all eight states
							// exist, because its callback runs after its States initializer.
							nameScope.RegisterName("CommonStates", ____c330);
							this.CommonStates = ____c330;
						}
						),
					}
				);
				// The root is completed last, after its children and its visual-state group.
				____c295.CreationComplete();
			}
			);

			// Local handler for the root's Loading event. It ignores its arguments and calls
			// UpdateResourceBindings on the presenter and on all thirteen key frames, so their
			// resource-keyed values are re-resolved when the tree loads. A frame whose state's
			// storyboard has not been built yet has not been stored in its holder when this runs.
			void __ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC2Bind2949__Apply0(global::Microsoft.UI.Xaml.FrameworkElement s, object d)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_13);
			}
			// Subscribed after the whole tree is built. The handler reads the component properties
			// rather than captured elements, so it sees whatever the holders contain when Loading
			// fires, including frames from storyboards built after Build returned.
			ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC2Bind29491.Loading += __ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC2Bind2949__Apply0;

			// A scope already on the root is kept. Only when the root has none is the shared scope
			// attached and its Owner set to the root, so the names registered above resolve from
			// the root.
			if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC2Bind29491) == null)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC2Bind29491, nameScope);
				nameScope.Owner = ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC2Bind29491;
			}
			// Attaches this instance to the root as an object reference before returning the root.
			// The lazy storyboard builders and the Loading handler rely on this instance, because
			// they read its holder and subject fields.
			global::Uno.UI.FrameworkElementHelper.AddObjectReference(ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC2Bind29491, this);
			return ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC2Bind29491;
		}

		/// <summary>
		/// Typed view over a ComponentHolder: the setter stores the object and the getter casts it
		/// back. Component 0 is the ContentPresenter; components 1 to 13 are key frames.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Components 1 to 13 are the key frames in state order: 1 for Disabled, then two per
		/// state, Fill frame first and Foreground frame second, for PointerOver, Pressed, Selected,
		/// SelectedUnfocused, SelectedPointerOver and SelectedPressed. For example, PointerOver
		/// owns 2 and 3. Each is set only when its state's storyboard is built.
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
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Element properties go through an ElementNameSubject rather than a plain field. The
		/// storyboards pass the subject object itself to SetTarget, so the element stored here is
		/// the one they animate.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle PressedBackground
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PressedBackgroundSubject.ElementInstance;
			}
			set
			{
				_PressedBackgroundSubject.ElementInstance = value;
			}
		}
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
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The eight state properties and CommonStates hold the same objects that are registered
		/// under those names in the scope.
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
		private global::Microsoft.UI.Xaml.VisualState Selected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			}
			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState SelectedUnfocused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SelectedUnfocusedSubject.ElementInstance;
			}
			set
			{
				_SelectedUnfocusedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState SelectedPointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SelectedPointerOverSubject.ElementInstance;
			}
			set
			{
				_SelectedPointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState SelectedPressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SelectedPressedSubject.ElementInstance;
			}
			set
			{
				_SelectedPressedSubject.ElementInstance = value;
			}
		}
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
		/// <summary>
		/// Every holder is created with isSelfHolding true. All fourteen exist from construction,
		/// before Build runs, so each setter called during Build always has a holder to write to.
		/// </summary>
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		/// <summary>
		/// The subjects exist from construction, so the lazy storyboard builders can reach them
		/// through this instance and read ElementInstance after Build has set it.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedBackgroundSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedUnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
