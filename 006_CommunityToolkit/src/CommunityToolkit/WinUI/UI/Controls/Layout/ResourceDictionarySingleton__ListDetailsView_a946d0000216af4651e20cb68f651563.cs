/*
 * Provides the ListDetailsView.xaml resources: a single implicit style for ListDetailsView with a
 * page background, a foreground-colored border brush, zero border thickness, no tab stop, and a
 * control template. A lazily created singleton provider builds the one-entry dictionary on first
 * read, caches it, and registers itself as the default-style source for the control type when that
 * type's linker flag is true. The two brush setters resolve their keys through this assembly's
 * shared parse context.
 */
using System;
namespace CommunityToolkit.WinUI.UI.Controls.Layout
{
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	public sealed partial class GlobalStaticResources
	{
		internal sealed class ResourceDictionarySingleton__ListDetailsView_a946d0000216af4651e20cb68f651563 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Copy of the shared outer parse context. The two brush setters in Get_1 resolve their
			/// keys against it.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private global::Microsoft.UI.Xaml.ResourceDictionary _ListDetailsView_a946d0000216af4651e20cb68f651563_ResourceDictionary;
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			/// <summary>
			/// The first read creates the provider; later reads return the same one, so its
			/// dictionary is built only once.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance => __that ??= new ResourceDictionarySingleton__ListDetailsView_a946d0000216af4651e20cb68f651563();
			
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((ResourceDictionarySingleton__ListDetailsView_a946d0000216af4651e20cb68f651563)Instance).__ParseContext_;
			}
			
			public ResourceDictionarySingleton__ListDetailsView_a946d0000216af4651e20cb68f651563()
			{
				__ParseContext_ = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__ParseContext_;
			}
			
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1)
			{
				// Builds the implicit ListDetailsView style. Brush setters are created without a
				// Value and filled by the lookup lambda, while ApplyThemeResourceUpdateValues
				// receives the same key with the flags true and false.
				var __style_4 = new global::Microsoft.UI.Xaml.Style {TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.ListDetailsView)};
				__style_4.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(ListDetailsView_a946d0000216af4651e20cb68f651563XamlApplyExtensions.ListDetailsView_a946d0000216af4651e20cb68f651563_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter
						{
							// The background takes the application page background brush, so by
							// default the control matches the page behind it.
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
						},
						"ApplicationPageBackgroundThemeBrush",
						__ParseContext_,
						true,
						false
						), __p =>
						{
							__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"ApplicationPageBackgroundThemeBrush", typeof(object), __ParseContext_);
						})
					)
				);
				__style_4.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(ListDetailsView_a946d0000216af4651e20cb68f651563XamlApplyExtensions.ListDetailsView_a946d0000216af4651e20cb68f651563_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter
						{
							// The border brush is the application foreground brush, but with the
							// BorderThickness of 0 set next, no border is drawn until an instance
							// gives it a thickness, for example Thickness(1).
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
						},
						"ApplicationForegroundThemeBrush",
						__ParseContext_,
						true,
						false
						), __p =>
						{
							__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"ApplicationForegroundThemeBrush", typeof(object), __ParseContext_);
						})
					)
				);
				__style_4.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
							Value = new global::Microsoft.UI.Xaml.Thickness(0),
						}
					)
				);
				__style_4.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// IsTabStop false keeps the ListDetailsView itself out of the tab
							// order; focus goes to the elements inside it.
							Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty,
							Value = false,
						}
					)
				);
				__style_4.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// The control template is built by the static Build_ factory passed to
							// MarkupHelper, with __ResourceOwner_1 as owner.
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ0_StyΞ4_Set_ValΞ0_ConTem))
						}
					)
				);
				return global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(__style_4);
			}

			internal global::Microsoft.UI.Xaml.ResourceDictionary ListDetailsView_a946d0000216af4651e20cb68f651563_ResourceDictionary => _ListDetailsView_a946d0000216af4651e20cb68f651563_ResourceDictionary ??= CreateListDetailsView_a946d0000216af4651e20cb68f651563_ResourceDictionary();
				
			/// <summary>
			/// A capacity of 1 for the single type-keyed entry; its value is an initializer over
			/// Get_1, so the Style is not built here.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary CreateListDetailsView_a946d0000216af4651e20cb68f651563_ResourceDictionary()
			{
				var __dict_17 = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(1);
				__dict_17.IsParsing = true;
				// When the linker flag is false, both the key and the value are null, and the
				// registration below is skipped by the same flag.
				__dict_17[global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_ListDetailsView_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.ListDetailsView) : null] = global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_ListDetailsView_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1) : null;
				__dict_17.Source = new global::System.Uri("ms-resource:///Files/ListDetailsView/ListDetailsView.xaml");
				__dict_17.CreationComplete();
				return _ListDetailsView_a946d0000216af4651e20cb68f651563_ResourceDictionary = __dict_17;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_ListDetailsView_a946d0000216af4651e20cb68f651563()
			{
				((ResourceDictionarySingleton__ListDetailsView_a946d0000216af4651e20cb68f651563)Instance).RegisterDefaultStyles_ListDetailsView_a946d0000216af4651e20cb68f651563_Core();
			}
			/// <summary>
			/// Registers this provider as the default-style source for ListDetailsView when its
			/// linker flag is true.
			/// </summary>
			private void RegisterDefaultStyles_ListDetailsView_a946d0000216af4651e20cb68f651563_Core()
			{
				if(global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_ListDetailsView_Available)
				{
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.ListDetailsView), this);
				}
			}

			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return ListDetailsView_a946d0000216af4651e20cb68f651563_ResourceDictionary;
			}

			/// <summary>
			/// Static Build_ helper that builds the ListDetailsView template from a new
			/// template-class instance each time.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ4_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.__ListDetailsView_a946d0000216af4651e20cb68f651563.__ResDicΞ0_StyΞ4_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}
