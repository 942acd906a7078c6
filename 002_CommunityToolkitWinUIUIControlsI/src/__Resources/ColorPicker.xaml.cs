/*
 * Builds the "Pressed" visual state for a color picker template. The state is registered under
 * that name in the template's name scope and stored in a field. Its storyboard is built only
 * inside the callback passed to SetVisualStateLazy. When built, the storyboard makes the border
 * fully opaque, switches the border stroke, the content foreground and the focus brush to theme
 * resources, sets the focus thickness, and adds a pointer-down theme animation on the content
 * presenter. Every frame sits at time zero, so each value is applied at once.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Helpers;

namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
    internal partial class __ColorPicker_afac15630a6935f66e650284682cd88e
    {
        public partial class __ResDicΞ7_StyΞ15_Set_ValΞ0_ConTem
        {
            /// <summary>
            /// Registering the name lets storyboard animations that target "Pressed" by name find
            /// this state. The storyboard is created inside the deferred callback rather than here.
            /// </summary>
            internal void InitializePressedState(VisualState pressed)
            {
                __nameScope.RegisterName("Pressed", pressed);
                Pressed = pressed;
                MarkupHelper.SetXName(pressed, "Pressed");
                MarkupHelper.SetVisualStateLazy(pressed, () => pressed.Storyboard = CreatePressedStoryboard());
            }

            private Storyboard CreatePressedStoryboard()
            {
                var storyboard = new Storyboard();

                // A zero duration makes the opacity jump straight to 1 with no visible fade.
                var borderOpacity = new DoubleAnimation { To = 1d, Duration = new Duration(TimeSpan.Zero) };
                Storyboard.SetTargetName(borderOpacity, "BorderRectangle");
                // Each animation gets both a target name and the element object already held in
                // the template's fields.
                Storyboard.SetTarget(borderOpacity, _BorderRectangleSubject);
                Storyboard.SetTargetProperty(borderOpacity, "Opacity");
                storyboard.Children.Add(borderOpacity);

                // The three theme keyframes are kept in _component_10 to _component_12 as well as
                // being added to the storyboard.
                _component_10 = CreateThemeKeyFrame("SystemControlHighlightListMediumBrush");
                var borderStroke = CreateKeyFrameAnimation(_component_10);
                Storyboard.SetTargetName(borderStroke, "BorderRectangle");
                Storyboard.SetTarget(borderStroke, _BorderRectangleSubject);
                Storyboard.SetTargetProperty(borderStroke, "Stroke");
                storyboard.Children.Add(borderStroke);

                _component_11 = CreateThemeKeyFrame("SystemControlForegroundBaseHighBrush");
                var contentForeground = CreateKeyFrameAnimation(_component_11);
                Storyboard.SetTargetName(contentForeground, "ContentPresenter");
                Storyboard.SetTarget(contentForeground, _ContentPresenterSubject);
                Storyboard.SetTargetProperty(contentForeground, "Foreground");
                storyboard.Children.Add(contentForeground);

                _component_12 = CreateThemeKeyFrame("SystemControlHighlightListMediumBrush");
                var focusBrush = CreateKeyFrameAnimation(_component_12);
                Storyboard.SetTargetName(focusBrush, "ContentBorder");
                Storyboard.SetTarget(focusBrush, _ContentBorderSubject);
                Storyboard.SetTargetProperty(focusBrush, "FocusVisualSecondaryBrush");
                storyboard.Children.Add(focusBrush);

                // This frame holds a literal value, the string "2", rather than a theme resource.
                var thicknessFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero), Value = "2" };
                var focusThickness = CreateKeyFrameAnimation(thicknessFrame);
                Storyboard.SetTargetName(focusThickness, "ContentBorder");
                Storyboard.SetTarget(focusThickness, _ContentBorderSubject);
                Storyboard.SetTargetProperty(focusThickness, "FocusVisualSecondaryThickness");
                storyboard.Children.Add(focusThickness);

                // This animation is targeted only by name, so it is given the template's name
                // scope to resolve "ContentPresenter".
                var pointerDown = new PointerDownThemeAnimation { TargetName = "ContentPresenter" };
                NameScope.SetNameScope(pointerDown, __nameScope);
                storyboard.Children.Add(pointerDown);

                return storyboard;
            }

            /// <summary>
            /// Creates a time-zero keyframe whose Value is supplied through the resource resolver
            /// from the theme resource named by resourceKey. The resolver uses this resource
            /// dictionary's parse context, and the name scope is attached before the resource is
            /// applied.
            /// </summary>
            private DiscreteObjectKeyFrame CreateThemeKeyFrame(string resourceKey)
            {
                var keyFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
                NameScope.SetNameScope(keyFrame, __nameScope);
                ResourceResolverSingleton.Instance.ApplyResource(
                    keyFrame,
                    ObjectKeyFrame.ValueProperty,
                    resourceKey,
                    true,
                    false,
                    GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
                return keyFrame;
            }

            /// <summary>
            /// Wraps a single keyframe in an object animation. Because that frame is at time zero,
            /// the property takes the frame's value as soon as the storyboard starts.
            /// </summary>
            private static ObjectAnimationUsingKeyFrames CreateKeyFrameAnimation(ObjectKeyFrame keyFrame)
            {
                var animation = new ObjectAnimationUsingKeyFrames();
                animation.KeyFrames.Add(keyFrame);
                return animation;
            }
        }
    }
}
