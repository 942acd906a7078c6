// The program's start: runs the headless host (whose App initializes every part), places one of each control of
// the six parts in the window, pumps, and prints per control its type, whether its template applied, the named
// parts of its template and its laid-out size.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Runtime.Headless;

namespace Example;

static partial class Controls
{
	static partial void Part001(List<FrameworkElement> list);
	static partial void Part002(List<FrameworkElement> list);
	static partial void Part003(List<FrameworkElement> list);
	static partial void Part005(List<FrameworkElement> list);
	static partial void Part006(List<FrameworkElement> list);

	static void Main()
	{
		HeadlessHost.Start();
		var media = Uno.UI.ResourceResolver.RetrieveDictionaryForSource(new Uri("ms-appx:///CommunityToolkit.WinUI.UI.Controls.Media/Themes/Generic.xaml"));
		Console.WriteLine($"Media Themes/Generic.xaml: {media.MergedDictionaries.Count} merged dictionaries");

		var list = new List<FrameworkElement>();
		Part001(list);
		Part002(list);
		Part003(list);
		Part005(list);
		Part006(list);
		var panel = new StackPanel();
		foreach (var element in list)
		{
			panel.Children.Add(element);
		}
		HeadlessHost.Show(panel);
		var window = HeadlessHost.Window;
		Console.WriteLine($"Window {window.Bounds.Width}x{window.Bounds.Height}, content {panel.ActualWidth}x{panel.ActualHeight}, {list.Count} controls");

		foreach (var element in list)
		{
			var template = element is not Control control ? "none (not a control)"
				: control.Template != null && VisualTreeHelper.GetChildrenCount(control) > 0 ? $"applied from {HeadlessHost.TemplateBuilderAssembly(control)}"
				: "NOT applied";
			var parts = string.Join(", ", Named(element).Distinct());
			Console.WriteLine($"{element.GetType().FullName}: template {template}, size {element.ActualWidth:0.#}x{element.ActualHeight:0.#}, parts [{parts}]");
		}
	}

	// The names in the element's visual tree, i.e. its template's named parts (and those of nested templates).
	static IEnumerable<string> Named(DependencyObject element)
	{
		for (var i = 0; i < VisualTreeHelper.GetChildrenCount(element); i++)
		{
			var child = VisualTreeHelper.GetChild(element, i);
			if (child is FrameworkElement { Name.Length: > 0 } named)
			{
				yield return named.Name;
			}
			foreach (var name in Named(child))
			{
				yield return name;
			}
		}
	}
}
