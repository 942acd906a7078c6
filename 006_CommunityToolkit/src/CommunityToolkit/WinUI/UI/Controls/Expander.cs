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
    public partial class Expander : ContentControl
    {
        /// <inheritdoc/>
        protected override AutomationPeer OnCreateAutomationPeer() => new ExpanderAutomationPeer(this);
    }
}
