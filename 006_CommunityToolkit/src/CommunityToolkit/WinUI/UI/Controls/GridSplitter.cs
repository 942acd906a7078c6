/*
 * Resizes the Grid column or row just before the splitter while it is dragged. The constructor
 * turns on X and Y translation so the manipulation events arrive. OnManipulationStarted stores the
 * target definition's current actual size in _startSize. Each OnManipulationDelta then sets that
 * definition to _startSize plus the cumulative translation along the resizing axis, clamped to the
 * definition's minimum and maximum. The axis is read again from ActualHeight and ActualWidth on
 * every call, and StartResize has to run before Resize in each drag because they share _startSize.
 * The pointer overrides only switch the GridSplitterStates visual states.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;

namespace CommunityToolkit.WinUI.UI.Controls
{
    /// <summary>
    /// Dragged, resizes the column (or row) of its Grid that comes before it: a splitter taller than wide
    /// resizes columns, else rows. The size stays within the definition's minimum and maximum.
    /// </summary>
    [TemplatePart(Name = "RootGrid", Type = typeof(Grid))]
    [TemplateVisualState(Name = "Normal", GroupName = "GridSplitterStates")]
    [TemplateVisualState(Name = "PointerOver", GroupName = "GridSplitterStates")]
    [TemplateVisualState(Name = "Pressed", GroupName = "GridSplitterStates")]
    public partial class GridSplitter : Control
    {
        public static readonly DependencyProperty ElementProperty =
            DependencyProperty.Register(nameof(Element), typeof(UIElement), typeof(GridSplitter), new PropertyMetadata(null));

        public static readonly DependencyProperty GripperForegroundProperty =
            DependencyProperty.Register(nameof(GripperForeground), typeof(Brush), typeof(GridSplitter), new PropertyMetadata(null));

        /// <summary>
        /// Rendered size in pixels of the target column or row when the manipulation starts. It is
        /// 0 when there is no Grid parent or the index is out of range.
        /// </summary>
        private double _startSize;

        public GridSplitter()
        {
            DefaultStyleKey = typeof(GridSplitter);
            // Without translation modes the control gets no ManipulationStarted or
            // ManipulationDelta events, and dragging does nothing.
            ManipulationMode = ManipulationModes.TranslateX | ManipulationModes.TranslateY;
        }

        /// <summary>
        /// Gets or sets the element shown on the splitter (the gripper).
        /// </summary>
        public UIElement Element
        {
            get => (UIElement)GetValue(ElementProperty);
            set => SetValue(ElementProperty, value);
        }

        public Brush GripperForeground
        {
            get => (Brush)GetValue(GripperForegroundProperty);
            set => SetValue(GripperForegroundProperty, value);
        }

        /// <summary>
        /// Because the test is &gt;=, a square splitter counts as resizing columns. Example: a
        /// splitter 8 wide and 300 tall resizes columns, while one 300 wide and 8 tall resizes
        /// rows.
        /// </summary>
        private bool ResizesColumns => ActualHeight >= ActualWidth;

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // Starts in Normal without a transition, so the first frame does not animate.
            VisualStateManager.GoToState(this, "Normal", false);
        }

        protected override void OnPointerEntered(PointerRoutedEventArgs e)
        {
            base.OnPointerEntered(e);
            VisualStateManager.GoToState(this, "PointerOver", true);
        }

        protected override void OnPointerExited(PointerRoutedEventArgs e)
        {
            base.OnPointerExited(e);
            VisualStateManager.GoToState(this, "Normal", true);
        }

        protected override void OnPointerPressed(PointerRoutedEventArgs e)
        {
            base.OnPointerPressed(e);
            VisualStateManager.GoToState(this, "Pressed", true);
        }

        protected override void OnPointerReleased(PointerRoutedEventArgs e)
        {
            base.OnPointerReleased(e);
            // Release returns to PointerOver rather than Normal; OnPointerExited brings back
            // Normal once the pointer leaves.
            VisualStateManager.GoToState(this, "PointerOver", true);
        }

        protected override void OnManipulationStarted(ManipulationStartedRoutedEventArgs e)
        {
            base.OnManipulationStarted(e);
            StartResize();
        }

        protected override void OnManipulationDelta(ManipulationDeltaRoutedEventArgs e)
        {
            base.OnManipulationDelta(e);
            // Cumulative is the total distance since the drag began, which is why Resize adds it
            // to the fixed _startSize instead of to the current size.
            Resize(ResizesColumns ? e.Cumulative.Translation.X : e.Cumulative.Translation.Y);
        }

        /// <summary>
        /// Takes the current size of the resized column or row as the start of a drag.
        /// </summary>
        private void StartResize()
        {
            var grid = Parent as Grid;
            // The target is the definition at the splitter's own Grid.Column (or Grid.Row) minus
            // one. Example: a splitter in column 2 resizes column 1, while one in column 0 gives
            // -1 and leaves the start size at 0.
            var index = (ResizesColumns ? Grid.GetColumn(this) : Grid.GetRow(this)) - 1;
            // ActualWidth and ActualHeight give rendered pixels even for star or Auto definitions,
            // so the drag starts from what is on screen.
            _startSize = grid == null || index < 0 ? 0
                : ResizesColumns ? (index < grid.ColumnDefinitions.Count ? grid.ColumnDefinitions[index].ActualWidth : 0)
                : (index < grid.RowDefinitions.Count ? grid.RowDefinitions[index].ActualHeight : 0);
        }

        /// <summary>
        /// Sizes the column or row before the splitter to its size at the drag's start plus the drag's distance.
        /// </summary>
        private void Resize(double distance)
        {
            // Parent has to be the Grid itself. A splitter nested in another panel resizes
            // nothing, and StartResize likewise leaves _startSize at 0.
            if (Parent is not Grid grid)
            {
                return;
            }

            var index = (ResizesColumns ? Grid.GetColumn(this) : Grid.GetRow(this)) - 1;
            if (ResizesColumns && index >= 0 && index < grid.ColumnDefinitions.Count)
            {
                var column = grid.ColumnDefinitions[index];
                // Sets a pixel GridLength, which replaces any star or Auto sizing. Clamp example
                // with start 200 and MinWidth 0: a drag of -250 gives -50, which Max raises to 0.
                // A drag of +500 with MaxWidth 600 gives min(600, 700) = 600.
                column.Width = new GridLength(Math.Min(column.MaxWidth, Math.Max(column.MinWidth, _startSize + distance)));
            }
            else if (!ResizesColumns && index >= 0 && index < grid.RowDefinitions.Count)
            {
                var row = grid.RowDefinitions[index];
                // Rows are clamped the same way. MaxHeight is infinite unless it is set, so a row
                // can then grow without limit.
                row.Height = new GridLength(Math.Min(row.MaxHeight, Math.Max(row.MinHeight, _startSize + distance)));
            }
        }
    }
}
