/*
 * Makes a blade that can be closed and folded. The close button sets IsOpen to false, and IsOpen's
 * change callback turns the blade's Visibility to Collapsed. The enlarge button flips the
 * inherited IsExpanded, and the UpdateDisplayState override moves the blade between the
 * ExpandedStates visual states while it parks or restores an explicit Width. OnApplyTemplate
 * unhooks the click handlers from the buttons of an earlier template before it looks up the new
 * ones. _expandedWidth is the one piece of state kept between calls: it holds the width while the
 * blade is folded and is NaN otherwise.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace CommunityToolkit.WinUI.UI.Controls
{
    /// <summary>
    /// One blade of a <see cref="BladeView"/>: a title bar with enlarge and close buttons over its content.
    /// </summary>
    [TemplatePart(Name = "EnlargeButton", Type = typeof(Button))]
    [TemplatePart(Name = "CloseButton", Type = typeof(Button))]
    [TemplateVisualState(Name = "Expanded", GroupName = "ExpandedStates")]
    [TemplateVisualState(Name = "Collapsed", GroupName = "ExpandedStates")]
    public partial class BladeItem : Expander
    {
        public BladeItem()
        {
            // Selects the style keyed by the BladeItem type. Its template has to supply the
            // EnlargeButton and CloseButton parts that OnApplyTemplate looks up.
            DefaultStyleKey = typeof(BladeItem);
        }

        /// <summary>
        /// Defaults to true, so a new blade is shown. Every later change runs OnIsOpenChanged,
        /// which keeps Visibility in step with IsOpen.
        /// </summary>
        public static readonly DependencyProperty IsOpenProperty =
            DependencyProperty.Register(nameof(IsOpen), typeof(bool), typeof(BladeItem), new PropertyMetadata(true, (d, e) => ((BladeItem)d).OnIsOpenChanged()));

        public static readonly DependencyProperty TitleBarVisibilityProperty =
            DependencyProperty.Register(nameof(TitleBarVisibility), typeof(Visibility), typeof(BladeItem), new PropertyMetadata(Visibility.Visible));

        /// <summary>
        /// No code in this class reads these three brushes, and all three default to null.
        /// </summary>
        public static readonly DependencyProperty TitleBarBackgroundProperty =
            DependencyProperty.Register(nameof(TitleBarBackground), typeof(Brush), typeof(BladeItem), new PropertyMetadata(null));

        public static readonly DependencyProperty CloseButtonBackgroundProperty =
            DependencyProperty.Register(nameof(CloseButtonBackground), typeof(Brush), typeof(BladeItem), new PropertyMetadata(null));

        public static readonly DependencyProperty CloseButtonForegroundProperty =
            DependencyProperty.Register(nameof(CloseButtonForeground), typeof(Brush), typeof(BladeItem), new PropertyMetadata(null));

        private Button _enlargeButton;
        private Button _closeButton;
        /// <summary>
        /// Width saved while the blade is folded. NaN means nothing is saved, either because the
        /// blade is expanded or because its width was Auto.
        /// </summary>
        private double _expandedWidth = double.NaN;

        public bool IsOpen
        {
            get => (bool)GetValue(IsOpenProperty);
            set => SetValue(IsOpenProperty, value);
        }

        public Visibility TitleBarVisibility
        {
            get => (Visibility)GetValue(TitleBarVisibilityProperty);
            set => SetValue(TitleBarVisibilityProperty, value);
        }

        public Brush TitleBarBackground
        {
            get => (Brush)GetValue(TitleBarBackgroundProperty);
            set => SetValue(TitleBarBackgroundProperty, value);
        }

        public Brush CloseButtonBackground
        {
            get => (Brush)GetValue(CloseButtonBackgroundProperty);
            set => SetValue(CloseButtonBackgroundProperty, value);
        }

        public Brush CloseButtonForeground
        {
            get => (Brush)GetValue(CloseButtonForegroundProperty);
            set => SetValue(CloseButtonForegroundProperty, value);
        }

        protected override void OnApplyTemplate()
        {
            // Detaches from the buttons of a previously applied template first. Without this, a
            // second OnApplyTemplate would leave the old buttons wired, and a button that came
            // back would fire its handler twice.
            if (_enlargeButton != null)
            {
                _enlargeButton.Click -= EnlargeButton_Click;
            }

            if (_closeButton != null)
            {
                _closeButton.Click -= CloseButton_Click;
            }

            // The as cast gives null when a part is missing or has another type. The null checks
            // below then leave that button unwired instead of throwing.
            _enlargeButton = GetTemplateChild("EnlargeButton") as Button;
            _closeButton = GetTemplateChild("CloseButton") as Button;
            if (_enlargeButton != null)
            {
                _enlargeButton.Click += EnlargeButton_Click;
            }

            if (_closeButton != null)
            {
                _closeButton.Click += CloseButton_Click;
            }

            base.OnApplyTemplate();
            // Forces Visibility to match IsOpen even when IsOpen never left its default of true,
            // because the change callback does not run for the default value.
            OnIsOpenChanged();
        }

        /// <summary>
        /// Only toggles IsExpanded; the visual state and the width handling are done in
        /// UpdateDisplayState.
        /// </summary>
        private void EnlargeButton_Click(object sender, RoutedEventArgs e) => IsExpanded = !IsExpanded;

        /// <summary>
        /// Closing only clears IsOpen, and the callback then hides the blade. Nothing here removes
        /// the blade from its parent.
        /// </summary>
        private void CloseButton_Click(object sender, RoutedEventArgs e) => IsOpen = false;

        /// <summary>
        /// A closed blade leaves the blade view's row.
        /// </summary>
        private void OnIsOpenChanged() => Visibility = IsOpen ? Visibility.Visible : Visibility.Collapsed;

        /// <summary>
        /// The blade's template has the ExpandedStates group (Expanded, Collapsed). A collapsed blade narrows to its
        /// title bar; expanding gives it its width back.
        /// </summary>
        protected override void UpdateDisplayState(bool useTransitions)
        {
            // The state name follows IsExpanded exactly; what each state looks like is up to the
            // template.
            VisualStateManager.GoToState(this, IsExpanded ? "Expanded" : "Collapsed", useTransitions);
            // When folding a blade that has an explicit width, the width is saved and Width is set
            // to NaN (Auto) so the blade can shrink. Example: Width 400 folds to Auto with
            // _expandedWidth set to 400. A blade whose width is Auto saves nothing, and a repeated
            // call while folded finds Width already NaN, so the saved 400 is kept.
            if (!IsExpanded && !double.IsNaN(Width))
            {
                _expandedWidth = Width;
                Width = double.NaN;
            }
            else if (IsExpanded && !double.IsNaN(_expandedWidth))
            {
                // Restores the saved width only when one was saved, so expanding a blade whose
                // width was Auto leaves Width alone. Continuing the example, Width goes back to
                // 400 and _expandedWidth goes back to NaN.
                Width = _expandedWidth;
                _expandedWidth = double.NaN;
            }
        }
    }
}
