/*
 * Provides the OrbitView.xaml resources: implicit styles for OrbitView and OrbitViewItem, both
 * taking their colors from theme brushes and each with its own control template, plus an items
 * panel for OrbitView. A lazily created singleton provider builds the two-entry dictionary on
 * first read, caches it, and registers itself as the default-style source for each of the two
 * types whose linker flag is true. Theme-brush setters start without a Value; a lambda fills it
 * from a static lookup of the key, and ApplyThemeResourceUpdateValues receives the same key.
 */
using System;
namespace CommunityToolkit.WinUI.UI.Controls.Layout
{
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	public sealed partial class GlobalStaticResources
	{
		internal sealed class ResourceDictionarySingleton__OrbitView_63ce8e618564b0b8ef337813ac6061e2 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Copy of the shared outer parse context; every brush lookup in Get_1 and Get_2 uses
			/// it.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private global::Microsoft.UI.Xaml.ResourceDictionary _OrbitView_63ce8e618564b0b8ef337813ac6061e2_ResourceDictionary;
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			/// <summary>
			/// Created on first read and reused afterwards, so the OrbitView and OrbitViewItem
			/// styles live in one cached dictionary.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance => __that ??= new ResourceDictionarySingleton__OrbitView_63ce8e618564b0b8ef337813ac6061e2();
			
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((ResourceDictionarySingleton__OrbitView_63ce8e618564b0b8ef337813ac6061e2)Instance).__ParseContext_;
			}
			
			public ResourceDictionarySingleton__OrbitView_63ce8e618564b0b8ef337813ac6061e2()
			{
				__ParseContext_ = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__ParseContext_;
			}
			
