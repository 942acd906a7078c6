/*
 * An items control whose look comes from its default style: the centre content and the two brushes
 * are dependency properties with no change callbacks, held for the template to show. Each item
 * that is not already an OrbitViewItem is wrapped in a new OrbitViewItem container, while items
 * that are OrbitViewItems are used directly as their own containers.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace CommunityToolkit.WinUI.UI.Controls
{
    /// <summary>
    /// Shows its items on orbits around <see cref="CenterContent"/>.
    /// </summary>
    [TemplatePart(Name = "OrbitGrid", Type = typeof(Grid))]
    [TemplatePart(Name = "AnchorCanvas", Type = typeof(Canvas))]
    [TemplatePart(Name = "CenterContent", Type = typeof(ContentPresenter))]
    public partial class OrbitView : ItemsControl
    {
        public OrbitView()
        {
            DefaultStyleKey = typeof(OrbitView);
        }

        /// <summary>
        /// Content shown in the middle of the orbit. All three properties default to null.
        /// </summary>
        public static readonly DependencyProperty CenterContentProperty =
            DependencyProperty.Register(nameof(CenterContent), typeof(object), typeof(OrbitView), new PropertyMetadata(null));

        public static readonly DependencyProperty AnchorColorProperty =
            DependencyProperty.Register(nameof(AnchorColor), typeof(Brush), typeof(OrbitView), new PropertyMetadata(null));

        public static readonly DependencyProperty OrbitColorProperty =
            DependencyProperty.Register(nameof(OrbitColor), typeof(Brush), typeof(OrbitView), new PropertyMetadata(null));

        public object CenterContent
        {
            get => GetValue(CenterContentProperty);
            set => SetValue(CenterContentProperty, value);
        }

        public Brush AnchorColor
        {
            get => (Brush)GetValue(AnchorColorProperty);
            set => SetValue(AnchorColorProperty, value);
        }

        public Brush OrbitColor
        {
            get => (Brush)GetValue(OrbitColorProperty);
            set => SetValue(OrbitColorProperty, value);
        }

        /// <summary>
        /// The container for any item that is not its own container.
        /// </summary>
        protected override DependencyObject GetContainerForItemOverride() => new OrbitViewItem();

        /// <summary>
        /// An OrbitViewItem passed in as an item is laid out directly, with no second wrapper.
        /// </summary>
        protected override bool IsItemItsOwnContainerOverride(object item) => item is OrbitViewItem;
    }
}
