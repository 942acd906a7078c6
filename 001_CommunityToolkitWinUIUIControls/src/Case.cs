using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;

namespace CommunityToolkit.WinUI.UI.Controls;

/// <summary>
/// One case of a <see cref="SwitchPresenter"/>: its <see cref="Content"/> is shown when <see cref="Value"/>
/// equals the presenter's Value.
/// </summary>
[ContentProperty(Name = nameof(Content))]
public partial class Case : DependencyObject
{
	/// <summary>Gets or sets what the presenter shows for this case.</summary>
	public object Content { get; set; }

	/// <summary>Gets or sets the value this case stands for.</summary>
	public object Value { get; set; }
}
