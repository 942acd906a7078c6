using Microsoft.UI.Xaml.Controls.Primitives;

namespace CommunityToolkit.WinUI.UI.Controls
{
    /// <summary>
    /// The container of one item of a <see cref="Carousel"/>.
    /// </summary>
    public partial class CarouselItem : SelectorItem
    {
        public CarouselItem()
        {
            DefaultStyleKey = typeof(CarouselItem);
        }
    }
}
