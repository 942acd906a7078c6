using System.Numerics;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using CommunityToolkit.WinUI.UI.Helpers;

namespace CommunityToolkit.WinUI.UI.Controls
{
    /// <summary>
    /// Carousel panel to host <see cref="Carousel"/>
    /// </summary>
    public partial class CarouselPanel : VirtualizingPanel
    {
    }
}
