/*
 * Shows or hides content under a header and keeps the template's visual states in step with two
 * dependency properties. Changing IsExpanded or ExpandDirection runs OnStatePropertyChanged, which
 * calls UpdateDisplayState with transitions on. OnApplyTemplate calls it with transitions off,
 * once its own template and the toggle button's template are built. UpdateDisplayState moves the
 * control to a state named from both properties and the toggle to a state named from the
 * direction, then starts the toggle's current CommonStates storyboard again. HeaderStyle and
 * ContentOverlay have no change callback and only hold values.
 */
#pragma warning disable CS8524 // Switch maybe matches switch of 'ExpandDirection'

using System;
using CommunityToolkit.WinUI.UI.Controls.Expanders;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;

namespace CommunityToolkit.WinUI.UI.Controls
{
    /// <summary>
    /// Control that shows or hides its content
    /// </summary>
    [TemplatePart(Name = ExpanderHeaderPartName, Type = typeof(ExpanderHeader))]
    [TemplatePart(Name = ExpanderToggleButtonPartName, Type = typeof(ToggleButton))]
    [TemplatePart(Name = LayoutTransformerName, Type = typeof(FrameworkElement))]
    [TemplatePart(Name = ContentPresenterName, Type = typeof(FrameworkElement))]
    [TemplatePart(Name = ContentPresenterClipName, Type = typeof(FrameworkElement))]
    [TemplatePart(Name = MainContentName, Type = typeof(FrameworkElement))]
    [TemplatePart(Name = MainContentOverlayName, Type = typeof(FrameworkElement))]
    [TemplatePart(Name = HeaderClip, Type = typeof(RectangleGeometry))]
    [TemplateVisualState(Name = VerticalState, GroupName = OrientationStates)]
    [TemplateVisualState(Name = HorizontalState, GroupName = OrientationStates)]
    [TemplateVisualState(Name = NormalState, GroupName = ExpandDirectionStates)]
    [TemplateVisualState(Name = VisibleDown, GroupName = ExpandDirectionStates)]
    [TemplateVisualState(Name = VisibleUp, GroupName = ExpandDirectionStates)]
    [TemplateVisualState(Name = VisibleLeft, GroupName = ExpandDirectionStates)]
    [TemplateVisualState(Name = VisibleRight, GroupName = ExpandDirectionStates)]
    [TemplateVisualState(Name = CollapsedState, GroupName = CommonStates)]
    [TemplateVisualState(Name = ExpandingAnimation, GroupName = CommonStates)]
    [TemplateVisualState(Name = ExpandedState, GroupName = CommonStates)]
    [TemplateVisualState(Name = CollapsingAnimation, GroupName = CommonStates)]
    public partial class Expander : HeaderedContentControl
    {
        public Expander()
        {
            // The default style and template are looked up by this key, so a subclass still gets
            // Expander's style unless it sets its own key.
            DefaultStyleKey = typeof(Expander);
        }

        /// <summary>
        /// Length in milliseconds of the header and content animations of the template.
        /// </summary>
        private const int GlobalAnimationDuration = 200;

        /// <summary>
        /// Defaults to false, so a new Expander starts in a Collapsed state; each change runs
        /// UpdateDisplayState again with transitions.
        /// </summary>
        public static readonly DependencyProperty IsExpandedProperty =
            DependencyProperty.Register(nameof(IsExpanded), typeof(bool), typeof(Expander), new PropertyMetadata(false, OnStatePropertyChanged));

        /// <summary>
        /// Defaults to Down and shares IsExpanded's callback, because the state name is built from
        /// both values together.
        /// </summary>
        public static readonly DependencyProperty ExpandDirectionProperty =
            DependencyProperty.Register(nameof(ExpandDirection), typeof(ExpandDirection), typeof(Expander), new PropertyMetadata(ExpandDirection.Down, OnStatePropertyChanged));

