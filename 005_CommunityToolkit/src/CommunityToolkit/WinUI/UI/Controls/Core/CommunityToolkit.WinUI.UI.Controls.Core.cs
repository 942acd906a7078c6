/*
 * Builds and caches the resource dictionary that holds the TabbedCommandBarItem styles, templates,
 * template selector and brushes, and exposes a static entry point that registers its default
 * styles. The dictionary property fills the dictionary on first read and stores entries as
 * WeakResourceInitializer objects that pair this singleton with a Get_N factory, instead of as
 * finished objects. The Get_N factories shown build a SplitButton style and the three
 * theme-specific ContextualTabBackground brushes. Their theme-dependent values are resolved by key
 * through ResourceResolverSingleton with the shared __ParseContext_. The cached field, the
 * factories and the registration helper all belong to one singleton instance reached through
 * Instance.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CommunityToolkit.WinUI.UI.Controls.Core
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1
			: global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns the single dictionary for this resource set; every read after the first
			/// returns the same cached object.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_ResourceDictionary
			{
				get
				{
					// A non-null field means the dictionary was already created, so the whole
					// build below runs at most once per instance.
					if (_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_ResourceDictionary != null)
					{
						return _TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_ResourceDictionary;
					}

					// The capacity of 10 matches the ten top-level entries assigned below: two tab
					// backgrounds, three conditional style entries, two tab templates, the
					// template selector and two more conditional styles.
					var newDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(10);
					// The field is set before any entry is added, so a read of this property
					// during the build gets this same, partly filled dictionary and does not start
					// a second build.
					_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_ResourceDictionary = newDictionary;
					// IsParsing stays true while entries are added and is closed by the
					// CreationComplete call at the end of the getter.
					newDictionary.IsParsing = true;

					// ThemeDictionaries is cast to the generic object dictionary interface so that
					// it can be indexed by theme name strings.
					var themeDictionaries = (global::System.Collections.Generic.IDictionary<object, object>)newDictionary.ThemeDictionaries;
					// Each of the three theme entries is itself an initializer whose lambda yields
					// a nested dictionary with one key, ContextualTabBackground; Dark uses Get_11,
					// Light Get_12 and HighContrast Get_13. The lambda parameter is not used.
					themeDictionaries["Dark"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 => new global::Microsoft.UI.Xaml.ResourceDictionary
					{
						["ContextualTabBackground"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_11)
					});
					themeDictionaries["Light"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 => new global::Microsoft.UI.Xaml.ResourceDictionary
					{
						["ContextualTabBackground"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_12)
					});
					themeDictionaries["HighContrast"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 => new global::Microsoft.UI.Xaml.ResourceDictionary
					{
						["ContextualTabBackground"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_13)
					});

					// Top-level entries are shared by all themes; each value is an initializer
					// that pairs this instance with the Get_N method that builds the resource.
					newDictionary["NormalTabBackground"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1);
					newDictionary["NormalTabAcrylicBackground"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2);
					// The key here is the TabbedCommandBarItem type itself, not a string. When the
					// linker flag is false, both the key and the value become null, so no entry
					// keyed by that type is added; the next two lines use the same pattern for
					// their string keys.
					newDictionary[__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TabbedCommandBarItem_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.TabbedCommandBarItem) : null] = __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TabbedCommandBarItem_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_3) : null;
					newDictionary[__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TabbedCommandBarItem_Available ? "DefaultTabbedCommandBarItemStyle" : null] = __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TabbedCommandBarItem_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_4) : null;
					newDictionary[__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TabbedCommandBarItem_Available ? "TabbedCommandBarItemAcrylicStyle" : null] = __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TabbedCommandBarItem_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5) : null;
					newDictionary["NormalTabTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6);
					newDictionary["ContextualTabTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_7);
					newDictionary["DefaultTabbedCommandBarItemTemplateSelector"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_8);
					// Entries that depend on AppBarElementContainer and SplitButton use the same
					// null-key pattern with their own linker flags, so the SplitButton style from
					// Get_10 is added under its name only when SplitButton is available.
					newDictionary[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarElementContainer_Available ? "TabbedCommandBarElementContainerStyle" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarElementContainer_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_9) : null;
					newDictionary[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_SplitButton_Available ? "AppBarSplitButtonStyle" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_SplitButton_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_10) : null;
					// Source records the ms-resource URI of the XAML this dictionary represents;
					// it is set after all entries have been added and before creation is marked
					// complete.
					newDictionary.Source = new global::System.Uri("ms-resource:///Files/TabbedCommandBar/TabbedCommandBarItem.xaml");
					newDictionary.CreationComplete();

					return newDictionary;
				}
			}

		/// <summary>
		/// Builds the SplitButton style stored under AppBarSplitButtonStyle. Each setter is passed
		/// through __PreserveProperties, and the template setter is given the resource owner handed
		/// to this factory.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_10(object __ResourceOwner_1) => __PreserveProperties(new global::Microsoft.UI.Xaml.Style
		{
			// TargetType limits the style to SplitButton; the setters below target Control,
			// FrameworkElement and UIElement properties, all of which SplitButton has.
			TargetType = typeof(global::Microsoft.UI.Xaml.Controls.SplitButton),
			Setters =
			{
				(Microsoft.UI.Xaml.SetterBase)__PreserveProperties(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter 
				{
					// Setters tied to a theme key follow one pattern:
					// ApplyThemeResourceUpdateValues attaches the key, for example
					// AppBarButtonRevealBackground, to the setter, and the XamlApply callback then
					// sets the current value by calling ResolveResourceStatic with that key and
					// the shared parse context.
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
				}, "AppBarButtonRevealBackground", __ParseContext_, true, false).TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
					(global::Microsoft.UI.Xaml.Setter __p1)
					=> { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonRevealBackground", typeof(object), __ParseContext_); }
					))
				,
				(Microsoft.UI.Xaml.SetterBase)__PreserveProperties(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter 
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
				}, "AppBarItemForegroundThemeBrush", __ParseContext_, true, false).TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
					(global::Microsoft.UI.Xaml.Setter __p1)
					=> { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarItemForegroundThemeBrush", typeof(object), __ParseContext_); }
					))
				,
				(Microsoft.UI.Xaml.SetterBase)__PreserveProperties(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter 
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty
				}, "SplitButtonBorderBrush", __ParseContext_, true, false).TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
					(global::Microsoft.UI.Xaml.Setter __p1)
					=> { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBorderBrush", typeof(object), __ParseContext_); }
					))
				,
				(Microsoft.UI.Xaml.SetterBase)__PreserveProperties(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter 
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty
				}, "SplitButtonBorderThemeThickness", __ParseContext_, true, false).TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
					(global::Microsoft.UI.Xaml.Setter __p1)
					=> { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBorderThemeThickness", typeof(object), __ParseContext_); }
					))
				,
				(Microsoft.UI.Xaml.SetterBase)__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					// Fixed-value setters take literal enum or struct values and do not depend on
					// the theme; here the button is aligned left and centred vertically.
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Left
				}),
				(Microsoft.UI.Xaml.SetterBase)__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center
				}),
				(Microsoft.UI.Xaml.SetterBase)__PreserveProperties(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter 
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty
				}, "ContentControlThemeFontFamily", __ParseContext_, true, false).TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
					(global::Microsoft.UI.Xaml.Setter __p1)
					=> { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ContentControlThemeFontFamily", typeof(object), __ParseContext_); }
					))
				,
				(Microsoft.UI.Xaml.SetterBase)__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty,
					Value = global::Microsoft.UI.Text.FontWeights.Normal
				}),
				(Microsoft.UI.Xaml.SetterBase)__PreserveProperties(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter 
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty
				}, "ControlContentThemeFontSize", __ParseContext_, true, false).TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
					(global::Microsoft.UI.Xaml.Setter __p1)
					=> { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlContentThemeFontSize", typeof(object), __ParseContext_); }
					))
				,
				(Microsoft.UI.Xaml.SetterBase)__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty,
					Value = true
				}),
				(Microsoft.UI.Xaml.SetterBase)__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					// Thickness(-3.0) gives a uniform margin of -3 on all four sides of the focus
					// visual.
					Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty,
					Value = new global::Microsoft.UI.Xaml.Thickness(-3.0)
				}),
				(Microsoft.UI.Xaml.SetterBase)__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty,
					Value = true
				}),
				(Microsoft.UI.Xaml.SetterBase)__PreserveProperties(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter 
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty
				}, "ButtonPadding", __ParseContext_, true, false).TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
					(global::Microsoft.UI.Xaml.Setter __p1)
					=> { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ButtonPadding", typeof(object), __ParseContext_); }
					))
				,
				(Microsoft.UI.Xaml.SetterBase)__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					// CornerRadius(0.0) sets all four corners to a radius of 0.
					Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
					Value = new global::Microsoft.UI.Xaml.CornerRadius(0.0)
				}),
				(Microsoft.UI.Xaml.SetterBase)__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					// This setter gives a uniform padding of 10 on each side as a fixed Thickness,
					// after an earlier Padding setter that uses the ButtonPadding theme resource.
					Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
					Value = new global::Microsoft.UI.Xaml.Thickness(10.0)
				}),
				(Microsoft.UI.Xaml.SetterBase)__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					// The control template is created by MarkupHelper.CreateControlTemplate from
					// the resource owner and a FrameworkTemplateBuilder that wraps
					// Build_ResDicΞ9_StyΞ15_Set_ValΞ0_ConTem.
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = __PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, 
						new global::Uno.UI.FrameworkTemplateBuilder(Build_ResDicΞ9_StyΞ15_Set_ValΞ0_ConTem)
					))
				}),
			}
		});

		/// <summary>
		/// Creates the Dark-theme ContextualTabBackground brush. The brush is created with no
		/// color, and ApplyResource then binds its Color property to the SystemAltMediumHighColor
		/// key.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_11(object __ResourceOwner_1) => __PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
			(global::Microsoft.UI.Xaml.Media.SolidColorBrush __p1) =>
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemAltMediumHighColor", true, false, __ParseContext_);
			}
		));

		/// <summary>
		/// Creates the Light-theme ContextualTabBackground brush, binding Color to the
		/// SystemChromeMediumColor key in the same way as Get_11.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_12(object __ResourceOwner_1) => __PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
			(global::Microsoft.UI.Xaml.Media.SolidColorBrush __p1) =>
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemChromeMediumColor", true, false, __ParseContext_);
			}
		));

		/// <summary>
		/// Creates the HighContrast-theme ContextualTabBackground brush, binding Color to the
		/// SystemAltLowColor key in the same way as Get_11.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_13(object __ResourceOwner_1) => __PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
			(global::Microsoft.UI.Xaml.Media.SolidColorBrush __p1) =>
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemAltLowColor", true, false, __ParseContext_);
			}
		));

		/// <summary>
		/// Static entry point that casts the shared Instance to this class and calls the
		/// instance-level Core method. If Instance held another type, the cast would throw
		/// InvalidCastException; a null Instance would pass the cast and then fail with
		/// NullReferenceException on the call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
		public static void RegisterDefaultStyles_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1()
			=> ((ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1)Instance).RegisterDefaultStyles_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_Core();
		}
	}
}
