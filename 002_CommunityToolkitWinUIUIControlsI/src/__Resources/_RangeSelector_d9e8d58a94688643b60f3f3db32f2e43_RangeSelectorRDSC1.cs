/*
 * Builds the visual tree of a range selector on Android and returns its root. The root is a Grid
 * 24 high. Its children are a Border wrapping a 2-high background Rectangle, and a Canvas holding
 * an active Rectangle, a collapsed tooltip Grid and two Thumbs. Each element is created inside an
 * object initializer and passed to the XamlApply helper with a callback. For most named elements,
 * the callback registers the name in one shared NameScope, stores the element in a private
 * property, and applies bindings or theme resources. A CommonStates visual state group on the root
 * holds lazily built storyboards, and a Loading handler refreshes resource bindings on thirteen
 * held components.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	/// <summary>
	/// Holds the build routine, plus one private property per named element or resource-bearing
	/// component, so that the callbacks, storyboards and Loading handler created during a build can
	/// reach those objects later through this instance.
	/// </summary>
	class _RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_RangeSelectorRDSC1
	{
		/// <summary>
		/// Builds the whole tree in one expression and then wires up the root. The parameter is not
		/// read here. Child XamlApply calls sit inside their parent's initializer, so C# finishes
		/// every child's XamlApply call before the parent's own XamlApply call is entered. The
		/// return value is the Grid root, which converts to the Android View return type.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_2901)
		{
			// One scope per build, shared by every callback below. All RegisterName calls and all
			// keyframe SetNameScope calls use it, so a name added here can be looked up from any
			// element or keyframe of this tree.
			global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();

            #pragma warning restore
			global::Microsoft.UI.Xaml.Controls.Grid __rootInstance = null;

			// The root Grid's callback attaches the visual state groups and then calls
			// CreationComplete. It therefore runs only after every child element has already gone
			// through its own XamlApply call.
			__rootInstance = RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() 
				{
					// IsParsing is set first in each element's initializer, and each element
					// callback ends with CreationComplete. Property assignment for the element is
					// thus bracketed between the two.
					IsParsing=true, 
					Name = "ControlGrid", 
					Height = 24.0, 
					Children = 
					{
						RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Border() 
							{
								// Transparent rather than unset background, so the Border paints
								// nothing of its own and only its Rectangle child shows.
								IsParsing=true, 
								Name = "OutOfRangeContentContainer", 
								Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent, 
								Child = RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
									new global::Microsoft.UI.Xaml.Shapes.Rectangle() 
									{
										// A 2-high track line. Its Fill is bound to the templated
										// parent's Background in the callback below, and the
										// Disabled and PointerOver storyboards override that Fill
										// while those states are active.
										IsParsing=true, 
										Name = "BackgroundElement", 
										Height = 2.0
									}, __element => 
									{
										nameScope.RegisterName("BackgroundElement", __element);
										// Writes through the property setter into the
										// BackgroundElement subject. The Disabled and PointerOver
										// animations target that same subject object, so they
										// reach this Rectangle once the assignment has happened.
										BackgroundElement = __element;
										((global::Uno.UI.Controls.BindableView)__element).SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path="Background", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										__element.CreationComplete();
									}
								)
							}, __element => 
							{
								// The Border is registered under its own name, so it can be found
								// in the scope even though no storyboard here targets it.
								nameScope.RegisterName("OutOfRangeContentContainer", __element);
								OutOfRangeContentContainer = __element;
								// Both the Border and the Canvas are given column 1 of the root
								// Grid, so they share the same cell. The Canvas comes later in the
								// child list, so it draws over the Border.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__element, 1);
								__element.CreationComplete();
							}
						), 
						RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Canvas() 
							{
								// Transparent background so the Canvas has a fill. Its children
								// are positioned by Canvas coordinates rather than by the Grid.
								IsParsing=true, 
								Name = "ContainerCanvas", 
								Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent, 
								Children = 
								{
									RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
										new global::Microsoft.UI.Xaml.Shapes.Rectangle() 
										{
											// The Rectangle showing the selected span, 2 high like
											// the background track. Its Fill is bound to the
											// templated parent's Foreground, and only the Disabled
											// storyboard overrides it.
											IsParsing=true, 
											Name = "ActiveRectangle", 
											Height = 2.0, 
											HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, 
											VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
										}, __element => 
										{
											nameScope.RegisterName("ActiveRectangle", __element);
											// Setting the property stores the element in the
											// ActiveRectangle subject, which the Disabled
											// animation uses as its target.
											ActiveRectangle = __element;
											((global::Uno.UI.Controls.BindableView)__element).SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path="Foreground", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											__element.CreationComplete();
										}
									), 
									RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
										new global::Microsoft.UI.Xaml.Controls.Grid() 
										{
											// The Thickness order is left, top, right, bottom, so
											// this gives a top margin of -44 and a bottom margin
											// of 8, pulling the tooltip upward from its slot. It
											// starts Collapsed and takes no layout space until its
											// Visibility is changed.
											IsParsing=true, 
											Name = "ToolTip", 
											Margin = new global::Microsoft.UI.Xaml.Thickness(0,-44,0,8), 
											BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1), 
											Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed, 
											Children = 
											{
												RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
													new global::Microsoft.UI.Xaml.Controls.TextBlock() 
													{
														// An 8-unit margin on all four sides, placing the
														// text inside the tooltip border. The text itself is
														// not set here.
														IsParsing=true, 
														Name = "ToolTipText", 
														Margin = new global::Microsoft.UI.Xaml.Thickness(8)
													}, __element => 
													{
														// The ToolTipText property gives access to this
														// TextBlock, so its text can be set after the build.
														nameScope.RegisterName("ToolTipText", __element);
														ToolTipText = __element;
														// The Foreground comes from the
														// SystemControlForegroundBaseHighBrush theme
														// resource, resolved with this dictionary's parse
														// context. Because the element is also stored as
														// _component_0, the Loading handler can update that
														// resource binding later.
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( __element , global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
														_component_0 = __element;
														__element.CreationComplete();
													}
												)
											}
										}, __element => 
										{
											// The tooltip Grid gets its Background and BorderBrush
											// from theme resources, and its BorderThickness of 1
											// comes from the initializer. Keeping it as
											// _component_1 lets both resource values be updated on
											// Loading.
											nameScope.RegisterName("ToolTip", __element);
											ToolTip = __element;
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( __element , global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundChromeMediumLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( __element , global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "SystemControlForegroundChromeHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
											_component_1 = __element;
											__element.CreationComplete();
										}
									), 
									RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
										new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb() 
										{
											// Both thumbs are tab stops, and TabIndex 0 here with
											// 1 on MaxThumb puts the minimum thumb first in
											// keyboard order.
											IsParsing=true, 
											Name = "MinThumb", 
											IsTabStop = true, 
											TabIndex = 0
										}, __element => 
										{
											// The PointerOver, Disabled and MinPressed storyboards
											// reach this Thumb through the MinThumb subject, which
											// is filled in by the property assignment below.
											nameScope.RegisterName("MinThumb", __element);
											MinThumb = __element;
											// The same Thumb is registered a second time under
											// "Min thumb". A scope lookup for either "MinThumb" or
											// "Min thumb" therefore returns this element, and the
											// second string is also used as its automation name.
											nameScope.RegisterName("Min thumb", __element);
											global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(__element, "Min thumb");
											// isThemeResourceExtension is false here, unlike the
											// brush lookups. The Style is applied as a plain
											// resource reference, while the Loading handler still
											// updates the bindings recorded on _component_2.
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( __element , global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "SliderThumbStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
											_component_2 = __element;
											__element.CreationComplete();
										}
									), 
									RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
										new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb() 
										{
											// Same setup as the minimum thumb, with TabIndex 1 so
											// that it follows the minimum thumb in tab order.
											IsParsing=true, 
											Name = "MaxThumb", 
											IsTabStop = true, 
											TabIndex = 1
										}, __element => 
										{
											nameScope.RegisterName("MaxThumb", __element);
											MaxThumb = __element;
											// As with the minimum thumb, "Max thumb" is a second
											// scope name for this element and also its automation
											// name.
											nameScope.RegisterName("Max thumb", __element);
											global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(__element, "Max thumb");
											// Shares the SliderThumbStyle resource with the
											// minimum thumb, so both thumbs look alike until a
											// state animation changes one Background.
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( __element , global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "SliderThumbStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
											_component_3 = __element;
											__element.CreationComplete();
										}
									)
								}
							}, __element => 
							{
								// The ContainerCanvas property gives access to the Canvas after
								// the build, so the active Rectangle, tooltip and thumbs can be
								// positioned inside it.
								nameScope.RegisterName("ContainerCanvas", __element);
								ContainerCanvas = __element;
								// This puts the Canvas in the same column 1 cell as the Border, so
								// the thumbs and the track line lie over each other.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__element, 1);
								__element.CreationComplete();
							}
						)
					}
				}, __element => 
				{
					// ControlGrid is the root, so the visual state groups are attached to the
					// element that this method returns.
					nameScope.RegisterName("ControlGrid", __element);
					ControlGrid = __element;
					// Only one group, CommonStates, is attached. Its five states are mutually
					// exclusive, so moving to any one of them ends the animations of the others.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__element, 
					new global::Microsoft.UI.Xaml.VisualStateGroup[] 
					{
						RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup() 
							{
								// The group callback only registers and stores the group. The
								// states inside it were already set up by their own callbacks
								// while the initializer ran.
								Name = "CommonStates", 
								States = 
								{
									RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState() 
										{
											// Normal has no storyboard. Going to it stops the
											// previous state's animations, and the animated Fill
											// and Background values fall back to their bindings
											// and styles.
											Name = "Normal"
										}, 
										__element =>
										{
											nameScope.RegisterName("Normal", __element);
											Normal = __element;
										}
									), 
									RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState() 
										{
											// MinPressed animates only the minimum thumb's
											// Background. The maximum thumb keeps its styled look
											// while this state is active.
											Name = "MinPressed"
										}, 
										__element =>
										{
											nameScope.RegisterName("MinPressed", __element);
											MinPressed = __element;
											// The storyboard is built only when this closure runs,
											// not during the build. Everything inside it,
											// including the _component_4 assignment, happens then.
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__element,
											() => {
												// The state's name is set again inside the closure,
												// so it matches the callback's registration whenever
												// the storyboard is built.
												__element.Name = "MinPressed";
												global::Microsoft.UI.Xaml.VisualState __resource_7484 = __element;
												__resource_7484.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard 
												{
													Children = 
													{
														RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
															new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
															{
																KeyFrames = 
																{
																	RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
																		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
																		{
																			// A single discrete keyframe at time zero, so the
																			// brush is applied at once when the state starts and
																			// stays in place until the state ends.
																			KeyTime = global::System.TimeSpan.FromTicks(0)
																		}, 
																		__element =>
																		{
																			// The keyframe's Value comes from a theme resource.
																			// Storing the keyframe as _component_4 puts it on
																			// the list that the Loading handler refreshes.
																			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( __element , global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightChromeHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
											_component_4 = __element;
																			// Gives the keyframe this build's name scope, so
																			// names looked up from the keyframe resolve against
																			// the elements registered in this build.
																			global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, nameScope);
																		}
																	)
																}
															}, 
															__element =>
															{
																// Both a target name and a target object are set.
																// The object is the MinThumb subject, which points
																// at whatever element the MinThumb property last
																// stored, so the animation does not depend only on a
																// name lookup.
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__element, "MinThumb");
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__element, _MinThumbSubject);
																// Background is the property being animated. This
																// works because the target, a Thumb, has a
																// Background property.
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__element, "Background");
															}
														)
													}
												};
											}
											);
										}
									), 
									RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState() 
										{
											// Mirrors MinPressed, but for the maximum thumb, with
											// the same highlight brush.
											Name = "MaxPressed"
										}, 
										__element =>
										{
											nameScope.RegisterName("MaxPressed", __element);
											MaxPressed = __element;
											// Built lazily like MinPressed. _component_5 is
											// assigned only when this closure runs.
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__element,
											() => {
												__element.Name = "MaxPressed";
												global::Microsoft.UI.Xaml.VisualState __resource_7874 = __element;
												__resource_7874.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard 
												{
													Children = 
													{
														RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
															new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
															{
																KeyFrames = 
																{
																	RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
																		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0)
																		}, 
																		__element =>
																		{
																			// Same theme brush as the MinPressed keyframe, so
																			// pressing either thumb gives the same highlight.
																			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( __element , global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightChromeHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
											_component_5 = __element;
																			// Attaches the shared name scope to this keyframe,
																			// as for the MinPressed keyframe.
																			global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, nameScope);
																		}
																	)
																}
															}, 
															__element =>
															{
																// Targets the MaxThumb subject, so this storyboard
																// never changes the minimum thumb.
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__element, "MaxThumb");
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__element, _MaxThumbSubject);
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__element, "Background");
															}
														)
													}
												};
											}
											);
										}
									), 
									RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState() 
										{
											// Disabled is the only state with four animations.
											// Both track rectangles get one Fill brush and both
											// thumbs get another Background brush.
											Name = "Disabled"
										}, 
										__element =>
										{
											nameScope.RegisterName("Disabled", __element);
											Disabled = __element;
											// This storyboard assigns _component_6 through
											// _component_9 when its closure runs. Until then those
											// four holders have had nothing stored in them.
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__element,
											() => {
												__element.Name = "Disabled";
												global::Microsoft.UI.Xaml.VisualState __resource_8264 = __element;
												__resource_8264.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard 
												{
													Children = 
													{
														RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
															new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
															{
																KeyFrames = 
																{
																	RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
																		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
																		{
																			// As in the other states, a zero-time discrete
																			// keyframe switches the brush immediately.
																			KeyTime = global::System.TimeSpan.FromTicks(0)
																		}, 
																		__element =>
																		{
																			// The background track and the active Rectangle both
																			// take SystemControlDisabledBaseLowBrush, so in this
																			// state the selected span and the rest of the track
																			// share one color.
																			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( __element , global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
											_component_6 = __element;
																			global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, nameScope);
																		}
																	)
																}
															}, 
															__element =>
															{
																// Fill is animated here, overriding the Fill binding
																// to the templated parent's Background while the
																// state is active.
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__element, "BackgroundElement");
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__element, _BackgroundElementSubject);
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__element, "Fill");
															}
														), 
														RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
															new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
															{
																KeyFrames = 
																{
																	RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
																		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0)
																		}, 
																		__element =>
																		{
																			// Same disabled brush as the track keyframe above,
																			// applied to the active Rectangle.
																			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( __element , global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
											_component_7 = __element;
																			global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_7, nameScope);
																		}
																	)
																}
															}, 
															__element =>
															{
																// The ActiveRectangle subject is the target, so this
																// is the only state in which the active Rectangle's
																// Fill is replaced.
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__element, "ActiveRectangle");
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__element, _ActiveRectangleSubject);
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__element, "Fill");
															}
														), 
														RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
															new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
															{
																KeyFrames = 
																{
																	RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
																		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0)
																		}, 
																		__element =>
																		{
																			// Both thumbs get
																			// SystemControlDisabledChromeDisabledHighBrush, a
																			// different resource from the one used for the
																			// rectangles.
																			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( __element , global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
											_component_8 = __element;
																			global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_8, nameScope);
																		}
																	)
																}
															}, 
															__element =>
															{
																// The minimum thumb's Background is overridden
																// through its subject.
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__element, "MinThumb");
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__element, _MinThumbSubject);
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__element, "Background");
															}
														), 
														RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
															new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
															{
																KeyFrames = 
																{
																	RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
																		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0)
																		}, 
																		__element =>
																		{
																			// Same brush for the maximum thumb, so both thumbs
																			// change together in this state.
																			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( __element , global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
											_component_9 = __element;
																			global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_9, nameScope);
																		}
																	)
																}
															}, 
															__element =>
															{
																// The maximum thumb's Background is overridden
																// through its subject.
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__element, "MaxThumb");
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__element, _MaxThumbSubject);
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__element, "Background");
															}
														)
													}
												};
											}
											);
										}
									), 
									RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState() 
										{
											// PointerOver changes the background track and both
											// thumbs, but not the active Rectangle.
											Name = "PointerOver"
										}, 
										__element =>
										{
											nameScope.RegisterName("PointerOver", __element);
											PointerOver = __element;
											// Lazily builds three animations, which assign
											// _component_10 through _component_12 when the closure
											// runs.
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__element,
											() => {
												__element.Name = "PointerOver";
												global::Microsoft.UI.Xaml.VisualState __resource_9256 = __element;
												__resource_9256.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard 
												{
													Children = 
													{
														RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
															new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
															{
																KeyFrames = 
																{
																	RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
																		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0)
																		}, 
																		__element =>
																		{
																			// The background track takes
																			// SystemControlForegroundBaseMediumBrush while the
																			// pointer is over the control.
																			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( __element , global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseMediumBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
											_component_10 = __element;
																			global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_10, nameScope);
																		}
																	)
																}
															}, 
															__element =>
															{
																// Overrides the BackgroundElement Fill in the same
																// way as Disabled, but with a different brush.
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__element, "BackgroundElement");
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__element, _BackgroundElementSubject);
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__element, "Fill");
															}
														), 
														RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
															new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
															{
																KeyFrames = 
																{
																	RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
																		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0)
																		}, 
																		__element =>
																		{
																			// Both thumbs share
																			// SystemControlHighlightChromeAltLowBrush in this
																			// state.
																			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( __element , global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightChromeAltLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
											_component_11 = __element;
																			global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_11, nameScope);
																		}
																	)
																}
															}, 
															__element =>
															{
																// Overrides the minimum thumb's Background through
																// its subject.
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__element, "MinThumb");
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__element, _MinThumbSubject);
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__element, "Background");
															}
														), 
														RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
															new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
															{
																KeyFrames = 
																{
																	RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
																		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0)
																		}, 
																		__element =>
																		{
																			// Same brush for the maximum thumb as for the
																			// minimum thumb.
																			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( __element , global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightChromeAltLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
											_component_12 = __element;
																			global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_12, nameScope);
																		}
																	)
																}
															}, 
															__element =>
															{
																// Overrides the maximum thumb's Background through
																// its subject.
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__element, "MaxThumb");
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__element, _MaxThumbSubject);
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__element, "Background");
															}
														)
													}
												};
											}
											);
										}
									)
								}
							}, 
							__element =>
							{
								// Registered like the states, so the group itself can also be
								// looked up by name in this scope.
								nameScope.RegisterName("CommonStates", __element);
								CommonStates = __element;
							}
						)
					}
					);
					// CreationComplete is called on the root after the visual state groups are
					// attached. It is the last step inside the root's callback.
					__element.CreationComplete();
				}
			);
			((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance).Loading += (s, e) =>
			{
				// Runs on every Loading of the root and is never detached. It updates resource
				// bindings on the two tooltip parts, the two thumbs and nine keyframes. The
				// keyframe entries hold a value only after their state's lazy closure has run.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_12);
			};
			// A Grid is a DependencyObject, so this test fails only if XamlApply returned null.
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
			{
				// A Style can be applied multiple times
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					// The scope is attached only when the root has none yet. If a scope is already
					// present, it is kept, and the names registered during this build stay in this
					// build's scope alone.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					// Recording the owner ties the scope to the element that it was attached to.
					nameScope.Owner = dependencyObject;
				}
				// Links this builder object to the root element. The Loading handler and the
				// storyboard closures read the properties of this object.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return __rootInstance;
		}
		#pragma warning disable
		/// <summary>
		/// A typed view over _component_0_Holder. The getter casts, so the holder must contain a
		/// TextBlock or nothing at all.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		/// <summary>
		/// The holder is created with this object, so the ToolTipText callback can store into it
		/// during the build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The tooltip Grid, kept so that its Background and BorderBrush resource bindings can be
		/// updated on Loading.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid _component_1
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The minimum thumb, kept so that its SliderThumbStyle resource binding is updated on
		/// Loading.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_2
		{
			get => (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The maximum thumb, held for the same reason as the minimum thumb.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_3
		{
			get => (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// _component_4 and _component_5 are the pressed-state keyframes for the minimum and
		/// maximum thumb. Both are stored only inside their state's lazy storyboard closure.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// _component_6 through _component_9 are the four Disabled keyframes, in the same order as
		/// their animations. They are filled only when the Disabled storyboard is built.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// _component_10 through _component_12 are the PointerOver keyframes for the track, the
		/// minimum thumb and the maximum thumb.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			set => _component_12_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The property reads and writes the subject's ElementInstance, and the storyboards capture
		/// the subject, not the element. A later assignment here therefore changes what those
		/// animations target.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle BackgroundElement
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_BackgroundElementSubject.ElementInstance;
			set => _BackgroundElementSubject.ElementInstance = value;
		}
		/// <summary>
		/// The subject is created along with this object, so the storyboard closures capture a
		/// non-null subject even before the Rectangle is assigned.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// No storyboard here targets this Border. Its subject only records the element for this
		/// property.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border OutOfRangeContentContainer
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_OutOfRangeContentContainerSubject.ElementInstance;
			set => _OutOfRangeContentContainerSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OutOfRangeContentContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The Disabled storyboard reads this subject to animate the active Rectangle's Fill.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle ActiveRectangle
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_ActiveRectangleSubject.ElementInstance;
			set => _ActiveRectangleSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ActiveRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This gives later code access to the tooltip's TextBlock so that it can set the text.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock ToolTipText
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_ToolTipTextSubject.ElementInstance;
			set => _ToolTipTextSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ToolTipTextSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Gives access to the collapsed tooltip Grid, whose Visibility must change before it
		/// shows.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid ToolTip
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_ToolTipSubject.ElementInstance;
			set => _ToolTipSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ToolTipSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Read by the MinPressed, Disabled and PointerOver storyboards through _MinThumbSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb MinThumb
		{
			get => (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_MinThumbSubject.ElementInstance;
			set => _MinThumbSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MinThumbSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Read by the MaxPressed, Disabled and PointerOver storyboards through _MaxThumbSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb MaxThumb
		{
			get => (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_MaxThumbSubject.ElementInstance;
			set => _MaxThumbSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MaxThumbSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This is the Canvas that the thumbs, tooltip and active Rectangle are laid out in.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Canvas ContainerCanvas
		{
			get => (global::Microsoft.UI.Xaml.Controls.Canvas)_ContainerCanvasSubject.ElementInstance;
			set => _ContainerCanvasSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContainerCanvasSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The root Grid, which is also what Build returns and what carries the visual state
		/// groups.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid ControlGrid
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_ControlGridSubject.ElementInstance;
			set => _ControlGridSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ControlGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The visual states are stored like elements. Normal is the only one without a storyboard
		/// closure.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState MinPressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_MinPressedSubject.ElementInstance;
			set => _MinPressedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MinPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState MaxPressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_MaxPressedSubject.ElementInstance;
			set => _MaxPressedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MaxPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the one visual state group that is attached to the root Grid.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		#pragma warning restore
	}
}
