/*
 * Builds the GridSplitter.xaml resources: an implicit GridSplitter style, plus two theme
 * dictionaries, Default and HighContrast, that each supply two brushes named
 * SystemControlSplitterPointerOver and SystemControlSplitterPressed. A lazily created singleton
 * provider builds and caches the dictionary on first read, stores the style as an initializer over
 * Get_1, and registers itself as the default-style source for GridSplitter. Each brush comes from
 * one of Get_2 through Get_5, which create a new SolidColorBrush and apply a theme color resource
 * to its Color.
 */
using System;
namespace CommunityToolkit.WinUI.UI.Controls.Layout
{
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	public sealed partial class GlobalStaticResources
	{
		internal sealed class ResourceDictionarySingleton__GridSplitter_05aac9ca99e479cba686bcd230359c9c : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Copy of the outer class's shared context. Get_1 uses it for theme-brush lookups, and
			/// Get_2 through Get_5 pass it to ApplyResource.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private global::Microsoft.UI.Xaml.ResourceDictionary _GridSplitter_05aac9ca99e479cba686bcd230359c9c_ResourceDictionary;
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			/// <summary>
			/// The first read creates the provider, and every later read returns the same one, so
			/// the theme dictionaries and the style entry are built into one cached dictionary.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance => __that ??= new ResourceDictionarySingleton__GridSplitter_05aac9ca99e479cba686bcd230359c9c();
			
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((ResourceDictionarySingleton__GridSplitter_05aac9ca99e479cba686bcd230359c9c)Instance).__ParseContext_;
			}
			
			public ResourceDictionarySingleton__GridSplitter_05aac9ca99e479cba686bcd230359c9c()
			{
				__ParseContext_ = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__ParseContext_;
			}
			
