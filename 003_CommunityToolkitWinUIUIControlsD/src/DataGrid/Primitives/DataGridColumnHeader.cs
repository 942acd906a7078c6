/*
 * Adds a separator brush and a separator visibility to a column header as dependency properties
 * for its template; its style is found through DefaultStyleKey.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace CommunityToolkit.WinUI.UI.Controls.Primitives
{
	public partial class DataGridColumnHeader : ContentControl
	{
		/// <summary>
		/// Null by default, so no separator brush is set until a style or caller gives one.
		/// </summary>
		public static readonly DependencyProperty SeparatorBrushProperty =
			DependencyProperty.Register(nameof(SeparatorBrush), typeof(Brush), typeof(DataGridColumnHeader), new PropertyMetadata(null));

		public static readonly DependencyProperty SeparatorVisibilityProperty =
			DependencyProperty.Register(nameof(SeparatorVisibility), typeof(Visibility), typeof(DataGridColumnHeader), new PropertyMetadata(Visibility.Visible));

		public DataGridColumnHeader()
		{
			DefaultStyleKey = typeof(DataGridColumnHeader);
		}

		public Brush SeparatorBrush
		{
			get => (Brush)GetValue(SeparatorBrushProperty);
			set => SetValue(SeparatorBrushProperty, value);
		}

		public Visibility SeparatorVisibility
		{
			get => (Visibility)GetValue(SeparatorVisibilityProperty);
			set => SetValue(SeparatorVisibilityProperty, value);
		}
	}
}
