using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>A tab of a TabbedCommandBar: a CommandBar with a Header shown on its tab.</summary>
	public partial class TabbedCommandBarItem : CommandBar
	{
		public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register(
			nameof(Header), typeof(object), typeof(TabbedCommandBarItem), new PropertyMetadata(null));

		public static readonly DependencyProperty IsContextualProperty = DependencyProperty.Register(
			nameof(IsContextual), typeof(bool), typeof(TabbedCommandBarItem), new PropertyMetadata(false));

		public TabbedCommandBarItem()
		{
			DefaultStyleKey = typeof(TabbedCommandBarItem);
		}

		public object Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }

		/// <summary>Gets or sets whether the tab is contextual (shown with the contextual tab template).</summary>
		public bool IsContextual { get => (bool)GetValue(IsContextualProperty); set => SetValue(IsContextualProperty, value); }
	}
}
