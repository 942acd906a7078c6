using System.Collections.ObjectModel;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;

namespace CommunityToolkit.WinUI.UI.Controls;

/// <summary>
/// Shows the content of the <see cref="Case"/> in <see cref="SwitchCases"/> whose Value equals <see cref="Value"/>,
/// and nothing when none does. Switches the ColorPicker's Spectrum / Palette / Channels panels.
/// </summary>
[ContentProperty(Name = nameof(SwitchCases))]
public partial class SwitchPresenter : ContentPresenter
{
	public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(
		nameof(Value), typeof(object), typeof(SwitchPresenter), new PropertyMetadata(null, (d, e) => ((SwitchPresenter)d).Evaluate()));

	public SwitchPresenter()
	{
		SwitchCases.CollectionChanged += (s, e) => Evaluate();
	}

	/// <summary>Gets or sets the value that picks the case to show.</summary>
	public object Value
	{
		get => GetValue(ValueProperty);
		set => SetValue(ValueProperty, value);
	}

	/// <summary>Gets the cases to choose from.</summary>
	public ObservableCollection<Case> SwitchCases { get; } = new();

	private void Evaluate()
	{
		var value = Value;
		Content = SwitchCases.FirstOrDefault(c => Equals(c.Value, value))?.Content;
	}
}
