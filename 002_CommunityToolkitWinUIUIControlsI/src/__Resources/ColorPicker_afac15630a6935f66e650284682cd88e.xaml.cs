/*
 * Sets up the "PointerOverSelected" visual state of a color picker item template. The state is
 * registered by name in the owner's name scope and stored on `__that`, and building its storyboard
 * is handed to a lazy callback. That callback resolves resources through one parse context. It
 * assembles zero-duration animations that show the multi-select check and border, apply brushes
 * contrasting with the item's color, set the content foreground and focus thickness, and play a
 * pointer-up theme animation on the content presenter.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Helpers;

namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class __ColorPicker_afac15630a6935f66e650284682cd88e
	{
		public partial class __ResDicΞ7_StyΞ15_Set_ValΞ0_ConTem
		{
			internal sealed partial class StateBuilders
			{
				internal void ApplyPointerOverSelectedState(VisualState pointerOverSelected)
				{
					MarkupHelper.OnTemplateMemberCreated(pointerOverSelected, __settings);
					// Registering the name in the shared name scope lets it be looked up by name
					// alongside the template's other named parts.
					owner.__nameScope.RegisterName("PointerOverSelected", pointerOverSelected);
					__that.PointerOverSelected = pointerOverSelected;
					MarkupHelper.SetXName(pointerOverSelected, "PointerOverSelected");
					MarkupHelper.SetVisualStateLazy(pointerOverSelected, () =>
					{
						// This parse context is captured once and reused by every resource lookup
						// below, including those inside the local key-frame factory.
						var parseContext = GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext();

						// A key frame whose value is a brush contrasting with the item's color
						DiscreteObjectKeyFrame CreateContrastKeyFrame()
						{
							var keyFrame = new DiscreteObjectKeyFrame { KeyTime = TimeSpan.Zero };
							// The binding sets no path, so it passes the key frame's data context
							// as a whole to the converter, with the resolved
							// "TextControlForeground" resource as the converter parameter.
							BindingOperations.SetBinding(keyFrame, ObjectKeyFrame.ValueProperty, new Binding
							{
								Converter = (IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("ContrastBrushConverter", typeof(IValueConverter), parseContext),
								ConverterParameter = ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlForeground", typeof(object), parseContext),
							});
							// Each call returns a new key frame, so the three contrast animations
							// never share a single frame instance.
							return keyFrame;
						}

						var storyboard = new Storyboard();

						// Setting `To` to 1 with a zero duration makes the check fully opaque as
						// soon as the state is entered, with no visible fade.
						var checkOpacity = new DoubleAnimation { To = 1d, Duration = new Duration(TimeSpan.Zero) };
						Storyboard.SetTargetName(checkOpacity, "MultiSelectCheck");
						// Each animation gets both a target name and a direct target object, the
						// owner's stored subject for that template part.
						Storyboard.SetTarget(checkOpacity, owner._MultiSelectCheckSubject);
						Storyboard.SetTargetProperty(checkOpacity, "Opacity");
						storyboard.Children.Add(checkOpacity);

						var borderOpacity = new DoubleAnimation { To = 1d, Duration = new Duration(TimeSpan.Zero) };
						Storyboard.SetTargetName(borderOpacity, "BorderRectangle");
						Storyboard.SetTarget(borderOpacity, owner._BorderRectangleSubject);
						Storyboard.SetTargetProperty(borderOpacity, "Opacity");
						storyboard.Children.Add(borderOpacity);

						var borderStroke = new ObjectAnimationUsingKeyFrames();
						borderStroke.KeyFrames.Add(CreateContrastKeyFrame());
						Storyboard.SetTargetName(borderStroke, "BorderRectangle");
						Storyboard.SetTarget(borderStroke, owner._BorderRectangleSubject);
						Storyboard.SetTargetProperty(borderStroke, "Stroke");
						storyboard.Children.Add(borderStroke);

						var presenterForeground = new ObjectAnimationUsingKeyFrames();
						var foregroundKeyFrame = new DiscreteObjectKeyFrame { KeyTime = TimeSpan.Zero };
						// Unlike the contrast frames, this frame is kept on `__that` and given the
						// owner's name scope before its value is applied from a resource key.
						__that._component_14 = foregroundKeyFrame;
						NameScope.SetNameScope(foregroundKeyFrame, owner.__nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(foregroundKeyFrame, ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", true, false, parseContext);
						presenterForeground.KeyFrames.Add(foregroundKeyFrame);
						Storyboard.SetTargetName(presenterForeground, "ContentPresenter");
						Storyboard.SetTarget(presenterForeground, owner._ContentPresenterSubject);
						Storyboard.SetTargetProperty(presenterForeground, "Foreground");
						storyboard.Children.Add(presenterForeground);

						var focusBrush = new ObjectAnimationUsingKeyFrames();
						focusBrush.KeyFrames.Add(CreateContrastKeyFrame());
						Storyboard.SetTargetName(focusBrush, "ContentBorder");
						Storyboard.SetTarget(focusBrush, owner._ContentBorderSubject);
						Storyboard.SetTargetProperty(focusBrush, "FocusVisualSecondaryBrush");
						storyboard.Children.Add(focusBrush);

						var focusThickness = new ObjectAnimationUsingKeyFrames();
						// The thickness value is given as the string "2" at time zero.
						focusThickness.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.Zero, Value = "2" });
						Storyboard.SetTargetName(focusThickness, "ContentBorder");
						Storyboard.SetTarget(focusThickness, owner._ContentBorderSubject);
						Storyboard.SetTargetProperty(focusThickness, "FocusVisualSecondaryThickness");
						storyboard.Children.Add(focusThickness);

						var squareBackground = new ObjectAnimationUsingKeyFrames();
						squareBackground.KeyFrames.Add(CreateContrastKeyFrame());
						Storyboard.SetTargetName(squareBackground, "MultiSelectSquare");
						Storyboard.SetTarget(squareBackground, owner._MultiSelectSquareSubject);
						Storyboard.SetTargetProperty(squareBackground, "Background");
						storyboard.Children.Add(squareBackground);

						// No target property is set here; the theme animation acts on the content
						// presenter it targets.
						var pointerUp = new PointerUpThemeAnimation();
						Storyboard.SetTargetName(pointerUp, "ContentPresenter");
						Storyboard.SetTarget(pointerUp, owner._ContentPresenterSubject);
						storyboard.Children.Add(pointerUp);

						// The storyboard is attached only after every child animation has been
						// added.
						pointerOverSelected.Storyboard = storyboard;
					});
				}
			}
		}
	}
}
