/*
 * Builds the channel rows and the preview strip of the color picker's template, one handler per
 * element as that element is created. Each handler reports the element through
 * MarkupHelper.OnTemplateMemberCreated with the shared __settings, and may store it on __that or
 * register a name in owner.__nameScope. Element handlers then set the grid cell, bindings and
 * theme resources, then the base URI, and call CreationComplete last. ColorPicker.OnApplyTemplate
 * finds the channel boxes, sliders and alpha label by the names registered here. The preview
 * brushes bind to the templated parent's Color, four of them through a shade converter.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class __ColorPicker_afac15630a6935f66e650284682cd88e
	{
		public partial class __ResDicΞ6_ConTem
		{
			internal sealed partial class TemplateMemberHandlers
			{
				/// <summary>
				/// Places the third channel's leading border in row 4, column 0, beside
				/// Channel3TextBox and Channel3Slider. It is kept in __that._component_19 but,
				/// unlike AlphaChannelBorder, registers no name in owner.__nameScope.
				/// </summary>
				internal void OnChannel3BorderCreated(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					// OnTemplateMemberCreated comes first in every handler, before the element is
					// stored or any property is set.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_19 = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 4);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 0);
					// The ElementName binding, through owner._Channel3TextBoxSubject, keeps this
					// border as tall as the ActualHeight of the text box in the next column, so
					// the two line up. Renaming Channel3TextBox breaks this binding as well as
					// ColorPicker's lookup.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ElementName="Channel3TextBox", ElementNameSubject=owner._Channel3TextBoxSubject, Path="ActualHeight"});
					// Background and border brushes are applied as theme resources, resolved in
					// the parse context of this color picker's resource dictionary.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "TextBoxDisabledBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context:(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext()));
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "TextControlBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context:(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext()));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					// CreationComplete runs after every row, column, binding and resource above
					// has been set.
					__p1.CreationComplete();
				}

				/// <summary>
				/// Registers the box as "Channel3TextBox", the name ColorPicker.OnApplyTemplate
				/// builds from "Channel3" plus "TextBox" for channel index 2. If the name changes,
				/// that slot stays null and typing in the box no longer sets Color.
				/// </summary>
				internal void OnChannel3TextBoxCreated(global::Microsoft.UI.Xaml.Controls.TextBox __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_20 = __p1;
					owner.__nameScope.RegisterName("Channel3TextBox",__p1);
					__that.Channel3TextBox = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 4);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
					// The text box and the slider in the next cell carry the same fixed automation
					// name.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(__p1, "Blue Channel");
					// InputTextBoxStyle is applied with isThemeResourceExtension false, unlike the
					// brushes, which are applied as theme resources.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "InputTextBoxStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context:(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext()));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Registered as "Channel3Slider". ColorPicker casts what GetTemplateChild returns
				/// to ColorPickerSlider, so this element has to stay that type for its ValueChanged
				/// handler to be attached.
				/// </summary>
				internal void OnChannel3SliderCreated(global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_21 = __p1;
					owner.__nameScope.RegisterName("Channel3Slider",__p1);
					__that.Channel3Slider = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 4);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 2);
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(__p1, "Blue Channel");
					// The slider's DefaultForeground comes from the TextControlForeground theme
					// resource.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider.DefaultForegroundProperty, "TextControlForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context:(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext()));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}

				/// <summary>
				/// AlphaChannelTextBlock is the label ColorPicker.SetRepresentation sets to "A" in
				/// both representations. This handler sets its foreground theme brush but no row or
				/// column.
				/// </summary>
				internal void OnAlphaChannelTextBlockCreated(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_22 = __p1;
					owner.__nameScope.RegisterName("AlphaChannelTextBlock",__p1);
					__that.AlphaChannelTextBlock = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextBoxDisabledForegroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context:(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext()));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The alpha row puts its border, text box and slider in row 5, columns 0, 1 and 2,
				/// one row below the third channel. This border is registered by name, unlike the
				/// third channel's border.
				/// </summary>
				internal void OnAlphaChannelBorderCreated(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_23 = __p1;
					owner.__nameScope.RegisterName("AlphaChannelBorder",__p1);
					__that.AlphaChannelBorder = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 5);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 0);
					// As with the third channel, the border's Height follows AlphaChannelTextBox's
					// ActualHeight through owner._AlphaChannelTextBoxSubject, so both stay the
					// same height.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ElementName="AlphaChannelTextBox", ElementNameSubject=owner._AlphaChannelTextBoxSubject, Path="ActualHeight"});
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "TextBoxDisabledBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context:(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext()));
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "TextControlBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context:(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext()));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Registered as "AlphaChannelTextBox", slot 3 of ColorPicker's channel arrays,
				/// where values run 0 to 255 in both RGB and HSV.
				/// </summary>
				internal void OnAlphaChannelTextBoxCreated(global::Microsoft.UI.Xaml.Controls.TextBox __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_24 = __p1;
					owner.__nameScope.RegisterName("AlphaChannelTextBox",__p1);
					__that.AlphaChannelTextBox = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 5);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(__p1, "Alpha Channel");
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "InputTextBoxStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context:(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext()));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}

				/// <summary>
				/// AlphaChannelSlider fills slot 3 of ColorPicker's slider array. ColorPicker sets
				/// its Maximum to 255 through ChannelMaximum(3); no range is set here.
				/// </summary>
				internal void OnAlphaChannelSliderCreated(global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_25 = __p1;
					owner.__nameScope.RegisterName("AlphaChannelSlider",__p1);
					__that.AlphaChannelSlider = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 5);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 2);
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(__p1, "Alpha Channel");
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider.DefaultForegroundProperty, "TextControlForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context:(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext()));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The channels grid is only reported, given its base URI and completed. Nothing is
				/// stored or named for it.
				/// </summary>
				internal void OnChannelsGridCreated(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The Case, like the row and column definitions below, is only reported through
				/// OnTemplateMemberCreated. It gets neither a base URI nor a CreationComplete call,
				/// unlike the elements.
				/// </summary>
				internal void OnChannelsCaseCreated(Case __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				/// <summary>
				/// ContentContainer is a SwitchPresenter in row 1. Its Value is bound through
				/// owner._ColorPanelSelectorSubject to ColorPanelSelector's SelectedItem.Name, so
				/// the content shown follows the Name of the selected item.
				/// </summary>
				internal void OnContentContainerCreated(SwitchPresenter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_26 = __p1;
					owner.__nameScope.RegisterName("ContentContainer",__p1);
					__that.ContentContainer = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, SwitchPresenter.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ElementName="ColorPanelSelector", ElementNameSubject=owner._ColorPanelSelectorSubject, Path="SelectedItem.Name"});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The three row and five column definitions get no sizes here. The preview borders
				/// below use row 1 and columns 0 to 4, which needs at least two rows and five
				/// columns.
				/// </summary>
				internal void OnPreviewRowDefinition1Created(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				internal void OnPreviewRowDefinition2Created(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				internal void OnPreviewRowDefinition3Created(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				internal void OnPreviewColumnDefinition1Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				internal void OnPreviewColumnDefinition2Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				internal void OnPreviewColumnDefinition3Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				internal void OnPreviewColumnDefinition4Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				internal void OnPreviewColumnDefinition5Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				/// <summary>
				/// CheckeredBackground2Border spans columns 0 and 1 of row 1, the same cells
				/// N2PreviewBorder and N1PreviewBorder take.
				/// </summary>
				internal void OnCheckeredBackground2BorderCreated(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("CheckeredBackground2Border",__p1);
					__that.CheckeredBackground2Border = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 0);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 2);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Binds to the templated parent's Color through ColorToColorShadeConverter with
				/// parameter "-2". N1 uses "-1", P1 "1" and P2 "2", and their borders sit in
				/// columns 0, 1, 3 and 4 in that order. The converter is resolved once, when the
				/// binding is built.
				/// </summary>
				internal void OnN2PreviewBrushCreated(global::Microsoft.UI.Xaml.Media.SolidColorBrush __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, new global::Microsoft.UI.Xaml.Data.Binding(){RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path="Color", Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColorToColorShadeConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context:(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext())), ConverterParameter="-2"});
				}

				/// <summary>
				/// N2PreviewBorder takes row 1, column 0, the leftmost swatch cell.
				/// </summary>
				internal void OnN2PreviewBorderCreated(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("N2PreviewBorder",__p1);
					__that.N2PreviewBorder = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 0);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The same binding as the N2 brush; only the ConverterParameter string differs,
				/// here "-1".
				/// </summary>
				internal void OnN1PreviewBrushCreated(global::Microsoft.UI.Xaml.Media.SolidColorBrush __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, new global::Microsoft.UI.Xaml.Data.Binding(){RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path="Color", Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColorToColorShadeConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context:(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext())), ConverterParameter="-1"});
				}

				/// <summary>
				/// N1PreviewBorder takes row 1, column 1, beside N2PreviewBorder and inside
				/// CheckeredBackground2Border's span.
				/// </summary>
				internal void OnN1PreviewBorderCreated(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("N1PreviewBorder",__p1);
					__that.N1PreviewBorder = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}

				/// <summary>
				/// CheckeredBackground4Border spans columns 3 and 4 of row 1, the cells of
				/// P1PreviewBorder and P2PreviewBorder, mirroring the span of
				/// CheckeredBackground2Border on the left.
				/// </summary>
				internal void OnCheckeredBackground4BorderCreated(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("CheckeredBackground4Border",__p1);
					__that.CheckeredBackground4Border = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 2);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}

				/// <summary>
				/// ConverterParameter "1"; apart from that string, this matches the N brush
				/// bindings.
				/// </summary>
				internal void OnP1PreviewBrushCreated(global::Microsoft.UI.Xaml.Media.SolidColorBrush __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, new global::Microsoft.UI.Xaml.Data.Binding(){RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path="Color", Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColorToColorShadeConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context:(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext())), ConverterParameter="1"});
				}

				/// <summary>
				/// P1PreviewBorder takes row 1, column 3, the first cell of
				/// CheckeredBackground4Border's span.
				/// </summary>
				internal void OnP1PreviewBorderCreated(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("P1PreviewBorder",__p1);
					__that.P1PreviewBorder = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 3);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}

				/// <summary>
				/// ConverterParameter "2", the last of the four shade parameters.
				/// </summary>
				internal void OnP2PreviewBrushCreated(global::Microsoft.UI.Xaml.Media.SolidColorBrush __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, new global::Microsoft.UI.Xaml.Data.Binding(){RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path="Color", Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColorToColorShadeConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context:(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext())), ConverterParameter="2"});
				}

				/// <summary>
				/// P2PreviewBorder takes row 1, column 4, the rightmost swatch cell.
				/// </summary>
				internal void OnP2PreviewBorderCreated(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("P2PreviewBorder",__p1);
					__that.P2PreviewBorder = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 4);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The backdrop border is kept in __that._component_27 and takes the
				/// FlyoutPresenterBackground theme brush. It gets no name and no grid cell.
				/// </summary>
				internal void OnPreviewBackdropBorderCreated(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_27 = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "FlyoutPresenterBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context:(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext()));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}

				/// <summary>
				/// CheckeredBackground3Border is registered by name but gets no row or column here,
				/// unlike the checkered borders of the swatches.
				/// </summary>
				internal void OnCheckeredBackground3BorderCreated(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("CheckeredBackground3Border",__p1);
					__that.CheckeredBackground3Border = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The main preview brush binds directly to the templated parent's Color with no
				/// converter, so it carries the color's own alpha, while ColorPicker gives the
				/// spectrum alpha 255.
				/// </summary>
				internal void OnPreviewBrushCreated(global::Microsoft.UI.Xaml.Media.SolidColorBrush __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, new global::Microsoft.UI.Xaml.Data.Binding(){RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path="Color"});
				}

				/// <summary>
				/// PreviewBorder is registered by name and otherwise only gets its base URI and
				/// CreationComplete; no grid cell is set here.
				/// </summary>
				internal void OnPreviewBorderCreated(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("PreviewBorder",__p1);
					__that.PreviewBorder = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}
			}
		}
	}
}
