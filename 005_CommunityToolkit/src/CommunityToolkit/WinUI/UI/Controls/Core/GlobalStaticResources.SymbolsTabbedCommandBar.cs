#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CommunityToolkit.WinUI.UI.Controls.Core
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd
			: global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// The backing field is filled only while it is still null, so the dictionary is built
			/// once per singleton and every later read returns that same object.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary Symbols_f15c384ef009b17e296e1d0093952bbd_ResourceDictionary
			{
				get
				{
					if (_Symbols_f15c384ef009b17e296e1d0093952bbd_ResourceDictionary == null)
					{
						// The capacity of 5 matches the five keyed entries added below: three
						// string keys and two type keys.
						_Symbols_f15c384ef009b17e296e1d0093952bbd_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(5);
						// Entries are added while IsParsing is true, and the build ends with
						// CreationComplete, so any new entry belongs between these two calls.
						_Symbols_f15c384ef009b17e296e1d0093952bbd_ResourceDictionary.IsParsing = true;
						// The key and the value test the same Grid-availability flag, so they are
						// produced together. The value is a WeakResourceInitializer that takes
						// this singleton as owner and wraps the Get_1 callback, which creates the
						// resource object.
						_Symbols_f15c384ef009b17e296e1d0093952bbd_ResourceDictionary[global::__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Grid_Available ? "ListBar" : null] = 
						global::__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Grid_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(Get_1))
						: null;
						_Symbols_f15c384ef009b17e296e1d0093952bbd_ResourceDictionary[global::__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Grid_Available ? "Bullet" : null] = 
						global::__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Grid_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(Get_2))
						: null;
						// Unlike the two entries above, this entry depends on the TextBlock
						// availability flag, not the Grid flag.
						_Symbols_f15c384ef009b17e296e1d0093952bbd_ResourceDictionary[global::__LinkerHints.Is_Microsoft_UI_Xaml_Controls_TextBlock_Available ? "Numbers" : null] = 
						global::__LinkerHints.Is_Microsoft_UI_Xaml_Controls_TextBlock_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(Get_3))
						: null;
						// A Type key makes this the implicit style for the List control, and
						// RegisterDefaultStyles below registers this singleton for that same type
						// under the same flag.
						_Symbols_f15c384ef009b17e296e1d0093952bbd_ResourceDictionary[global::__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TextToolbarSymbols_List_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.TextToolbarSymbols.List) : null] = 
						global::__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TextToolbarSymbols_List_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(Get_4))
						: null;
						_Symbols_f15c384ef009b17e296e1d0093952bbd_ResourceDictionary[global::__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TextToolbarSymbols_NumberedList_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.TextToolbarSymbols.NumberedList) : null] = 
						global::__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TextToolbarSymbols_NumberedList_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(Get_5))
						: null;
						// Source is set only after every entry is in place and identifies the
						// dictionary by its ms-resource URI.
						_Symbols_f15c384ef009b17e296e1d0093952bbd_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/TextToolbar/Symbols/Symbols.xaml");
						_Symbols_f15c384ef009b17e296e1d0093952bbd_ResourceDictionary.CreationComplete();
					}
					return _Symbols_f15c384ef009b17e296e1d0093952bbd_ResourceDictionary;
				}
			}

			/// <summary>
			/// The static entry point casts Instance to this concrete class, so Instance must hold
			/// an object of this type or the cast throws.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_Symbols_f15c384ef009b17e296e1d0093952bbd()
				=> ((ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd)Instance).RegisterDefaultStyles_Symbols_f15c384ef009b17e296e1d0093952bbd_Core();

			/// <summary>
			/// Each type is registered with this singleton as its provider, and each check uses the
			/// same flag that guards the matching Type-keyed entry in the dictionary. The
			/// registration and the entry therefore exist together.
			/// </summary>
			private void RegisterDefaultStyles_Symbols_f15c384ef009b17e296e1d0093952bbd_Core()
			{
				if (global::__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TextToolbarSymbols_List_Available)
				{
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.TextToolbarSymbols.List), this);
				}
				if (global::__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TextToolbarSymbols_NumberedList_Available)
				{
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.TextToolbarSymbols.NumberedList), this);
				}
			}

			/// <summary>
			/// The interface method reads the lazy property, so the first request through the
			/// provider interface triggers the dictionary build.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => Symbols_f15c384ef009b17e296e1d0093952bbd_ResourceDictionary;

			/// <summary>
			/// Template builder delegate: each call creates a new builder object and returns its
			/// Build result, so every templated control gets its own element tree.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ3_StyΞ5_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings) => 
				new global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__Symbols_f15c384ef009b17e296e1d0093952bbd.__ResDicΞ3_StyΞ5_Set_ValΞ0_ConTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ4_StyΞ5_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings) => 
				new global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__Symbols_f15c384ef009b17e296e1d0093952bbd.__ResDicΞ4_StyΞ5_Set_ValΞ0_ConTem().Build(__owner, __settings);

			/// <summary>
			/// A single static NameScope is shared by every instance of this class.
			/// </summary>
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}

		internal sealed partial class ResourceDictionarySingleton__TabbedCommandBar_953a6c4400ed7e86618cad098a9530da
			: global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the one provider instance, which the Instance getter creates on its first
			/// read.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if (__that == null)
					{
						__that = new ResourceDictionarySingleton__TabbedCommandBar_953a6c4400ed7e86618cad098a9530da();
					}

					return __that;
				}
			}

			/// <summary>
			/// The parse context is copied from GlobalStaticResources at construction and passed to
			/// every resource lookup in the Get_ callbacks.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;

			/// <summary>
			/// The static accessor reaches the context through Instance, so calling it also creates
			/// the singleton if needed.
			/// </summary>
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext() => ((ResourceDictionarySingleton__TabbedCommandBar_953a6c4400ed7e86618cad098a9530da)Instance).__ParseContext_;

			public ResourceDictionarySingleton__TabbedCommandBar_953a6c4400ed7e86618cad098a9530da()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			private global::Microsoft.UI.Xaml.ResourceDictionary _TabbedCommandBar_953a6c4400ed7e86618cad098a9530da_ResourceDictionary;
			internal global::Microsoft.UI.Xaml.ResourceDictionary TabbedCommandBar_953a6c4400ed7e86618cad098a9530da_ResourceDictionary
			{
				get
				{
					if (_TabbedCommandBar_953a6c4400ed7e86618cad098a9530da_ResourceDictionary == null)
					{
						// The capacity of 4 matches the four keyed entries set below. The two
						// merged dictionaries are added to MergedDictionaries instead.
						_TabbedCommandBar_953a6c4400ed7e86618cad098a9530da_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(4);
						_TabbedCommandBar_953a6c4400ed7e86618cad098a9530da_ResourceDictionary.IsParsing = true;
						// Merged dictionaries are added before the keyed entries. This first one
						// is retrieved for the relative path
						// TabbedCommandBar/TabbedCommandBar.xaml, resolved against the
						// __baseUri_TabbedCommandBarItem_ base URI.
						_TabbedCommandBar_953a6c4400ed7e86618cad098a9530da_ResourceDictionary.MergedDictionaries.Add(
						global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(
						__baseUri_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1, "TabbedCommandBar/TabbedCommandBar.xaml"));
						// The second merged dictionary is built inline and holds two Thickness
						// values under the two navigation-view margin keys.
						_TabbedCommandBar_953a6c4400ed7e86618cad098a9530da_ResourceDictionary.MergedDictionaries.Add(
						new global::Microsoft.UI.Xaml.ResourceDictionary{["NavigationViewButtonHolderGridMargin"] =
						__PreserveProperties<Microsoft.UI.Xaml.Thickness>(
						new global::Microsoft.UI.Xaml.Thickness(0, 4)), ["TopNavigationViewTopNavGridMargin"] =
						__PreserveProperties<Microsoft.UI.Xaml.Thickness>(
						new global::Microsoft.UI.Xaml.Thickness(4, 0))}
						);
						// The Type-keyed entry is the implicit TabbedCommandBar style built by
						// Get_1, which is based on the DefaultTabbedCommandBarStyle entry built by
						// Get_2.
						_TabbedCommandBar_953a6c4400ed7e86618cad098a9530da_ResourceDictionary[global::__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TabbedCommandBar_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.TabbedCommandBar) : null] = 
						global::__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TabbedCommandBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(Get_1))
						: null;
						_TabbedCommandBar_953a6c4400ed7e86618cad098a9530da_ResourceDictionary[global::__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TabbedCommandBar_Available ? "DefaultTabbedCommandBarStyle" : null] = 
						global::__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TabbedCommandBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(Get_2))
						: null;
						// The acrylic background brush is added without a linker flag check, so
						// this key is present whatever the TabbedCommandBar availability.
						_TabbedCommandBar_953a6c4400ed7e86618cad098a9530da_ResourceDictionary["TabbedCommandBarAcrylicBackground"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(Get_3));
						// The acrylic style from Get_4 reuses both the brush entry above and
						// DefaultTabbedCommandBarStyle.
						_TabbedCommandBar_953a6c4400ed7e86618cad098a9530da_ResourceDictionary[global::__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TabbedCommandBar_Available ? "TabbedCommandBarAcrylicStyle" : null] = 
						global::__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TabbedCommandBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(Get_4))
						: null;
						// As in the Symbols dictionary, Source and CreationComplete come last.
						_TabbedCommandBar_953a6c4400ed7e86618cad098a9530da_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/TabbedCommandBar/TabbedCommandBar.xaml");
						_TabbedCommandBar_953a6c4400ed7e86618cad098a9530da_ResourceDictionary.CreationComplete();
					}
					return _TabbedCommandBar_953a6c4400ed7e86618cad098a9530da_ResourceDictionary;
				}
			}
			/// <summary>
			/// Get_1 returns a Style targeting TabbedCommandBar that has no setters of its own. Its
			/// BasedOn is looked up by the key DefaultTabbedCommandBarStyle at build time, so every
			/// setting comes from that style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1) => 
			__PreserveProperties<Microsoft.UI.Xaml.Style>(
			TabbedCommandBar_953a6c4400ed7e86618cad098a9530daXamlApplyExtensions.TabbedCommandBar_953a6c4400ed7e86618cad098a9530da_XamlApply(new global::Microsoft.UI.Xaml.Style{TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.TabbedCommandBar)}, __p1 =>
			{
				__p1.BasedOn =
				(Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTabbedCommandBarStyle", typeof(Microsoft.UI.Xaml.Style), __ParseContext_);
			}
			));
			/// <summary>
			/// Get_2 builds the default TabbedCommandBar style one setter at a time and ends with
			/// its control template.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_2(object __ResourceOwner_1)
			{
				var __rootInstance = default(Microsoft.UI.Xaml.Style);
				__rootInstance = new global::Microsoft.UI.Xaml.Style{TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.TabbedCommandBar)};
				// The MenuItemTemplateSelector value is looked up by the key
				// DefaultTabbedCommandBarItemTemplateSelector, not set directly, so it comes from
				// whichever dictionary in scope defines that key.
				__rootInstance.Setters.Add(
				__PreserveProperties<Microsoft.UI.Xaml.Setter>(
				TabbedCommandBar_953a6c4400ed7e86618cad098a9530daXamlApplyExtensions.TabbedCommandBar_953a6c4400ed7e86618cad098a9530da_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateSelectorProperty}, __p1 =>
				{
					__p1.Value =
					Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTabbedCommandBarItemTemplateSelector", typeof(object), __ParseContext_);
				})));
				// The setters below use fixed values: pane display Top, no tab stop, back button
				// collapsed and settings item hidden.
				__rootInstance.Setters.Add(
				__PreserveProperties<Microsoft.UI.Xaml.Setter>(
				new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.NavigationView.PaneDisplayModeProperty, Value =
				global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Top}));
				// The pane toggle button style is also looked up by key, using the key
				// PaneToggleButtonStyle.
				__rootInstance.Setters.Add(
				__PreserveProperties<Microsoft.UI.Xaml.Setter>(
				TabbedCommandBar_953a6c4400ed7e86618cad098a9530daXamlApplyExtensions.TabbedCommandBar_953a6c4400ed7e86618cad098a9530da_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.NavigationView.PaneToggleButtonStyleProperty}, __p1 =>
				{
					__p1.Value =
					Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PaneToggleButtonStyle", typeof(object), __ParseContext_);
				})));
				__rootInstance.Setters.Add(
				__PreserveProperties<Microsoft.UI.Xaml.Setter>(
				new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty, Value =
				false}));
				__rootInstance.Setters.Add(
				__PreserveProperties<Microsoft.UI.Xaml.Setter>(
				new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.NavigationView.IsBackButtonVisibleProperty, Value =
				global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Collapsed}));
				__rootInstance.Setters.Add(
				__PreserveProperties<Microsoft.UI.Xaml.Setter>(
				new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.NavigationView.IsSettingsVisibleProperty, Value =
				false}));
				// ApplyThemeResourceUpdateValues ties the setter to the key
				// NavigationViewCompactPaneLength, and the lambda assigns the value looked up now
				// for that same key. The two key strings must stay identical.
				__rootInstance.Setters.Add(
				__PreserveProperties<Microsoft.UI.Xaml.Setter>(
				TabbedCommandBar_953a6c4400ed7e86618cad098a9530daXamlApplyExtensions.TabbedCommandBar_953a6c4400ed7e86618cad098a9530da_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.NavigationView.CompactPaneLengthProperty},"NavigationViewCompactPaneLength", __ParseContext_, true, false), __p1 =>
				{
					__p1.Value =
					Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewCompactPaneLength", typeof(object), __ParseContext_);
				})));
				// Background follows the same pattern with the key SystemChromeMediumLowColor,
				// used both for the theme tie and for the value looked up now.
				__rootInstance.Setters.Add(
				__PreserveProperties<Microsoft.UI.Xaml.Setter>(
				TabbedCommandBar_953a6c4400ed7e86618cad098a9530daXamlApplyExtensions.TabbedCommandBar_953a6c4400ed7e86618cad098a9530da_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty},"SystemChromeMediumLowColor", __ParseContext_, true, false), __p1 =>
				{
					__p1.Value =
					Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemChromeMediumLowColor", typeof(object), __ParseContext_);
				})));
				// The template is created from the resource owner passed to Get_2 and the
				// Build_ResDicΞ1_StyΞ8_Set_ValΞ0_ConTem builder, which builds the control's
				// element tree when the template is applied.
				__rootInstance.Setters.Add(
				__PreserveProperties<Microsoft.UI.Xaml.Setter>(
				new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value =
				__PreserveProperties<Microsoft.UI.Xaml.Controls.ControlTemplate>(
				global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ1_StyΞ8_Set_ValΞ0_ConTem))}));
				return __PreserveProperties<Microsoft.UI.Xaml.Style>(__rootInstance);
			}
			/// <summary>
			/// Get_3 creates an empty SolidColorBrush and binds its Color to the key
			/// SystemControlChromeMediumLowAcrylicWindowMediumBrush through ApplyResource with the
			/// shared parse context. The result is stored under TabbedCommandBarAcrylicBackground.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_3(object __ResourceOwner_1) => 
			__PreserveProperties<Microsoft.UI.Xaml.Media.SolidColorBrush>(
			TabbedCommandBar_953a6c4400ed7e86618cad098a9530daXamlApplyExtensions.TabbedCommandBar_953a6c4400ed7e86618cad098a9530da_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), __p1 =>
			{
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
				__p1, Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemControlChromeMediumLowAcrylicWindowMediumBrush", true, false, __ParseContext_);
			}));
			/// <summary>
			/// Get_4 adds only a Background setter, taken from the
			/// TabbedCommandBarAcrylicBackground entry that Get_3 builds. BasedOn is then set to
			/// DefaultTabbedCommandBarStyle, so this style keeps every default setter and overrides
			/// only Background.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_4(object __ResourceOwner_1)
			{
				var __rootInstance = default(Microsoft.UI.Xaml.Style);
				__rootInstance = new global::Microsoft.UI.Xaml.Style{TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.TabbedCommandBar)};
				__rootInstance.Setters.Add(
				__PreserveProperties<Microsoft.UI.Xaml.Setter>(
				TabbedCommandBar_953a6c4400ed7e86618cad098a9530daXamlApplyExtensions.TabbedCommandBar_953a6c4400ed7e86618cad098a9530da_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty},"TabbedCommandBarAcrylicBackground", __ParseContext_, true, false), __p1 =>
				{
					__p1.Value =
					Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TabbedCommandBarAcrylicBackground", typeof(object), __ParseContext_);
				})));
				// BasedOn is assigned in a final apply step, after the setters have been added.
				return __PreserveProperties<Microsoft.UI.Xaml.Style>(
				TabbedCommandBar_953a6c4400ed7e86618cad098a9530daXamlApplyExtensions.TabbedCommandBar_953a6c4400ed7e86618cad098a9530da_XamlApply(__rootInstance, __p1 =>
				{
					__p1.BasedOn =
					(Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTabbedCommandBarStyle", typeof(Microsoft.UI.Xaml.Style), __ParseContext_);
				}
				));
			}

			/// <summary>
			/// The static entry point works as in the Symbols class and casts Instance to this
			/// class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_TabbedCommandBar_953a6c4400ed7e86618cad098a9530da()
				=> ((ResourceDictionarySingleton__TabbedCommandBar_953a6c4400ed7e86618cad098a9530da)Instance).RegisterDefaultStyles_TabbedCommandBar_953a6c4400ed7e86618cad098a9530da_Core();

			/// <summary>
			/// Registers only the TabbedCommandBar type and checks the same flag that guards its
			/// Type-keyed entry.
			/// </summary>
			private void RegisterDefaultStyles_TabbedCommandBar_953a6c4400ed7e86618cad098a9530da_Core()
			{
				if (global::__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TabbedCommandBar_Available)
				{
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.TabbedCommandBar), this);
				}
			}

			/// <summary>
			/// Returning the lazy property means the first provider request triggers the build,
			/// including both merged dictionaries.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => TabbedCommandBar_953a6c4400ed7e86618cad098a9530da_ResourceDictionary;
		}
	}
}
