using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Reflection;
using CommunityToolkit.WinUI.UI.Controls.Primitives;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>
	/// A grid of rows and columns: one row per item of <see cref="ItemsSource"/>, one column per public property of
	/// the items, each column headed by the property's name. Clicking a row selects its item.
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

		public static readonly DependencyProperty ItemsSourceProperty =
			DependencyProperty.Register(nameof(ItemsSource), typeof(IEnumerable), typeof(DataGrid), new PropertyMetadata(null, (d, e) => ((DataGrid)d).OnItemsSourceChanged((IEnumerable)e.OldValue, (IEnumerable)e.NewValue)));

		public static readonly DependencyProperty SelectedItemProperty =
			DependencyProperty.Register(nameof(SelectedItem), typeof(object), typeof(DataGrid), new PropertyMetadata(null, (d, e) => ((DataGrid)d).UpdateRowStates()));

		private readonly List<PropertyInfo> _columns = new();
		private readonly List<double> _columnWidths = new();
		private DataGridColumnHeadersPresenter _columnHeadersPresenter;
		private DataGridRowsPresenter _rowsPresenter;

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

		/// <summary>Gets or sets the items shown as rows; a collection that notifies changes updates the rows.</summary>
		public IEnumerable ItemsSource
		{
			get => (IEnumerable)GetValue(ItemsSourceProperty);
			set => SetValue(ItemsSourceProperty, value);
		}

		/// <summary>Gets or sets the item of the selected row.</summary>
		public object SelectedItem
		{
			get => GetValue(SelectedItemProperty);
			set => SetValue(SelectedItemProperty, value);
		}

		/// <summary>The value of each column for <paramref name="item"/>, in column order.</summary>
		internal IEnumerable<object> CellValues(object item) => _columns.Select(column => item == null ? null : column.GetValue(item));

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			_columnHeadersPresenter = GetTemplateChild("ColumnHeadersPresenter") as DataGridColumnHeadersPresenter;
			if (_columnHeadersPresenter != null)
			{
				_columnHeadersPresenter.OwningGrid = this;
			}

			_rowsPresenter = GetTemplateChild("RowsPresenter") as DataGridRowsPresenter;
			Refresh();
		}

		private void OnItemsSourceChanged(IEnumerable oldItems, IEnumerable newItems)
		{
			if (oldItems is INotifyCollectionChanged oldCollection)
			{
				oldCollection.CollectionChanged -= OnItemsChanged;
			}

			if (newItems is INotifyCollectionChanged newCollection)
			{
				newCollection.CollectionChanged += OnItemsChanged;
			}

			_columns.Clear();
			Refresh();
		}

		private void OnItemsChanged(object sender, NotifyCollectionChangedEventArgs e) => Refresh();

		/// <summary>Generates the columns if there are none yet, then rebuilds the column headers and the rows.</summary>
		private void Refresh()
		{
			var items = ItemsSource?.Cast<object>().ToList() ?? new List<object>();
			if (_columns.Count == 0 && ItemType(ItemsSource, items) is Type type)
			{
				_columns.AddRange(type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanRead && p.GetIndexParameters().Length == 0));
			}

			_columnWidths.Clear();
			_columnWidths.AddRange(_columns.Select(_ => 0d));
			if (_columnHeadersPresenter != null)
			{
				_columnHeadersPresenter.Children.Clear();
				foreach (var column in _columns)
				{
					_columnHeadersPresenter.Children.Add(new DataGridColumnHeader { Content = column.Name });
				}
			}

			if (_rowsPresenter != null)
			{
				_rowsPresenter.Children.Clear();
				foreach (var item in items)
				{
					_rowsPresenter.Children.Add(new DataGridRow { OwningGrid = this, Item = item });
				}
			}
		}

		/// <summary>The type of the items: the element type the collection declares, else the first item's type.</summary>
		private static Type ItemType(IEnumerable source, List<object> items)
		{
			var declared = source?.GetType().GetInterfaces()
				.FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>))?.GetGenericArguments()[0];
			return declared != null && declared != typeof(object) ? declared : items.FirstOrDefault(i => i != null)?.GetType();
		}

		private void UpdateRowStates()
		{
			foreach (var row in _rowsPresenter?.Children.OfType<DataGridRow>() ?? Enumerable.Empty<DataGridRow>())
			{
				row.UpdateSelectionState();
			}
		}

		/// <summary>
		/// Measures the headers or cells of one row, each in its column; a column is as wide as its widest header
		/// or cell, so that the headers and the cells of every row line up.
		/// </summary>
		internal Size MeasureColumns(IList<UIElement> children, Size availableSize)
		{
			var height = 0d;
			var widened = false;
			for (var i = 0; i < children.Count; i++)
			{
				children[i].Measure(new Size(double.PositiveInfinity, availableSize.Height));
				if (i < _columnWidths.Count && children[i].DesiredSize.Width > _columnWidths[i])
				{
					_columnWidths[i] = children[i].DesiredSize.Width;
					widened = true;
				}
				height = Math.Max(height, children[i].DesiredSize.Height);
			}

			if (widened)
			{
				_columnHeadersPresenter?.InvalidateMeasure();
				foreach (var row in _rowsPresenter?.Children.OfType<DataGridRow>() ?? Enumerable.Empty<DataGridRow>())
				{
					row.CellsPresenter?.InvalidateMeasure();
				}
			}
			return new Size(_columnWidths.Sum(), height);
		}

		internal Size ArrangeColumns(IList<UIElement> children, Size finalSize)
		{
			var x = 0d;
			for (var i = 0; i < children.Count; i++)
			{
				var width = i < _columnWidths.Count ? _columnWidths[i] : children[i].DesiredSize.Width;
				children[i].Arrange(new Rect(x, 0, width, finalSize.Height));
				x += width;
			}
			return finalSize;
		}
	}
}
