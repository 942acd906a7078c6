/*
 * Provides the LayoutTransformControl.xaml resources: a single implicit style for
 * LayoutTransformControl whose only setter is the control template. A lazily created singleton
 * provider builds the one-entry dictionary on first read, caches it, and registers itself as the
 * default-style source for the control type when that type's linker flag is true.
 */
using System;
namespace CommunityToolkit.WinUI.UI.Controls.Layout
{
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	public sealed partial class GlobalStaticResources
	{
		internal sealed class ResourceDictionarySingleton__LayoutTransformControl_134b17460f94186612bd7d80f196c34c : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Copy of the outer class's shared parse context. Nothing in this provider's style
			/// resolves a resource key, so only GetParseContext reads it.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private global::Microsoft.UI.Xaml.ResourceDictionary _LayoutTransformControl_134b17460f94186612bd7d80f196c34c_ResourceDictionary;
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			/// <summary>
			/// Lazily created singleton; its dictionary is cached on the instance, so every reader
			/// gets the same dictionary.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance => __that ??= new ResourceDictionarySingleton__LayoutTransformControl_134b17460f94186612bd7d80f196c34c();
			
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((ResourceDictionarySingleton__LayoutTransformControl_134b17460f94186612bd7d80f196c34c)Instance).__ParseContext_;
			}
			
			public ResourceDictionarySingleton__LayoutTransformControl_134b17460f94186612bd7d80f196c34c()
			{
				__ParseContext_ = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__ParseContext_;
			}
			
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1)
			{
				// The only setter is the control template, so every other property keeps the
				// control's own defaults unless set on an instance.
				var __style_3 = new global::Microsoft.UI.Xaml.Style {TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.LayoutTransformControl)};
				__style_3.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ0_StyΞ0_Set_ValΞ0_ConTem))
						}
					)
				);
				return global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(__style_3);
			}

			internal global::Microsoft.UI.Xaml.ResourceDictionary LayoutTransformControl_134b17460f94186612bd7d80f196c34c_ResourceDictionary => _LayoutTransformControl_134b17460f94186612bd7d80f196c34c_ResourceDictionary ??= CreateLayoutTransformControl_134b17460f94186612bd7d80f196c34c_ResourceDictionary();
				
			/// <summary>
			/// A capacity of 1 matches the single type-keyed entry. IsParsing is set before the
			/// entry is added, and Source and CreationComplete follow.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary CreateLayoutTransformControl_134b17460f94186612bd7d80f196c34c_ResourceDictionary()
			{
				var __dict_16 = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(1);
				__dict_16.IsParsing = true;
				// When the linker flag is false, both the key and the value are null; the
				// registration below checks the same flag.
				__dict_16[global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_LayoutTransformControl_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.LayoutTransformControl) : null] = global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_LayoutTransformControl_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1) : null;
				__dict_16.Source = new global::System.Uri("ms-resource:///Files/LayoutTransformControl/LayoutTransformControl.xaml");
				__dict_16.CreationComplete();
				return _LayoutTransformControl_134b17460f94186612bd7d80f196c34c_ResourceDictionary = __dict_16;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_LayoutTransformControl_134b17460f94186612bd7d80f196c34c()
			{
				((ResourceDictionarySingleton__LayoutTransformControl_134b17460f94186612bd7d80f196c34c)Instance).RegisterDefaultStyles_LayoutTransformControl_134b17460f94186612bd7d80f196c34c_Core();
			}
			/// <summary>
			/// Registers this provider, not a Style, as the default-style source for
			/// LayoutTransformControl when its linker flag is true.
			/// </summary>
			private void RegisterDefaultStyles_LayoutTransformControl_134b17460f94186612bd7d80f196c34c_Core()
			{
				if(global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_LayoutTransformControl_Available)
				{
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.LayoutTransformControl), this);
				}
			}

			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return LayoutTransformControl_134b17460f94186612bd7d80f196c34c_ResourceDictionary;
			}

			/// <summary>
			/// Creates the template's element tree from a new template-class instance on every
			/// call.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.__LayoutTransformControl_134b17460f94186612bd7d80f196c34c.__ResDicΞ0_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}
