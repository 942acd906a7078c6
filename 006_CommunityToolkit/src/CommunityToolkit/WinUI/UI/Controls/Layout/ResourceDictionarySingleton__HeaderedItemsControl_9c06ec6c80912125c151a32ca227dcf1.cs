/*
 * Provides the HeaderedItemsControl.xaml resources: a single implicit style for
 * HeaderedItemsControl that adds a small left padding and sets the control template. A lazily
 * created singleton provider builds the one-entry dictionary on first read, caches it, and
 * registers itself as the default-style source for the control type when that type's linker flag
 * is true.
 */
using System;
namespace CommunityToolkit.WinUI.UI.Controls.Layout
{
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	public sealed partial class GlobalStaticResources
	{
		internal sealed class ResourceDictionarySingleton__HeaderedItemsControl_9c06ec6c80912125c151a32ca227dcf1 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Copy of the shared outer parse context, taken in the constructor. The style here
			/// makes no resource lookups, so only GetParseContext reads it.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private global::Microsoft.UI.Xaml.ResourceDictionary _HeaderedItemsControl_9c06ec6c80912125c151a32ca227dcf1_ResourceDictionary;
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			/// <summary>
			/// The first read creates the provider, and later reads return the same object and
			/// dictionary.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance => __that ??= new ResourceDictionarySingleton__HeaderedItemsControl_9c06ec6c80912125c151a32ca227dcf1();
			
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((ResourceDictionarySingleton__HeaderedItemsControl_9c06ec6c80912125c151a32ca227dcf1)Instance).__ParseContext_;
			}
			
			public ResourceDictionarySingleton__HeaderedItemsControl_9c06ec6c80912125c151a32ca227dcf1()
			{
				__ParseContext_ = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__ParseContext_;
			}
			
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1)
			{
				// Builds the implicit HeaderedItemsControl style with a padding and a control
				// template. Each call returns a new Style.
				var __style_2 = new global::Microsoft.UI.Xaml.Style {TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.HeaderedItemsControl)};
				__style_2.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// Thickness(2, 0, 0, 0) is 2 on the left and 0 on the top, right and
							// bottom, the same padding the Expander header toggle button uses.
							Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
							Value = new global::Microsoft.UI.Xaml.Thickness(2, 0, 0, 0),
						}
					)
				);
				__style_2.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// The template is built by the static Build_ factory that MarkupHelper
							// receives, with __ResourceOwner_1 as owner.
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ0_StyΞ1_Set_ValΞ0_ConTem))
						}
					)
				);
				return global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(__style_2);
			}

			internal global::Microsoft.UI.Xaml.ResourceDictionary HeaderedItemsControl_9c06ec6c80912125c151a32ca227dcf1_ResourceDictionary => _HeaderedItemsControl_9c06ec6c80912125c151a32ca227dcf1_ResourceDictionary ??= CreateHeaderedItemsControl_9c06ec6c80912125c151a32ca227dcf1_ResourceDictionary();
				
			/// <summary>
			/// A capacity of 1 for the single type-keyed entry. Its value is an initializer over
			/// Get_1, so no Style is built here.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary CreateHeaderedItemsControl_9c06ec6c80912125c151a32ca227dcf1_ResourceDictionary()
			{
				var __dict_15 = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(1);
				__dict_15.IsParsing = true;
				// With the linker flag false, both the key and the value are null, and the
				// registration below is skipped under the same flag.
				__dict_15[global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_HeaderedItemsControl_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.HeaderedItemsControl) : null] = global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_HeaderedItemsControl_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1) : null;
				__dict_15.Source = new global::System.Uri("ms-resource:///Files/HeaderedItemsControl/HeaderedItemsControl.xaml");
				__dict_15.CreationComplete();
				return _HeaderedItemsControl_9c06ec6c80912125c151a32ca227dcf1_ResourceDictionary = __dict_15;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_HeaderedItemsControl_9c06ec6c80912125c151a32ca227dcf1()
			{
				((ResourceDictionarySingleton__HeaderedItemsControl_9c06ec6c80912125c151a32ca227dcf1)Instance).RegisterDefaultStyles_HeaderedItemsControl_9c06ec6c80912125c151a32ca227dcf1_Core();
			}
			/// <summary>
			/// Registers this provider as the default-style source for HeaderedItemsControl, only
			/// when its linker flag is true.
			/// </summary>
			private void RegisterDefaultStyles_HeaderedItemsControl_9c06ec6c80912125c151a32ca227dcf1_Core()
			{
				if(global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_HeaderedItemsControl_Available)
				{
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.HeaderedItemsControl), this);
				}
			}

			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return HeaderedItemsControl_9c06ec6c80912125c151a32ca227dcf1_ResourceDictionary;
			}

			/// <summary>
			/// Static Build_ helper that returns a freshly built element tree for the control
			/// template.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ1_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.__HeaderedItemsControl_9c06ec6c80912125c151a32ca227dcf1.__ResDicΞ0_StyΞ1_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}
