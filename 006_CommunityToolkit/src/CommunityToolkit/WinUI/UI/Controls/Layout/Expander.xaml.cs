using CommunityToolkit.WinUI.Helpers;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace CommunityToolkit.WinUI.UI.Controls.Layout;

/// <summary>
/// A panel that provides an expandable/collapsible area with a stylable header and content layout transformations.
/// </summary>
public partial class Expander
{
    /// <inheritdoc />
    protected override AutomationPeer OnCreateAutomationPeer()
    {
        // Supplies the automation peer that represents this control to accessibility clients.
        return new ExpanderAutomationPeer(this);
    }
}
