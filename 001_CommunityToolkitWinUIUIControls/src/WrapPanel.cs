using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Foundation;

namespace CommunityToolkit.WinUI.UI.Controls;

/// <summary>
/// Lays its children out in rows (columns when <see cref="Orientation"/> is Vertical), starting a new row
/// where the next child no longer fits, with spacing between children and rows and padding around them.
/// Items panel of TokenizingTextBox and Menu.
/// </summary>
public partial class WrapPanel : Panel
{
	public static readonly DependencyProperty HorizontalSpacingProperty = DependencyProperty.Register(
		nameof(HorizontalSpacing), typeof(double), typeof(WrapPanel), new PropertyMetadata(0d, OnLayoutPropertyChanged));

	public static readonly DependencyProperty VerticalSpacingProperty = DependencyProperty.Register(
		nameof(VerticalSpacing), typeof(double), typeof(WrapPanel), new PropertyMetadata(0d, OnLayoutPropertyChanged));

	public static readonly DependencyProperty OrientationProperty = DependencyProperty.Register(
		nameof(Orientation), typeof(Orientation), typeof(WrapPanel), new PropertyMetadata(Orientation.Horizontal, OnLayoutPropertyChanged));

	public static readonly DependencyProperty PaddingProperty = DependencyProperty.Register(
		nameof(Padding), typeof(Thickness), typeof(WrapPanel), new PropertyMetadata(default(Thickness), OnLayoutPropertyChanged));

	public static readonly DependencyProperty StretchChildProperty = DependencyProperty.Register(
		nameof(StretchChild), typeof(StretchChild), typeof(WrapPanel), new PropertyMetadata(StretchChild.None, OnLayoutPropertyChanged));

	/// <summary>Gets or sets the space between two children side by side.</summary>
	public double HorizontalSpacing
	{
		get => (double)GetValue(HorizontalSpacingProperty);
		set => SetValue(HorizontalSpacingProperty, value);
	}

	/// <summary>Gets or sets the space between two children one above the other.</summary>
	public double VerticalSpacing
	{
		get => (double)GetValue(VerticalSpacingProperty);
		set => SetValue(VerticalSpacingProperty, value);
	}

	/// <summary>Gets or sets the direction in which children are placed before wrapping.</summary>
	public Orientation Orientation
	{
		get => (Orientation)GetValue(OrientationProperty);
		set => SetValue(OrientationProperty, value);
	}

	/// <summary>Gets or sets the space between the panel's edges and its children.</summary>
	public Thickness Padding
	{
		get => (Thickness)GetValue(PaddingProperty);
		set => SetValue(PaddingProperty, value);
	}

	/// <summary>Gets or sets whether the last child takes the rest of its row.</summary>
	public StretchChild StretchChild
	{
		get => (StretchChild)GetValue(StretchChildProperty);
		set => SetValue(StretchChildProperty, value);
	}

	private static void OnLayoutPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		=> ((WrapPanel)d).InvalidateMeasure();

	protected override Size MeasureOverride(Size availableSize)
	{
		var inner = new Size(
			Math.Max(0, availableSize.Width - Padding.Left - Padding.Right),
			Math.Max(0, availableSize.Height - Padding.Top - Padding.Bottom));
		foreach (var child in Children)
		{
			child.Measure(inner);
		}

		var used = Layout(inner, arrange: false);
		return new Size(used.Width + Padding.Left + Padding.Right, used.Height + Padding.Top + Padding.Bottom);
	}

	protected override Size ArrangeOverride(Size finalSize)
	{
		Layout(new Size(
			Math.Max(0, finalSize.Width - Padding.Left - Padding.Right),
			Math.Max(0, finalSize.Height - Padding.Top - Padding.Bottom)), arrange: true);
		return finalSize;
	}

	/// <summary>
	/// Places the visible children line by line within <paramref name="space"/> ("u" runs along a line, "v" across
	/// lines) and returns the size they take; when <paramref name="arrange"/> is set, arranges them there.
	/// </summary>
	private Size Layout(Size space, bool arrange)
	{
		var horizontal = Orientation == Orientation.Horizontal;
		double limitU = horizontal ? space.Width : space.Height;
		double spacingU = horizontal ? HorizontalSpacing : VerticalSpacing;
		double spacingV = horizontal ? VerticalSpacing : HorizontalSpacing;
		double u = 0, v = 0, lineV = 0, maxU = 0;
		int lineStart = 0;
		var children = Children;
		int last = children.Count - 1;
		while (last >= 0 && children[last].Visibility == Visibility.Collapsed)
		{
			last--;
		}

		for (int i = 0; i <= last; i++)
		{
			var child = children[i];
			if (child.Visibility == Visibility.Collapsed)
			{
				continue;
			}

			double childU = horizontal ? child.DesiredSize.Width : child.DesiredSize.Height;
			double childV = horizontal ? child.DesiredSize.Height : child.DesiredSize.Width;
			if (u > 0 && u + childU > limitU)
			{
				if (arrange)
				{
					ArrangeLine(lineStart, i, v, lineV, horizontal, spacingU, 0);
				}

				v += lineV + spacingV;
				u = lineV = 0;
				lineStart = i;
			}

			u += childU;
			maxU = Math.Max(maxU, u);
			lineV = Math.Max(lineV, childV);
			u += spacingU;
		}

		if (arrange && last >= 0)
		{
			var stretch = StretchChild == StretchChild.Last ? Math.Max(0, limitU - (u - spacingU)) : 0;
			ArrangeLine(lineStart, last + 1, v, lineV, horizontal, spacingU, stretch);
		}

		var usedV = last >= 0 ? v + lineV : 0;
		return horizontal ? new Size(maxU, usedV) : new Size(usedV, maxU);
	}

	/// <summary>Arranges children [start, end) as one line at <paramref name="v"/>, the last one widened by <paramref name="stretch"/>.</summary>
	private void ArrangeLine(int start, int end, double v, double lineV, bool horizontal, double spacingU, double stretch)
	{
		double u = 0;
		for (int i = start; i < end; i++)
		{
			var child = Children[i];
			if (child.Visibility == Visibility.Collapsed)
			{
				continue;
			}

			double childU = (horizontal ? child.DesiredSize.Width : child.DesiredSize.Height) + (i == end - 1 ? stretch : 0);
			child.Arrange(horizontal
				? new Rect(Padding.Left + u, Padding.Top + v, childU, lineV)
				: new Rect(Padding.Left + v, Padding.Top + u, lineV, childU));
			u += childU + spacingU;
		}
	}
}
