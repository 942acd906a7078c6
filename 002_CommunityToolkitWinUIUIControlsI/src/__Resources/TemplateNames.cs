using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	/// <summary>
	/// For the template builders that create their elements by hand: puts every named element of the tree in one
	/// name scope on the root, as the generated builders do, so the control finds its parts by name.
	/// </summary>
	internal static class TemplateNames
	{
		public static UIElement Register(UIElement root)
		{
			var scope = new NameScope();
			Walk(root, scope);
			NameScope.SetNameScope(root, scope);
			return root;
		}

		private static void Walk(object element, NameScope scope)
		{
			if (element is FrameworkElement fe && !string.IsNullOrEmpty(fe.Name))
			{
				scope.RegisterName(fe.Name, fe);
			}

			switch (element)
			{
				case Panel panel:
					foreach (var child in panel.Children)
					{
						Walk(child, scope);
					}
					break;
				case Border border:
					Walk(border.Child, scope);
					break;
				case Viewbox viewbox:
					Walk(viewbox.Child, scope);
					break;
				case ScrollViewer scrollViewer:
					Walk(scrollViewer.Content, scope);
					break;
				case ContentControl contentControl:
					Walk(contentControl.Content, scope);
					break;
			}
		}
	}
}
