/*
 * Builds the channel editing rows, the content switcher, the preview strip and the flyout border
 * of a color picker template, with one method per element. Each builder gets an element that
 * already exists. Where the element has a name, the builder registers it in the name scope and
 * keeps it in a field. It then applies grid placement, bindings and resources through the private
 * helpers, and calls CreationComplete last. The three color channels and alpha each get a border,
 * a text box and a slider in columns 0, 1 and 2 of one row, from row 2 for the first channel down
 * to row 5 for alpha.
 */
using CommunityToolkit.WinUI.UI.Controls.Primitives;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Uno.UI;

namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC0
	{
		private sealed partial class TemplateBuilder
		{
			/// <summary>
			/// This border gets no name and is kept only in _component_11; compare the alpha
			/// border, which is also registered by name.
			/// </summary>
			internal void BuildChannel1Border(Border border)
			{
				// Channel 1 sits in row 2, so its text box and slider below are passed the same
				// row.
				ConfigureChannelBorder(border, 2, sc._Channel1TextBoxSubject);
				sc._component_11 = border;
				// CreationComplete is called only after the binding and resources have been
				// applied.
				border.CreationComplete();
			}

			internal void BuildChannel1TextBox(TextBox textBox)
			{
				nameScope.RegisterName("Channel1TextBox", textBox);
				sc.Channel1TextBox = textBox;
				ConfigureChannelTextBox(textBox, 2, "Red Channel");
				sc._component_12 = textBox;
				textBox.CreationComplete();
			}

			internal void BuildChannel1Slider(ColorPickerSlider slider)
			{
				nameScope.RegisterName("Channel1Slider", slider);
				sc.Channel1Slider = slider;
				ConfigureChannelSlider(slider, 2, "Red Channel");
				sc._component_13 = slider;
				slider.CreationComplete();
			}

			internal void BuildChannel2TextBlock(TextBlock textBlock)
			{
				nameScope.RegisterName("Channel2TextBlock", textBlock);
				sc.Channel2TextBlock = textBlock;
				// Only the foreground is set here; these helpers give the text block no grid row
				// or column.
				ConfigureChannelTextBlock(textBlock);
				sc._component_14 = textBlock;
				textBlock.CreationComplete();
			}

			internal void BuildChannel2Border(Border border)
			{
				ConfigureChannelBorder(border, 3, sc._Channel2TextBoxSubject);
				sc._component_15 = border;
				border.CreationComplete();
			}

			internal void BuildChannel2TextBox(TextBox textBox)
			{
				nameScope.RegisterName("Channel2TextBox", textBox);
				sc.Channel2TextBox = textBox;
				ConfigureChannelTextBox(textBox, 3, "Green Channel");
				sc._component_16 = textBox;
				textBox.CreationComplete();
			}

			internal void BuildChannel2Slider(ColorPickerSlider slider)
			{
				nameScope.RegisterName("Channel2Slider", slider);
				sc.Channel2Slider = slider;
				ConfigureChannelSlider(slider, 3, "Green Channel");
				sc._component_17 = slider;
				slider.CreationComplete();
			}

			internal void BuildChannel3TextBlock(TextBlock textBlock)
			{
				nameScope.RegisterName("Channel3TextBlock", textBlock);
				sc.Channel3TextBlock = textBlock;
				ConfigureChannelTextBlock(textBlock);
				sc._component_18 = textBlock;
				textBlock.CreationComplete();
			}

			internal void BuildChannel3Border(Border border)
			{
				ConfigureChannelBorder(border, 4, sc._Channel3TextBoxSubject);
				sc._component_19 = border;
				border.CreationComplete();
			}

			internal void BuildChannel3TextBox(TextBox textBox)
			{
				nameScope.RegisterName("Channel3TextBox", textBox);
				sc.Channel3TextBox = textBox;
				ConfigureChannelTextBox(textBox, 4, "Blue Channel");
				sc._component_20 = textBox;
				textBox.CreationComplete();
			}

			internal void BuildChannel3Slider(ColorPickerSlider slider)
			{
				nameScope.RegisterName("Channel3Slider", slider);
				sc.Channel3Slider = slider;
				ConfigureChannelSlider(slider, 4, "Blue Channel");
				sc._component_21 = slider;
				slider.CreationComplete();
			}

			internal void BuildAlphaChannelTextBlock(TextBlock textBlock)
			{
				nameScope.RegisterName("AlphaChannelTextBlock", textBlock);
				sc.AlphaChannelTextBlock = textBlock;
				ConfigureChannelTextBlock(textBlock);
				sc._component_22 = textBlock;
				textBlock.CreationComplete();
			}

			internal void BuildAlphaChannelBorder(Border border)
			{
				// Of the four channel borders, only the alpha one is registered and stored under a
				// name as well as in a component field.
				nameScope.RegisterName("AlphaChannelBorder", border);
				sc.AlphaChannelBorder = border;
				ConfigureChannelBorder(border, 5, sc._AlphaChannelTextBoxSubject);
				sc._component_23 = border;
				border.CreationComplete();
			}

			internal void BuildAlphaChannelTextBox(TextBox textBox)
			{
				nameScope.RegisterName("AlphaChannelTextBox", textBox);
				sc.AlphaChannelTextBox = textBox;
				ConfigureChannelTextBox(textBox, 5, "Alpha Channel");
				sc._component_24 = textBox;
				textBox.CreationComplete();
			}

			internal void BuildAlphaChannelSlider(ColorPickerSlider slider)
			{
				nameScope.RegisterName("AlphaChannelSlider", slider);
				sc.AlphaChannelSlider = slider;
				ConfigureChannelSlider(slider, 5, "Alpha Channel");
				sc._component_25 = slider;
				slider.CreationComplete();
			}

			internal void BuildContentContainer(SwitchPresenter presenter)
			{
				nameScope.RegisterName("ContentContainer", presenter);
				sc.ContentContainer = presenter;
				Grid.SetRow(presenter, 1);
				// Value follows the Name of the selected item of the element named by
				// _ColorPanelSelectorSubject, so the presenter shows the case whose value matches
				// the current selection.
				presenter.SetBinding(SwitchPresenter.ValueProperty, new Binding { ElementName = sc._ColorPanelSelectorSubject, Path = "SelectedItem.Name" });
				sc._component_26 = presenter;
				presenter.CreationComplete();
			}

			internal void BuildCheckeredBackground2Border(Border border)
			{
				nameScope.RegisterName("CheckeredBackground2Border", border);
				sc.CheckeredBackground2Border = border;
				PlacePreviewBorder(border, 0);
				// Starting at column 0 and spanning two columns, this border covers the same cells
				// as N2PreviewBorder (column 0) and N1PreviewBorder (column 1).
				Grid.SetColumnSpan(border, 2);
				border.CreationComplete();
			}

			internal void BuildN2PreviewBorder(Border border)
			{
				nameScope.RegisterName("N2PreviewBorder", border);
				sc.N2PreviewBorder = border;
				PlacePreviewBorder(border, 0);
				border.CreationComplete();
			}

			internal void BuildN1PreviewBorder(Border border)
			{
				nameScope.RegisterName("N1PreviewBorder", border);
				sc.N1PreviewBorder = border;
				PlacePreviewBorder(border, 1);
				border.CreationComplete();
			}

			internal void BuildCheckeredBackground4Border(Border border)
			{
				nameScope.RegisterName("CheckeredBackground4Border", border);
				sc.CheckeredBackground4Border = border;
				PlacePreviewBorder(border, 3);
				// Starting at column 3 and spanning two columns, it covers the cells of
				// P1PreviewBorder (column 3) and P2PreviewBorder (column 4).
				Grid.SetColumnSpan(border, 2);
				border.CreationComplete();
			}

			internal void BuildP1PreviewBorder(Border border)
			{
				nameScope.RegisterName("P1PreviewBorder", border);
				sc.P1PreviewBorder = border;
				PlacePreviewBorder(border, 3);
				border.CreationComplete();
			}

			internal void BuildP2PreviewBorder(Border border)
			{
				nameScope.RegisterName("P2PreviewBorder", border);
				sc.P2PreviewBorder = border;
				PlacePreviewBorder(border, 4);
				border.CreationComplete();
			}

			internal void BuildFlyoutBorder(Border border)
			{
				// The flyout border only takes its background from a theme resource; it is not
				// registered by name.
				ApplyResource(border, FrameworkElement.BackgroundProperty, "FlyoutPresenterBackground", true);
				sc._component_27 = border;
				border.CreationComplete();
			}

			internal void BuildCheckeredBackground3Border(Border border)
			{
				nameScope.RegisterName("CheckeredBackground3Border", border);
				sc.CheckeredBackground3Border = border;
				// It is only named and stored; no placement, binding or resource is set on it
				// here.
				border.CreationComplete();
			}

			internal void BuildPreviewBorder(Border border)
			{
				nameScope.RegisterName("PreviewBorder", border);
				sc.PreviewBorder = border;
				border.CreationComplete();
			}

			internal void BuildColorPreviewGrid(Grid grid)
			{
				nameScope.RegisterName("ColorPreviewGrid", grid);
				sc.ColorPreviewGrid = grid;
				// Row 2 of its parent places the preview grid below the content container, which
				// uses row 1.
				Grid.SetRow(grid, 2);
				grid.CreationComplete();
			}

			/// <summary>
			/// heightSource is used as Binding.ElementName, so the border's Height tracks the
			/// ActualHeight of the element with that name. For example, channel 2 puts its border
			/// at row 3, column 0, following _Channel2TextBoxSubject.
			/// </summary>
			private static void ConfigureChannelBorder(Border border, int row, object heightSource)
			{
				Grid.SetRow(border, row);
				Grid.SetColumn(border, 0);
				border.SetBinding(FrameworkElement.HeightProperty, new Binding { ElementName = heightSource, Path = "ActualHeight" });
				ApplyResource(border, FrameworkElement.BackgroundProperty, "TextBoxDisabledBackgroundThemeBrush", true);
				ApplyResource(border, Border.BorderBrushProperty, "TextControlBorderBrush", true);
			}

			/// <summary>
			/// The automation name is registered as a second name scope key for the same text box.
			/// The first channel's text box can therefore be found as both "Channel1TextBox" and
			/// "Red Channel", so each automation name must stay unique within the scope.
			/// </summary>
			private void ConfigureChannelTextBox(TextBox textBox, int row, string automationName)
			{
				Grid.SetRow(textBox, row);
				Grid.SetColumn(textBox, 1);
				nameScope.RegisterName(automationName, textBox);
				AutomationProperties.SetName(textBox, automationName);
				// The style is looked up as a static resource (isThemeResource false); every other
				// lookup in this file passes true.
				ApplyResource(textBox, FrameworkElement.StyleProperty, "InputTextBoxStyle", false);
			}

			private void ConfigureChannelSlider(ColorPickerSlider slider, int row, string automationName)
			{
				Grid.SetRow(slider, row);
				// Column 2 puts the slider to the right of the text box in column 1 and the border
				// in column 0 of the same row.
				Grid.SetColumn(slider, 2);
				// The automation name stays registered to the text box in its row; the slider is
				// found by its own name.
				AutomationProperties.SetName(slider, automationName);
				// The slider's DefaultForeground comes from a theme resource.
				ApplyResource(slider, ColorPickerSlider.DefaultForegroundProperty, "TextControlForeground", true);
			}

			private static void ConfigureChannelTextBlock(TextBlock textBlock)
			{
				ApplyResource(textBlock, TextBlock.ForegroundProperty, "TextBoxDisabledForegroundThemeBrush", true);
			}

			/// <summary>
			/// Every preview border goes in row 1; only the column differs, and the two checkered
			/// backgrounds widen it with a span.
			/// </summary>
			private static void PlacePreviewBorder(Border border, int column)
			{
				Grid.SetRow(border, 1);
				Grid.SetColumn(border, column);
			}

			private static void ApplyResource(DependencyObject target, DependencyProperty property, string key, bool isThemeResource)
			{
				// Every lookup passes the same parse context from the dictionary singleton and
				// false as the fifth argument; only the target, property, key and theme flag vary.
				ResourceResolverSingleton.Instance.ApplyResource(target, property, key, isThemeResource, false, GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
			}
		}
	}
}
