/*
 * Builds two XAML resource dictionaries on demand: the MSEdge in-app notification resources and
 * the default style for RadialProgressBar. Each one is exposed through
 * IXamlResourceDictionaryProvider. Each singleton class keeps its dictionary in a field. A
 * property returns that field, or calls an _init method that creates the dictionary, adds its
 * entries, sets Source and calls CreationComplete. Most entries hold a WeakResourceInitializer
 * that wraps a Get_N factory, so the brush, style or template is built by the resolver rather than
 * during _init. Theme brushes and setters get their values by resource key through
 * ResourceResolverSingleton, and entries that depend on a __LinkerHints flag fall back to a null
 * key and null value when the flag is false.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CommunityToolkit.WinUI.UI.Controls.Core
{
	public sealed partial class GlobalStaticResources
	{

		internal sealed partial class ResourceDictionarySingleton__MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_10(object __ResourceOwner_1)
			{
				
					// The brush starts without a color. XamlApply runs the lambda on it, which
					// sets Color from a named theme resource.
					return __PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Core.MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71XamlApplyExtensions.MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), __p1 => 
					{
						// isThemeResourceExtension is true, so Color is bound as a ThemeResource
						// to SystemBaseMediumColor rather than copied once as a fixed value.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseMediumColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
					}));
				
			}
			/// <summary>
			/// Builds the Default theme's PointerPressedForeground brush from SystemBaseHighColor.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_11(object __ResourceOwner_1)
			{
				
					// Get_14 and Get_15 resolve the same key, but each call builds its own brush
					// instance for its own dictionary entry.
					return __PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Core.MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71XamlApplyExtensions.MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), __p1 => 
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseHighColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
					}));
				
			}
			/// <summary>
			/// Builds the Default theme's ButtonBorderBrush.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_12(object __ResourceOwner_1)
			{
				
					// No theme lookup happens here: Color is fixed to Transparent, so this border
					// brush does not change with the theme.
					return __PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush { Color = global::Microsoft.UI.Colors.Transparent});
				
			}
			/// <summary>
			/// Builds the HighContrast PointerOverChrome brush from SystemColorHighlightColor.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_13(object __ResourceOwner_1)
			{
				
					return __PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Core.MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71XamlApplyExtensions.MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), __p1 => 
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
					}));
				
			}
			/// <summary>
			/// Builds the HighContrast PointerOverForeground brush.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_14(object __ResourceOwner_1)
			{
				
					return __PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Core.MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71XamlApplyExtensions.MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), __p1 => 
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseHighColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
					}));
				
			}
			/// <summary>
			/// Builds the HighContrast PointerPressedForeground brush. It resolves the same key as
			/// Get_14, so hover and pressed foregrounds match in HighContrast.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_15(object __ResourceOwner_1)
			{
				
					return __PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Core.MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71XamlApplyExtensions.MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), __p1 => 
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseHighColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
					}));
				
			}
			/// <summary>
			/// Builds the HighContrast ButtonBorderBrush. Unlike the transparent Default border
			/// from Get_12, it takes SystemColorButtonTextColor.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_16(object __ResourceOwner_1)
			{
				
					return __PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Core.MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71XamlApplyExtensions.MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), __p1 => 
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
					}));
				
			}

			/// <summary>
			/// Returns the cached dictionary, or builds it on first read. _init stores the new
			/// instance in the field before filling it, so a read made while entries are being
			/// added returns that same instance instead of running _init again.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_ResourceDictionary => _MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_ResourceDictionary ?? _MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_ResourceDictionary_init();
			private global::Microsoft.UI.Xaml.ResourceDictionary _MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_ResourceDictionary_init()
			{
				var instance = _MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(8);
				// IsParsing stays true while entries are added. It is closed by CreationComplete,
				// which must come after every entry and Source are set.
				instance.IsParsing = true;
				// Default and HighContrast each define the same four keys, so looking up one key
				// yields the variant for the active theme. Each inner dictionary sits behind its
				// own WeakResourceInitializer and is built by the lambda; the __owner argument is
				// not used.
				instance.ThemeDictionaries["Default"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
					__owner => new global::Microsoft.UI.Xaml.ResourceDictionary
					{
						// The four Default keys map in order to Get_9, Get_10, Get_11 and Get_12.
						["SystemControlMSEdgeNotificationPointerOverChromeBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_9),
						["SystemControlMSEdgeNotificationPointerOverForegroundBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_10),
						["SystemControlMSEdgeNotificationPointerPressedForegroundBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_11),
						["SystemControlMSEdgeNotificationButtonBorderBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_12),
					});
				// The HighContrast keys map in the same order to Get_13 through Get_16.
				instance.ThemeDictionaries["HighContrast"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
					__owner => new global::Microsoft.UI.Xaml.ResourceDictionary
					{
						["SystemControlMSEdgeNotificationPointerOverChromeBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_13),
						["SystemControlMSEdgeNotificationPointerOverForegroundBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_14),
						["SystemControlMSEdgeNotificationPointerPressedForegroundBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_15),
						["SystemControlMSEdgeNotificationButtonBorderBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_16),
					});
				// Plain values are stored directly rather than through an initializer. This margin
				// is 24 on the left and 0 on the other three sides.
				instance["SystemControlMSEdgeNotificationDismissButtonMargin"] = __PreserveProperties(new global::Microsoft.UI.Xaml.Thickness(24.0, 0.0, 0.0, 0.0));
				// Stored as a boxed double, like the 18.0 on the next line.
				instance["SystemControlMSEdgeNotificationDismissButtonSize"] = __PreserveProperties(32.0);
				instance["SystemControlMSEdgeNotificationDismissButtonTranslate"] = __PreserveProperties(18.0);
				instance["SystemControlMSEdgeNotificationDismissButtonVerticalAlignment"] = __PreserveProperties(global::Microsoft.UI.Xaml.VerticalAlignment.Top);
				// The single-argument Thickness gives 2 on all four sides.
				instance["SystemControlMSEdgeNotificationButtonBorderThickness"] = __PreserveProperties(new global::Microsoft.UI.Xaml.Thickness(2.0));
				// The key and the value test the same flag, so both are real together or both null
				// together when ButtonBase is not available.
				instance[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Available ? "DismissTextBlockButtonStyle" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6) : null;
				// The template (Get_7) and the style (Get_8) both depend on the InAppNotification
				// type and share that one flag.
				instance[__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_InAppNotification_Available ? "MSEdgeNotificationTemplate" : null] = __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_InAppNotification_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_7) : null;
				instance[__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_InAppNotification_Available ? "MSEdgeNotificationStyle" : null] = __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_InAppNotification_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_8) : null;
				// Source records the XAML file this dictionary stands for. It is set before
				// CreationComplete.
				instance.Source = new global::System.Uri("ms-resource:///Files/InAppNotification/Styles/MSEdgeNotificationStyle.xaml");

				instance.CreationComplete();

				// The caller receives the same object already cached in the field.
				return instance;
			}

			/// <summary>
			/// Explicit interface implementation. It goes through the lazy property, so the first
			/// call from the resource system builds the dictionary.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_ResourceDictionary;
			}
			/// <summary>
			/// Creates the nested template builder and returns the root element built for the given
			/// owner and settings. It is static so it can be passed as a template factory delegate.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ5_StyΞ7_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings) => new global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71.__ResDicΞ5_StyΞ7_Set_ValΞ0_ConTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ6_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings) => new global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71.__ResDicΞ6_ConTem().Build(__owner, __settings);
			/// <summary>
			/// A single static NameScope shared by every instance of this class.
			/// </summary>
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}

		internal sealed partial class ResourceDictionarySingleton__RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the one shared provider; it stays null until Instance is first read.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			/// <summary>
			/// Set once in the constructor. Every setter resolution in Get_1 passes it as the
			/// lookup context.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;

			/// <summary>
			/// Cache for the lazily built dictionary; null until _init runs.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary _RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c_ResourceDictionary;
			/// <summary>
			/// Same lazy pattern as the notification dictionary: the field is assigned inside _init
			/// before the entry is added.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c_ResourceDictionary => _RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c_ResourceDictionary ?? _RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c_ResourceDictionary_init();
			private global::Microsoft.UI.Xaml.ResourceDictionary _RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c_ResourceDictionary_init()
			{
				// Capacity 1: the dictionary holds only the RadialProgressBar style.
				var instance = _RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(1);
				instance.IsParsing = true;
				// The key is the Type object rather than a string, which makes this the implicit
				// style for RadialProgressBar. When the flag is false, both key and value are
				// null.
				instance[__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_RadialProgressBar_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.RadialProgressBar) : null] = __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_RadialProgressBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1) : null;
				instance.Source = new global::System.Uri("ms-resource:///Files/RadialProgressBar/RadialProgressBar.xaml");

				instance.CreationComplete();

				return instance;
			}

			/// <summary>
			/// The first read constructs the provider; later reads return that same object.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance => __that ?? (__that = new ResourceDictionarySingleton__RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c());

			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				// The cast cannot fail, because Instance only ever holds this class.
				return ((ResourceDictionarySingleton__RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c)ResourceDictionarySingleton__RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c.Instance).__ParseContext_;
			}

			/// <summary>
			/// The constructor is public, so direct construction produces an instance separate from
			/// the one returned by Instance.
			/// </summary>
			public ResourceDictionarySingleton__RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c()
			{
				// Copies the shared parse context from the outer GlobalStaticResources.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Builds the RadialProgressBar style. Foreground and Outline come from theme
			/// resources, while Background, Thickness and Template are fixed values.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1)
			{
				// TargetType restricts the style's setters to RadialProgressBar and its
				// subclasses.
				var styleForRadialProgressBar = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.RadialProgressBar)}
				;
				// Each theme setter is set up in two steps. ApplyThemeResourceUpdateValues ties
				// the setter to its resource key, then the lambda fills Value at once through
				// ResolveResourceStatic.
				styleForRadialProgressBar.Setters.Add(
					__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Core.RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5cXamlApplyExtensions.RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, "SystemControlHighlightAccentBrush", __ParseContext_, true, false), __p1 => 
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAccentBrush", typeof(object), context: __ParseContext_);
					})));
				// Outline uses the same two-step pattern with SystemControlBackgroundBaseLowBrush.
				styleForRadialProgressBar.Setters.Add(
					__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Core.RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5cXamlApplyExtensions.RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::CommunityToolkit.WinUI.UI.Controls.RadialProgressBar.OutlineProperty}, "SystemControlBackgroundBaseLowBrush", __ParseContext_, true, false), __p1 => 
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlBackgroundBaseLowBrush", typeof(object), context: __ParseContext_);
					})));
				// A fixed transparent brush is created once, here, and becomes this setter's
				// single Value.
				styleForRadialProgressBar.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, Value = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent)}));
				// Ring thickness defaults to 4.0 unless a control or a derived style overrides it.
				styleForRadialProgressBar.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter{Property = global::CommunityToolkit.WinUI.UI.Controls.RadialProgressBar.ThicknessProperty, Value = 4.0}));
				// The builder is passed as a delegate, so the template's visual tree is built when
				// the template is materialized, not when the style is created.
				styleForRadialProgressBar.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = __PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ0_StyΞ4_Set_ValΞ0_ConTem))}));
				return __PreserveProperties(styleForRadialProgressBar);
			}
			/// <summary>
			/// Template builder for the style above. It instantiates the nested builder class and
			/// builds for the given owner.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ4_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings) => new global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c.__ResDicΞ0_StyΞ4_Set_ValΞ0_ConTem().Build(__owner, __settings);
			/// <summary>
			/// Static entry point that forwards to the shared instance's _Core method through
			/// Instance.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c()
			{
				((ResourceDictionarySingleton__RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c)ResourceDictionarySingleton__RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c.Instance).RegisterDefaultStyles_RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c_Core();
			}

			/// <summary>
			/// Registers the provider (this) rather than a Style, so the default style is obtained
			/// later through GetResourceDictionary.
			/// </summary>
			private void RegisterDefaultStyles_RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c_Core()
			{
				// When the flag is false, no default style is registered for RadialProgressBar.
				if (__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_RadialProgressBar_Available)
				{
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.RadialProgressBar), this);
				}
			}
			/// <summary>
			/// Explicit interface implementation that returns the lazily built dictionary,
			/// triggering _init on its first call.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c_ResourceDictionary;
			}
		}
	}
}
