using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>An entry of a Menu: shows Header, and on a tap opens its items in a flyout below it.</summary>
	public partial class MenuItem : ItemsControl
	{
		private MenuFlyout _menuFlyout;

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

		/// <summary>Gets whether the flyout of this item is open.</summary>
		public bool IsOpened { get; private set; }

		/// <summary>The flyout that shows the items, once opened.</summary>
		public MenuFlyout MenuFlyout => _menuFlyout;

		internal Menu ParentMenu { get; set; }

		protected override void OnTapped(TappedRoutedEventArgs e)
		{
			base.OnTapped(e);
			ShowMenu();
		}

		/// <summary>Opens the flyout that lists this item's items.</summary>
		public void ShowMenu()
		{
			_menuFlyout = new MenuFlyout { Placement = FlyoutPlacementMode.Bottom };
			if (ParentMenu?.MenuFlyoutStyle != null)
			{
				_menuFlyout.MenuFlyoutPresenterStyle = ParentMenu.MenuFlyoutStyle;
			}

			foreach (var item in Items)
			{
				_menuFlyout.Items.Add(item as MenuFlyoutItemBase ?? new MenuFlyoutItem { Text = item?.ToString() });
			}

			_menuFlyout.Closed += (s, e) =>
			{
				IsOpened = false;
				if (ParentMenu != null && ParentMenu.SelectedMenuItem == this)
				{
					ParentMenu.SelectedMenuItem = null;
				}
			};
			IsOpened = true;
			if (ParentMenu != null)
			{
				ParentMenu.SelectedMenuItem = this;
			}

			_menuFlyout.ShowAt(this);
		}

		/// <summary>Closes the flyout.</summary>
		public void HideMenu() => _menuFlyout?.Hide();
	}
}
