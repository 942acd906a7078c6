/*
 * Shows a header object with its content and picks the layout through the Orientation visual
 * states. Orientation's change callback and OnApplyTemplate both call UpdateOrientationState,
 * which goes to the state named after the enum value. The call from OnApplyTemplate covers the
 * default Vertical, for which no change callback runs. It also covers any change made before the
 * template existed, when the state change had nothing to act on.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.UI.Controls
{
    /// <summary>
    /// A content control with a header, placed above (Vertical) or beside (Horizontal) the content.
    /// </summary>
    [TemplateVisualState(Name = "Vertical", GroupName = "OrientationStates")]
    [TemplateVisualState(Name = "Horizontal", GroupName = "OrientationStates")]
    public partial class HeaderedContentControl : ContentControl
    {
        public HeaderedContentControl()
        {
            DefaultStyleKey = typeof(HeaderedContentControl);
        }

        public static readonly DependencyProperty HeaderProperty =
            DependencyProperty.Register(nameof(Header), typeof(object), typeof(HeaderedContentControl), new PropertyMetadata(null));

        public static readonly DependencyProperty HeaderTemplateProperty =
            DependencyProperty.Register(nameof(HeaderTemplate), typeof(DataTemplate), typeof(HeaderedContentControl), new PropertyMetadata(null));

        public static readonly DependencyProperty OrientationProperty =
            DependencyProperty.Register(nameof(Orientation), typeof(Orientation), typeof(HeaderedContentControl), new PropertyMetadata(Orientation.Vertical, (d, e) => ((HeaderedContentControl)d).UpdateOrientationState()));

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

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            UpdateOrientationState();
        }

        /// <summary>
        /// Orientation.ToString() yields "Vertical" or "Horizontal", which must match the states
        /// declared on the class. If a name did not match, GoToState would return false and the
        /// layout would stay as it was.
        /// </summary>
        private void UpdateOrientationState() => VisualStateManager.GoToState(this, Orientation.ToString(), true);
    }
}
