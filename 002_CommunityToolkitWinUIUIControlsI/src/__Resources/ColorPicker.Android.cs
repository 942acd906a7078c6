/*
 * Builds and configures parts of a color picker's control template for Android: the `ax` methods
 * create sub-views and set up brushes and grid cells, and the `ay` methods also name and record
 * each element. `rn`, `rs` and `rt` each build a nested template section and return the resulting
 * Android view. The configure methods each take a freshly created element, apply grid placement,
 * theme or static resources, bindings and names, and call `CreationComplete` as their final step.
 * Several brushes bind to the templated parent's `Color`, so the swatches, palette selection and
 * shades follow the control's current color. `ay` relies on two fields being assigned before its
 * methods run: `sc` is the object that receives element references and `nameScope` is the scope
 * that receives names.
 */
#pragma warning disable 658
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC0
	{
		private sealed partial class ax
		{
			/// <summary>
			/// Creates a new instance of the nested section type ending in `RDSC3` and returns
			/// whatever its `Build` produces for `__owner`. No state of `ax` is read, so each call
			/// yields a separate view.
			/// </summary>
			internal global::Android.Views.View rn(object __owner)
			{
				return new _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC0._ColorPicker_afac15630a6935f66e650284682cd88e_CommunityToolkitWinUIUIControlsInput__Resources_ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC0ColorPickerRDSC3().Build(__owner);
			}

			/// <summary>
			/// `ro`, `rp` and `rq` have identical bodies for three `FontIcon` elements. Each
			/// applies no settings and only calls `CreationComplete`.
			/// </summary>
			internal void ro(global::Microsoft.UI.Xaml.Controls.FontIcon c7)
			{
				// Nothing is set on this icon before completion; any values it carries are applied
				// before this method is called.
				c7.CreationComplete();
			}

			internal void rp(global::Microsoft.UI.Xaml.Controls.FontIcon c9)
			{
				c9.CreationComplete();
			}

			internal void rq(global::Microsoft.UI.Xaml.Controls.FontIcon c11)
			{
				c11.CreationComplete();
			}

			/// <summary>
			/// Finalizes a `Grid` that needs no attached placement here, so it keeps the default
			/// row and column.
			/// </summary>
			internal void rr(global::Microsoft.UI.Xaml.Controls.Grid c22)
			{
				c22.CreationComplete();
			}

			/// <summary>
			/// Same pattern as `rn`, but builds the section type ending in `RDSC4`.
			/// </summary>
			internal global::Android.Views.View rs(object __owner)
			{
				return new _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC0._ColorPicker_afac15630a6935f66e650284682cd88e_CommunityToolkitWinUIUIControlsInput__Resources_ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC0ColorPickerRDSC4().Build(__owner);
			}

			/// <summary>
			/// Same pattern as `rn`, but builds the section type ending in `RDSC5`.
			/// </summary>
			internal global::Android.Views.View rt(object __owner)
			{
				return new _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC0._ColorPicker_afac15630a6935f66e650284682cd88e_CommunityToolkitWinUIUIControlsInput__Resources_ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC0ColorPickerRDSC5().Build(__owner);
			}

			/// <summary>
			/// Places the grid in the top-left cell of its parent and spans three columns.
			/// </summary>
			internal void ru(global::Microsoft.UI.Xaml.Controls.Grid c48)
			{
				// Row 0 and column 0 with span 3 cover columns 0, 1 and 2 of row 0. If the parent
				// has fewer columns, Grid clamps the span to the available columns.
				c48.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.RowProperty, 0);
				c48.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 0);
				c48.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnSpanProperty, 3);
				// Completion is called only after the three attached values above are set.
				c48.CreationComplete();
			}

			/// <summary>
			/// Finalizes a second plain `Grid` with no attached placement, so it sits in row 0,
			/// column 0 by default.
			/// </summary>
			internal void rv(global::Microsoft.UI.Xaml.Controls.Grid c65)
			{
				c65.CreationComplete();
			}

			/// <summary>
			/// `rw`, `rx`, `ry` and `rz` build four shade swatches from one source. All bind to the
			/// templated parent's `Color` through the same converter and differ only in
			/// `ConverterParameter`: "-2", "-1", "1" and "2".
			/// </summary>
			internal void rw(global::Microsoft.UI.Xaml.Media.SolidColorBrush c77)
			{
				// The binding replaces any local value of the brush's `Color`. From then on it is
				// recomputed whenever the templated parent's `Color` changes.
				c77.SetBinding(
					global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						// The converter is resolved by key once, when the binding is created. If
						// the resource found is not an `IValueConverter`, the cast throws
						// `InvalidCastException` before `SetBinding` runs.
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = "Color",
						Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColorToColorShadeConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_),
						ConverterParameter = "-2"
					}
				);
			}

			/// <summary>
			/// Same binding as `rw`, but passes the string "-1" to the converter. The converter
			/// receives the parameter as a string, not a number.
			/// </summary>
			internal void rx(global::Microsoft.UI.Xaml.Media.SolidColorBrush c79)
			{
				c79.SetBinding(
					global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = "Color",
						Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColorToColorShadeConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_),
						ConverterParameter = "-1"
					}
				);
			}

			/// <summary>
			/// Same binding as `rw`, but with parameter "1".
			/// </summary>
			internal void ry(global::Microsoft.UI.Xaml.Media.SolidColorBrush c82)
			{
				c82.SetBinding(
					global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = "Color",
						Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColorToColorShadeConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_),
						ConverterParameter = "1"
					}
				);
			}

			/// <summary>
			/// Same binding as `rw`, but with parameter "2", the last of the four shade brushes.
			/// </summary>
			internal void rz(global::Microsoft.UI.Xaml.Media.SolidColorBrush c84)
			{
				c84.SetBinding(
					global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = "Color",
						Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColorToColorShadeConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_),
						ConverterParameter = "2"
					}
				);
			}

			/// <summary>
			/// Binds the brush's `Color` directly to the templated parent's `Color` with no
			/// converter. This brush therefore shows the unmodified current color next to the
			/// shaded ones.
			/// </summary>
			internal void sa(global::Microsoft.UI.Xaml.Media.SolidColorBrush c88)
			{
				c88.SetBinding(
					global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = "Color"
					}
				);
			}

			/// <summary>
			/// Places the grid in column 2, spanning three rows. Starting from the default row 0,
			/// it covers rows 0, 1 and 2 of that column.
			/// </summary>
			internal void sb(global::Microsoft.UI.Xaml.Controls.Grid c90)
			{
				c90.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.RowSpanProperty, 3);
				c90.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 2);
				c90.CreationComplete();
			}
		}

		private sealed partial class ay
		{
			/// <summary>
			/// Receives element references: each `ay` method that records an element writes to a
			/// field of this object. If it is still null when such a method runs, the assignment
			/// throws `NullReferenceException`.
			/// </summary>
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources._ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC0 sc;
			/// <summary>
			/// Scope that receives element names through `RegisterName`. It must be assigned before
			/// any naming method runs.
			/// </summary>
			public global::Microsoft.UI.Xaml.NameScope nameScope;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 sd;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 se;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 sf;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 sg;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler17 sh;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 si;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 sj;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler17 sk;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 sl;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 sm;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler17 sn;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 so;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 sp;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler17 sq;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 sr;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 ss;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 st;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 su;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler17 sv;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 sw;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 sx;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler17 sy;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 sz;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 ta;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler17 tb;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 tc;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 td;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler17 te;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 tf;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 tg;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler17 th;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 ti;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 tj;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler17 tk;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 tl;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 tm;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler17 tn;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 to;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 tp;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler17 tq;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 tr;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 ts;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler17 tt;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 tu;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 tv;
			public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler17 tw;

			/// <summary>
			/// Top-row backdrop border. Its background comes from the
			/// `SystemControlAcrylicElementBrush` theme resource, and it is recorded in slot
			/// `_component_0`.
			/// </summary>
			internal void tx(global::Microsoft.UI.Xaml.Controls.Border c6)
			{
				c6.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.RowProperty, 0);
				// With `isThemeResourceExtension` set to true, the lookup is made as a theme
				// resource. Calls below that pass false use the same resolver as a static lookup.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlAcrylicElementBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
				// The `_component_N` slots are filled in method order, from `tx` as 0 to `um` as
				// 10. `ty`, `tz`, `ua`, `ud` and `ul` fill no slot.
				sc._component_0 = c6;
				c6.CreationComplete();
			}

			/// <summary>
			/// Registers the same item under two names, "SpectrumListBoxItem" and "Spectrum". A
			/// lookup of either name in `nameScope` returns this one element.
			/// </summary>
			internal void ty(global::Microsoft.UI.Xaml.Controls.ListBoxItem c8)
			{
				nameScope.RegisterName("SpectrumListBoxItem", c8);
				sc.SpectrumListBoxItem = c8;
				// The second name equals the automation name set on the next line, so both lookups
				// by that text reach this item.
				nameScope.RegisterName("Spectrum", c8);
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(c8, "Spectrum");
				c8.CreationComplete();
			}

			/// <summary>
			/// Same pattern as `ty` for the palette tab item: it is registered as
			/// "PaletteListBoxItem" and "Palette", gets "Palette" as its automation name, and is
			/// stored on `sc`.
			/// </summary>
			internal void tz(global::Microsoft.UI.Xaml.Controls.ListBoxItem c10)
			{
				nameScope.RegisterName("PaletteListBoxItem", c10);
				sc.PaletteListBoxItem = c10;
				nameScope.RegisterName("Palette", c10);
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(c10, "Palette");
				c10.CreationComplete();
			}

			/// <summary>
			/// Same pattern as `ty` for the channels tab item, using the names
			/// "ChannelsListBoxItem" and "Channels".
			/// </summary>
			internal void ua(global::Microsoft.UI.Xaml.Controls.ListBoxItem c12)
			{
				nameScope.RegisterName("ChannelsListBoxItem", c12);
				sc.ChannelsListBoxItem = c12;
				nameScope.RegisterName("Channels", c12);
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(c12, "Channels");
				c12.CreationComplete();
			}

			/// <summary>
			/// Configures the list box that holds the three tab items above. It sits in row 0,
			/// hides its horizontal scroll bar, and takes its item container style from the static
			/// resource "UnderlineListBoxItemStyle".
			/// </summary>
			internal void ub(global::Microsoft.UI.Xaml.Controls.ListBox c13)
			{
				nameScope.RegisterName("ColorPanelSelector", c13);
				sc.ColorPanelSelector = c13;
				c13.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.RowProperty, 0);
				// Hiding the horizontal scroll bar leaves horizontal scrolling governed by the
				// `ScrollViewer` settings, but no bar is shown.
				c13.SetValue(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, (global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility)global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13, global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, "UnderlineListBoxItemStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
				sc._component_1 = c13;
				c13.CreationComplete();
			}

			/// <summary>
			/// Places the third-dimension slider in column 0. With row 1 and span 2, it covers rows
			/// 1 and 2 of the parent grid.
			/// </summary>
			internal void uc(global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider c19)
			{
				nameScope.RegisterName("ColorSpectrumThirdDimensionSlider", c19);
				sc.ColorSpectrumThirdDimensionSlider = c19;
				c19.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.RowProperty, 1);
				c19.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.RowSpanProperty, 2);
				c19.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 0);
				// The slider's `DefaultForeground` follows the "TextControlForeground" theme
				// resource. The alpha slider in `ue` uses the same key.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c19, global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider.DefaultForegroundProperty, "TextControlForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
				sc._component_2 = c19;
				c19.CreationComplete();
			}

			/// <summary>
			/// Places the spectrum in column 1, rows 0 and 1. It names the element twice and binds
			/// eight spectrum properties to same-named or renamed properties on the templated
			/// parent.
			/// </summary>
			internal void ud(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum c20)
			{
				nameScope.RegisterName("ColorSpectrumControl", c20);
				sc.ColorSpectrumControl = c20;
				c20.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.RowProperty, 0);
				c20.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.RowSpanProperty, 2);
				c20.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 1);
				// "Third Dimension" is registered as a second name and also used as the automation
				// name. `ColorSpectrumControl` can therefore be found under either name.
				nameScope.RegisterName("Third Dimension", c20);
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(c20, "Third Dimension");
				// None of these bindings set a `Mode`, so they use the `Binding` default. Spectrum
				// properties here follow the templated parent rather than being written back
				// through these bindings.
				c20.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.ComponentsProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						// The source property name differs from the target here: `Components`
						// reads from `ColorSpectrumComponents`. Likewise, `Shape` reads from
						// `ColorSpectrumShape` further below.
						Path = "ColorSpectrumComponents",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				c20.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxHueProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						// The six bound bounds, `MaxHue`, `MaxSaturation`, `MaxValue`, `MinHue`,
						// `MinSaturation` and `MinValue`, read the templated parent properties of
						// the same names.
						Path = "MaxHue",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				c20.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxSaturationProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "MaxSaturation",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				c20.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxValueProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "MaxValue",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				c20.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MinHueProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "MinHue",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				c20.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MinSaturationProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "MinSaturation",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				c20.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MinValueProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "MinValue",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				c20.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.ShapeProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "ColorSpectrumShape",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// Completion comes after all eight bindings are attached.
				c20.CreationComplete();
			}

			/// <summary>
			/// Places the alpha slider in column 2, rows 1 and 2, mirroring the column 0 slider
			/// from `uc`. It is named "ColorSpectrumAlphaSlider" and "Alpha Channel", and recorded
			/// in slot `_component_3`.
			/// </summary>
			internal void ue(global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider c21)
			{
				nameScope.RegisterName("ColorSpectrumAlphaSlider", c21);
				sc.ColorSpectrumAlphaSlider = c21;
				c21.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.RowProperty, 1);
				c21.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.RowSpanProperty, 2);
				c21.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 2);
				nameScope.RegisterName("Alpha Channel", c21);
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(c21, "Alpha Channel");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c21, global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider.DefaultForegroundProperty, "TextControlForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
				sc._component_3 = c21;
				c21.CreationComplete();
			}

			/// <summary>
			/// Configures the palette grid view. Its items come from the templated parent's
			/// `CustomPaletteColors`, and its item container style comes from the static resource
			/// "PaletteGridViewItemStyle".
			/// </summary>
			internal void uf(global::Microsoft.UI.Xaml.Controls.GridView c24)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24, global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, "PaletteGridViewItemStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
				c24.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "CustomPaletteColors",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// A two-way binding means choosing a palette entry writes the selected value back
				// to the templated parent's `Color`. A change to `Color` in turn updates the
				// selection.
				c24.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedValueProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = "Color",
						Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay
					}
				);
				// `Tag` receives the same `Color` value one-way only, so a change to `Tag` never
				// flows back to the parent. `SelectedValue` and `Tag` therefore share one source
				// with different directions.
				c24.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.TagProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = "Color",
						Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
					}
				);
				// Recorded as `_component_4` after its three bindings are attached.
				sc._component_4 = c24;
				c24.CreationComplete();
			}

			/// <summary>
			/// Toggle button in column 0 of its row. Its `BorderBrush` comes from the
			/// "ToggleButtonBackgroundChecked" theme resource, and it is named and recorded in slot
			/// `_component_5`.
			/// </summary>
			internal void ug(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton c40)
			{
				nameScope.RegisterName("RgbToggleButton", c40);
				sc.RgbToggleButton = c40;
				c40.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 0);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c40, global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "ToggleButtonBackgroundChecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
				sc._component_5 = c40;
				c40.CreationComplete();
			}

			/// <summary>
			/// Counterpart of `ug` in column 1, named "HsvToggleButton" and recorded in slot
			/// `_component_6`. It uses the same `BorderBrush` resource, so the two buttons share
			/// border styling.
			/// </summary>
			internal void uh(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton c41)
			{
				nameScope.RegisterName("HsvToggleButton", c41);
				sc.HsvToggleButton = c41;
				c41.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c41, global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "ToggleButtonBackgroundChecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
				sc._component_6 = c41;
				c41.CreationComplete();
			}

			/// <summary>
			/// Text block with no grid placement, so it stays in the default cell. Its foreground
			/// comes from "TextBoxDisabledForegroundThemeBrush", and it is recorded in slot
			/// `_component_7`.
			/// </summary>
			internal void ui(global::Microsoft.UI.Xaml.Controls.TextBlock c44)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c44, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextBoxDisabledForegroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
				sc._component_7 = c44;
				c44.CreationComplete();
			}

			/// <summary>
			/// Border in column 0, next to the hex text box from `uk` in column 1. Its background
			/// and border brush come from two theme resources, and it is recorded in slot
			/// `_component_8`.
			/// </summary>
			internal void uj(global::Microsoft.UI.Xaml.Controls.Border c45)
			{
				c45.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 0);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c45, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "TextBoxDisabledBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c45, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "TextControlBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
				sc._component_8 = c45;
				c45.CreationComplete();
			}

			/// <summary>
			/// Hex input box in column 1, named "HexInputTextBox" and "Hexadecimal Color Input".
			/// Its style is applied as a static resource, "InputTextBoxStyle", after the name and
			/// automation name are set.
			/// </summary>
			internal void uk(global::Microsoft.UI.Xaml.Controls.TextBox c46)
			{
				nameScope.RegisterName("HexInputTextBox", c46);
				sc.HexInputTextBox = c46;
				c46.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 1);
				nameScope.RegisterName("Hexadecimal Color Input", c46);
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(c46, "Hexadecimal Color Input");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c46, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "InputTextBoxStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
				sc._component_9 = c46;
				c46.CreationComplete();
			}

			/// <summary>
			/// Named grid placed in column 3 of its parent. Only its name and column are set here,
			/// and it fills no `_component` slot.
			/// </summary>
			internal void ul(global::Microsoft.UI.Xaml.Controls.Grid c47)
			{
				nameScope.RegisterName("HexInputGrid", c47);
				sc.HexInputGrid = c47;
				c47.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 3);
				c47.CreationComplete();
			}

			/// <summary>
			/// Last element configured in this class. The text block is named "Channel1TextBlock"
			/// and shares the disabled-foreground theme brush used in `ui`. It is recorded in slot
			/// `_component_10`, the highest slot filled here.
			/// </summary>
			internal void um(global::Microsoft.UI.Xaml.Controls.TextBlock c49)
			{
				nameScope.RegisterName("Channel1TextBlock", c49);
				sc.Channel1TextBlock = c49;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c49, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextBoxDisabledForegroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
				sc._component_10 = c49;
				c49.CreationComplete();
			}
		}
	}
}
#pragma warning restore 658
