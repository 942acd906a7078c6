using System;
using Microsoft.UI.Xaml.Controls;
using Windows.Foundation;

namespace CommunityToolkit.WinUI.UI.Controls.Primitives
{
	/// <summary>
	/// Stacks the rows of the grid from top to bottom, each as wide as the presenter.
	/// </summary>
	public partial class DataGridRowsPresenter : Panel
	{
		protected override Size MeasureOverride(Size availableSize)
		{
			double width = 0, height = 0;
			foreach (var row in Children)
			{
				row.Measure(new Size(availableSize.Width, double.PositiveInfinity));
				width = Math.Max(width, row.DesiredSize.Width);
				height += row.DesiredSize.Height;
			}
			return new Size(width, height);
		}

		protected override Size ArrangeOverride(Size finalSize)
		{
			var y = 0d;
			foreach (var row in Children)
			{
				row.Arrange(new Rect(0, y, finalSize.Width, row.DesiredSize.Height));
				y += row.DesiredSize.Height;
			}
			return finalSize;
		}
	}
}
