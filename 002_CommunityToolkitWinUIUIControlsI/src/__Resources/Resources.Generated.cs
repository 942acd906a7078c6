/*
 * Configures each part of a color picker's control template as that part is created, using
 * handlers that the template calls one element at a time. Every handler first passes its element
 * and the shared __settings to MarkupHelper.OnTemplateMemberCreated. Handlers for framework
 * elements then set grid placement, bindings and resource lookups, stamp the shared base URI, and
 * call CreationComplete as their last step. Named parts are registered in owner.__nameScope and
 * also assigned to a field on __that, so one object is reachable both by name and by field. Every
 * resource lookup uses the parse context of the color picker's resource dictionary singleton.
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
				/// Sets no layout, binding or resource of its own. Between the settings hook and
				/// CreationComplete it only sets the base URI. Every element handler below keeps
				/// the same order: hook, property work, base URI, then CreationComplete.
				/// </summary>
				internal void OnSpectrumGridCreated(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					 global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Case parts get only the settings hook. Unlike the element handlers, no base URI
				/// is set and CreationComplete is not called for them, and the same holds for the
				/// column and row definition handlers.
				/// </summary>
				internal void OnSpectrumCaseCreated(Case __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				/// <summary>
				/// The palette view is kept only in __that._component_4 and is never registered in
				/// owner.__nameScope. Code that needs it must go through that field rather than a
				/// name lookup.
				/// </summary>
				internal void OnPaletteGridViewCreated(global::Microsoft.UI.Xaml.Controls.GridView __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_4 = __p1;
					// Passing isThemeResourceExtension: false makes this a plain static-style
					// lookup of PaletteGridViewItemStyle, not a theme resource. The lookup
					// resolves against the color picker dictionary's parse context.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, "PaletteGridViewItemStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
					// The items come from the CustomPaletteColors property of the templated
					// parent, the control this template is applied to. No Mode is given, so the
					// binding uses its default.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = ((global::Microsoft.UI.Xaml.PropertyPath)"CustomPaletteColors") , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// SelectedValue is bound TwoWay to the parent's Color. Picking a swatch writes
					// that value into Color, and setting Color elsewhere moves the selection to an
					// equal item in the list.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedValueProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = ((global::Microsoft.UI.Xaml.PropertyPath)"Color") , Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay});
					// Tag gets the same Color one way only. It mirrors the parent's color without
					// ever writing back, so changing Tag cannot alter the color.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.TagProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = ((global::Microsoft.UI.Xaml.PropertyPath)"Color") , Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay});
					 global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}
				internal void OnPaletteCaseCreated(Case __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				/// <summary>
				/// The three ChannelsColumnDefinition handlers line up with column indexes 0, 1 and
				/// 2, which the channel border, text box and slider use below. Like the seven
				/// ChannelsRowDefinition handlers, they receive only the settings hook.
				/// </summary>
				internal void OnChannelsColumnDefinition1Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				internal void OnChannelsColumnDefinition2Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				internal void OnChannelsColumnDefinition3Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				internal void OnChannelsRowDefinition1Created(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				internal void OnChannelsRowDefinition2Created(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				internal void OnChannelsRowDefinition3Created(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				internal void OnChannelsRowDefinition4Created(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				internal void OnChannelsRowDefinition5Created(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				internal void OnChannelsRowDefinition6Created(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				internal void OnChannelsRowDefinition7Created(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				/// <summary>
				/// There are four TopRowColumnDefinition handlers, giving column indexes 0 to 3
				/// when counted from zero. None of these handlers sets a width, so sizing comes
				/// from wherever the definitions are declared.
				/// </summary>
				internal void OnTopRowColumnDefinition1Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				internal void OnTopRowColumnDefinition2Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				internal void OnTopRowColumnDefinition3Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				internal void OnTopRowColumnDefinition4Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				/// <summary>
				/// The button is stored in three places: _component_5, the name "RgbToggleButton"
				/// in owner.__nameScope, and __that.RgbToggleButton. A rename must change the name
				/// string and the field together, or a name lookup and the field will stop
				/// agreeing.
				/// </summary>
				internal void OnRgbToggleButtonCreated(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_5 = __p1;
					owner.__nameScope.RegisterName(@"RgbToggleButton", __p1);
					__that.RgbToggleButton = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 0);
					// The border brush is the ToggleButtonBackgroundChecked key, looked up as a
					// theme resource. HsvToggleButton uses the same key, so both buttons share one
					// outline color.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "ToggleButtonBackgroundChecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
					 global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Mirrors the RGB handler except for slot _component_6, its name and field, and
				/// column 1. The two buttons therefore sit side by side in columns 0 and 1.
				/// </summary>
				internal void OnHsvToggleButtonCreated(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_6 = __p1;
					owner.__nameScope.RegisterName(@"HsvToggleButton", __p1);
					__that.HsvToggleButton = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "ToggleButtonBackgroundChecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
					 global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The two ToggleColumnDefinition handlers match column indexes 0 and 1, which the
				/// RGB and HSV buttons use. They receive only the settings hook.
				/// </summary>
				internal void OnToggleColumnDefinition1Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				internal void OnToggleColumnDefinition2Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				/// <summary>
				/// The prefix text block is reachable only through _component_7: it has no
				/// registered name and no column. The attached Grid.Column therefore keeps its
				/// default of 0. Its foreground uses the same key as the channel labels below.
				/// </summary>
				internal void OnHexPrefixTextBlockCreated(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_7 = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextBoxDisabledForegroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
					 global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The prefix border takes column 0 of its grid, with HexInputTextBox to its right
				/// in column 1. Its background and border keys are the same pair the channel
				/// borders use, so the hex prefix and the channel labels look alike.
				/// </summary>
				internal void OnHexPrefixBorderCreated(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_8 = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 0);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "TextBoxDisabledBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "TextControlBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
					 global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The hex text box is stored in _component_9 and registered as "HexInputTextBox".
				/// Its automation name is a fixed string. Its style comes from InputTextBoxStyle as
				/// a non-theme lookup, and the channel text boxes share that style.
				/// </summary>
				internal void OnHexInputTextBoxCreated(global::Microsoft.UI.Xaml.Controls.TextBox __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_9 = __p1;
					owner.__nameScope.RegisterName(@"HexInputTextBox", __p1);
					__that.HexInputTextBox = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(__p1, "Hexadecimal Color Input");
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "InputTextBoxStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
					 global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The hex grid is registered by name and assigned to __that.HexInputGrid but gets
				/// no _component slot. It is placed in column 3, and since no row is set, Grid.Row
				/// stays at its default of 0.
				/// </summary>
				internal void OnHexInputGridCreated(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName(@"HexInputGrid", __p1);
					__that.HexInputGrid = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 3);
					 global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The top row grid is neither named nor stored in a field. Starting at column 0
				/// with a span of 3, it covers columns 0, 1 and 2 of row 0.
				/// </summary>
				internal void OnTopRowGridCreated(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 0);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 0);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
					 global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The channel label is stored in _component_10 and registered as
				/// "Channel1TextBlock", so it can be found by name. Neither its text nor its grid
				/// position is set here. Its foreground uses the same disabled-foreground key as
				/// the hex prefix.
				/// </summary>
				internal void OnChannel1TextBlockCreated(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_10 = __p1;
					owner.__nameScope.RegisterName(@"Channel1TextBlock", __p1);
					__that.Channel1TextBlock = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextBoxDisabledForegroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
					 global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The border sits in row 2, column 0, so it heads the same row as Channel1TextBox
				/// in column 1 and Channel1Slider in column 2. It is not registered by name.
				/// </summary>
				internal void OnChannel1BorderCreated(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_11 = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 0);
					// The border's Height follows the ActualHeight of the element named
					// Channel1TextBox, so the label border stays as tall as the text box. Besides
					// the name, the binding is given owner._Channel1TextBoxSubject as its element
					// subject.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ ElementName = @"Channel1TextBox",ElementNameSubject  = owner._Channel1TextBoxSubject, Path = ((global::Microsoft.UI.Xaml.PropertyPath)"ActualHeight") });
					// These two keys match the hex prefix border: the disabled text box background
					// and the text control border brush, both looked up as theme resources.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "TextBoxDisabledBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "TextControlBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
					 global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Row 2, column 1 puts the text box between the label border and the slider. It is
				/// registered as "Channel1TextBox", the same name the border's height binding
				/// refers to, so renaming one breaks the other.
				/// </summary>
				internal void OnChannel1TextBoxCreated(global::Microsoft.UI.Xaml.Controls.TextBox __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_12 = __p1;
					owner.__nameScope.RegisterName(@"Channel1TextBox", __p1);
					__that.Channel1TextBox = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
					// The automation name is a fixed string that does not depend on which color
					// mode the toggle buttons select. The slider in the same row gets the same
					// string.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(__p1, "Red Channel");
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "InputTextBoxStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
					 global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The slider is stored in _component_13, registered as "Channel1Slider", and
				/// placed in row 2, column 2, closing out the channel row. DefaultForeground is set
				/// from the TextControlForeground theme resource, which all the channel sliders
				/// here share.
				/// </summary>
				internal void OnChannel1SliderCreated(global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_13 = __p1;
					owner.__nameScope.RegisterName(@"Channel1Slider", __p1);
					__that.Channel1Slider = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 2);
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(__p1, "Red Channel");
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider.DefaultForegroundProperty, "TextControlForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
					 global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The second channel repeats the first channel's pattern one row lower, with
				/// component slots 14 to 17. This label is registered as "Channel2TextBlock" and
				/// uses the same foreground key.
				/// </summary>
				internal void OnChannel2TextBlockCreated(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_14 = __p1;
					owner.__nameScope.RegisterName(@"Channel2TextBlock", __p1);
					__that.Channel2TextBlock = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextBoxDisabledForegroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
					 global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Placed in row 3, column 0, this border heads the second channel row just as
				/// Channel1Border heads row 2.
				/// </summary>
				internal void OnChannel2BorderCreated(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_15 = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 0);
					// The height follows the ActualHeight of Channel2TextBox, with
					// owner._Channel2TextBoxSubject as the subject. It must name the text box in
					// this row, not the one in row 2.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ ElementName = @"Channel2TextBox",ElementNameSubject  = owner._Channel2TextBoxSubject, Path = ((global::Microsoft.UI.Xaml.PropertyPath)"ActualHeight") });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "TextBoxDisabledBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "TextControlBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
					 global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The text box sits in row 3, column 1. It is registered as "Channel2TextBox", the
				/// name the row 3 border's height binding uses, and carries the fixed automation
				/// name "Green Channel".
				/// </summary>
				internal void OnChannel2TextBoxCreated(global::Microsoft.UI.Xaml.Controls.TextBox __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_16 = __p1;
					owner.__nameScope.RegisterName(@"Channel2TextBox", __p1);
					__that.Channel2TextBox = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(__p1, "Green Channel");
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "InputTextBoxStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
					 global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The slider is placed in row 3, column 2 and shares the fixed automation name of
				/// its text box. Its DefaultForeground uses the same TextControlForeground key as
				/// Channel1Slider.
				/// </summary>
				internal void OnChannel2SliderCreated(global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_17 = __p1;
					owner.__nameScope.RegisterName(@"Channel2Slider", __p1);
					__that.Channel2Slider = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 2);
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(__p1, "Green Channel");
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider.DefaultForegroundProperty, "TextControlForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
					 global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The third channel label takes slot _component_18 and the name
				/// "Channel3TextBlock". Like the other labels, it sets no grid row or column in
				/// this handler, so its placement comes from elsewhere.
				/// </summary>
				internal void OnChannel3TextBlockCreated(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_18 = __p1;
					owner.__nameScope.RegisterName(@"Channel3TextBlock", __p1);
					__that.Channel3TextBlock = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextBoxDisabledForegroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
					 global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}
			}
		}
}
}
