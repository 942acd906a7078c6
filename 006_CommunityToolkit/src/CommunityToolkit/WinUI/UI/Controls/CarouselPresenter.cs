using System;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;

namespace CommunityToolkit.WinUI.UI.Controls
{
    /// <summary>
    /// Carousel is a items control that shows a series of items in a 3D experience.
    /// </summary>
    [TemplatePart(Name = "CarouselPresenterBase", Type = typeof(Grid))]
    public partial class CarouselPresenter : ItemsControl
    {
    }
}
