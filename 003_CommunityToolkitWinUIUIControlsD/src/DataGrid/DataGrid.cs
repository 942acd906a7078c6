using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>
	/// A grid of rows and columns; its default style and template come from this assembly's resources.
	/// </summary>
	public partial class DataGrid : Control
	{
		public static readonly DependencyProperty DragIndicatorStyleProperty =
			DependencyProperty.Register(nameof(DragIndicatorStyle), typeof(Style), typeof(DataGrid), new PropertyMetadata(null));

		public static readonly DependencyProperty DropLocationIndicatorStyleProperty =
			DependencyProperty.Register(nameof(DropLocationIndicatorStyle), typeof(Style), typeof(DataGrid), new PropertyMetadata(null));

		public static readonly DependencyProperty HorizontalGridLinesBrushProperty =
			DependencyProperty.Register(nameof(HorizontalGridLinesBrush), typeof(Brush), typeof(DataGrid), new PropertyMetadata(null));

		public static readonly DependencyProperty VerticalGridLinesBrushProperty =
			DependencyProperty.Register(nameof(VerticalGridLinesBrush), typeof(Brush), typeof(DataGrid), new PropertyMetadata(null));

		public DataGrid()
		{
			DefaultStyleKey = typeof(DataGrid);
		}

		public Style DragIndicatorStyle
		{
			get => (Style)GetValue(DragIndicatorStyleProperty);
			set => SetValue(DragIndicatorStyleProperty, value);
		}

		public Style DropLocationIndicatorStyle
		{
			get => (Style)GetValue(DropLocationIndicatorStyleProperty);
			set => SetValue(DropLocationIndicatorStyleProperty, value);
		}

		public Brush HorizontalGridLinesBrush
		{
			get => (Brush)GetValue(HorizontalGridLinesBrushProperty);
			set => SetValue(HorizontalGridLinesBrushProperty, value);
		}

		public Brush VerticalGridLinesBrush
		{
			get => (Brush)GetValue(VerticalGridLinesBrushProperty);
			set => SetValue(VerticalGridLinesBrushProperty, value);
		}
	}
}
