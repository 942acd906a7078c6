#pragma warning disable 219

namespace CommunityToolkit.WinUI.UI.Controls.Core
{
	partial class GlobalStaticResources
	{
		#region Resource dictionary for file: InAppNotification/InAppNotification.xaml - Index: 0
		internal sealed partial class ResourceDictionarySingleton__InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32 : global::Uno.UI.IXamlResourceDictionaryProvider 
		{
			/// <summary>
			/// Lazily built dictionary for InAppNotification.xaml. The backing field stays null
			/// until the first read, and every later read returns that same instance.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32_ResourceDictionary
			{
				
				get
				{
					if(_InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32_ResourceDictionary is null)
					{
						// Capacity 2 matches the two keyed entries added below. The merged
						// dictionaries are held in their own collection and are not counted here.
						_InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(2);
						// IsParsing is raised before any merge or entry is added and is paired
						// with CreationComplete at the end, so the whole fill is bracketed as one
						// parse.
						_InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32_ResourceDictionary.IsParsing = true;
						// Each merged dictionary is fetched from the resource resolver by its base
						// URI, with this file's path passed as the referring source. Both are
						// merged before the local entries are written.
						_InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32_ResourceDictionary.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71, "InAppNotification/InAppNotification.xaml"));
						_InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32_ResourceDictionary.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233, "InAppNotification/InAppNotification.xaml"));
						// When the linker hint reports the InAppNotification type as unavailable,
						// the key and the value both evaluate to null. Otherwise the string key
						// maps to an initializer that wraps Get_1.
						_InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32_ResourceDictionary[__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_InAppNotification_Available ? "BaseInAppNotificationsStyle" : null] = __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_InAppNotification_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_1) : null;
						// Keying by the control's Type makes this the implicit style for
						// InAppNotification, which is the entry reached through the provider
						// registered in RegisterDefaultStyles.
						_InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32_ResourceDictionary[__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_InAppNotification_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.InAppNotification) : null] = __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_InAppNotification_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_2) : null;
						// Records the ms-resource URI of the XAML file this dictionary stands for.
						_InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/InAppNotification/InAppNotification.xaml");
							// Runs last, so the dictionary is marked complete only after the
							// merges, entries and Source are all in place.
							_InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32_ResourceDictionary.CreationComplete();
					}
					return _InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32_ResourceDictionary;
				}
			}
			
			/// <summary>
			/// Static entry point for default-style registration. It resolves the singleton through
			/// Instance and runs the instance method on it.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32()
			{
				((ResourceDictionarySingleton__InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32)Instance).RegisterDefaultStyles_InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32_Core();
			}
			
			private void RegisterDefaultStyles_InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32_Core()
			{
				// When the linker hint is false, nothing is registered for InAppNotification.
				if (__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_InAppNotification_Available)
				{
					// Registers the provider, not a dictionary. The dictionary is therefore only
					// built when GetResourceDictionary, or the property behind it, is first read.
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.InAppNotification), (Uno.UI.IXamlResourceDictionaryProvider)this);
				}
			}
			
			/// <summary>
			/// Explicit interface member. Callers going through IXamlResourceDictionaryProvider get
			/// the same cached dictionary as the property.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32_ResourceDictionary;
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
		#endregion Resource dictionary for file: InAppNotification/InAppNotification.xaml - Index: 0
		#region Resource dictionary for file: Loading/Loading.xaml - Index: 1
		/// <summary>
		/// Provider for Loading.xaml. Its dictionary holds a single entry: the implicit Style for
		/// the Loading control, whose template comes from Build_ResDicΞ0_StyΞ4_Set_ValΞ0_ConTem.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__Loading_80d60442b8c9a8683e3495ea9c9d7334 : global::Uno.UI.IXamlResourceDictionaryProvider 
		{
			/// <summary>
			/// Backing store for Instance. It stays null until Instance is first read and then
			/// holds that one object.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			/// <summary>
			/// Copied once in the constructor from GlobalStaticResources. GetParseContext exposes
			/// the singleton's copy.
			/// </summary>
			private readonly Uno.UI.Xaml.XamlParseContext __ParseContext_;
			/// <summary>
			/// Null until Loading_80d60442b8c9a8683e3495ea9c9d7334_ResourceDictionary is first
			/// read.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary _Loading_80d60442b8c9a8683e3495ea9c9d7334_ResourceDictionary;
			
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if(__that is null)
					{
						__that = new ResourceDictionarySingleton__Loading_80d60442b8c9a8683e3495ea9c9d7334();
					}
					return __that;
				}
			}
			
			/// <summary>
			/// Going through Instance forces the singleton, and with it the copied parse context,
			/// to exist before the context is returned.
			/// </summary>
			internal static Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((ResourceDictionarySingleton__Loading_80d60442b8c9a8683e3495ea9c9d7334)Instance).__ParseContext_;
			}
			/// <summary>
			/// Each instance takes its parse context from GlobalStaticResources at construction
			/// time.
			/// </summary>
			public ResourceDictionarySingleton__Loading_80d60442b8c9a8683e3495ea9c9d7334()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			
			/// <summary>
			/// Factory behind the Loading entry. Every call builds a new Style, and its argument is
			/// the resource owner, which is handed on to CreateControlTemplate.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1) => global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(
			new global::Microsoft.UI.Xaml.Style
			{
				TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.Loading),
				Setters =
				{
					global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter
					{
						// Content is centered inside the control while the control itself
						// stretches to fill its layout slot, so the content sits in the middle of
						// whatever area the control covers.
						Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
					}),
					global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
						Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center
					}),
					global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter
					{
						Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
					}),
					global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter
					{
						Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
					}),
					global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter
					{
						// The template is made from the resource owner plus the
						// Build_ResDicΞ0_StyΞ4_Set_ValΞ0_ConTem factory, so its visual tree comes
						// from that method rather than from a tree built here.
						Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						Value = global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, 
							Build_ResDicΞ0_StyΞ4_Set_ValΞ0_ConTem)
						)
					})
				}
			});
			/// <summary>
			/// Lazily built dictionary of capacity 1 for its single entry. It uses the same
			/// IsParsing and CreationComplete bracketing as the InAppNotification dictionary.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary Loading_80d60442b8c9a8683e3495ea9c9d7334_ResourceDictionary
			{
				
				get
				{
					if(_Loading_80d60442b8c9a8683e3495ea9c9d7334_ResourceDictionary is null)
					{
						_Loading_80d60442b8c9a8683e3495ea9c9d7334_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(1);
						_Loading_80d60442b8c9a8683e3495ea9c9d7334_ResourceDictionary.IsParsing = true;
						// Type-keyed implicit style. The key and value both become null when the
						// Loading type is flagged unavailable by the linker hint.
						_Loading_80d60442b8c9a8683e3495ea9c9d7334_ResourceDictionary[__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_Loading_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.Loading) : null] = __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_Loading_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_1) : null;
						_Loading_80d60442b8c9a8683e3495ea9c9d7334_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Loading/Loading.xaml");
							_Loading_80d60442b8c9a8683e3495ea9c9d7334_ResourceDictionary.CreationComplete();
					}
					return _Loading_80d60442b8c9a8683e3495ea9c9d7334_ResourceDictionary;
				}
			}
			
			/// <summary>
			/// Registers the Loading singleton as the default style provider for the Loading
			/// control, but only when the linker hint allows it.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_Loading_80d60442b8c9a8683e3495ea9c9d7334()
			{
				((ResourceDictionarySingleton__Loading_80d60442b8c9a8683e3495ea9c9d7334)Instance).RegisterDefaultStyles_Loading_80d60442b8c9a8683e3495ea9c9d7334_Core();
			}
			
			private void RegisterDefaultStyles_Loading_80d60442b8c9a8683e3495ea9c9d7334_Core()
			{
				if (__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_Loading_Available)
				{
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.Loading), (Uno.UI.IXamlResourceDictionaryProvider)this);
				}
			}
			
			/// <summary>
			/// Returns the same lazily filled dictionary as the property, so registration and
			/// direct reads share one instance.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => Loading_80d60442b8c9a8683e3495ea9c9d7334_ResourceDictionary;
			
			/// <summary>
			/// Template factory that creates a fresh instance of the nested builder type and
			/// returns the UIElement its Build produces for the given owner and materialization
			/// settings.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ4_Set_ValΞ0_ConTem(global::System.Object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__Loading_80d60442b8c9a8683e3495ea9c9d7334.__ResDicΞ0_StyΞ4_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
		#endregion Resource dictionary for file: Loading/Loading.xaml - Index: 1
		#region Resource dictionary for file: Menu/Menu.xaml - Index: 2
		internal sealed partial class ResourceDictionarySingleton__Menu_038f8027b4890b28a99a23c1f164fbd5 : global::Uno.UI.IXamlResourceDictionaryProvider 
		{
			/// <summary>
			/// Holds the Menu singleton once Instance has been read.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			/// <summary>
			/// Parse context used by every ResolveResourceStatic and ApplyThemeResourceUpdateValues
			/// call in this class's style factories.
			/// </summary>
			private readonly Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private global::Microsoft.UI.Xaml.ResourceDictionary _Menu_038f8027b4890b28a99a23c1f164fbd5_ResourceDictionary;
			
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if(__that is null)
					{
						__that = new ResourceDictionarySingleton__Menu_038f8027b4890b28a99a23c1f164fbd5();
					}
					return __that;
				}
			}
			
			internal static Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((ResourceDictionarySingleton__Menu_038f8027b4890b28a99a23c1f164fbd5)Instance).__ParseContext_;
			}
			public ResourceDictionarySingleton__Menu_038f8027b4890b28a99a23c1f164fbd5()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			
			/// <summary>
			/// First MenuFlyoutPresenter style: border, padding, scrolling, size limits,
			/// high-contrast behavior and template. Values taken from theme resources are resolved
			/// by key when the style is built.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1) => global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(
			new global::Microsoft.UI.Xaml.Style
			{
				TargetType = typeof(global::Microsoft.UI.Xaml.Controls.MenuFlyoutPresenter),
				Setters =
				{
					global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions.Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					new global::Microsoft.UI.Xaml.Setter
					{
						// ApplyThemeResourceUpdateValues receives the setter with its key and
						// parse context. The XamlApply callback then assigns the initial Value by
						// resolving the same key through ResourceResolverSingleton, so Value is
						// set right after the setter is made.
						Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty
					}, "SystemControlForegroundChromeHighBrush", __ParseContext_, true, false), __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlForegroundChromeHighBrush", typeof(object), __ParseContext_))),
					global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter
					{
						// A uniform border of 1.0 on all four sides.
						Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
						Value = new global::Microsoft.UI.Xaml.Thickness
						{
							Left = (global::System.Double)1.0,
							Top = (global::System.Double)1.0,
							Right = (global::System.Double)1.0,
							Bottom = (global::System.Double)1.0
						}
					}),
					global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions.Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					new global::Microsoft.UI.Xaml.Setter
					{
						// Padding comes from the MenuFlyoutPresenterThemePadding resource, using
						// the same key-and-callback pattern as the border brush.
						Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty
					}, "MenuFlyoutPresenterThemePadding", __ParseContext_, true, false), __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MenuFlyoutPresenterThemePadding", typeof(object), __ParseContext_))),
					global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter
					{
						// Horizontal scrolling is off in both mode and scroll bar visibility,
						// while the vertical axis uses Auto for both, so long menus can scroll
						// only up and down.
						Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty,
						Value = global::Microsoft.UI.Xaml.Controls.ScrollMode.Disabled
					}),
					global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter
					{
						Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty,
						Value = global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Disabled
					}),
					global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter
					{
						Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty,
						Value = global::Microsoft.UI.Xaml.Controls.ScrollMode.Auto
					}),
					global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter
					{
						Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty,
						Value = global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Auto
					}),
					global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter
					{
						// Rail locking is turned off on both axes.
						Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty,
						Value = false
					}),
					global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter
					{
						Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty,
						Value = false
					}),
					global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter
					{
						// Zooming inside the presenter is disabled.
						Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty,
						Value = global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled
					}),
					global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter
					{
						// Width is clamped between 136 and 465: content asking for 500 is held to
						// 465, and content asking for 100 is given 136.
						Property = global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty,
						Value = (global::System.Double)136.0
					}),
					global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter
					{
						Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty,
						Value = (global::System.Double)465.0
					}),
					global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions.Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					new global::Microsoft.UI.Xaml.Setter
					{
						// The minimum height comes from the MenuFlyoutThemeMinHeight resource
						// rather than a literal, resolved like the other theme values.
						Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty
					}, "MenuFlyoutThemeMinHeight", __ParseContext_, true, false), __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MenuFlyoutThemeMinHeight", typeof(object), __ParseContext_))),
					global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter
					{
						// None keeps the element's own colors when high-contrast mode is on.
						Property = global::Microsoft.UI.Xaml.UIElement.HighContrastAdjustmentProperty,
						Value = global::Microsoft.UI.Xaml.ElementHighContrastAdjustment.None
					}),
					global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter
					{
						// The template factory Build_ResDicΞ0_StyΞ14_Set_ValΞ0_ConTem is handed to
						// CreateControlTemplate together with the resource owner passed to Get_1.
						Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						Value = global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, 
						Build_ResDicΞ0_StyΞ14_Set_ValΞ0_ConTem)
						)
					})
				}
			});
			/// <summary>
			/// Second MenuFlyoutPresenter style. It sets only the background and takes the rest
			/// through BasedOn, which is assigned in the outer XamlApply callback after the Style
			/// is constructed. That callback resolves BaseMenuFlyoutStyle and casts it to Style, so
			/// a non-null resource of another type under that key would throw InvalidCastException.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_2(object __ResourceOwner_1) => global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions.Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(
			new global::Microsoft.UI.Xaml.Style
			{
				TargetType = typeof(global::Microsoft.UI.Xaml.Controls.MenuFlyoutPresenter),
				Setters =
				{
					global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions.Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					new global::Microsoft.UI.Xaml.Setter
					{
						// The background is resolved from SystemControlFlyoutBackgroundBrush using
						// the same key-and-callback pattern as the theme setters in Get_1.
						Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
					}, "SystemControlFlyoutBackgroundBrush", __ParseContext_, true, false), __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlFlyoutBackgroundBrush", typeof(object), __ParseContext_)))
				}
			}, __p1 => __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMenuFlyoutStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)));
		}
		#endregion Resource dictionary for file: Menu/Menu.xaml - Index: 2
	}
}
