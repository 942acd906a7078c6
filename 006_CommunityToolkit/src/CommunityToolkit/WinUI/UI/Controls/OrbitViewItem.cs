using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.UI.Controls
{
    /// <summary>
    /// The container of one item of an <see cref="OrbitView"/>.
    /// </summary>
    public partial class OrbitViewItem : ContentControl
    {
        public OrbitViewItem()
        {
            DefaultStyleKey = typeof(OrbitViewItem);
        }
    }
}
