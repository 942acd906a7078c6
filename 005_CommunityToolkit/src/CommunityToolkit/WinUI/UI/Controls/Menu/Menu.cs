using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>A bar of MenuItems laid out by its items panel; each item opens its own items in a flyout.</summary>
	public partial class Menu : ItemsControl
	{
		public static readonly DependencyProperty MenuFlyoutStyleProperty = DependencyProperty.Register(
			nameof(MenuFlyoutStyle), typeof(Style), typeof(Menu), new PropertyMetadata(null));

		public Menu()
		{
			DefaultStyleKey = typeof(Menu);
			// The items of the bar take the MenuItem style of Menu.xaml (header only, 40 high), not MenuItem.xaml's.
			ItemContainerStyle = (Style)Core.GlobalStaticResources.Menu_038f8027b4890b28a99a23c1f164fbd5_ResourceDictionary[typeof(MenuItem)];
		}

		/// <summary>Gets or sets the style of the flyouts that show the items' entries.</summary>
		public Style MenuFlyoutStyle { get => (Style)GetValue(MenuFlyoutStyleProperty); set => SetValue(MenuFlyoutStyleProperty, value); }

		protected override bool IsItemItsOwnContainerOverride(object item) => item is MenuItem;

		protected override DependencyObject GetContainerForItemOverride() => new MenuItem();

		protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
		{
			base.PrepareContainerForItemOverride(element, item);
			if (element is MenuItem menuItem)
			{
				menuItem.ParentMenu = this;
				if (!ReferenceEquals(menuItem, item) && menuItem.Header == null)
				{
					menuItem.Header = item;
				}
			}
		}
	}
}
