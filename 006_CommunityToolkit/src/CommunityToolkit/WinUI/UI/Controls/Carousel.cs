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
    [TemplatePart(Name = "CarouselBase", Type = typeof(Panel))]
    public partial class Carousel : Selector
    {
        public static readonly DependencyProperty EasingFunctionProperty =
            DependencyProperty.Register(nameof(EasingFunction), typeof(EasingFunctionBase), typeof(Carousel), new PropertyMetadata(null));

        public Carousel()
        {
            DefaultStyleKey = typeof(Carousel);
            // The panel lays the items out around the selected one: a new selection moves them.
            SelectionChanged += (s, e) => ItemsPanelRoot?.InvalidateArrange();
        }

        /// <summary>
        /// Gets or sets the easing of the items' moves.
        /// </summary>
        public EasingFunctionBase EasingFunction
        {
            get => (EasingFunctionBase)GetValue(EasingFunctionProperty);
            set => SetValue(EasingFunctionProperty, value);
        }

        protected override DependencyObject GetContainerForItemOverride() => new CarouselItem();

        protected override bool IsItemItsOwnContainerOverride(object item) => item is CarouselItem;
    }
}
