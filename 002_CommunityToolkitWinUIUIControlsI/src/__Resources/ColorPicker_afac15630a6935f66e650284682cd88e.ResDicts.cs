/*
 * Builds parts of a color picker's control template as callbacks that run while each XAML element
 * is created. The parts are a TextBox style with only its right corners rounded, a background
 * border, a tab-like ListBox with three items and their icons, and a spectrum area made of a
 * third-dimension slider, a ColorSpectrum and an alpha slider. A TemplateScope instance holds the
 * materialization settings and two references to the owning resource-dictionary object. The
 * callbacks store created elements in fields on __that and register their names in Owner's name
 * scope. Each callback first reports its element to MarkupHelper.OnTemplateMemberCreated, then
 * sets layout, accessibility names, resources and bindings, sets the base URI, and ends with
 * CreationComplete.
 */
#nullable enable

namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class __ColorPicker_afac15630a6935f66e650284682cd88e
	{
		public partial class __ResDicΞ6_ConTem
		{
			internal sealed partial class TemplateScope
			{
				/// <summary>
				/// Settings passed to MarkupHelper.OnTemplateMemberCreated for every element this
				/// scope sees. The field has no initializer, so it must be assigned before any
				/// callback or CreateTextBoxStyle runs.
				/// </summary>
				public global::Uno.UI.TemplateMaterializationSettings __settings;
				/// <summary>
				/// Target for the element fields (_component_N and the named parts) that the
				/// callbacks fill in. It is non-nullable with no initializer, so callbacks that
				/// write through it throw if it was never set.
				/// </summary>
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.__ColorPicker_afac15630a6935f66e650284682cd88e.__ResDicΞ6_ConTem __that;
				/// <summary>
				/// Holds the __nameScope in which the ListBox, its items, the sliders and the
				/// spectrum register their names. It is a separate field from __that even though it
				/// has the same type, and the shown code reads only __nameScope from it.
				/// </summary>
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.__ColorPicker_afac15630a6935f66e650284682cd88e.__ResDicΞ6_ConTem Owner;
				/// <summary>
				/// Handler01 through Handler81 are delegate caches. Code fills one with ??= the
				/// first time it needs it, so later calls reuse the same delegate instead of
				/// allocating a new one. Their types (XamlApplyHandler1, 2, 18 or 19) must match
				/// the XamlApply overload they are passed to. In the shown code only Handler01 and
				/// Handler02 are filled, both in CreateTextBoxStyle.
				/// </summary>
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler01;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler1? Handler02;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18? Handler03;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler04;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler05;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler06;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18? Handler07;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler08;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler09;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler10;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18? Handler11;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler12;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler13;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler14;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18? Handler15;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler19? Handler16;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18? Handler17;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler18;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18? Handler19;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler19? Handler20;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18? Handler21;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler22;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18? Handler23;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler19? Handler24;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18? Handler25;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler26;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18? Handler27;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler19? Handler28;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18? Handler29;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18? Handler30;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18? Handler31;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18? Handler32;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler19? Handler33;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18? Handler34;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler35;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18? Handler36;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler19? Handler37;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18? Handler38;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler39;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler40;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler41;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler42;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18? Handler43;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler19? Handler44;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18? Handler45;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18? Handler46;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler19? Handler47;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18? Handler48;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18? Handler49;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler19? Handler50;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18? Handler51;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler52;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18? Handler53;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler19? Handler54;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18? Handler55;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler56;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18? Handler57;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler19? Handler58;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18? Handler59;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler60;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler61;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler62;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler63;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler64;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler65;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler66;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler67;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler68;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18? Handler69;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler19? Handler70;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18? Handler71;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler72;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18? Handler73;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler19? Handler74;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler75;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler76;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler77;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2? Handler78;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18? Handler79;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18? Handler80;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler19? Handler81;

				/// <summary>
				/// Returns a new Style for TextBox each time it is called. The result is typed
				/// object, so callers must cast it.
				/// </summary>
				internal object CreateTextBoxStyle(object __ResourceOwner_2)
				{
					var __Style_3 = new global::Microsoft.UI.Xaml.Style
					{
						TargetType = typeof(global::Microsoft.UI.Xaml.Controls.TextBox),
					};
					// CornerRadius takes top-left, top-right, bottom-right and bottom-left, so (0,
					// 2, 2, 0) keeps the left corners square and rounds the right ones by 2. The
					// setter goes through XamlApply with OnSetterCreated before it is added, so it
					// is reported to the template machinery while it is still detached.
					// __PreserveProperties wraps it without changing the setter's type.
					__Style_3.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, Value = new global::Microsoft.UI.Xaml.CornerRadius(0, 2, 2, 0) }, Handler01 ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2(OnSetterCreated))));
					// The finished style goes through the same XamlApply and __PreserveProperties
					// steps, with OnStyleCreated, after its setter has been added. As a result the
					// style is reported only once it is complete.
					return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(__Style_3, Handler02 ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler1(OnStyleCreated)));
				}
				/// <summary>
				/// These one-line callbacks only report the object together with __settings.
				/// Setters, styles, and row and column definitions get no names, resources or base
				/// URI here.
				/// </summary>
				internal void OnSetterCreated(global::Microsoft.UI.Xaml.Setter __p1) => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				internal void OnStyleCreated(global::Microsoft.UI.Xaml.Style __p1) => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				internal void OnRowDefinition1Created(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1) => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				internal void OnRowDefinition2Created(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1) => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				internal void OnRowDefinition3Created(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1) => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				/// <summary>
				/// Builds the backdrop for the top tab row. The steps run in a fixed order: report
				/// the element first, then store it, place it, style it and set its base URI, and
				/// call CreationComplete last so that every property is set before completion.
				/// </summary>
				internal void OnBackgroundBorderCreated(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Keeps a typed reference to the border in _component_0, which this scope does
					// not read back.
					__that._component_0 = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 0);
					// The background is resolved from "SystemControlAcrylicElementBrush" with
					// isThemeResourceExtension true, so it is looked up like a ThemeResource. The
					// base URI set on the same line lets relative resource paths on this element
					// resolve against the ColorPicker dictionary.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty,"SystemControlAcrylicElementBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext()); global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					// Called after all property assignments, which keeps it the final step of
					// every element callback in this scope.
					__p1.CreationComplete();
				}
				/// <summary>
				/// The three icon callbacks (spectrum, palette and channels) only report the icon,
				/// set its base URI and complete it. They store no reference and register no name.
				/// </summary>
				internal void OnSpectrumIconCreated(global::Microsoft.UI.Xaml.Controls.FontIcon __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Each of the three tab items follows the same order: report, register the name in
				/// Owner's scope, store it in the matching __that field, set the accessibility
				/// name, set the base URI, and complete.
				/// </summary>
				internal void OnSpectrumListBoxItemCreated(global::Microsoft.UI.Xaml.Controls.ListBoxItem __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Registering the name makes the item reachable by the string
					// "SpectrumListBoxItem" through that name scope. Renaming it here breaks any
					// lookup that uses the old string.
					Owner.__nameScope.RegisterName("SpectrumListBoxItem", __p1);
					__that.SpectrumListBoxItem = __p1;
					// "Spectrum" is the name that screen readers announce for this tab item,
					// because the item's own content is an icon.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(__p1,"Spectrum");
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}
				internal void OnPaletteIconCreated(global::Microsoft.UI.Xaml.Controls.FontIcon __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Same steps as the spectrum item, using the name "PaletteListBoxItem" and the
				/// accessibility name "Palette".
				/// </summary>
				internal void OnPaletteListBoxItemCreated(global::Microsoft.UI.Xaml.Controls.ListBoxItem __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					Owner.__nameScope.RegisterName("PaletteListBoxItem", __p1);
					__that.PaletteListBoxItem = __p1;
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(__p1,"Palette");
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}
				internal void OnChannelsIconCreated(global::Microsoft.UI.Xaml.Controls.FontIcon __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Same steps again, using the name "ChannelsListBoxItem" and the accessibility
				/// name "Channels".
				/// </summary>
				internal void OnChannelsListBoxItemCreated(global::Microsoft.UI.Xaml.Controls.ListBoxItem __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					Owner.__nameScope.RegisterName("ChannelsListBoxItem", __p1);
					__that.ChannelsListBoxItem = __p1;
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(__p1,"Channels");
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Configures the ListBox that holds the three tab items. It is the only element
				/// here that is both stored in a _component_N field and registered by name.
				/// </summary>
				internal void OnColorPanelSelectorCreated(global::Microsoft.UI.Xaml.Controls.ListBox __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// _component_1 and ColorPanelSelector end up pointing at the same ListBox
					// instance.
					__that._component_1 = __p1;
					Owner.__nameScope.RegisterName("ColorPanelSelector", __p1);
					__that.ColorPanelSelector = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 0);
					// Hides the horizontal scroll bar through the ScrollViewer attached property,
					// so the tab row never shows one even if the items overflow.
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility(__p1, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden);
					// The item container style is looked up as a static resource
					// (isThemeResourceExtension false) under the key "UnderlineListBoxItemStyle",
					// so a dictionary reachable from the parse context must supply that key.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,"UnderlineListBoxItemStyle", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext()); global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}
				/// <summary>
				/// These column and row definitions belong to the spectrum grid. Its three columns
				/// hold the third-dimension slider in column 0, the spectrum in column 1 and the
				/// alpha slider in column 2.
				/// </summary>
				internal void OnSpectrumColumnDefinition1Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1) => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				internal void OnSpectrumColumnDefinition2Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1) => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				internal void OnSpectrumColumnDefinition3Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1) => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				internal void OnSpectrumRowDefinition1Created(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1) => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				internal void OnSpectrumRowDefinition2Created(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1) => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				/// <summary>
				/// Slider for the spectrum's third dimension, placed in the left column of the
				/// spectrum grid.
				/// </summary>
				internal void OnThirdDimensionSliderCreated(global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Stored both as _component_2 and as ColorSpectrumThirdDimensionSlider. The
					// scope keeps both references to the same instance.
					__that._component_2 = __p1;
					Owner.__nameScope.RegisterName("ColorSpectrumThirdDimensionSlider", __p1);
					__that.ColorSpectrumThirdDimensionSlider = __p1;
					// Row 1 with a row span of 2 starts the slider one row below the spectrum. The
					// spectrum uses row 0 with a span of 2, so the two overlap vertically by one
					// row.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 2);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 0);
					// DefaultForeground follows the "TextControlForeground" theme resource, the
					// same brush the alpha slider uses, so both sliders look alike.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider.DefaultForegroundProperty,"TextControlForeground", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext()); global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Sets up the central ColorSpectrum. Most of its configuration comes from bindings
				/// to the templated parent rather than from fixed values.
				/// </summary>
				internal void OnColorSpectrumCreated(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					Owner.__nameScope.RegisterName("ColorSpectrumControl", __p1);
					__that.ColorSpectrumControl = __p1;
					// Column 1 sits between the two sliders. Row 0 with a span of 2 makes it cover
					// both spectrum rows.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 0);
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 2);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
					// The accessibility name set here is the string "Third Dimension". Screen
					// readers announce the spectrum under that name.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(__p1,"Third Dimension");
					// Each binding uses RelativeSource TemplatedParent, so the spectrum follows
					// the picker's own properties. Components reads ColorSpectrumComponents and
					// Shape reads ColorSpectrumShape, while the min and max hue, saturation and
					// value bindings read properties with the same names. Renaming any of those
					// parent properties silently breaks the matching binding.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.ComponentsProperty,new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"ColorSpectrumComponents", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxHueProperty,new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"MaxHue", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxSaturationProperty,new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"MaxSaturation", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxValueProperty,new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"MaxValue", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MinHueProperty,new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"MinHue", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MinSaturationProperty,new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"MinSaturation", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MinValueProperty,new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"MinValue", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					// This is the last binding. Shape is set from the parent's ColorSpectrumShape
					// just like the others, before the base URI and completion steps.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.ShapeProperty,new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"ColorSpectrumShape", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Alpha slider, the right-hand counterpart of the third-dimension slider. Its
				/// setup follows the same steps, so the two can be changed together.
				/// </summary>
				internal void OnAlphaSliderCreated(global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_3 = __p1;
					Owner.__nameScope.RegisterName("ColorSpectrumAlphaSlider", __p1);
					__that.ColorSpectrumAlphaSlider = __p1;
					// It uses the same row 1 and span 2 as the third-dimension slider, but sits in
					// column 2, to the right of the spectrum.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 2);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 2);
					// "Alpha Channel" is the accessibility name for the slider. Unlike the
					// third-dimension slider, this one gets an accessibility name here.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(__p1,"Alpha Channel");
					// Like the other slider, its DefaultForeground follows the
					// "TextControlForeground" theme resource. The base URI is then set and the
					// slider is completed last.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider.DefaultForegroundProperty,"TextControlForeground", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext()); global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}
			}
		}
	}
}
