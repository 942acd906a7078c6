using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.UI.Controls.Primitives
{
	/// <summary>
	/// The grid at the root of a row; IsFrozen marks the children that stay in place when the row scrolls sideways.
	/// </summary>
	public partial class DataGridFrozenGrid : Grid
	{
		public static readonly DependencyProperty IsFrozenProperty =
			DependencyProperty.RegisterAttached("IsFrozen", typeof(bool), typeof(DataGridFrozenGrid), new PropertyMetadata(false));

		public static void SetIsFrozen(DependencyObject element, bool value) => element.SetValue(IsFrozenProperty, value);
	}
}
