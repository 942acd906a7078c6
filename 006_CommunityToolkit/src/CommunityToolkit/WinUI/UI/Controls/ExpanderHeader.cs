using Microsoft.UI.Xaml.Controls.Primitives;

namespace CommunityToolkit.WinUI.UI.Controls.Expanders
{
    /// <summary>
    /// The toggle button that heads an <see cref="Expander"/>.
    /// </summary>
    public partial class ExpanderHeader : ToggleButton
    {
    }
}
