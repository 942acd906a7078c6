using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	/// <summary>
	/// For the template builders that create their elements by hand, before the template hands them their control:
	/// marks each element (and each brush it holds) as a member of the template, as the generated builders do when
	/// they create it, and sets its bindings to the templated parent again so they reach the control; Register also
	/// puts the named elements in one name scope on the root, so the control finds its parts by name.
	/// </summary>
	internal static class TemplateNames
	{
		private static readonly Dictionary<Type, DependencyProperty[]> _properties = new();

		public static UIElement Register(UIElement root, global::Uno.UI.TemplateMaterializationSettings settings)
		{
			var scope = new NameScope();
			Walk(root, scope, settings);
			NameScope.SetNameScope(root, scope);
			return root;
		}

		public static UIElement Adopt(UIElement root, global::Uno.UI.TemplateMaterializationSettings settings)
		{
			Walk(root, null, settings);
			return root;
		}

		private static void Walk(object element, NameScope scope, global::Uno.UI.TemplateMaterializationSettings settings)
		{
			if (element is not DependencyObject member)
			{
				return;
			}

			global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(member, settings);
			foreach (var property in Properties(member.GetType()))
			{
				if ((member as FrameworkElement)?.GetBindingExpression(property)?.ParentBinding is Binding { RelativeSource.Mode: RelativeSourceMode.TemplatedParent } binding)
				{
					BindingOperations.SetBinding(member, property, binding);
				}
				else if (member.GetValue(property) is Brush brush)
				{
					Walk(brush, null, settings);
				}
			}

			if (element is FrameworkElement fe && !string.IsNullOrEmpty(fe.Name))
			{
				scope?.RegisterName(fe.Name, fe);
			}

			switch (element)
			{
				case Panel panel:
					foreach (var child in panel.Children)
					{
						Walk(child, scope, settings);
					}
					break;
				case Border border:
					Walk(border.Child, scope, settings);
					break;
				case Viewbox viewbox:
					Walk(viewbox.Child, scope, settings);
					break;
				case ScrollViewer scrollViewer:
					Walk(scrollViewer.Content, scope, settings);
					break;
				case ContentControl contentControl:
					Walk(contentControl.Content, scope, settings);
					break;
			}
		}

		// The dependency properties of a type and its bases.
		private static DependencyProperty[] Properties(Type type)
		{
			if (!_properties.TryGetValue(type, out var properties))
			{
				properties = _properties[type] = type.GetProperties(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)
					.Where(p => p.PropertyType == typeof(DependencyProperty))
					.Select(p => (DependencyProperty)p.GetValue(null))
					.ToArray();
			}

			return properties;
		}
	}
}
