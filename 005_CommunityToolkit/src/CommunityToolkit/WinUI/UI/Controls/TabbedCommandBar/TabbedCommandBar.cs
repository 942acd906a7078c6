using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>
	/// A NavigationView whose MenuItems are TabbedCommandBarItems: each is shown as a tab, and the selected one is
	/// shown in the PART_TabbedCommandBarContent part (its template binds that part to SelectedItem).
	/// </summary>
	[ContentProperty(Name = nameof(MenuItems))]
	[TemplatePart(Name = "PART_TabbedCommandBarContent", Type = typeof(ContentControl))]
	[TemplatePart(Name = "PART_TabbedCommandBarContentBorder", Type = typeof(Border))]
	[TemplatePart(Name = "TabChangedStoryboard", Type = typeof(Storyboard))]
	public partial class TabbedCommandBar : NavigationView
	{
		private Storyboard _tabChangedStoryboard;

		public TabbedCommandBar()
		{
			DefaultStyleKey = typeof(TabbedCommandBar);
			SelectionChanged += SelectedItemChanged;
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			_tabChangedStoryboard = GetTemplateChild("TabChangedStoryboard") as Storyboard;
			if (SelectedItem == null && MenuItems.Count > 0)
			{
				SelectedItem = MenuItems[0];
			}
		}

		private void SelectedItemChanged(NavigationView sender, NavigationViewSelectionChangedEventArgs args)
		{
			_tabChangedStoryboard?.Begin();
		}
	}
}
