/*
 * A drop-down button that, once its template is applied and no flyout has been set, builds a
 * flyout holding a ColorPicker whose Color is bound two-way to SelectedColor, so picking a color
 * writes SelectedColor and setting SelectedColor moves the picker; the flyout's presenter style
 * follows FlyoutPresenterStyle.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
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

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			// Only a missing flyout is built, so a flyout given in markup keeps its own content
			// and gets no binding to SelectedColor.
			if (Flyout == null)
			{
				// The flyout holds a color picker that edits SelectedColor.
				var picker = new ColorPicker();
				picker.SetBinding(Microsoft.UI.Xaml.Controls.ColorPicker.ColorProperty, new Binding { Source = this, Path = new PropertyPath(nameof(SelectedColor)), Mode = BindingMode.TwoWay });
				var flyout = new Microsoft.UI.Xaml.Controls.Flyout { Content = picker };
				// A Flyout is not a FrameworkElement and has no SetBinding of its own, so the
				// presenter style is bound through BindingOperations; later changes of
				// FlyoutPresenterStyle then reach the flyout.
				BindingOperations.SetBinding(flyout, Microsoft.UI.Xaml.Controls.Flyout.FlyoutPresenterStyleProperty, new Binding { Source = this, Path = new PropertyPath(nameof(FlyoutPresenterStyle)) });
				Flyout = flyout;
			}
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
