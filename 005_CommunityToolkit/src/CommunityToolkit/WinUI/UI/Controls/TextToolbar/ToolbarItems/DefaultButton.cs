/*
 * Matched by name: when building, TextToolbar compares the name of Type with each default button's
 * name. An entry left at its defaults, visible and Bold, hides nothing.
 */
using Microsoft.UI.Xaml;

namespace CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons
{
	/// <summary>Changes a default button of the toolbar: IsVisible false removes the button of that Type.</summary>
	public class DefaultButton : DependencyObject
	{
		public static readonly DependencyProperty IsVisibleProperty = DependencyProperty.Register(
			nameof(IsVisible), typeof(bool), typeof(DefaultButton), new PropertyMetadata(true));

		public static readonly DependencyProperty TypeProperty = DependencyProperty.Register(
			nameof(Type), typeof(ButtonType), typeof(DefaultButton), new PropertyMetadata(ButtonType.Bold));

		public bool IsVisible { get => (bool)GetValue(IsVisibleProperty); set => SetValue(IsVisibleProperty, value); }

		public ButtonType Type { get => (ButtonType)GetValue(TypeProperty); set => SetValue(TypeProperty, value); }
	}
}
