// Stands in for FrameworkElementExtensions of the helper library CommunityToolkit.WinUI.UI (not served here):
// the attached AncestorType / Ancestor pair that templates use to bind to a property of an enclosing control.
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;

namespace CommunityToolkit.WinUI.UI
{
	public static class FrameworkElementExtensions
	{
		/// <summary>The nearest visual ancestor of the type given by AncestorType, once the element is loaded.</summary>
		public static readonly DependencyProperty AncestorProperty = DependencyProperty.RegisterAttached(
			"Ancestor", typeof(object), typeof(FrameworkElementExtensions), new PropertyMetadata(null));

		public static readonly DependencyProperty AncestorTypeProperty = DependencyProperty.RegisterAttached(
			"AncestorType", typeof(Type), typeof(FrameworkElementExtensions), new PropertyMetadata(null, OnAncestorTypeChanged));

		public static object GetAncestor(DependencyObject obj) => obj.GetValue(AncestorProperty);

		public static void SetAncestor(DependencyObject obj, object value) => obj.SetValue(AncestorProperty, value);

		public static Type GetAncestorType(FrameworkElement obj) => (Type)obj.GetValue(AncestorTypeProperty);

		public static void SetAncestorType(FrameworkElement obj, Type value) => obj.SetValue(AncestorTypeProperty, value);

		private static void OnAncestorTypeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			if (d is FrameworkElement fe)
			{
				fe.Loaded -= OnLoaded;
				fe.Unloaded -= OnUnloaded;
				if (e.NewValue is Type)
				{
					fe.Loaded += OnLoaded;
					fe.Unloaded += OnUnloaded;
					if (fe.IsLoaded)
					{
						OnLoaded(fe, null);
					}
				}
			}
		}

		private static void OnLoaded(object sender, RoutedEventArgs e)
		{
			var fe = (FrameworkElement)sender;
			var type = GetAncestorType(fe);
			DependencyObject parent = VisualTreeHelper.GetParent(fe);
			while (parent != null && !(type?.IsInstanceOfType(parent) ?? false))
			{
				parent = VisualTreeHelper.GetParent(parent);
			}

			SetAncestor(fe, parent);
		}

		private static void OnUnloaded(object sender, RoutedEventArgs e) => SetAncestor((FrameworkElement)sender, null);
	}
}
