/*
 * Gives a group header two visibility switches as dependency properties, so styles, bindings and
 * animations can set them; its look comes from the style found through DefaultStyleKey.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>
	/// The header of a group of rows: the group's property name and value and its item count.
	/// </summary>
	public partial class DataGridRowGroupHeader : Control
	{
		/// <summary>
		/// Both switches default to Visible, so a header shows every part until a style or caller
		/// collapses one.
		/// </summary>
		public static readonly DependencyProperty PropertyNameVisibilityProperty =
			DependencyProperty.Register(nameof(PropertyNameVisibility), typeof(Visibility), typeof(DataGridRowGroupHeader), new PropertyMetadata(Visibility.Visible));

		public static readonly DependencyProperty ItemCountVisibilityProperty =
			DependencyProperty.Register(nameof(ItemCountVisibility), typeof(Visibility), typeof(DataGridRowGroupHeader), new PropertyMetadata(Visibility.Visible));

		public DataGridRowGroupHeader()
		{
			DefaultStyleKey = typeof(DataGridRowGroupHeader);
		}

		/// <summary>
		/// The wrappers only call GetValue and SetValue; put change logic in property metadata,
		/// since bindings skip the wrapper.
		/// </summary>
		public Visibility PropertyNameVisibility
		{
			get => (Visibility)GetValue(PropertyNameVisibilityProperty);
			set => SetValue(PropertyNameVisibilityProperty, value);
		}

		public Visibility ItemCountVisibility
		{
			get => (Visibility)GetValue(ItemCountVisibilityProperty);
			set => SetValue(ItemCountVisibilityProperty, value);
		}
	}
}
