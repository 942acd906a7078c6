using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.UI;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>
	/// A drop-down button showing <see cref="SelectedColor"/> in its preview; its flyout holds a <see cref="ColorPicker"/>.
	/// </summary>
	public partial class ColorPickerButton : DropDownButton
	{
		public static readonly DependencyProperty SelectedColorProperty = DependencyProperty.Register(
			nameof(SelectedColor), typeof(Color), typeof(ColorPickerButton), new PropertyMetadata(default(Color)));

		public static readonly DependencyProperty FlyoutPresenterStyleProperty = DependencyProperty.Register(
			nameof(FlyoutPresenterStyle), typeof(Style), typeof(ColorPickerButton), new PropertyMetadata(null));

		public ColorPickerButton()
		{
			DefaultStyleKey = typeof(ColorPickerButton);
		}

		public Color SelectedColor
		{
			get => (Color)GetValue(SelectedColorProperty);
			set => SetValue(SelectedColorProperty, value);
		}

		public Style FlyoutPresenterStyle
		{
			get => (Style)GetValue(FlyoutPresenterStyleProperty);
			set => SetValue(FlyoutPresenterStyleProperty, value);
		}
	}
}
