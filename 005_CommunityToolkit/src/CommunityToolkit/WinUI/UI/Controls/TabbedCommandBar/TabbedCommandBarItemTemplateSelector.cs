/*
 * Both overloads route to the single-argument one, so the container never affects the choice.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>Picks the Contextual template for a contextual TabbedCommandBarItem, the Normal one otherwise.</summary>
	public class TabbedCommandBarItemTemplateSelector : DataTemplateSelector
	{
		public DataTemplate Normal { get; set; }

		public DataTemplate Contextual { get; set; }

		/// <summary>
		/// A null item, or one of any other type, falls to Normal; an unset template property
		/// yields null.
		/// </summary>
		protected override DataTemplate SelectTemplateCore(object item) =>
			item is TabbedCommandBarItem { IsContextual: true } ? Contextual : Normal;

		protected override DataTemplate SelectTemplateCore(object item, DependencyObject container) => SelectTemplateCore(item);
	}
}
