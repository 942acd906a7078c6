/*
 * A panel that places each child centred on a point of a circle around the panel's middle, spaced
 * at equal angles clockwise from the top. The panel takes all the space it is offered.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Foundation;

namespace CommunityToolkit.WinUI.UI.Controls
{
    /// <summary>
    /// Items panel of <see cref="OrbitView"/>: places its children at equal angles on an orbit around the
    /// panel's center, the orbit as wide as the panel allows.
    /// </summary>
    public partial class OrbitViewPanel : Panel
    {
        protected override Size MeasureOverride(Size availableSize)
        {
            foreach (var child in Children)
            {
                // Children are measured with unbounded space, so DesiredSize is each child's
                // natural size, which the arrange step uses unchanged.
                child.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
            }

            // An unbounded dimension reports 0 instead of infinity, which layout cannot accept.
            return new Size(double.IsInfinity(availableSize.Width) ? 0 : availableSize.Width, double.IsInfinity(availableSize.Height) ? 0 : availableSize.Height);
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            var center = new Point(finalSize.Width / 2, finalSize.Height / 2);
            for (var i = 0; i < Children.Count; i++)
            {
                var child = Children[i];
                var size = child.DesiredSize;
                // The radius is worked out per child, keeping the child's larger side inside the
                // shorter side of the panel: on a 150x150 panel, a 40x20 child gets (150 - 40) / 2
                // = 55. A child larger than the panel gets radius 0 and sits at the centre.
                var radius = Math.Max(0, (Math.Min(finalSize.Width, finalSize.Height) - Math.Max(size.Width, size.Height)) / 2);
                // Subtracting a quarter turn starts at the top, since screen y grows downward:
                // with two children, child 0 sits at the top (-π/2) and child 1 at the bottom
                // (π/2).
                var angle = (2 * Math.PI * i / Children.Count) - (Math.PI / 2);
                var x = center.X + (radius * Math.Cos(angle));
                var y = center.Y + (radius * Math.Sin(angle));
                child.Arrange(new Rect(x - (size.Width / 2), y - (size.Height / 2), size.Width, size.Height));
            }

            return finalSize;
        }
    }
}
