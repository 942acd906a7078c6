using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

/// <summary>Reads a shown control's visual tree: its descendants, a named template part, a state group's current state.</summary>
static class UiTree
{
	public static IEnumerable<T> Find<T>(DependencyObject element) where T : DependencyObject
	{
		for (var i = 0; i < VisualTreeHelper.GetChildrenCount(element); i++)
		{
			var child = VisualTreeHelper.GetChild(element, i);
			if (child is T found)
			{
				yield return found;
			}
			foreach (var inner in Find<T>(child))
			{
				yield return inner;
			}
		}
	}

	public static T Part<T>(DependencyObject root, string name) where T : FrameworkElement
		=> Find<T>(root).First(e => e.Name == name);

	public static string State(Control control, string group)
		=> VisualStateManager.GetVisualStateGroups((FrameworkElement)VisualTreeHelper.GetChild(control, 0)).First(g => g.Name == group).CurrentState?.Name;
}