			/// <summary>
			/// Builds the implicit OrbitView style: focus engagement and system focus visuals on,
			/// anchor, orbit, foreground and background values from theme brushes, then an items
			/// panel and a control template.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1)
			{
				var __style_5 = new global::Microsoft.UI.Xaml.Style {TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.OrbitView)};
				__style_5.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// Focus engagement is enabled here, as it is for GridSplitter; unlike
							// the layout containers, this style does not turn IsTabStop off.
							Property = global::Microsoft.UI.Xaml.Controls.Control.IsFocusEngagementEnabledProperty,
							Value = true,
						}
					)
				);
				__style_5.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty,
							Value = true,
						}
					)
				);
				__style_5.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(OrbitView_63ce8e618564b0b8ef337813ac6061e2XamlApplyExtensions.OrbitView_63ce8e618564b0b8ef337813ac6061e2_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter
						{
							// AnchorColor is given whatever
							// SystemControlForegroundBaseMediumLowBrush resolves to in this
							// assembly's parse context, and OrbitColor below gets the MediumHigh
							// brush of the same family.
							Property = global::CommunityToolkit.WinUI.UI.Controls.OrbitView.AnchorColorProperty,
						},
						"SystemControlForegroundBaseMediumLowBrush",
						__ParseContext_,
						true,
						false
						), __p =>
						{
							__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"SystemControlForegroundBaseMediumLowBrush", typeof(object), __ParseContext_);
						})
					)
				);
				__style_5.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(OrbitView_63ce8e618564b0b8ef337813ac6061e2XamlApplyExtensions.OrbitView_63ce8e618564b0b8ef337813ac6061e2_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter
						{
							// Like every theme-brush setter here, the key string is passed twice,
							// to ApplyThemeResourceUpdateValues and to the lookup lambda, and both
							// copies must change together.
							Property = global::CommunityToolkit.WinUI.UI.Controls.OrbitView.OrbitColorProperty,
						},
						"SystemControlForegroundBaseMediumHighBrush",
						__ParseContext_,
						true,
						false
						), __p =>
						{
							__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"SystemControlForegroundBaseMediumHighBrush", typeof(object), __ParseContext_);
						})
					)
				);
				__style_5.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(OrbitView_63ce8e618564b0b8ef337813ac6061e2XamlApplyExtensions.OrbitView_63ce8e618564b0b8ef337813ac6061e2_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter
						{
							// Foreground uses a different key from OrbitViewItem's Foreground in
							// Get_2, so the view and its items take their text colors from
							// separate resources.
							Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
						},
						"SystemControlForegroundChromeBlackHighBrush",
						__ParseContext_,
						true,
						false
						), __p =>
						{
							__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"SystemControlForegroundChromeBlackHighBrush", typeof(object), __ParseContext_);
						})
					)
				);
				__style_5.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(OrbitView_63ce8e618564b0b8ef337813ac6061e2XamlApplyExtensions.OrbitView_63ce8e618564b0b8ef337813ac6061e2_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter
						{
							// The background comes from the AltHigh background brush, while
							// OrbitViewItem's background in Get_2 uses the BaseLow brush.
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
						},
						"SystemControlBackgroundAltHighBrush",
						__ParseContext_,
						true,
						false
						), __p =>
						{
							__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"SystemControlBackgroundAltHighBrush", typeof(object), __ParseContext_);
						})
					)
				);
				__style_5.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// The items panel template is built by a static Build_ factory through
							// MarkupHelper; the panel's elements are created only when that
							// factory is called.
							Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty,
							Value = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(__ResourceOwner_1, Build_ResDicΞ0_StyΞ6_Set_ValΞ0_ItePanTem))
						}
					)
				);
				__style_5.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// Control template for OrbitView, supplied the same way with
							// __ResourceOwner_1 as owner.
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ0_StyΞ7_Set_ValΞ0_ConTem))
						}
					)
				);
				return global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(__style_5);
			}

			/// <summary>
			/// Builds the implicit OrbitViewItem style: background from the BaseLow background
			/// brush, foreground from the BaseHigh foreground brush, and its own control template.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_2(object __ResourceOwner_1)
			{
				var __style_6 = new global::Microsoft.UI.Xaml.Style {TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.OrbitViewItem)};
				__style_6.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(OrbitView_63ce8e618564b0b8ef337813ac6061e2XamlApplyExtensions.OrbitView_63ce8e618564b0b8ef337813ac6061e2_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
						},
						"SystemControlBackgroundBaseLowBrush",
						__ParseContext_,
						true,
						false
						), __p =>
						{
							__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"SystemControlBackgroundBaseLowBrush", typeof(object), __ParseContext_);
						})
					)
				);
				__style_6.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(OrbitView_63ce8e618564b0b8ef337813ac6061e2XamlApplyExtensions.OrbitView_63ce8e618564b0b8ef337813ac6061e2_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter
						{
							// The same key also sets BladeItem's Foreground in the BladeView
							// dictionary, so both controls follow one foreground resource by
							// default.
							Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
						},
						"SystemControlForegroundBaseHighBrush",
						__ParseContext_,
						true,
						false
						), __p =>
						{
							__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"SystemControlForegroundBaseHighBrush", typeof(object), __ParseContext_);
						})
					)
				);
				__style_6.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ1_StyΞ2_Set_ValΞ0_ConTem))
						}
					)
				);
				return global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(__style_6);
			}

			internal global::Microsoft.UI.Xaml.ResourceDictionary OrbitView_63ce8e618564b0b8ef337813ac6061e2_ResourceDictionary => _OrbitView_63ce8e618564b0b8ef337813ac6061e2_ResourceDictionary ??= CreateOrbitView_63ce8e618564b0b8ef337813ac6061e2_ResourceDictionary();
				
			/// <summary>
			/// A capacity of 2 matches the two type-keyed entries, OrbitView then OrbitViewItem,
			/// each stored as an initializer over Get_1 or Get_2.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary CreateOrbitView_63ce8e618564b0b8ef337813ac6061e2_ResourceDictionary()
			{
				var __dict_18 = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(2);
				__dict_18.IsParsing = true;
				// When a linker flag is false, both the key and the value of its entry are null;
				// the registration below checks the same two flags.
				__dict_18[global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_OrbitView_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.OrbitView) : null] = global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_OrbitView_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1) : null;
				__dict_18[global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_OrbitViewItem_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.OrbitViewItem) : null] = global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_OrbitViewItem_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2) : null;
				__dict_18.Source = new global::System.Uri("ms-resource:///Files/OrbitView/OrbitView.xaml");
				__dict_18.CreationComplete();
				return _OrbitView_63ce8e618564b0b8ef337813ac6061e2_ResourceDictionary = __dict_18;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_OrbitView_63ce8e618564b0b8ef337813ac6061e2()
			{
				((ResourceDictionarySingleton__OrbitView_63ce8e618564b0b8ef337813ac6061e2)Instance).RegisterDefaultStyles_OrbitView_63ce8e618564b0b8ef337813ac6061e2_Core();
			}
			/// <summary>
			/// Registers OrbitView before OrbitViewItem, each only when its linker flag is true,
			/// with this provider as the source of the default style.
			/// </summary>
			private void RegisterDefaultStyles_OrbitView_63ce8e618564b0b8ef337813ac6061e2_Core()
			{
				if(global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_OrbitView_Available)
				{
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.OrbitView), this);
				}
				if(global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_OrbitViewItem_Available)
				{
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.OrbitViewItem), this);
				}
			}

			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return OrbitView_63ce8e618564b0b8ef337813ac6061e2_ResourceDictionary;
			}

			/// <summary>
			/// The three static Build_ helpers build the OrbitView items panel, the OrbitView
			/// template and the OrbitViewItem template, each from a new template-class instance on
			/// every call.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ6_Set_ValΞ0_ItePanTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.__OrbitView_63ce8e618564b0b8ef337813ac6061e2.__ResDicΞ0_StyΞ6_Set_ValΞ0_ItePanTem().Build(__owner, __settings);
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ7_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.__OrbitView_63ce8e618564b0b8ef337813ac6061e2.__ResDicΞ0_StyΞ7_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ1_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.__OrbitView_63ce8e618564b0b8ef337813ac6061e2.__ResDicΞ1_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}
