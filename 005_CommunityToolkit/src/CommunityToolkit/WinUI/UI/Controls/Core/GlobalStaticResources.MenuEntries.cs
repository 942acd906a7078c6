/*
 * Builds the style and brush values of a resource dictionary for the toolkit's Menu control. Each
 * Get_N method creates a new object on every call and wraps its result in __PreserveProperties.
 * Styles get their setters one at a time. A setter value is either a fixed literal, a key resolved
 * through Uno's ResourceResolverSingleton, or a template built from a Build_ method passed as a
 * delegate. Every key lookup shares the class's __ParseContext_ field, so all keys are resolved in
 * the same context.
 */
#pragma warning disable 108 // new keyword hiding
namespace CommunityToolkit.WinUI.UI.Controls.Core
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__Menu_038f8027b4890b28a99a23c1f164fbd5 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns a Style targeting Menu with four setters: the flyout style, tab stop, items
			/// panel and control template. __ResourceOwner_1 is passed only to the two template
			/// helpers, while key lookups go through __ParseContext_.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_3(object __ResourceOwner_1)
			{
				var elem = new Microsoft.UI.Xaml.Style { TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.Menu) };
				// The setter is created with only its Property. The callback handed to the
				// XamlApply helper then fills in Value from the "MenuFlyoutStyle" key.
				elem.Setters.Add(__PreserveProperties(Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions.Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(new Microsoft.UI.Xaml.Setter { 
					Property = global::CommunityToolkit.WinUI.UI.Controls.Menu.MenuFlyoutStyleProperty}, __p1 =>
				{
					// This is a static lookup, so the setter gets the value the key holds when it
					// is resolved. It isn't tied to later theme changes the way the theme-flagged
					// setters in Get_4 are.
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MenuFlyoutStyle", typeof(object), __ParseContext_);
				})));
				elem.Setters.Add(__PreserveProperties(new Microsoft.UI.Xaml.Setter { 
					Property = Microsoft.UI.Xaml.UIElement.IsTabStopProperty, 
					Value = true}));
				// The builder method is passed as a delegate instead of being called here. The
				// panel is created from it when the template is used, so each Menu gets its own
				// panel.
				elem.Setters.Add(__PreserveProperties(new Microsoft.UI.Xaml.Setter { 
					Property = Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty, 
					Value = __PreserveProperties(Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(__ResourceOwner_1, Build_ResDicΞ2_StyΞ2_Set_ValΞ0_ItePanTem))}));
				// The control template is built the same way, from a separate builder method, so
				// the visual tree is created per control instance.
				elem.Setters.Add(__PreserveProperties(new Microsoft.UI.Xaml.Setter { 
					Property = Microsoft.UI.Xaml.Controls.Control.TemplateProperty, 
					Value = __PreserveProperties(Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ2_StyΞ3_Set_ValΞ0_ConTem))}));
				return __PreserveProperties(elem);

			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_4(object __ResourceOwner_1)
			{
				// Returns a Style targeting MenuItem. It sets colours, border, focus visuals,
				// padding, height, content alignment and template. The three brush setters use
				// theme-aware lookups, and the rest are fixed literals.
				var elem = new Microsoft.UI.Xaml.Style { TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.MenuItem) };
				elem.Setters.Add(__PreserveProperties(new Microsoft.UI.Xaml.Setter { 
					Property = Microsoft.UI.Xaml.UIElement.IsTabStopProperty, 
					Value = true}));
				// ApplyThemeResourceUpdateValues is called with isTheme: true, which registers the
				// setter with the key "SystemControlBackgroundBrush" for theme-resource updates.
				// The callback also assigns an initial Value through a static lookup of the same
				// key, so the setter has a value before any theme update.
				elem.Setters.Add(__PreserveProperties(Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions.Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter { 
					Property = Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, "SystemControlBackgroundBrush", __ParseContext_, isTheme: true, isHotReload: false), __p1 =>
				{
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlBackgroundBrush", typeof(object), __ParseContext_);
				})));
				// Same two-step pattern as the background setter, for the foreground brush key: a
				// theme registration plus an initial static lookup.
				elem.Setters.Add(__PreserveProperties(Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions.Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter { 
					Property = Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, "SystemControlForegroundBaseHighBrush", __ParseContext_, isTheme: true, isHotReload: false), __p1 =>
				{
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlForegroundBaseHighBrush", typeof(object), __ParseContext_);
				})));
				// Same pattern again for the border brush. Together with the zero border thickness
				// set next, no visible border is drawn by default.
				elem.Setters.Add(__PreserveProperties(Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions.Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter { 
					Property = Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}, "SystemControlForegroundTransparentBrush", __ParseContext_, isTheme: true, isHotReload: false), __p1 =>
				{
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlForegroundTransparentBrush", typeof(object), __ParseContext_);
				})));
				// Thickness(0) sets all four sides to 0.
				elem.Setters.Add(__PreserveProperties(new Microsoft.UI.Xaml.Setter { 
					Property = Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, 
					Value = new Microsoft.UI.Xaml.Thickness(0)}));
				// With this set to true, the platform's own focus visuals are used when the item
				// gets keyboard focus, which works together with IsTabStop being true above.
				elem.Setters.Add(__PreserveProperties(new Microsoft.UI.Xaml.Setter { 
					Property = Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, 
					Value = true}));
				// The two-argument Thickness takes a horizontal and a vertical value. For example,
				// (12, 0) gives Left = 12, Top = 0, Right = 12, Bottom = 0, so items are padded
				// only at the sides.
				elem.Setters.Add(__PreserveProperties(new Microsoft.UI.Xaml.Setter { 
					Property = Microsoft.UI.Xaml.Controls.Control.PaddingProperty, 
					Value = new Microsoft.UI.Xaml.Thickness(12, 0)}));
				// The literal is written as 40d because HeightProperty holds a double. An integer
				// literal would be stored as a boxed Int32, which doesn't match the property's
				// type.
				elem.Setters.Add(__PreserveProperties(new Microsoft.UI.Xaml.Setter { 
					Property = Microsoft.UI.Xaml.FrameworkElement.HeightProperty, 
					Value = 40d}));
				elem.Setters.Add(__PreserveProperties(new Microsoft.UI.Xaml.Setter { 
					Property = Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, 
					Value = Microsoft.UI.Xaml.VerticalAlignment.Center}));
				// The template comes from its own builder method. Each style in this class uses a
				// different builder, so changing one template doesn't affect the others.
				elem.Setters.Add(__PreserveProperties(new Microsoft.UI.Xaml.Setter { 
					Property = Microsoft.UI.Xaml.Controls.Control.TemplateProperty, 
					Value = __PreserveProperties(Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ3_StyΞ9_Set_ValΞ0_ConTem))}));
				return __PreserveProperties(elem);

			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_5(object __ResourceOwner_1)
			{
				// Returns a Style targeting the platform Button. It only replaces the control
				// template and leaves every other Button property at its default.
				var elem = new Microsoft.UI.Xaml.Style { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Button) };
				elem.Setters.Add(__PreserveProperties(new Microsoft.UI.Xaml.Setter { 
					Property = Microsoft.UI.Xaml.Controls.Control.TemplateProperty, 
					Value = __PreserveProperties(Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem))}));
				return __PreserveProperties(elem);

			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_6(object __ResourceOwner_1)
			{
				// Returns a new SolidColorBrush whose Color is applied from the
				// "SystemChromeHighColor" key. Both isThemeResourceExtension and
				// isHotReloadSupported are false for this lookup.
				return __PreserveProperties(Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions.Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), __p1 =>
				{
					// ApplyResource writes to ColorProperty on the brush itself. This differs from
					// the setters above, which only store a value in a Style.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemChromeHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				}));
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_7(object __ResourceOwner_1)
			{
				// Same pattern as Get_6 with the "SystemBaseLowColor" key.
				return __PreserveProperties(Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions.Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), __p1 =>
				{
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseLowColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				}));
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_8(object __ResourceOwner_1)
			{
				// Same pattern with the "SystemBaseHighColor" key.
				return __PreserveProperties(Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions.Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), __p1 =>
				{
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				}));
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_9(object __ResourceOwner_1)
			{
				// No lookup is made here; the colour is the fixed Colors.Transparent. Each call
				// still returns a separate brush instance.
				return __PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush { 
					Color = Microsoft.UI.Colors.Transparent});
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_10(object __ResourceOwner_1)
			{
				// TintOpacity 0.80000000000000004 is the nearest double to 0.8, so the acrylic
				// tint is 80 percent opaque.
				return __PreserveProperties(Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions.Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(new global::Microsoft.UI.Xaml.Media.AcrylicBrush { 
					TintOpacity = 0.80000000000000004}, __p1 =>
				{
					// Tint and fallback read the same "SystemChromeMediumLowColor" key, so when
					// the acrylic effect isn't shown, the solid fallback matches the tint colour.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemChromeMediumLowColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.AcrylicBrush.FallbackColorProperty, "SystemChromeMediumLowColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				}));
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_11(object __ResourceOwner_1)
			{
				// Uses the same key as Get_6. Because every Get_N builds a new brush, this returns
				// an instance independent of Get_6's, and changing one doesn't change the other.
				return __PreserveProperties(Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions.Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), __p1 =>
				{
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemChromeHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				}));
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_12(object __ResourceOwner_1)
			{
				// Same key as Get_7, again returned as a separate brush instance.
				return __PreserveProperties(Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions.Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), __p1 =>
				{
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseLowColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				}));
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_13(object __ResourceOwner_1)
			{
				// Same key as Get_8, again returned as a separate brush instance.
				return __PreserveProperties(Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions.Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), __p1 =>
				{
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				}));
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_14(object __ResourceOwner_1)
			{
				// Same fixed Transparent colour as Get_9, returned as its own brush.
				return __PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush { 
					Color = Microsoft.UI.Colors.Transparent});
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_15(object __ResourceOwner_1)
			{
				return __PreserveProperties(Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions.Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), __p1 =>
				{
					// Solid brush from "SystemChromeMediumLowColor", the same key that the acrylic
					// brush in Get_10 uses for tint and fallback.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemChromeMediumLowColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				}));
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_16(object __ResourceOwner_1)
			{
				return __PreserveProperties(Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions.Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), __p1 =>
				{
					// Unlike the brushes above, this lookup passes isThemeResourceExtension: true.
					// The resolver therefore handles "SystemColorHighlightColor" as a theme
					// resource rather than a static one.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}));
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_17(object __ResourceOwner_1)
			{
				return __PreserveProperties(Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions.Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), __p1 =>
				{
					// Same theme-flagged lookup as Get_16, applied with the
					// "SystemColorButtonTextColor" key.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}));
			}

		}
	}
}
