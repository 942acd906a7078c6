#pragma warning disable 105
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 109
#pragma warning disable 472
#pragma warning disable 1591
#nullable enable

namespace CommunityToolkit.WinUI.UI.Controls.Core
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			#if !__WASM__
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			#endif
			private object Get_1(object __ResourceOwner_1)
			{
				var _ = new global::Microsoft.UI.Xaml.Style()
				{
					#if !__WASM__
					TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ToolbarButton)
					#endif
				};
				_.Setters.Add(
					__PreserveProperties(new global::Microsoft.UI.Xaml.Setter()
					{
						#if !__WASM__
						Property = global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty,
						Value = (48d)
						#endif
					})
				);
				_.Setters.Add(
					__PreserveProperties(ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601XamlApplyExtensions.ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
					{
						#if !__WASM__
						Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
						#endif
					}, "AppBarButtonBackground",
										this.__ParseContext_
					), __p1 =>
					{
						__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBackground",typeof(object),
											this.__ParseContext_
						);
					}
					))
				);
				_.Setters.Add(
					__PreserveProperties(ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601XamlApplyExtensions.ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
					{
						#if !__WASM__
						Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
						#endif
					}, "AppBarButtonForeground",
										this.__ParseContext_
					), __p1 =>
					{
						__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForeground",typeof(object),
											this.__ParseContext_
						);
					}
					))
				);
				_.Setters.Add(
					__PreserveProperties(ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601XamlApplyExtensions.ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
					{
						#if !__WASM__
						Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty
						#endif
					}, "AppBarButtonBorderBrush",
										this.__ParseContext_
					), __p1 =>
					{
						__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBorderBrush",typeof(object),
											this.__ParseContext_
						);
					}
					))
				);
				_.Setters.Add(
					__PreserveProperties(new global::Microsoft.UI.Xaml.Setter()
					{
						#if !__WASM__
						Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Left
						#endif
					})
				);
				_.Setters.Add(
					__PreserveProperties(new global::Microsoft.UI.Xaml.Setter()
					{
						#if !__WASM__
						Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top
						#endif
					})
				);
				_.Setters.Add(
					__PreserveProperties(ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601XamlApplyExtensions.ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
					{
						#if !__WASM__
						Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty
						#endif
					}, "ContentControlThemeFontFamily",
										this.__ParseContext_
					), __p1 =>
					{
						__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ContentControlThemeFontFamily",typeof(object),
											this.__ParseContext_
						);
					}
					))
				);
				_.Setters.Add(
					__PreserveProperties(new global::Microsoft.UI.Xaml.Setter()
					{
						#if !__WASM__
						Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty,
						Value = global::Microsoft.UI.Text.FontWeights.Normal
						#endif
					})
				);
				_.Setters.Add(
					__PreserveProperties(new global::Microsoft.UI.Xaml.Setter()
					{
						#if !__WASM__
						Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty,
						Value = true
						#endif
					})
				);
				_.Setters.Add(
					__PreserveProperties(new global::Microsoft.UI.Xaml.Setter()
					{
						#if !__WASM__
						Property = global::Microsoft.UI.Xaml.FrameworkElement.AllowFocusOnInteractionProperty,
						Value = false
						#endif
					})
				);
				_.Setters.Add(
					__PreserveProperties(new global::Microsoft.UI.Xaml.Setter()
					{
						#if !__WASM__
						Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						Value = __PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ0_StyΞ10_Set_ValΞ0_ConTem))
						#endif
					})
				);
				return __PreserveProperties(_);
			}
			internal global::Microsoft.UI.Xaml.ResourceDictionary ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601_ResourceDictionary
			{
				get
				{
					if (_ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601_ResourceDictionary == null)
					{
						_ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(1);
						_ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601_ResourceDictionary.IsParsing = true;
						_ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601_ResourceDictionary[(__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TextToolbarButtons_ToolbarButton_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ToolbarButton) : null)] = (__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TextToolbarButtons_ToolbarButton_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1) : null);
						_ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/TextToolbar/ToolbarItems/ToolbarButton.xaml");
						_ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601_ResourceDictionary.CreationComplete();
					}
					return _ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601_ResourceDictionary;
				}
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601() => ((ResourceDictionarySingleton__ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601)Instance).RegisterDefaultStyles_ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601_Core();
			private void RegisterDefaultStyles_ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601_Core()
			{
				if(__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TextToolbarButtons_ToolbarButton_Available)
				{
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ToolbarButton), this);
				}
			}
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601_ResourceDictionary;
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ10_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601.__ResDicΞ0_StyΞ10_Set_ValΞ0_ConTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
		#if !__WASM__
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		#endif
		internal sealed class ResourceDictionarySingleton__ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if (__that == null)
					{
						__that = new global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49();
					}
					return __that;
				}
			}
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
				=> ((global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49 )Instance).__ParseContext_;
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private global::Microsoft.UI.Xaml.ResourceDictionary _ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49_ResourceDictionary;
			public ResourceDictionarySingleton__ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49()
			{
				this.__ParseContext_ = global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__ParseContext_;
			}
			#if !__WASM__
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			#endif
			private object Get_1(object __ResourceOwner_1)
			{
				var _ = new global::Microsoft.UI.Xaml.Style()
				{
					#if !__WASM__
					TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ToolbarSeparator)
					#endif
				};
				_.Setters.Add(
					__PreserveProperties(new global::Microsoft.UI.Xaml.Setter()
					{
						#if !__WASM__
						Property = global::Microsoft.UI.Xaml.FrameworkElement.AllowFocusOnInteractionProperty,
						Value = false
						#endif
					})
				);
				_.Setters.Add(
					__PreserveProperties(new global::Microsoft.UI.Xaml.Setter()
					{
						#if !__WASM__
						Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty,
						Value = false
						#endif
					})
				);
				_.Setters.Add(
					__PreserveProperties(new global::Microsoft.UI.Xaml.Setter()
					{
						#if !__WASM__
						Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						Value = __PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ0_StyΞ2_Set_ValΞ0_ConTem))
						#endif
					})
				);
				return __PreserveProperties(_);
			}
			internal global::Microsoft.UI.Xaml.ResourceDictionary ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49_ResourceDictionary
			{
				get
				{
					if (_ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49_ResourceDictionary == null)
					{
						_ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(1);
						_ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49_ResourceDictionary.IsParsing = true;
						_ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49_ResourceDictionary[(__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TextToolbarButtons_ToolbarSeparator_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ToolbarSeparator) : null)] = (__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TextToolbarButtons_ToolbarSeparator_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1) : null);
						_ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/TextToolbar/ToolbarItems/ToolbarSeparator.xaml");
						_ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49_ResourceDictionary.CreationComplete();
					}
					return _ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49_ResourceDictionary;
				}
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49() => ((ResourceDictionarySingleton__ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49)Instance).RegisterDefaultStyles_ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49_Core();
			private void RegisterDefaultStyles_ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49_Core()
			{
				if(__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TextToolbarButtons_ToolbarSeparator_Available)
				{
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ToolbarSeparator), this);
				}
			}
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49_ResourceDictionary;
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49.__ResDicΞ0_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
		#if !__WASM__
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		#endif
		internal sealed partial class ResourceDictionarySingleton__VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if (__that == null)
					{
						__that = new global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233();
					}
					return __that;
				}
			}
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
				=> ((global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233 )Instance).__ParseContext_;
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private global::Microsoft.UI.Xaml.ResourceDictionary _VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_ResourceDictionary;
			public ResourceDictionarySingleton__VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233()
			{
				this.__ParseContext_ = global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__ParseContext_;
			}
		}
	}
}
