using Microsoft.UI.Xaml.Automation.Peers;

namespace CommunityToolkit.WinUI.UI.Controls
{
    /// <summary>
    /// Exposes an <see cref="Expander"/> to automation clients.
    /// </summary>
    public class ExpanderAutomationPeer : FrameworkElementAutomationPeer
    {
        public ExpanderAutomationPeer(Expander owner)
            : base(owner)
        {
        }
    }
}