        /// <summary>
        /// Has no change callback, so setting it never triggers a state update.
        /// </summary>
        public static readonly DependencyProperty HeaderStyleProperty =
            DependencyProperty.Register(nameof(HeaderStyle), typeof(Style), typeof(Expander), new PropertyMetadata(null));

        /// <summary>
        /// Like HeaderStyle, it has no callback and never changes the visual state by itself.
        /// </summary>
        public static readonly DependencyProperty ContentOverlayProperty =
            DependencyProperty.Register(nameof(ContentOverlay), typeof(UIElement), typeof(Expander), new PropertyMetadata(null));

        public bool IsExpanded
        {
            get => (bool)GetValue(IsExpandedProperty);
            set => SetValue(IsExpandedProperty, value);
        }

        public ExpandDirection ExpandDirection
        {
            get => (ExpandDirection)GetValue(ExpandDirectionProperty);
            set => SetValue(ExpandDirectionProperty, value);
        }

        public Style HeaderStyle
        {
            get => (Style)GetValue(HeaderStyleProperty);
            set => SetValue(HeaderStyleProperty, value);
        }

        /// <summary>
        /// Shown over the collapsed side of the content area.
        /// </summary>
        public UIElement ContentOverlay
        {
            get => (UIElement)GetValue(ContentOverlayProperty);
            set => SetValue(ContentOverlayProperty, value);
        }

        protected override void OnApplyTemplate()
        {
            // The base call runs first so the template children exist before GetTemplateChild
            // looks for them.
            base.OnApplyTemplate();
            (GetTemplateChild(ExpanderToggleButtonPartName) as Control)?.ApplyTemplate();
            // The toggle's template was applied just above, so its root visual and its states
            // exist when UpdateDisplayState uses them. Transitions are off here so the first state
            // shows at once without animating.
            UpdateDisplayState(false);
        }

        /// <summary>
        /// The cast holds because this callback is registered only on Expander's own properties. A
        /// change made before any template exists still arrives here.
        /// </summary>
        private static void OnStatePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) => ((Expander)d).UpdateDisplayState(true);

        /// <summary>
        /// Moves the template to one of its DisplayModeAndDirectionStates, e.g. VisibleDown or CollapsedLeft,
        /// and the header toggle to one of its ExpandDirectionStates, e.g. LeftDirection.
        /// </summary>
        protected virtual void UpdateDisplayState(bool useTransitions)
        {
            // Any value other than Up, Left or Right, including Down and an unnamed numeric enum
            // value, maps to Down.
            var direction = ExpandDirection switch
            {
                ExpandDirection.Up => "Up",
                ExpandDirection.Left => "Left",
                ExpandDirection.Right => "Right",
                _ => "Down",
            };
            // Example: IsExpanded false with Left gives CollapsedLeft, and true with Down gives
            // VisibleDown. The template needs states with exactly these names for the call to find
            // them.
            VisualStateManager.GoToState(this, (IsExpanded ? "Visible" : "Collapsed") + direction, useTransitions);
            // Before a template is applied this finds nothing, and every toggle step below is
            // skipped.
            if (GetTemplateChild(ExpanderToggleButtonPartName) is Control toggle)
            {
                // Left gives LeftDirection, and the other directions follow the same pattern.
                VisualStateManager.GoToState(toggle, direction + "Direction", useTransitions);

                // The toggle's checked states turn the arrow to the direction's rotation as they begin: begin the current one again.
                foreach (var group in VisualStateManager.GetVisualStateGroups((FrameworkElement)VisualTreeHelper.GetChild(toggle, 0)))
                {
                    // Only the group named CommonStates on the toggle's root is started again;
                    // other groups go on as they are.
                    if (group.Name == "CommonStates")
                    {
                        // Null-conditional because a group may have no current state yet, and a
                        // state may have no storyboard.
                        group.CurrentState?.Storyboard?.Begin();
                    }
                }
            }
        }

        /// <inheritdoc/>
        protected override AutomationPeer OnCreateAutomationPeer() => new ExpanderAutomationPeer(this);
    }
}
