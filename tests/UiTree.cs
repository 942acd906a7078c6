using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Runtime.Headless;

/// <summary>Reads a shown control's visual tree: its descendants, a named template part, a state group's current state;
/// and waits, pumping the host, for what timers and animations bring.</summary>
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

	public static void PumpUntil(Func<bool> done)
	{
		for (var i = 0; i < 100 && !done(); i++)
		{
			System.Threading.Thread.Sleep(20);
			HeadlessHost.Pump();
		}
	}
}
