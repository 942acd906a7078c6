using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>An entry of a Menu: shows Header, and on a tap opens its items in a flyout below it.</summary>
	public partial class MenuItem : ItemsControl
	{
		public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register(
			nameof(Header), typeof(object), typeof(MenuItem), new PropertyMetadata(null));

		public static readonly DependencyProperty HeaderTemplateProperty = DependencyProperty.Register(
			nameof(HeaderTemplate), typeof(DataTemplate), typeof(MenuItem), new PropertyMetadata(null));

		public MenuItem()
		{
			DefaultStyleKey = typeof(MenuItem);
		}

		public object Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }

		public DataTemplate HeaderTemplate { get => (DataTemplate)GetValue(HeaderTemplateProperty); set => SetValue(HeaderTemplateProperty, value); }

		/// <summary>The flyout that shows the items, once opened.</summary>
		public MenuFlyout MenuFlyout { get; private set; }

		internal Menu ParentMenu { get; set; }

		protected override void OnTapped(TappedRoutedEventArgs e)
		{
			base.OnTapped(e);
			ShowMenu();
		}

		/// <summary>Opens the flyout that lists this item's items.</summary>
		public void ShowMenu()
		{
			MenuFlyout = new MenuFlyout { Placement = FlyoutPlacementMode.Bottom };
			if (ParentMenu?.MenuFlyoutStyle != null)
			{
				MenuFlyout.MenuFlyoutPresenterStyle = ParentMenu.MenuFlyoutStyle;
			}

			foreach (var item in Items)
			{
				MenuFlyout.Items.Add(item as MenuFlyoutItemBase ?? new MenuFlyoutItem { Text = item?.ToString() });
			}

			MenuFlyout.ShowAt(this);
		}
	}
}
