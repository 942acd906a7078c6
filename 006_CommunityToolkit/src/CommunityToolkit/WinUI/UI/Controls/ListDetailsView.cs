/*
 * A list of items sits beside the details of the selected item, or in narrow widths takes turns
 * with them in one pane, inside a TwoPaneView from the control template. Three kinds of change all
 * run UpdateSelectionState: setting SelectedItem, a change of size and a change of
 * CompactModeThresholdWidth. UpdateSelectionState picks one of four selection visual states from
 * whether an item is selected and whether the width is narrow, then sets the pane priority and the
 * back button's visibility to match. OnApplyTemplate looks up the template parts and rewires the
 * back button, then replays the selection and item-count states. The back button only clears
 * SelectedItem, which sends narrow mode back to the list.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace CommunityToolkit.WinUI.UI.Controls
{
    /// <summary>
    /// A list of items beside (wide) or before (narrow, up to CompactModeThresholdWidth) the details of the
    /// selected item, shown through DetailsTemplate.
    /// </summary>
    [TemplatePart(Name = "MainList", Type = typeof(ListView))]
    [TemplatePart(Name = "DetailsPresenter", Type = typeof(ContentPresenter))]
    [TemplatePart(Name = "RootPanel", Type = typeof(TwoPaneView))]
    [TemplatePart(Name = "ListDetailsBackButton", Type = typeof(Button))]
    [TemplateVisualState(Name = "NoSelectionWide", GroupName = "SelectionStates")]
    [TemplateVisualState(Name = "HasSelectionWide", GroupName = "SelectionStates")]
    [TemplateVisualState(Name = "NoSelectionNarrow", GroupName = "SelectionStates")]
    [TemplateVisualState(Name = "HasSelectionNarrow", GroupName = "SelectionStates")]
    [TemplateVisualState(Name = "HasItemsState", GroupName = "HasItemsStates")]
    [TemplateVisualState(Name = "HasNoItemsState", GroupName = "HasItemsStates")]
    public partial class ListDetailsView : ItemsControl
    {
        /// <summary>
        /// Template parts found in OnApplyTemplate; each stays null until a template applies, or
        /// when the template lacks that part or gives it another type, so every use checks for null
        /// first.
        /// </summary>
        private ContentPresenter _detailsPresenter;
        private TwoPaneView _rootPanel;
        private Button _backButton;

        /// <summary>
        /// IsNarrow depends on ActualWidth, so each resize re-picks the state; with the default
        /// threshold of 720, shrinking from 800 to 700 wide moves "HasSelectionWide" to
        /// "HasSelectionNarrow".
        /// </summary>
        public ListDetailsView()
        {
            DefaultStyleKey = typeof(ListDetailsView);
            SizeChanged += (s, e) => UpdateSelectionState();
        }

        /// <summary>
        /// Every change, including the back button setting null, runs OnSelectedItemChanged, which
        /// puts the item into the details presenter and re-picks the visual state.
        /// </summary>
        public static readonly DependencyProperty SelectedItemProperty =
            DependencyProperty.Register(nameof(SelectedItem), typeof(object), typeof(ListDetailsView), new PropertyMetadata(null, (d, e) => ((ListDetailsView)d).OnSelectedItemChanged()));

        public object SelectedItem
        {
            get => GetValue(SelectedItemProperty);
            set => SetValue(SelectedItemProperty, value);
        }

        /// <summary>
        /// Default 720; changing it re-picks the state at once, without waiting for a resize.
        /// </summary>
        public static readonly DependencyProperty CompactModeThresholdWidthProperty =
            DependencyProperty.Register(nameof(CompactModeThresholdWidth), typeof(double), typeof(ListDetailsView), new PropertyMetadata(720d, (d, e) => ((ListDetailsView)d).UpdateSelectionState()));

        public double CompactModeThresholdWidth
        {
            get => (double)GetValue(CompactModeThresholdWidthProperty);
            set => SetValue(CompactModeThresholdWidthProperty, value);
        }

        /// <summary>
        /// This property and the ones below it up to DetailsHeaderTemplate have no change callback,
        /// so setting them runs none of this class's code; only ListHeader and ListHeaderTemplate
        /// are read here, once, in OnApplyTemplate.
        /// </summary>
        public static readonly DependencyProperty ListHeaderProperty =
            DependencyProperty.Register(nameof(ListHeader), typeof(object), typeof(ListDetailsView), new PropertyMetadata(null));

        public object ListHeader
        {
            get => GetValue(ListHeaderProperty);
            set => SetValue(ListHeaderProperty, value);
        }

        public static readonly DependencyProperty ListHeaderTemplateProperty =
            DependencyProperty.Register(nameof(ListHeaderTemplate), typeof(DataTemplate), typeof(ListDetailsView), new PropertyMetadata(null));

        public DataTemplate ListHeaderTemplate
        {
            get => (DataTemplate)GetValue(ListHeaderTemplateProperty);
            set => SetValue(ListHeaderTemplateProperty, value);
        }

        public static readonly DependencyProperty ListPaneEmptyContentProperty =
            DependencyProperty.Register(nameof(ListPaneEmptyContent), typeof(object), typeof(ListDetailsView), new PropertyMetadata(null));

        public object ListPaneEmptyContent
        {
            get => GetValue(ListPaneEmptyContentProperty);
            set => SetValue(ListPaneEmptyContentProperty, value);
        }

        public static readonly DependencyProperty ListPaneEmptyContentTemplateProperty =
            DependencyProperty.Register(nameof(ListPaneEmptyContentTemplate), typeof(DataTemplate), typeof(ListDetailsView), new PropertyMetadata(null));

        public DataTemplate ListPaneEmptyContentTemplate
        {
            get => (DataTemplate)GetValue(ListPaneEmptyContentTemplateProperty);
            set => SetValue(ListPaneEmptyContentTemplateProperty, value);
        }

        public static readonly DependencyProperty ListPaneItemTemplateSelectorProperty =
            DependencyProperty.Register(nameof(ListPaneItemTemplateSelector), typeof(DataTemplateSelector), typeof(ListDetailsView), new PropertyMetadata(null));

        public DataTemplateSelector ListPaneItemTemplateSelector
        {
            get => (DataTemplateSelector)GetValue(ListPaneItemTemplateSelectorProperty);
            set => SetValue(ListPaneItemTemplateSelectorProperty, value);
        }

        public static readonly DependencyProperty ListPaneBackgroundProperty =
            DependencyProperty.Register(nameof(ListPaneBackground), typeof(Brush), typeof(ListDetailsView), new PropertyMetadata(null));

        public Brush ListPaneBackground
        {
            get => (Brush)GetValue(ListPaneBackgroundProperty);
            set => SetValue(ListPaneBackgroundProperty, value);
        }

        public static readonly DependencyProperty NoSelectionContentProperty =
            DependencyProperty.Register(nameof(NoSelectionContent), typeof(object), typeof(ListDetailsView), new PropertyMetadata(null));

        public object NoSelectionContent
        {
            get => GetValue(NoSelectionContentProperty);
            set => SetValue(NoSelectionContentProperty, value);
        }

        public static readonly DependencyProperty NoSelectionContentTemplateProperty =
            DependencyProperty.Register(nameof(NoSelectionContentTemplate), typeof(DataTemplate), typeof(ListDetailsView), new PropertyMetadata(null));

        public DataTemplate NoSelectionContentTemplate
        {
            get => (DataTemplate)GetValue(NoSelectionContentTemplateProperty);
            set => SetValue(NoSelectionContentTemplateProperty, value);
        }

        public static readonly DependencyProperty DetailsTemplateProperty =
            DependencyProperty.Register(nameof(DetailsTemplate), typeof(DataTemplate), typeof(ListDetailsView), new PropertyMetadata(null));

        public DataTemplate DetailsTemplate
        {
            get => (DataTemplate)GetValue(DetailsTemplateProperty);
            set => SetValue(DetailsTemplateProperty, value);
        }

        public static readonly DependencyProperty DetailsContentTemplateSelectorProperty =
            DependencyProperty.Register(nameof(DetailsContentTemplateSelector), typeof(DataTemplateSelector), typeof(ListDetailsView), new PropertyMetadata(null));

        public DataTemplateSelector DetailsContentTemplateSelector
        {
            get => (DataTemplateSelector)GetValue(DetailsContentTemplateSelectorProperty);
            set => SetValue(DetailsContentTemplateSelectorProperty, value);
        }

        public static readonly DependencyProperty DetailsPaneBackgroundProperty =
            DependencyProperty.Register(nameof(DetailsPaneBackground), typeof(Brush), typeof(ListDetailsView), new PropertyMetadata(null));

        public Brush DetailsPaneBackground
        {
            get => (Brush)GetValue(DetailsPaneBackgroundProperty);
            set => SetValue(DetailsPaneBackgroundProperty, value);
        }

        public static readonly DependencyProperty DetailsHeaderProperty =
            DependencyProperty.Register(nameof(DetailsHeader), typeof(object), typeof(ListDetailsView), new PropertyMetadata(null));

        public object DetailsHeader
        {
            get => GetValue(DetailsHeaderProperty);
            set => SetValue(DetailsHeaderProperty, value);
        }

        public static readonly DependencyProperty DetailsHeaderTemplateProperty =
            DependencyProperty.Register(nameof(DetailsHeaderTemplate), typeof(DataTemplate), typeof(ListDetailsView), new PropertyMetadata(null));

        public DataTemplate DetailsHeaderTemplate
        {
            get => (DataTemplate)GetValue(DetailsHeaderTemplateProperty);
            set => SetValue(DetailsHeaderTemplateProperty, value);
        }

        /// <summary>
        /// The comparison is inclusive: at exactly 720 wide with the default threshold the control
        /// counts as narrow. Before the first layout ActualWidth is 0, so the control counts as
        /// narrow for any threshold of 0 or more.
        /// </summary>
        private bool IsNarrow => ActualWidth <= CompactModeThresholdWidth;

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // The parts are looked up with "as", so a template without them gives null instead of
            // throwing.
            _detailsPresenter = GetTemplateChild("DetailsPresenter") as ContentPresenter;
            _rootPanel = GetTemplateChild("RootPanel") as TwoPaneView;
            // The header presenter is found by name inside the "ListPanel" part and made visible
            // only when a header or header template is already set; this method only ever sets it
            // to Visible.
            if ((ListHeader != null || ListHeaderTemplate != null) && (GetTemplateChild("ListPanel") as FrameworkElement)?.FindName("HeaderContentPresenter") is UIElement header)
            {
                header.Visibility = Visibility.Visible;
            }

            // Unhooks the button of any earlier template, so that applying a template again leaves
            // no handler on the old button and no second handler on the new one.
            if (_backButton != null)
            {
                _backButton.Click -= BackButton_Click;
            }

            _backButton = GetTemplateChild("ListDetailsBackButton") as Button;
            if (_backButton != null)
            {
                _backButton.Click += BackButton_Click;
            }

            // Property callbacks that ran before the template applied found null parts, so the
            // selection and item-count states are replayed here to bring the new parts and visual
            // states in line.
            OnSelectedItemChanged();
            UpdateItemsState();
        }

        protected override void OnItemsChanged(object e)
        {
            base.OnItemsChanged(e);
            // Keeps the HasItems visual states in step with every change to the items.
            UpdateItemsState();
        }

        private void OnSelectedItemChanged()
        {
            if (_detailsPresenter != null)
            {
                // With no selection the presenter's content becomes null.
                _detailsPresenter.Content = SelectedItem;
            }

            UpdateSelectionState();
        }

        /// <summary>
        /// Clearing the selection goes through the SelectedItem callback; in narrow mode that makes
        /// the list the priority pane again and collapses this button.
        /// </summary>
        private void BackButton_Click(object sender, RoutedEventArgs e) => SelectedItem = null;

        /// <summary>
        /// In narrow mode with a selection, the details take the single pane and the back button shows.
        /// </summary>
        private void UpdateSelectionState()
        {
            // The state name is built from two parts: with "Venus" selected and 600 wide under the
            // default threshold, it is "HasSelectionNarrow"; with nothing selected and 900 wide,
            // it is "NoSelectionWide".
            var state = (SelectedItem == null ? "NoSelection" : "HasSelection") + (IsNarrow ? "Narrow" : "Wide");
            VisualStateManager.GoToState(this, state, true);
            // Only a selection in narrow mode gives the details pane priority; in wide mode the
            // list pane keeps priority and the back button stays collapsed whether or not an item
            // is selected.
            var detailsOnly = SelectedItem != null && IsNarrow;
            if (_rootPanel != null)
            {
                // When the TwoPaneView shows a single pane, PanePriority decides which pane it is,
                // so Pane2 swaps the list for the details.
                _rootPanel.PanePriority = detailsOnly ? TwoPaneViewPriority.Pane2 : TwoPaneViewPriority.Pane1;
            }

            if (_backButton != null)
            {
                _backButton.Visibility = detailsOnly ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        private void UpdateItemsState()
        {
            // Items reflects ItemsSource when a source is bound, so an empty source array also
            // gives "HasNoItemsState".
            VisualStateManager.GoToState(this, Items.Count > 0 ? "HasItemsState" : "HasNoItemsState", true);
        }
    }
}
