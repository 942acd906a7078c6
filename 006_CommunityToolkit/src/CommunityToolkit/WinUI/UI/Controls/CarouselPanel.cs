using System.Numerics;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;

namespace CommunityToolkit.WinUI.UI.Controls
{
    /// <summary>
    /// Carousel panel to host <see cref="Carousel"/>
    /// </summary>
    /// <remarks>A Panel: Uno's ItemsPresenter arranges a VirtualizingPanel through a layouter that only Uno's own
    /// panels can supply (GetLayouterCore is private protected); any other VirtualizingPanel throws NotSupportedException.</remarks>
    public partial class CarouselPanel : Panel
    {
        /// <summary>
        /// Width of one slot: the widest item's, so that items of different widths don't overlap.
        /// </summary>
        private double _slotWidth;

        protected override Size MeasureOverride(Size availableSize)
        {
            double width = 0, height = 0;
            foreach (var child in Children)
            {
                child.Measure(availableSize);
                width = System.Math.Max(width, child.DesiredSize.Width);
                height = System.Math.Max(height, child.DesiredSize.Height);
            }

            _slotWidth = width;
            return new Size(double.IsInfinity(availableSize.Width) ? width : availableSize.Width, double.IsInfinity(availableSize.Height) ? height : availableSize.Height);
        }

        /// <summary>
        /// Centers the selected item and places the others side by side, before and after it, each centered in its slot.
        /// </summary>
        protected override Size ArrangeOverride(Size finalSize)
        {
            var selectedIndex = (ItemsControl.GetItemsOwner(this) as Carousel)?.SelectedIndex ?? 0;
            if (selectedIndex < 0)
            {
                selectedIndex = 0;
            }

            for (var i = 0; i < Children.Count; i++)
            {
                var child = Children[i];
                var size = child.DesiredSize;
                var x = ((finalSize.Width - size.Width) / 2) + ((i - selectedIndex) * _slotWidth);
                child.Arrange(new Rect(x, (finalSize.Height - size.Height) / 2, size.Width, size.Height));
            }

            return finalSize;
        }
    }
}
