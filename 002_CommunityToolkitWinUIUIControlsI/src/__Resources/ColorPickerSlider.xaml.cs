/*
 * Builds the animation for a "PointerOverSelected" visual state and defines the callbacks that aim
 * each animation at a named template element. afh registers the state in the name scope and stores
 * it on yu. It then passes a builder delegate to MarkupHelper.SetVisualStateLazy. When the helper
 * invokes that builder, it creates one Storyboard with eight timelines, and each timeline is
 * passed through XamlApply with a handler that sets its target name, its target object and, for
 * most of them, its target property. The nine handler delegates are cached in the fields aaf
 * through aan, so later builds on the same instance reuse them. Every value change uses a
 * zero-tick duration or key time, so the state switches its visuals at once instead of animating
 * over time.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using System;
using Uno.Disposables;
using Microsoft.UI.Xaml.Media.Animation;
using Uno;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Data;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Windows.UI.Core;
using Uno.UI.Extensions;

namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC1
	{
		private sealed partial class bn
		{
			/// <summary>
			/// Registers the state by name and hands over a builder, but creates no animations
			/// itself. The name lookup works even before the storyboard exists, because the
			/// registration uses the literal name rather than visualState.Name, which is only set
			/// inside the builder.
			/// </summary>
			internal void afh(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("PointerOverSelected", (object)visualState);
				// The same instance is kept on yu. The Apply methods below read their targets from
				// yu's subject fields, so those fields must refer to this state's template
				// elements by the time the builder runs.
				yu.PointerOverSelected = visualState;
				// Everything in this lambda runs only when the helper invokes it. The captured
				// visualState, the cached handler fields and yu's subject fields are therefore
				// read at that moment, not when afh is called.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => {
					visualState.Name = "PointerOverSelected";
					// state is an alias of visualState, used at the end to attach the finished
					// storyboard.
					global::Microsoft.UI.Xaml.VisualState state = visualState;
					// Children are added in this order: check opacity, border opacity, border
					// stroke, presenter foreground, focus brush, focus thickness, square
					// background, and a pointer-up theme animation.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection checkChildren = storyboard.Children;
					// Opacity is set to 1 over a zero-tick duration, so it jumps straight to the
					// final value instead of fading. No From is given.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation checkOpacity = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = 1 };
					((global::Microsoft.UI.Xaml.Media.Animation.Timeline)checkOpacity).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					// Handler delegates are cached per instance. If aaf is still null, as on the
					// first build, a new delegate bound to ApplyMultiSelectCheckOpacity is created
					// and stored; later builds take the cached one.
					ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 checkOpacityHandler = aaf;
					ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 doubleHandler;
					if (checkOpacityHandler == null)
					{
						aaf = doubleHandler = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(ApplyMultiSelectCheckOpacity);
						checkOpacityHandler = doubleHandler;
					}
					// The animation as built above has no target. XamlApply runs the handler on it
					// to set one, and the object XamlApply returns is what gets added to the
					// storyboard.
					checkChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(checkOpacity, checkOpacityHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection borderChildren = storyboard.Children;
					// The same zero-duration opacity change, aimed at BorderRectangle through the
					// handler cached in aag.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation borderOpacity = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = 1 };
					((global::Microsoft.UI.Xaml.Media.Animation.Timeline)borderOpacity).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 borderOpacityHandler = aag;
					if (borderOpacityHandler == null)
					{
						aag = doubleHandler = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(ApplyBorderRectangleOpacity);
						borderOpacityHandler = doubleHandler;
					}
					borderChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(borderOpacity, borderOpacityHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection strokeChildren = storyboard.Children;
					// Stroke holds an object value rather than a double, so it is changed by a
					// keyframe animation with a single discrete frame at time zero.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderStroke = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection strokeFrames = borderStroke.KeyFrames;
					// This frame's value is bound, not fixed. The inline handler sets a Binding
					// with no Path, so the source is the frame's own data context, passed through
					// the ContrastBrushConverter resource with TextControlForeground as the
					// parameter. That lambda delegate is created again on every build and is not
					// cached.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame strokeFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)strokeFrame).KeyTime = global::System.TimeSpan.FromTicks(0L);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)strokeFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(strokeFrame, new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame) => {
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)frame).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty   , (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ContrastBrushConverter"           , typeof(global::Microsoft.UI.Xaml.Data.IValueConverter)          , global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_)    , ConverterParameter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlForeground"               , typeof(object)                                  , global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_) });
						return ;
					})));
					// aah caches the handler that points this animation at BorderRectangle.Stroke.
					ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 borderStrokeHandler = aah;
					ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 objectHandler;
					if (borderStrokeHandler == null)
					{
						aah = objectHandler = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(ApplyBorderRectangleStroke);
						borderStrokeHandler = objectHandler;
					}
					strokeChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(borderStroke, borderStrokeHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection foregroundChildren = storyboard.Children;
					// The presenter foreground takes its value from a theme resource instead of
					// the contrast binding used by the other brush frames.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames presenterForeground = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundFrames = presenterForeground.KeyFrames;
					// The handler for this frame is cached in aai through the ?? operator. It runs
					// on each new frame, filling its value and recording the frame on yu.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)foregroundFrame).KeyTime = global::System.TimeSpan.FromTicks(0L);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)foregroundFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(foregroundFrame, aai ?? (aai = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22(ApplyForegroundBaseHighBrush))));
					// aaj caches the handler that points this animation at
					// ContentPresenter.Foreground.
					ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 presenterForegroundHandler = aaj;
					if (presenterForegroundHandler == null)
					{
						aaj = objectHandler = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(ApplyContentPresenterForeground);
						presenterForegroundHandler = objectHandler;
					}
					foregroundChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(presenterForeground, presenterForegroundHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection focusBrushChildren = storyboard.Children;
					// This is the second of three frames that share the ContrastBrushConverter
					// binding; here it supplies the focus visual's secondary brush.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames focusBrush = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection focusBrushFrames = focusBrush.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame focusBrushFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)focusBrushFrame).KeyTime = global::System.TimeSpan.FromTicks(0L);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)focusBrushFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(focusBrushFrame, new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame) => {
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)frame).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty   , (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ContrastBrushConverter"           , typeof(global::Microsoft.UI.Xaml.Data.IValueConverter)          , global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_)    , ConverterParameter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlForeground"               , typeof(object)                                  , global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_) });
						return ;
					})));
					// aak caches the handler that targets ContentBorder.FocusVisualSecondaryBrush.
					ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 focusBrushHandler = aak;
					if (focusBrushHandler == null)
					{
						aak = objectHandler = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(ApplyContentBorderFocusBrush);
						focusBrushHandler = objectHandler;
					}
					focusBrushChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(focusBrush, focusBrushHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection focusThicknessChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames focusThickness = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection focusThicknessFrames = focusThickness.KeyFrames;
					// Unlike the other frames, this one gets a literal string "2" as its Value,
					// assigned directly. It is added without XamlApply, so no handler runs on the
					// frame itself.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame focusThicknessFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)focusThicknessFrame).KeyTime = global::System.TimeSpan.FromTicks(0L);
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)focusThicknessFrame).Value = (object) "2";
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)focusThicknessFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)focusThicknessFrame);
					// aal caches the handler. Its target is FocusVisualSecondaryThickness on
					// ContentBorder, the same element whose focus brush is changed above.
					ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 focusThicknessHandler = aal;
					if (focusThicknessHandler == null)
					{
						aal = objectHandler = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(ApplyContentBorderFocusThickness);
						focusThicknessHandler = objectHandler;
					}
					focusThicknessChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(focusThickness, focusThicknessHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection squareChildren = storyboard.Children;
					// This is the third use of the contrast binding, here for the background of
					// MultiSelectSquare.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames squareBackground = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection squareFrames = squareBackground.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame squareFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)squareFrame).KeyTime = global::System.TimeSpan.FromTicks(0L);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)squareFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(squareFrame, new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame) => {
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)frame).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty   , (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ContrastBrushConverter"           , typeof(global::Microsoft.UI.Xaml.Data.IValueConverter)          , global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_)    , ConverterParameter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlForeground"               , typeof(object)                                  , global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_) });
						return ;
					})));
					// aam caches the handler that targets MultiSelectSquare.Background.
					ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 squareBackgroundHandler = aam;
					if (squareBackgroundHandler == null)
					{
						aam = objectHandler = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(ApplyMultiSelectSquareBackground);
						squareBackgroundHandler = objectHandler;
					}
					squareChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(squareBackground, squareBackgroundHandler));
					// The last child is a PointerUpThemeAnimation created inline. Its handler,
					// cached in aan, gives it a target element but no target property.
					storyboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), aan ?? (aan = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24(ApplyContentPresenterPointerUp))));
					// The storyboard is attached only after all eight children are in place, so
					// the state is never handed a partly filled storyboard.
					state.Storyboard = storyboard;
					return ;
				});
			}
			/// <summary>
			/// Each timeline handler below sets the target name and also a direct target object
			/// read from yu. Whatever the subject field holds when the handler runs is what the
			/// timeline is bound to.
			/// </summary>
			internal void ApplyMultiSelectCheckOpacity(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
                Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "MultiSelectCheck");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, yu._MultiSelectCheckSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Opacity");
			}

			/// <summary>
			/// Targets the same element as ApplyBorderRectangleStroke, but changes only its
			/// Opacity.
			/// </summary>
			internal void ApplyBorderRectangleOpacity(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
                Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "BorderRectangle");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, yu._BorderRectangleSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Opacity");
			}

			/// <summary>
			/// Points the discrete-frame stroke animation, whose value comes from the contrast
			/// binding, at BorderRectangle.
			/// </summary>
			internal void ApplyBorderRectangleStroke(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
                Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "BorderRectangle");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, yu._BorderRectangleSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Stroke");
			}

			/// <summary>
			/// This handler acts on a key frame rather than a timeline. It fills the frame's Value
			/// from a resource, then stores the frame on yu and joins it to this instance's name
			/// scope.
			/// </summary>
			internal void ApplyForegroundBaseHighBrush(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
                // The resource is resolved as a theme resource, unlike the static resolves inside
                // the binding lambdas, and hot reload is turned off for it.
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty   , "SystemControlForegroundBaseHighBrush" , isThemeResourceExtension: true                                  , isHotReloadSupported: false                                    , context: global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
                // Each build runs this handler on a new frame, so _component_13 holds only the
                // most recently built frame.
                yu._component_13 = keyFrame;
                // The frame gets the same name scope in which the visual state was registered in
                // afh.
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(yu._component_13, nameScope );
			}

			/// <summary>
			/// Targets ContentPresenter.Foreground, the element also used by the pointer-up theme
			/// animation.
			/// </summary>
			internal void ApplyContentPresenterForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "ContentPresenter");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, yu._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Foreground");
			}

			/// <summary>
			/// Both this handler and the thickness handler target ContentBorder; only the property
			/// name differs.
			/// </summary>
			internal void ApplyContentBorderFocusBrush(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "ContentBorder");
                Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, yu._ContentBorderSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "FocusVisualSecondaryBrush");
			}

			/// <summary>
			/// Targets FocusVisualSecondaryThickness, which receives the literal "2" frame built
			/// above.
			/// </summary>
			internal void ApplyContentBorderFocusThickness(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "ContentBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, yu._ContentBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "FocusVisualSecondaryThickness");
			}

			/// <summary>
			/// Targets MultiSelectSquare.Background for the third contrast-bound frame.
			/// </summary>
			internal void ApplyMultiSelectSquareBackground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "MultiSelectSquare");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, yu._MultiSelectSquareSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Background");
			}

			/// <summary>
			/// There is no SetTargetProperty call here: a theme animation acts on the element as a
			/// whole, so a target name and a target object are enough.
			/// </summary>
			internal void ApplyContentPresenterPointerUp(global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, yu._ContentPresenterSubject);
			}
		}
	}
}
