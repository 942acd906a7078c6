/*
 * Adds a header, its template and an orientation to an items control, all as plain dependency
 * properties. Unlike HeaderedContentControl, Orientation has no change callback here and no visual
 * state is set. Changing it runs no code in this class, so only a template that binds to it can
 * make use of it.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.UI.Controls
{
    /// <summary>
    /// An items control with a header, stacked with its items by Orientation.
    /// </summary>
    public partial class HeaderedItemsControl : ItemsControl
    {
        public HeaderedItemsControl()
        {
            DefaultStyleKey = typeof(HeaderedItemsControl);
        }

        public static readonly DependencyProperty HeaderProperty =
            DependencyProperty.Register(nameof(Header), typeof(object), typeof(HeaderedItemsControl), new PropertyMetadata(null));

        public static readonly DependencyProperty HeaderTemplateProperty =
            DependencyProperty.Register(nameof(HeaderTemplate), typeof(DataTemplate), typeof(HeaderedItemsControl), new PropertyMetadata(null));

        /// <summary>
        /// Defaults to Vertical, and changing it triggers nothing in this class.
        /// </summary>
        public static readonly DependencyProperty OrientationProperty =
            DependencyProperty.Register(nameof(Orientation), typeof(Orientation), typeof(HeaderedItemsControl), new PropertyMetadata(Orientation.Vertical));

        public object Header
        {
            get => GetValue(HeaderProperty);
            set => SetValue(HeaderProperty, value);
        }

        public DataTemplate HeaderTemplate
        {
            get => (DataTemplate)GetValue(HeaderTemplateProperty);
            set => SetValue(HeaderTemplateProperty, value);
        }

        public Orientation Orientation
        {
            get => (Orientation)GetValue(OrientationProperty);
            set => SetValue(OrientationProperty, value);
        }
    }
}
