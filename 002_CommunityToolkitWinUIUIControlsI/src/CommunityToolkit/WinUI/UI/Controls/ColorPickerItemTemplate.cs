/*
 * Builds a control template in code for the color picker items. The template is a grid that holds
 * a pressed-background rectangle behind a content presenter, and its template bindings pass the
 * item control's properties through to these elements. A visual state group gives it three states:
 * Normal, Disabled and PointerOver. Create gives a factory lambda to
 * MarkupHelper.CreateControlTemplate. Inside that lambda, CreateState wraps animations in a
 * storyboard, and CreateAnimation turns an application resource into a zero-time key frame. Each
 * time the factory runs, FindResource looks up every key it needs.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI.Helpers;

namespace CommunityToolkit.WinUI.UI.Controls;

/// <summary>
/// Builds the item template used by the color picker resources.
/// </summary>
internal static class ColorPickerItemTemplate
{
    /// <summary>
    /// Creates the control template with its layout and visual states.
    /// </summary>
    /// <returns>The new <see cref="ControlTemplate"/>.</returns>
    public static ControlTemplate Create()
    {
        return global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(null, (_, _) =>
        {
            var pressedBackground = new Rectangle { Name = "PressedBackground" };
            // Marks the rectangle as the template's focus target, so focus visuals are drawn for
            // it rather than for the whole root.
            Control.SetIsTemplateFocusTarget(pressedBackground, true);

            var contentPresenter = new ContentPresenter { Name = "ContentPresenter" };
            contentPresenter.SetBinding(FrameworkElement.MarginProperty, TemplateBinding("Padding"));
            contentPresenter.SetBinding(FrameworkElement.HorizontalAlignmentProperty, TemplateBinding("HorizontalContentAlignment"));
            contentPresenter.SetBinding(FrameworkElement.VerticalAlignmentProperty, TemplateBinding("VerticalContentAlignment"));
            contentPresenter.SetBinding(ContentPresenter.ContentProperty, TemplateBinding("Content"));
            contentPresenter.SetBinding(ContentPresenter.ContentTemplateProperty, TemplateBinding("ContentTemplate"));
            contentPresenter.SetBinding(ContentPresenter.ContentTransitionsProperty, TemplateBinding("ContentTransitions"));

            // The style is applied only when the resource exists and is a Style; otherwise the
            // presenter keeps its default style.
            if (FindResource("BodyContentPresenterStyle") is Style style)
            {
                contentPresenter.Style = style;
            }

            var layoutRoot = new Grid { Name = "LayoutRoot" };
            layoutRoot.SetBinding(Panel.BackgroundProperty, TemplateBinding("Background"));
            layoutRoot.SetBinding(Grid.BorderThicknessProperty, TemplateBinding("BorderThickness"));
            // The rectangle is added first so it renders beneath the content presenter when the
            // PointerOver state fills it.
            layoutRoot.Children.Add(pressedBackground);
            layoutRoot.Children.Add(contentPresenter);

            var states = new VisualStateGroup();

            // Normal has no storyboard, so entering it drops the other states' animated values and
            // the template-bound values return.
            states.States.Add(CreateState("Normal"));

            states.States.Add(CreateState(
                "Disabled",
                CreateAnimation(contentPresenter, "ContentPresenter", "Foreground", "SystemControlDisabledBaseMediumLowBrush")));

            states.States.Add(CreateState(
                "PointerOver",
                CreateAnimation(pressedBackground, "PressedBackground", "Fill", "SystemControlHighlightListLowBrush"),
                CreateAnimation(contentPresenter, "ContentPresenter", "Foreground", "SystemControlHighlightAltBaseHighBrush")));

            VisualStateManager.GetVisualStateGroups(layoutRoot).Add(states);

            return layoutRoot;
        });
    }

    private static VisualState CreateState(string name, params Timeline[] animations)
    {
        var state = new VisualState();
        MarkupHelper.SetXName(state, name);

        // A state given no animations keeps a null Storyboard instead of an empty one.
        if (animations.Length > 0)
        {
            var storyboard = new Storyboard();
            foreach (var animation in animations)
            {
                storyboard.Children.Add(animation);
            }

            state.Storyboard = storyboard;
        }

        return state;
    }

    private static ObjectAnimationUsingKeyFrames CreateAnimation(DependencyObject target, string targetName, string targetProperty, string resourceKey)
    {
        var animation = new ObjectAnimationUsingKeyFrames();
        // At key time zero the value applies as soon as the state is entered; if the resource key
        // is missing, the value is null.
        animation.KeyFrames.Add(new DiscreteObjectKeyFrame
        {
            KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero),
            Value = FindResource(resourceKey),
        });

        // The target name must match the Name that Create gave the element, for example
        // "ContentPresenter" for the presenter.
        Storyboard.SetTargetName(animation, targetName);
        Storyboard.SetTarget(animation, target);
        Storyboard.SetTargetProperty(animation, targetProperty);

        return animation;
    }

    /// <summary>
    /// Binds relative to the templated parent, like a TemplateBinding; for example, the path
    /// "Padding" feeds the presenter's Margin.
    /// </summary>
    private static Binding TemplateBinding(string path) => new()
    {
        Path = new PropertyPath(path),
        RelativeSource = new RelativeSource { Mode = RelativeSourceMode.TemplatedParent },
    };

    /// <summary>
    /// Returns null when there is no current Application or when the key is absent, so callers must
    /// handle a null result.
    /// </summary>
    private static object? FindResource(string key)
        => Application.Current?.Resources is { } resources && resources.TryGetValue(key, out var value) ? value : null;
}
