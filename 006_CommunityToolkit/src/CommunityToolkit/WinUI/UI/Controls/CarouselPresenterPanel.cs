using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.UI.Controls
{
    /// <summary>
    /// Carousel panel to host <see cref="CarouselPresenter"/>
    /// </summary>
    public partial class CarouselPresenterPanel : Panel
    {
    }
}
