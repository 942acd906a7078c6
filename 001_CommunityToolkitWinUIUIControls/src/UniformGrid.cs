using System;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Foundation;

namespace CommunityToolkit.WinUI.UI.Controls;

/// <summary>
/// Gives each visible child an equal cell, row by row, in <see cref="Columns"/> columns and <see cref="Rows"/> rows;
/// a count left at 0 follows from the other and the number of children. Items panel of the ColorPicker palette.
/// </summary>
public partial class UniformGrid : Panel
{
	public static readonly DependencyProperty ColumnsProperty = DependencyProperty.Register(
		nameof(Columns), typeof(int), typeof(UniformGrid), new PropertyMetadata(0, OnLayoutPropertyChanged));

	public static readonly DependencyProperty RowsProperty = DependencyProperty.Register(
		nameof(Rows), typeof(int), typeof(UniformGrid), new PropertyMetadata(0, OnLayoutPropertyChanged));

	/// <summary>Gets or sets the number of columns (0: worked out from the children).</summary>
	public int Columns
	{
		get => (int)GetValue(ColumnsProperty);
		set => SetValue(ColumnsProperty, value);
	}

	/// <summary>Gets or sets the number of rows (0: worked out from the children).</summary>
	public int Rows
	{
		get => (int)GetValue(RowsProperty);
		set => SetValue(RowsProperty, value);
	}

	private static void OnLayoutPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		=> ((UniformGrid)d).InvalidateMeasure();

	private UIElement[] VisibleChildren => Children.Where(c => c.Visibility == Visibility.Visible).ToArray();

	private (int Columns, int Rows) GetCounts(int count)
	{
		int columns = Columns > 0 ? Columns : Rows > 0 ? (count + Rows - 1) / Rows : (int)Math.Ceiling(Math.Sqrt(count));
		columns = Math.Max(1, columns);
		return (columns, Math.Max(1, Rows > 0 ? Rows : (count + columns - 1) / columns));
	}

	protected override Size MeasureOverride(Size availableSize)
	{
		var children = VisibleChildren;
		var (columns, rows) = GetCounts(children.Length);
		var cell = new Size(availableSize.Width / columns, availableSize.Height / rows);
		double width = 0, height = 0;
		foreach (var child in children)
		{
			child.Measure(cell);
			width = Math.Max(width, child.DesiredSize.Width);
			height = Math.Max(height, child.DesiredSize.Height);
		}

		return children.Length == 0 ? default : new Size(width * columns, height * rows);
	}

	protected override Size ArrangeOverride(Size finalSize)
	{
		var children = VisibleChildren;
		var (columns, rows) = GetCounts(children.Length);
		double width = finalSize.Width / columns, height = finalSize.Height / rows;
		for (int i = 0; i < children.Length; i++)
		{
			children[i].Arrange(new Rect(i % columns * width, i / columns * height, width, height));
		}

		return finalSize;
	}
}