			/// <summary>
			/// Builds the implicit GridSplitter style: it is a tab stop with system focus visuals
			/// and focus engagement, stretches in both directions with a 16 by 16 minimum size,
			/// takes its background and gripper foreground from theme brushes, and uses its own
			/// control template.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1)
			{
				var __style_9 = new global::Microsoft.UI.Xaml.Style {TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.GridSplitter)};
				__style_9.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// Unlike the layout containers in this assembly, which set IsTabStop
							// to false, the splitter itself can take keyboard focus.
							Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty,
							Value = true,
						}
					)
				);
				__style_9.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty,
							Value = true,
						}
					)
				);
				__style_9.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
						}
					)
				);
				__style_9.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
						}
					)
				);
				__style_9.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// Focus engagement is turned on for the splitter. Together with
							// IsTabStop true above, this lets the splitter take focus and then be
							// engaged as a control in its own right.
							Property = global::Microsoft.UI.Xaml.Controls.Control.IsFocusEngagementEnabledProperty,
							Value = true,
						}
					)
				);
				__style_9.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// MinWidth and MinHeight of 16 keep the splitter at least 16 by 16
							// even when it stretches into a smaller cell. In a column 4 pixels
							// wide, it would still be laid out at 16 wide and whatever does not
							// fit would be clipped.
							Property = global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty,
							Value = 16d,
						}
					)
				);
				__style_9.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
							Value = 16d,
						}
					)
				);
				__style_9.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(GridSplitter_05aac9ca99e479cba686bcd230359c9cXamlApplyExtensions.GridSplitter_05aac9ca99e479cba686bcd230359c9c_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter
						{
							// Both theme-brush setters pass their key twice, once to
							// ApplyThemeResourceUpdateValues and once to the lookup lambda. Keep
							// the two strings equal when changing either.
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
						},
						"SystemControlHighlightChromeHighBrush",
						__ParseContext_,
						true,
						false
						), __p =>
						{
							__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"SystemControlHighlightChromeHighBrush", typeof(object), __ParseContext_);
						})
					)
				);
				__style_9.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(GridSplitter_05aac9ca99e479cba686bcd230359c9cXamlApplyExtensions.GridSplitter_05aac9ca99e479cba686bcd230359c9c_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter
						{
							// The gripper foreground uses the AltHigh foreground brush, while the
							// background above uses the HighlightChromeHigh brush.
							Property = global::CommunityToolkit.WinUI.UI.Controls.GridSplitter.GripperForegroundProperty,
						},
						"SystemControlForegroundAltHighBrush",
						__ParseContext_,
						true,
						false
						), __p =>
						{
							__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"SystemControlForegroundAltHighBrush", typeof(object), __ParseContext_);
						})
					)
				);
				__style_9.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ0_StyΞ9_Set_ValΞ0_ConTem))
						}
					)
				);
				return global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(__style_9);
			}

			/// <summary>
			/// Get_2 through Get_5 each return a new SolidColorBrush. Its Color is applied through
			/// ApplyResource from a color key, with the flags true and false and this provider's
			/// parse context, and the four methods differ only in the key. Get_2 uses
			/// SystemBaseLowColor, for the pointer-over brush of the Default theme.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_2(object __ResourceOwner_1)
			{
				return global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(GridSplitter_05aac9ca99e479cba686bcd230359c9cXamlApplyExtensions.GridSplitter_05aac9ca99e479cba686bcd230359c9c_XamlApply(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					__p =>
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseLowColor", true, false, __ParseContext_);
					})
				);
			}

			/// <summary>
			/// Pressed brush of the Default theme, keyed on SystemBaseHighColor, so in that theme a
			/// pressed splitter uses a different color from one under the pointer.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_3(object __ResourceOwner_1)
			{
				return global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(GridSplitter_05aac9ca99e479cba686bcd230359c9cXamlApplyExtensions.GridSplitter_05aac9ca99e479cba686bcd230359c9c_XamlApply(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					__p =>
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseHighColor", true, false, __ParseContext_);
					})
				);
			}

			/// <summary>
			/// Pointer-over brush of the HighContrast theme, keyed on SystemColorHighlightColor.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_4(object __ResourceOwner_1)
			{
				return global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(GridSplitter_05aac9ca99e479cba686bcd230359c9cXamlApplyExtensions.GridSplitter_05aac9ca99e479cba686bcd230359c9c_XamlApply(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					__p =>
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", true, false, __ParseContext_);
					})
				);
			}

			/// <summary>
			/// Pressed brush of the HighContrast theme. It uses the same SystemColorHighlightColor
			/// key as Get_4, so in high contrast both splitter states get the same color, each in
			/// its own brush object.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_5(object __ResourceOwner_1)
			{
				return global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(GridSplitter_05aac9ca99e479cba686bcd230359c9cXamlApplyExtensions.GridSplitter_05aac9ca99e479cba686bcd230359c9c_XamlApply(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					__p =>
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", true, false, __ParseContext_);
					})
				);
			}

			internal global::Microsoft.UI.Xaml.ResourceDictionary GridSplitter_05aac9ca99e479cba686bcd230359c9c_ResourceDictionary => _GridSplitter_05aac9ca99e479cba686bcd230359c9c_ResourceDictionary ??= CreateGridSplitter_05aac9ca99e479cba686bcd230359c9c_ResourceDictionary();
				
			/// <summary>
			/// A capacity of 1 covers the single keyed entry, the GridSplitter style. The two theme
			/// dictionaries go into ThemeDictionaries rather than into the main entries.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary CreateGridSplitter_05aac9ca99e479cba686bcd230359c9c_ResourceDictionary()
			{
				var __dict_7 = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(1);
				__dict_7.IsParsing = true;
				// Each theme dictionary is itself an initializer whose lambda builds a two-entry
				// ResourceDictionary. The lambda ignores __ResourceOwner_2, and its two entries
				// are further initializers, so this method creates no brush. Example: in the
				// Default theme, SystemControlSplitterPressed leads to Get_3 and therefore to
				// SystemBaseHighColor.
				__dict_7.ThemeDictionaries["Default"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_2 => new global::Microsoft.UI.Xaml.ResourceDictionary {{"SystemControlSplitterPointerOver", new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2)}, {"SystemControlSplitterPressed", new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_3)}});
				// The HighContrast dictionary uses the same two key names as Default, so each
				// theme defines both brushes; only the Get_N methods behind the keys differ.
				__dict_7.ThemeDictionaries["HighContrast"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_2 => new global::Microsoft.UI.Xaml.ResourceDictionary {{"SystemControlSplitterPointerOver", new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_4)}, {"SystemControlSplitterPressed", new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5)}});
				// When the GridSplitter linker flag is false, both the key and the value are null,
				// and the later default-style registration is skipped by the same flag.
				__dict_7[global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_GridSplitter_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.GridSplitter) : null] = global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_GridSplitter_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1) : null;
				__dict_7.Source = new global::System.Uri("ms-resource:///Files/GridSplitter/GridSplitter.xaml");
				__dict_7.CreationComplete();
				return _GridSplitter_05aac9ca99e479cba686bcd230359c9c_ResourceDictionary = __dict_7;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_GridSplitter_05aac9ca99e479cba686bcd230359c9c()
			{
				((ResourceDictionarySingleton__GridSplitter_05aac9ca99e479cba686bcd230359c9c)Instance).RegisterDefaultStyles_GridSplitter_05aac9ca99e479cba686bcd230359c9c_Core();
			}
			/// <summary>
			/// Registers this provider as the default-style source for GridSplitter only when its
			/// linker flag is true.
			/// </summary>
			private void RegisterDefaultStyles_GridSplitter_05aac9ca99e479cba686bcd230359c9c_Core()
			{
				if(global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_GridSplitter_Available)
				{
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.GridSplitter), this);
				}
			}

			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return GridSplitter_05aac9ca99e479cba686bcd230359c9c_ResourceDictionary;
			}

			/// <summary>
			/// Static Build_ helper that creates the GridSplitter control template from a new
			/// instance of its template class on each call.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ9_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.__GridSplitter_05aac9ca99e479cba686bcd230359c9c.__ResDicΞ0_StyΞ9_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}
