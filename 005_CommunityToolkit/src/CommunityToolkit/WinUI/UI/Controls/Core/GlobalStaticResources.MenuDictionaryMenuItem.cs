/*
 * Builds, caches and registers the XAML resource dictionaries that hold default styles and theme
 * brushes for Menu, MenuItem and MetadataControl. Each nested singleton creates its one instance
 * on the first read of Instance, and its constructor copies the shared parse context from
 * GlobalStaticResources. The dictionary itself is built on the first read of its property, and
 * every entry is wrapped in a WeakResourceInitializer, so its Get_N factory runs only when that
 * entry is looked up. Theme brushes go into Light, Dark and HighContrast sub-dictionaries, while
 * styles are keyed by name or by target type, each guarded by an availability flag. The
 * RegisterDefaultStyles methods pass the singleton to Style.RegisterDefaultStyleForType, so a
 * control's default style is read from the dictionary only when it is needed.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Core
{
	// These attributes suppress the IL2026 and IL2111 trimming warnings for the whole class, which
	// reaches types and members through reflection-style resource lookups.
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__Menu_038f8027b4890b28a99a23c1f164fbd5 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds the HighContrast brush stored under SystemControlButtonForegroundPointerOver.
			/// XamlApply runs the handler on the new SolidColorBrush and returns that same brush,
			/// and __PreserveProperties then passes it on as the result.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]			object Get_18(object __ResourceOwner_1)
			{return global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(global::CommunityToolkit.WinUI.UI.Controls.Core.Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions.Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new global::CommunityToolkit.WinUI.UI.Controls.Core.Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions.XamlApplyHandler2(___256afb8e11a84160ad38f3112ecdd530 => 
				{
					// Binds the brush's Color to the SystemColorHighlightTextColor theme resource.
					// Because isThemeResourceExtension is true, the value is resolved as a
					// ThemeResource and follows the active theme. It is not resolved once as a
					// static value.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(___256afb8e11a84160ad38f3112ecdd530, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				)));}
			/// <summary>
			/// Builds the HighContrast brush for SystemControlBackgroundBrush. Its Color comes from
			/// the SystemColorWindowColor theme resource.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]			object Get_19(object __ResourceOwner_1)
			{return global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(global::CommunityToolkit.WinUI.UI.Controls.Core.Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions.Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new global::CommunityToolkit.WinUI.UI.Controls.Core.Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions.XamlApplyHandler2(___d7d2af85d70a46408e659a4b8a9fab11 => 
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(___d7d2af85d70a46408e659a4b8a9fab11, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				)));}
			/// <summary>
			/// Builds the HighContrast SystemControlFlyoutBackgroundBrush. It uses the same
			/// SystemColorWindowColor key as Get_19, but each call creates its own brush, so the
			/// two entries never share an instance.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]			object Get_20(object __ResourceOwner_1)
			{return global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(global::CommunityToolkit.WinUI.UI.Controls.Core.Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions.Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new global::CommunityToolkit.WinUI.UI.Controls.Core.Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions.XamlApplyHandler2(___b875b9429d5344b5a68b403fc694b98f => 
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(___b875b9429d5344b5a68b403fc694b98f, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}
				)));}
			/// <summary>
			/// On the first read, builds the Menu dictionary and caches it in the backing field.
			/// Every later read returns that same cached object.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary Menu_038f8027b4890b28a99a23c1f164fbd5_ResourceDictionary
			{
				get
				{
					if(_Menu_038f8027b4890b28a99a23c1f164fbd5_ResourceDictionary is null)
					{
						// The capacity of 5 matches the five top-level keyed entries added below.
						// The three theme dictionaries are added through ThemeDictionaries, not
						// the main indexer.
						_Menu_038f8027b4890b28a99a23c1f164fbd5_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(5);
						// IsParsing stays true while the entries are filled in, and
						// CreationComplete below ends that phase. Any new entry must be added
						// between these two calls.
						_Menu_038f8027b4890b28a99a23c1f164fbd5_ResourceDictionary.IsParsing = true;
						// The Light theme dictionary is itself created lazily. Its five brush keys
						// map to the factories Get_6 through Get_10, which run only when a key is
						// first read.
						_Menu_038f8027b4890b28a99a23c1f164fbd5_ResourceDictionary.ThemeDictionaries["Light"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__ResourceOwner_1) => 
							new global::Microsoft.UI.Xaml.ResourceDictionary {
						["SystemControlButtonBackgroundPointerOver"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6),
						["SystemControlButtonBorderBrushPointerOver"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_7),
						["SystemControlButtonForegroundPointerOver"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_8),
						["SystemControlBackgroundBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_9),
						["SystemControlFlyoutBackgroundBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_10)
							});
						// Dark uses exactly the same five keys as Light, mapped to Get_11 through
						// Get_15. A lookup then finds the key whichever theme is active, so a key
						// added to one theme should be added to all three.
						_Menu_038f8027b4890b28a99a23c1f164fbd5_ResourceDictionary.ThemeDictionaries["Dark"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__ResourceOwner_1) => 
							new global::Microsoft.UI.Xaml.ResourceDictionary {
						["SystemControlButtonBackgroundPointerOver"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_11),
						["SystemControlButtonBorderBrushPointerOver"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_12),
						["SystemControlButtonForegroundPointerOver"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_13),
						["SystemControlBackgroundBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_14),
						["SystemControlFlyoutBackgroundBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_15)
							});
						// HighContrast maps the same five keys to Get_16 through Get_20. The last
						// three of these are defined above and take their colors from system color
						// resources.
						_Menu_038f8027b4890b28a99a23c1f164fbd5_ResourceDictionary.ThemeDictionaries["HighContrast"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__ResourceOwner_1) => 
							new global::Microsoft.UI.Xaml.ResourceDictionary {
						["SystemControlButtonBackgroundPointerOver"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_16),
						["SystemControlButtonBorderBrushPointerOver"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_17),
						["SystemControlButtonForegroundPointerOver"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_18),
						["SystemControlBackgroundBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_19),
						["SystemControlFlyoutBackgroundBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_20)
							});
						// The key and the value test the same flag. When MenuFlyoutPresenter is
						// not available, both become null together, so no style is stored under
						// BaseMenuFlyoutStyle.
						_Menu_038f8027b4890b28a99a23c1f164fbd5_ResourceDictionary[global::CommunityToolkit.WinUI.UI.Controls.Core.__LinkerHints.Is_Microsoft_UI_Xaml_Controls_MenuFlyoutPresenter_Available ? "BaseMenuFlyoutStyle" : null] = global::CommunityToolkit.WinUI.UI.Controls.Core.__LinkerHints.Is_Microsoft_UI_Xaml_Controls_MenuFlyoutPresenter_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1) : null;
						_Menu_038f8027b4890b28a99a23c1f164fbd5_ResourceDictionary[global::CommunityToolkit.WinUI.UI.Controls.Core.__LinkerHints.Is_Microsoft_UI_Xaml_Controls_MenuFlyoutPresenter_Available ? "MenuFlyoutStyle" : null] = global::CommunityToolkit.WinUI.UI.Controls.Core.__LinkerHints.Is_Microsoft_UI_Xaml_Controls_MenuFlyoutPresenter_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2) : null;
						// Keying by typeof(Menu) rather than by a string makes this the implicit
						// style for Menu. It is the entry found when Menu is registered as a
						// default-style type below.
						_Menu_038f8027b4890b28a99a23c1f164fbd5_ResourceDictionary[global::CommunityToolkit.WinUI.UI.Controls.Core.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_Menu_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.Menu) : null] = global::CommunityToolkit.WinUI.UI.Controls.Core.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_Menu_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_3) : null;
						// This is the implicit style for MenuItem, built by Get_4 and guarded by
						// the MenuItem availability flag.
						_Menu_038f8027b4890b28a99a23c1f164fbd5_ResourceDictionary[global::CommunityToolkit.WinUI.UI.Controls.Core.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_MenuItem_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.MenuItem) : null] = global::CommunityToolkit.WinUI.UI.Controls.Core.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_MenuItem_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_4) : null;
						// This named Button style is stored only when Button is available, and
						// Get_5 builds it on first lookup.
						_Menu_038f8027b4890b28a99a23c1f164fbd5_ResourceDictionary[global::CommunityToolkit.WinUI.UI.Controls.Core.__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Button_Available ? "MenuButtonBase" : null] = global::CommunityToolkit.WinUI.UI.Controls.Core.__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Button_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5) : null;
						// Source records the ms-resource URI of the Menu.xaml file that this
						// dictionary represents.
						_Menu_038f8027b4890b28a99a23c1f164fbd5_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Menu/Menu.xaml");
						// Ends the parsing phase that began when IsParsing was set. After this
						// call the dictionary is complete and is returned from the cache on every
						// later read.
						_Menu_038f8027b4890b28a99a23c1f164fbd5_ResourceDictionary.CreationComplete();
					}
					return _Menu_038f8027b4890b28a99a23c1f164fbd5_ResourceDictionary;
				}
			}

			/// <summary>
			/// A single static NameScope shared by this class. It is created when the type is
			/// initialized.
			/// </summary>
			static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// This interface member is what RegisterDefaultStyleForType receives through the
			/// provider. It only triggers the lazy build of the dictionary when the dictionary is
			/// actually requested.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => Menu_038f8027b4890b28a99a23c1f164fbd5_ResourceDictionary;

			/// <summary>
			/// Each template builder creates a new builder object and calls Build with the owner
			/// and materialization settings. Every time the template is materialized, it therefore
			/// gets a new element tree.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ14_Set_ValΞ0_ConTem(object __owner, Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__Menu_038f8027b4890b28a99a23c1f164fbd5.__ResDicΞ0_StyΞ14_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			/// <summary>
			/// This builder is for an ItemsPanelTemplate-style value; the segment ItePanTem differs
			/// from the ConTem builders beside it. It is built the same way, through its own nested
			/// builder class.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ2_StyΞ2_Set_ValΞ0_ItePanTem(object __owner, Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__Menu_038f8027b4890b28a99a23c1f164fbd5.__ResDicΞ2_StyΞ2_Set_ValΞ0_ItePanTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ2_StyΞ3_Set_ValΞ0_ConTem(object __owner, Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__Menu_038f8027b4890b28a99a23c1f164fbd5.__ResDicΞ2_StyΞ3_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ3_StyΞ9_Set_ValΞ0_ConTem(object __owner, Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__Menu_038f8027b4890b28a99a23c1f164fbd5.__ResDicΞ3_StyΞ9_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem(object __owner, Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__Menu_038f8027b4890b28a99a23c1f164fbd5.__ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			/// <summary>
			/// This public static entry point reads Instance, which creates the singleton if
			/// needed. It then casts to the concrete type to reach the instance method that does
			/// the registering.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_Menu_038f8027b4890b28a99a23c1f164fbd5()
			{
				((ResourceDictionarySingleton__Menu_038f8027b4890b28a99a23c1f164fbd5)Instance).RegisterDefaultStyles_Menu_038f8027b4890b28a99a23c1f164fbd5_Core();
			}
			/// <summary>
			/// Registers this singleton as the default-style provider for Menu and for MenuItem,
			/// each only when its availability flag is set. The MenuItem singleton below also
			/// registers itself for MenuItem.
			/// </summary>
			void RegisterDefaultStyles_Menu_038f8027b4890b28a99a23c1f164fbd5_Core()
			{
				if(global::CommunityToolkit.WinUI.UI.Controls.Core.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_Menu_Available)
				{
					// Passes this object rather than the dictionary. The dictionary is therefore
					// built only when a style lookup calls GetResourceDictionary.
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.Menu), (global::Uno.UI.IXamlResourceDictionaryProvider)this);
				}
				if(global::CommunityToolkit.WinUI.UI.Controls.Core.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_MenuItem_Available)
				{
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.MenuItem), (global::Uno.UI.IXamlResourceDictionaryProvider)this);
				}
			}
		}

		// This singleton serves the MenuItem.xaml dictionary, which holds a single entry: the
		// implicit MenuItem style.
		internal sealed class ResourceDictionarySingleton__MenuItem_0b6a1d588f5252754d1e19af43911109 : global::Uno.UI.IXamlResourceDictionaryProvider
		{

			/// <summary>
			/// This holds the only instance. The null check in Instance creates it on the first
			/// read, and every later read returns the same object.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			/// <summary>
			/// The parse context is assigned once in the constructor and passed to resource
			/// resolution as context.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			/// <summary>
			/// This is the lazy singleton accessor. GetParseContext and RegisterDefaultStyles both
			/// go through it, so either one can be what creates the instance.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance {
				get
				{
					if(__that == null)
					{
					__that = new ResourceDictionarySingleton__MenuItem_0b6a1d588f5252754d1e19af43911109();
					}
					return __that;
				}
			}
			/// <summary>
			/// The field stays null until the dictionary property is first read, and that null
			/// value is what triggers the build.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary _MenuItem_0b6a1d588f5252754d1e19af43911109_ResourceDictionary = null;

			static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			/// <summary>
			/// Reading Instance here creates the singleton if it does not exist yet, so this method
			/// always returns a context copied by the constructor.
			/// </summary>
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((ResourceDictionarySingleton__MenuItem_0b6a1d588f5252754d1e19af43911109)Instance).__ParseContext_;
			}
			/// <summary>
			/// Copies GlobalStaticResources.__ParseContext_ as it stands when the singleton is
			/// first created. A later change to that static field is not seen by this instance.
			/// </summary>
			public ResourceDictionarySingleton__MenuItem_0b6a1d588f5252754d1e19af43911109()
			{
				__ParseContext_ = global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds the implicit MenuItem style with two setters, one for Padding and one for
			/// Template. __ResourceOwner_1 is handed to CreateControlTemplate as the template's
			/// owner.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]			object Get_1(object __ResourceOwner_1)
			{return global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(
					new global::Microsoft.UI.Xaml.Style { 			TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.MenuItem)
			,
					Setters =
					{
					global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
					{
					// Thickness takes left, top, right and bottom in that order, so (2,0,0,0)
					// gives a 2-pixel left padding and none on the other three sides.
					Property = Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
					Value = new Microsoft.UI.Xaml.Thickness(2,0,0,0)
					})
					,
					global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
					{
					// The template wraps the static builder method
					// Build_ResDicΞ0_StyΞ1_Set_ValΞ0_ConTem, cast to FrameworkTemplateBuilder.
					// Each time the template is applied, that builder produces the element tree.
					Property = Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1,
					(global::Uno.UI.FrameworkTemplateBuilder)Build_ResDicΞ0_StyΞ1_Set_ValΞ0_ConTem))
					})
					}
					}
					);}
			/// <summary>
			/// On the first read, builds the one-entry MenuItem dictionary and caches it in the
			/// field above.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary MenuItem_0b6a1d588f5252754d1e19af43911109_ResourceDictionary
			{
				get
				{
					if(_MenuItem_0b6a1d588f5252754d1e19af43911109_ResourceDictionary is null)
					{
						// The capacity of 1 matches the single type-keyed style added below.
						_MenuItem_0b6a1d588f5252754d1e19af43911109_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(1);
						_MenuItem_0b6a1d588f5252754d1e19af43911109_ResourceDictionary.IsParsing = true;
						// Both the key and the value depend on the MenuItem availability flag.
						// When the flag is false, both are null and no style is stored under
						// typeof(MenuItem).
						_MenuItem_0b6a1d588f5252754d1e19af43911109_ResourceDictionary[global::CommunityToolkit.WinUI.UI.Controls.Core.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_MenuItem_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.MenuItem) : null] = global::CommunityToolkit.WinUI.UI.Controls.Core.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_MenuItem_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1) : null;
						// Source records the ms-resource URI of MenuItem.xaml, which this
						// dictionary represents.
						_MenuItem_0b6a1d588f5252754d1e19af43911109_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Menu/MenuItem.xaml");
						// Closes the parsing phase opened by IsParsing, so the dictionary is
						// complete before it is cached and returned.
						_MenuItem_0b6a1d588f5252754d1e19af43911109_ResourceDictionary.CreationComplete();
					}
					return _MenuItem_0b6a1d588f5252754d1e19af43911109_ResourceDictionary;
				}
			}
			/// <summary>
			/// Style lookups reach the dictionary through this interface member, which goes through
			/// the lazy property above.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => MenuItem_0b6a1d588f5252754d1e19af43911109_ResourceDictionary;

			/// <summary>
			/// Each call creates a new builder and builds the MenuItem control template for the
			/// given owner and settings.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ1_Set_ValΞ0_ConTem(object __owner, Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__MenuItem_0b6a1d588f5252754d1e19af43911109.__ResDicΞ0_StyΞ1_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			/// <summary>
			/// This public static entry point creates the MenuItem singleton through Instance if
			/// needed, then runs the registration.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_MenuItem_0b6a1d588f5252754d1e19af43911109()
			{
				((ResourceDictionarySingleton__MenuItem_0b6a1d588f5252754d1e19af43911109)Instance).RegisterDefaultStyles_MenuItem_0b6a1d588f5252754d1e19af43911109_Core();
			}
			/// <summary>
			/// Registers this provider for MenuItem only when MenuItem is available. Until a lookup
			/// asks for the dictionary, nothing is built.
			/// </summary>
			void RegisterDefaultStyles_MenuItem_0b6a1d588f5252754d1e19af43911109_Core()
			{
				if(global::CommunityToolkit.WinUI.UI.Controls.Core.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_MenuItem_Available)
				{
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.MenuItem), (global::Uno.UI.IXamlResourceDictionaryProvider)this);
				}
			}
		}

		internal sealed partial class ResourceDictionarySingleton__MetadataControl_b140a6d466d40fad148ead3cb76dfb44 : global::Uno.UI.IXamlResourceDictionaryProvider
		{

			/// <summary>
			/// This holds the single MetadataControl instance, created by the null check in
			/// Instance on its first read.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			/// <summary>
			/// The parse context is copied once in the constructor from GlobalStaticResources.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			/// <summary>
			/// This is the lazy singleton accessor, and GetParseContext reads it, so calling
			/// GetParseContext can create the instance.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance {
				get
				{
					if(__that == null)
					{
					__that = new ResourceDictionarySingleton__MetadataControl_b140a6d466d40fad148ead3cb76dfb44();
					}
					return __that;
				}
			}
			/// <summary>
			/// The dictionary's backing field stays null until it is first built.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary _MetadataControl_b140a6d466d40fad148ead3cb76dfb44_ResourceDictionary = null;

			/// <summary>
			/// Reading Instance here creates the singleton if needed, then returns the context its
			/// constructor copied.
			/// </summary>
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((ResourceDictionarySingleton__MetadataControl_b140a6d466d40fad148ead3cb76dfb44)Instance).__ParseContext_;
			}
			/// <summary>
			/// Captures the static __ParseContext_ as it stands when this singleton is first
			/// created.
			/// </summary>
			public ResourceDictionarySingleton__MetadataControl_b140a6d466d40fad148ead3cb76dfb44()
			{
				__ParseContext_ = global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds the implicit MetadataControl style, whose only setter supplies the control
			/// template. __ResourceOwner_1 becomes the owner of that template.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]			object Get_1(object __ResourceOwner_1)
			{return global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(
					new global::Microsoft.UI.Xaml.Style { 			TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.MetadataControl)
			,
					Setters =
					{
					global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
					{
					// The template wraps the builder method Build_ResDicΞ0_StyΞ0_Set_ValΞ0_ConTem,
					// which builds the MetadataControl element tree each time the template is
					// applied.
					Property = Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1,
					(global::Uno.UI.FrameworkTemplateBuilder)Build_ResDicΞ0_StyΞ0_Set_ValΞ0_ConTem))
					})
					}
					}
					);}
		}
	}
}
