using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>A bar of MenuItems laid out by its items panel; each item opens its own items in a flyout.</summary>
	public partial class Menu : ItemsControl
	{
		public static readonly DependencyProperty MenuFlyoutStyleProperty = DependencyProperty.Register(
			nameof(MenuFlyoutStyle), typeof(Style), typeof(Menu), new PropertyMetadata(null));

		public static readonly DependencyProperty OrientationProperty = DependencyProperty.Register(
			nameof(Orientation), typeof(Orientation), typeof(Menu), new PropertyMetadata(Orientation.Horizontal));

		public static readonly DependencyProperty TooltipStyleProperty = DependencyProperty.Register(
			nameof(TooltipStyle), typeof(Style), typeof(Menu), new PropertyMetadata(null));

		public static readonly DependencyProperty TooltipPlacementProperty = DependencyProperty.Register(
			nameof(TooltipPlacement), typeof(PlacementMode), typeof(Menu), new PropertyMetadata(PlacementMode.Bottom));

		/// <summary>Attached to a menu entry, the text of its keyboard shortcut.</summary>
		public static readonly DependencyProperty InputGestureTextProperty = DependencyProperty.RegisterAttached(
			"InputGestureText", typeof(string), typeof(FrameworkElement), new PropertyMetadata(null));

		/// <summary>Attached to a Menu, whether its items show their shortcut in a tooltip.</summary>
		public static readonly DependencyProperty AllowTooltipProperty = DependencyProperty.RegisterAttached(
			"AllowTooltip", typeof(bool), typeof(Menu), new PropertyMetadata(false));

		public Menu()
		{
			DefaultStyleKey = typeof(Menu);
		}

		/// <summary>Gets or sets the style of the flyouts that show the items' entries.</summary>
		public Style MenuFlyoutStyle { get => (Style)GetValue(MenuFlyoutStyleProperty); set => SetValue(MenuFlyoutStyleProperty, value); }

		public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }

		public Style TooltipStyle { get => (Style)GetValue(TooltipStyleProperty); set => SetValue(TooltipStyleProperty, value); }

		public PlacementMode TooltipPlacement { get => (PlacementMode)GetValue(TooltipPlacementProperty); set => SetValue(TooltipPlacementProperty, value); }

		/// <summary>Gets the item whose flyout is open, or null.</summary>
		public MenuItem SelectedMenuItem { get; internal set; }

		/// <summary>Gets whether one of the items has its flyout open.</summary>
		public bool IsOpened => SelectedMenuItem != null;

		public static string GetInputGestureText(FrameworkElement obj) => (string)obj.GetValue(InputGestureTextProperty);

		public static void SetInputGestureText(FrameworkElement obj, string value) => obj.SetValue(InputGestureTextProperty, value);

		public static bool GetAllowTooltip(Menu obj) => (bool)obj.GetValue(AllowTooltipProperty);

		public static void SetAllowTooltip(Menu obj, bool value) => obj.SetValue(AllowTooltipProperty, value);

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
