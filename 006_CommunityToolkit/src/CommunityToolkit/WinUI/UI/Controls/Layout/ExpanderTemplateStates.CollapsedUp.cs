/*
 * Builds the "CollapsedUp" visual state for an expander template from template parts the caller
 * passes in. Setters move the layout transformer below the content and resize the rows. A
 * storyboard then fades the content, squashes it vertically and finally collapses it. CreateSetter
 * wraps each target, property path and value into a Setter. The returned state holds all of this
 * but does nothing until the caller adds it to a visual state group.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI.Helpers;
using Uno.UI.Xaml;

namespace CommunityToolkit.WinUI.UI.Controls.Layout;

/// <summary>
/// Builds visual states of the expander template.
/// </summary>
internal static class ExpanderTemplateStates
{
    /// <summary>
    /// 1,500,000 ticks of 100 ns each is 150 ms. The fade, both scale animations and the visibility
    /// key frame all use it, so they finish together.
    /// </summary>
    private static readonly TimeSpan AnimationDuration = TimeSpan.FromTicks(1500000L);

    /// <summary>
    /// Creates the "CollapsedUp" visual state, which places the header below the content and hides the content.
    /// </summary>
    /// <param name="layoutTransformer">The PART_LayoutTransformer element.</param>
    /// <param name="mainContent">The PART_MainContent element.</param>
    /// <param name="contentOverlay">The PART_ContentOverlay element.</param>
    /// <param name="rowOne">The RowOne row definition.</param>
    /// <param name="rowTwo">The RowTwo row definition.</param>
    /// <param name="rotateLayoutTransform">The RotateLayoutTransform transform.</param>
    /// <param name="expanderToggleButton">The PART_ExpanderToggleButton element.</param>
    /// <param name="contentPresenter">The ContentPresenter element.</param>
    /// <returns>The created visual state.</returns>
    public static VisualState CreateCollapsedUpState(
        object layoutTransformer,
        DependencyObject mainContent,
        object contentOverlay,
        object rowOne,
        object rowTwo,
        object rotateLayoutTransform,
        object expanderToggleButton,
        DependencyObject contentPresenter)
    {
        var state = new VisualState();
        MarkupHelper.SetXName(state, "CollapsedUp");

        // The layout transformer goes to grid row 1 and spans both columns. The main content and
        // overlay below are placed in row 0, so the header sits under the content.
        state.Setters.Add(CreateSetter(layoutTransformer, "(Microsoft.UI.Xaml.Controls:Grid.Row)", "1"));
        state.Setters.Add(CreateSetter(layoutTransformer, "(Microsoft.UI.Xaml.Controls:Grid.RowSpan)", "1"));
        state.Setters.Add(CreateSetter(layoutTransformer, "(Microsoft.UI.Xaml.Controls:Grid.Column)", "0"));
        state.Setters.Add(CreateSetter(layoutTransformer, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)", "2"));

        state.Setters.Add(CreateSetter(mainContent, "(Microsoft.UI.Xaml.Controls:Grid.Row)", "0"));
        state.Setters.Add(CreateSetter(mainContent, "(Microsoft.UI.Xaml.Controls:Grid.RowSpan)", "1"));
        state.Setters.Add(CreateSetter(mainContent, "(Microsoft.UI.Xaml.Controls:Grid.Column)", "0"));
        state.Setters.Add(CreateSetter(mainContent, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)", "2"));

        state.Setters.Add(CreateSetter(contentOverlay, "(Microsoft.UI.Xaml.Controls:Grid.Row)", "0"));
        state.Setters.Add(CreateSetter(contentOverlay, "(Microsoft.UI.Xaml.Controls:Grid.RowSpan)", "1"));
        state.Setters.Add(CreateSetter(contentOverlay, "(Microsoft.UI.Xaml.Controls:Grid.Column)", "0"));
        state.Setters.Add(CreateSetter(contentOverlay, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)", "2"));

        // The star-height row takes whatever space is left, and the Auto row sizes to its own
        // content.
        state.Setters.Add(CreateSetter(rowOne, "Height", "*"));
        state.Setters.Add(CreateSetter(rowTwo, "Height", "Auto"));
        state.Setters.Add(CreateSetter(rotateLayoutTransform, "Angle", "0"));
        // Setting the origin to (0.5, 1) anchors the scale at the bottom centre. The ScaleY
        // animation therefore shrinks the content down toward the header beneath it.
        state.Setters.Add(CreateSetter(mainContent, "RenderTransformOrigin", "0.5, 1"));

        // The toggle button takes the background of the main content.
        var backgroundSetter = new Setter
        {
            Target = new TargetPropertyPath(expanderToggleButton, new PropertyPath("Background")),
        };
        // The value is bound rather than copied. If the main content's Background changes while
        // this state is active, the toggle button follows it.
        BindingHelper.SetBinding(
            backgroundSetter,
            "Value",
            new Binding { Source = mainContent, Path = new PropertyPath("Background") });
        state.Setters.Add(backgroundSetter);

        var storyboard = new Storyboard();

        var fadeOutContent = new DoubleAnimation
        {
            From = 1d,
            To = 0d,
            Duration = new Duration(AnimationDuration),
        };
        Storyboard.SetTarget(fadeOutContent, contentPresenter);
        Storyboard.SetTargetProperty(fadeOutContent, "(Microsoft.UI.Xaml:UIElement.Opacity)");
        storyboard.Children.Add(fadeOutContent);

        // With no From, ScaleX animates from its current value to 1. This resets any horizontal
        // scaling while only the vertical axis collapses.
        var scaleX = new DoubleAnimation
        {
            To = 1d,
            Duration = new Duration(AnimationDuration),
        };
        Storyboard.SetTarget(scaleX, mainContent);
        Storyboard.SetTargetProperty(scaleX, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleX)");
        storyboard.Children.Add(scaleX);

        var scaleY = new DoubleAnimation
        {
            From = 1d,
            To = 0d,
            Duration = new Duration(AnimationDuration),
        };
        Storyboard.SetTarget(scaleY, mainContent);
        Storyboard.SetTargetProperty(scaleY, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)");
        storyboard.Children.Add(scaleY);

        // A discrete key frame at the full duration sets Visibility to Collapsed only after the
        // fade and scale have run. Collapsing earlier would cut the animation off.
        var hideContent = new ObjectAnimationUsingKeyFrames();
        hideContent.KeyFrames.Add(new DiscreteObjectKeyFrame
        {
            KeyTime = KeyTime.FromTimeSpan(AnimationDuration),
            Value = "Collapsed",
        });
        Storyboard.SetTarget(hideContent, mainContent);
        Storyboard.SetTargetProperty(hideContent, "(Microsoft.UI.Xaml:UIElement.Visibility)");
        storyboard.Children.Add(hideContent);

        state.Storyboard = storyboard;

        return state;
    }

    /// <summary>
    /// The value is stored exactly as passed. For every call in this class it is a string such as
    /// "1", "*" or "Auto".
    /// </summary>
    private static Setter CreateSetter(object target, string path, object value)
    {
        return new Setter
        {
            Target = new TargetPropertyPath(target, new PropertyPath(path)),
            Value = value,
        };
    }
}
