/*
 * Builds the Selected visual state and sets the targets of its animations. aex registers the state
 * and stores it in yu.Selected at once, then hands SetVisualStateLazy a delegate that builds the
 * storyboard later. Each child timeline passes through XamlApply with a handler method that points
 * it at a named element and property, using the matching _...Subject member of yu as the direct
 * target. Each handler delegate is created on first use and kept in a field, so later builds reuse
 * it instead of allocating a new one. Several key frames take their brush from a resource key or
 * from a converter binding, and one holds a fixed value.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC1
	{
		private sealed partial class bn
		{
						/// <summary>
						/// Points an object animation at FocusVisualSecondaryBrush of the element
						/// named ContentBorder. It sets both the target name and the direct
						/// reference from _ContentBorderSubject. ApplySelectedFocusBrushTarget sets
						/// the same target.
						/// </summary>
						internal void aeu(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "ContentBorder");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, yu._ContentBorderSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "FocusVisualSecondaryBrush");
						}
						/// <summary>
						/// Same as aeu, but the property is FocusVisualSecondaryThickness, the same
						/// target as ApplySelectedFocusThicknessTarget sets.
						/// </summary>
						internal void aev(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "ContentBorder");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, yu._ContentBorderSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "FocusVisualSecondaryThickness");
						}
						/// <summary>
						/// Attaches the shared nameScope to the pointer-down theme animation, so
						/// name lookups from it use the same scope where names such as Selected are
						/// registered.
						/// </summary>
						internal void aew(Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation animation)
						{
							Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)animation, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
						}
						/// <summary>
						/// Creates the Selected state. Every animation in its storyboard has either
						/// a zero-tick duration or a single key frame at time 0, so entering the
						/// state applies all values at once rather than over time.
						/// </summary>
						internal void aex(Microsoft.UI.Xaml.VisualState visualState)
						{
							// The name is registered before the lazy build runs, so the state can
							// be found in nameScope even though its Name property is set only
							// inside the delegate.
							nameScope.RegisterName("Selected", visualState);
							yu.Selected = visualState;
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, delegate
							{
								// Name is assigned here, so until the delegate runs the state is
								// known only by its registration and the yu.Selected reference.
								visualState.Name = "Selected";
								Microsoft.UI.Xaml.VisualState state = visualState;
								// The storyboard collects eight timelines in this order: check
								// opacity, border opacity, border stroke, presenter foreground,
								// focus brush, focus thickness, square background, and a
								// pointer-up theme animation.
								Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
								{
									Microsoft.UI.Xaml.Media.Animation.TimelineCollection checkChildren = storyboard.Children;
									// To is 1.0 and the duration is zero ticks, so
									// MultiSelectCheck becomes fully opaque the moment the state
									// is entered. No From is set.
									Microsoft.UI.Xaml.Media.Animation.DoubleAnimation checkOpacity = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
									{
										To = 1.0
									};
									((Microsoft.UI.Xaml.Media.Animation.Timeline)checkOpacity).Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
									// The handler is created only when the field is still null and
									// is then stored, so later builds reuse the same delegate. The
									// same check-then-create pattern repeats for every target
									// handler below.
									ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 checkHandler = zv;
									global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 doubleHandler;
									if (checkHandler == null)
									{
										zv = (doubleHandler = new CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(ApplyMultiSelectCheckOpacityTarget));
										checkHandler = doubleHandler;
									}
									// XamlApply returns the animation after the handler has set
									// its target, so it can be added inline. The cast through
									// object gives the Timeline type that Children expects.
									checkChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)(object)ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(checkOpacity, checkHandler));
									Microsoft.UI.Xaml.Media.Animation.TimelineCollection borderChildren = storyboard.Children;
									// Same immediate change to full opacity, this time aimed at
									// BorderRectangle through ApplyBorderRectangleOpacityTarget.
									Microsoft.UI.Xaml.Media.Animation.DoubleAnimation borderOpacity = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
									{
										To = 1.0
									};
									((Microsoft.UI.Xaml.Media.Animation.Timeline)borderOpacity).Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
									ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 borderHandler = zw;
									if (borderHandler == null)
									{
										zw = (doubleHandler = new CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(ApplyBorderRectangleOpacityTarget));
										borderHandler = doubleHandler;
									}
									borderChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)(object)ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(borderOpacity, borderHandler));
									Microsoft.UI.Xaml.Media.Animation.TimelineCollection strokeChildren = storyboard.Children;
									// A brush cannot be animated as a double, so an object
									// animation with one discrete key frame at time 0 swaps the
									// Stroke value in a single step.
									Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames strokeAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									{
										Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection strokeFrames = strokeAnimation.KeyFrames;
										Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame strokeFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
										((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)strokeFrame).KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
										((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)strokeFrames).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(strokeFrame, delegate(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
										{
											((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)frame).SetBinding(Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (Microsoft.UI.Xaml.Data.BindingBase)new Microsoft.UI.Xaml.Data.Binding
											{
												// The converter and its parameter are looked up by
												// key in the global resource dictionary's parse
												// context when this delegate runs. The binding sets
												// neither a Path nor a Source.
												Converter = (Microsoft.UI.Xaml.Data.IValueConverter)(object)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ContrastBrushConverter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_),
												ConverterParameter = (object)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlForeground", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_)
											});
										}));
									}
									// Object animations use XamlApplyHandler23, while the double
									// animations above use XamlApplyHandler25. Each handler type
									// matches the animation type its method receives.
									ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 strokeHandler = zx;
									global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 objectHandler;
									if (strokeHandler == null)
									{
										zx = (objectHandler = new CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(ApplyBorderRectangleStrokeTarget));
										strokeHandler = objectHandler;
									}
									strokeChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)(object)ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(strokeAnimation, strokeHandler));
									Microsoft.UI.Xaml.Media.Animation.TimelineCollection foregroundChildren = storyboard.Children;
									Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									{
										Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundFrames = foregroundAnimation.KeyFrames;
										Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
										((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)foregroundFrame).KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
										((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)foregroundFrames).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(foregroundFrame, zy ?? (zy = new CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22(ApplySelectedForegroundValue))));
									}
									// This handler aims the foreground animation at Foreground of
									// ContentPresenter.
									ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 foregroundHandler = zz;
									if (foregroundHandler == null)
									{
										zz = (objectHandler = new CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(ApplyContentPresenterForegroundTarget));
										foregroundHandler = objectHandler;
									}
									foregroundChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)(object)ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(foregroundAnimation, foregroundHandler));
									Microsoft.UI.Xaml.Media.Animation.TimelineCollection focusBrushChildren = storyboard.Children;
									// The focus brush frame uses the same converter and parameter
									// as the border stroke frame, each resolved again for this new
									// binding.
									Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames focusBrushAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									{
										Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection focusBrushFrames = focusBrushAnimation.KeyFrames;
										Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame focusBrushFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
										((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)focusBrushFrame).KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
										((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)focusBrushFrames).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(focusBrushFrame, delegate(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
										{
											((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)frame).SetBinding(Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (Microsoft.UI.Xaml.Data.BindingBase)new Microsoft.UI.Xaml.Data.Binding
											{
												Converter = (Microsoft.UI.Xaml.Data.IValueConverter)(object)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ContrastBrushConverter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_),
												ConverterParameter = (object)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlForeground", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_)
											});
										}));
									}
									ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 focusBrushHandler = aaa;
									if (focusBrushHandler == null)
									{
										aaa = (objectHandler = new CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(ApplySelectedFocusBrushTarget));
										focusBrushHandler = objectHandler;
									}
									focusBrushChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)(object)ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(focusBrushAnimation, focusBrushHandler));
									Microsoft.UI.Xaml.Media.Animation.TimelineCollection focusThicknessChildren = storyboard.Children;
									// Unlike the other key frames, the thickness frame holds a
									// fixed value, the string "2", with no binding or resource.
									// Only its target comes from a handler.
									Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames focusThicknessAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									{
										Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection focusThicknessFrames = focusThicknessAnimation.KeyFrames;
										Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame focusThicknessFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
										((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)focusThicknessFrame).KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
										((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)focusThicknessFrame).Value = (object)"2";
										((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)focusThicknessFrames).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)focusThicknessFrame);
									}
									ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 focusThicknessHandler = aab;
									if (focusThicknessHandler == null)
									{
										aab = (objectHandler = new CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(ApplySelectedFocusThicknessTarget));
										focusThicknessHandler = objectHandler;
									}
									focusThicknessChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)(object)ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(focusThicknessAnimation, focusThicknessHandler));
									Microsoft.UI.Xaml.Media.Animation.TimelineCollection squareChildren = storyboard.Children;
									// The square background frame is the third frame with the same
									// converter binding. ContrastBrushConverter and
									// TextControlForeground are resolved once more for this frame.
									Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames squareAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									{
										Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection squareFrames = squareAnimation.KeyFrames;
										Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame squareFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
										((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)squareFrame).KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
										((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)squareFrames).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(squareFrame, delegate(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
										{
											((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)frame).SetBinding(Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (Microsoft.UI.Xaml.Data.BindingBase)new Microsoft.UI.Xaml.Data.Binding
											{
												Converter = (Microsoft.UI.Xaml.Data.IValueConverter)(object)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ContrastBrushConverter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_),
												ConverterParameter = (object)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlForeground", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_)
											});
										}));
									}
									ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 squareHandler = aac;
									if (squareHandler == null)
									{
										aac = (objectHandler = new CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(ApplyMultiSelectSquareBackgroundTarget));
										squareHandler = objectHandler;
									}
									squareChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)(object)ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(squareAnimation, squareHandler));
									// The pointer-up theme animation is added last.
									// ApplyPointerUpTarget aims it at ContentPresenter without
									// setting a target property.
									storyboard.Children.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)(object)ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), aad ?? (aad = new CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24(ApplyPointerUpTarget))));
									// The storyboard is assigned only after every child has been
									// added, so the state is never given a storyboard that is
									// still being filled.
									state.Storyboard = storyboard;
								}
							});
						}
						/// <summary>
						/// Targets Opacity on MultiSelectCheck, with the direct reference taken
						/// from _MultiSelectCheckSubject. It runs once for each build of the
						/// Selected storyboard.
						/// </summary>
						internal void ApplyMultiSelectCheckOpacityTarget(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "MultiSelectCheck");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, yu._MultiSelectCheckSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Opacity");
						}
						/// <summary>
						/// Targets Opacity on BorderRectangle. It shares _BorderRectangleSubject
						/// with the stroke handler below, so the opacity and stroke animations both
						/// act on that same element.
						/// </summary>
						internal void ApplyBorderRectangleOpacityTarget(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "BorderRectangle");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, yu._BorderRectangleSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Opacity");
						}
						/// <summary>
						/// Targets Stroke on BorderRectangle. This receives the converter-bound
						/// brush from the key frame built in aex.
						/// </summary>
						internal void ApplyBorderRectangleStrokeTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "BorderRectangle");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, yu._BorderRectangleSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Stroke");
						}
						/// <summary>
						/// Sets the frame's Value from the SystemControlForegroundBaseHighBrush
						/// resource, keeps the frame in _component_12, and gives it the shared
						/// nameScope. Every build overwrites _component_12, so only the most recent
						/// frame stays referenced there.
						/// </summary>
						internal void ApplySelectedForegroundValue(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
						{
							Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", true, false, (object)global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
							yu._component_12 = keyFrame;
							Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)yu._component_12, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
						}
						/// <summary>
						/// Targets Foreground on ContentPresenter. The animated value is the
						/// resource-backed frame set up by ApplySelectedForegroundValue.
						/// </summary>
						internal void ApplyContentPresenterForegroundTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "ContentPresenter");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, yu._ContentPresenterSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Foreground");
						}
						/// <summary>
						/// Same target as aeu: FocusVisualSecondaryBrush on ContentBorder. Here it
						/// carries the Selected storyboard's converter-bound brush frame.
						/// </summary>
						internal void ApplySelectedFocusBrushTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "ContentBorder");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, yu._ContentBorderSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "FocusVisualSecondaryBrush");
						}
						/// <summary>
						/// Same target as aev: FocusVisualSecondaryThickness on ContentBorder. Here
						/// it carries the fixed "2" frame.
						/// </summary>
						internal void ApplySelectedFocusThicknessTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "ContentBorder");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, yu._ContentBorderSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "FocusVisualSecondaryThickness");
						}
						/// <summary>
						/// Targets Background on MultiSelectSquare, which receives the third
						/// converter-bound brush frame.
						/// </summary>
						internal void ApplyMultiSelectSquareBackgroundTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "MultiSelectSquare");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, yu._MultiSelectSquareSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Background");
						}
						/// <summary>
						/// Sets the name and the direct reference for ContentPresenter. Unlike
						/// every other handler here, it sets no target property.
						/// </summary>
						internal void ApplyPointerUpTarget(Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation animation)
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "ContentPresenter");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, yu._ContentPresenterSubject);
						}
		}
	}
}
