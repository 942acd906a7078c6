/*
 * Provides the HeaderedContentControl.xaml resources: a single implicit style for
 * HeaderedContentControl that aligns content to the top left and sets the control template. A
 * lazily created singleton provider builds the one-entry dictionary on first read, caches it, and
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
		internal sealed class ResourceDictionarySingleton__HeaderedContentControl_93e9915164804f0429d0620b063c4d93 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Copy of the shared outer parse context. This provider's style contains no
			/// theme-resource setters, so the copy is read only through GetParseContext.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private global::Microsoft.UI.Xaml.ResourceDictionary _HeaderedContentControl_93e9915164804f0429d0620b063c4d93_ResourceDictionary;
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			/// <summary>
			/// Created on first read and then reused, so the dictionary property and the
			/// default-style registration share one provider.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance => __that ??= new ResourceDictionarySingleton__HeaderedContentControl_93e9915164804f0429d0620b063c4d93();
			
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((ResourceDictionarySingleton__HeaderedContentControl_93e9915164804f0429d0620b063c4d93)Instance).__ParseContext_;
			}
			
			public ResourceDictionarySingleton__HeaderedContentControl_93e9915164804f0429d0620b063c4d93()
			{
				__ParseContext_ = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__ParseContext_;
			}
			
			/// <summary>
			/// Builds the implicit style. Left and Top content alignment differ from the Stretch
			/// used in the BladeItem style: content keeps its desired size and sits at the top left
			/// of the space it is given, unless a control instance sets its own alignment.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1)
			{
				var __style_1 = new global::Microsoft.UI.Xaml.Style {TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.HeaderedContentControl)};
				__style_1.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
						}
					)
				);
				__style_1.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
						}
					)
				);
				__style_1.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// The template comes from the static Build_ factory through
							// MarkupHelper, with __ResourceOwner_1 as the owner.
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ0_StyΞ2_Set_ValΞ0_ConTem))
						}
					)
				);
				return global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(__style_1);
			}

			internal global::Microsoft.UI.Xaml.ResourceDictionary HeaderedContentControl_93e9915164804f0429d0620b063c4d93_ResourceDictionary => _HeaderedContentControl_93e9915164804f0429d0620b063c4d93_ResourceDictionary ??= CreateHeaderedContentControl_93e9915164804f0429d0620b063c4d93_ResourceDictionary();
				
			/// <summary>
			/// A capacity of 1 matches the single type-keyed entry. IsParsing is set before it is
			/// added, and Source and CreationComplete follow.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary CreateHeaderedContentControl_93e9915164804f0429d0620b063c4d93_ResourceDictionary()
			{
				var __dict_14 = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(1);
				__dict_14.IsParsing = true;
				// When the linker flag is false, both the key and the value are null, and the
				// default-style registration below is skipped by the same flag.
				__dict_14[global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_HeaderedContentControl_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.HeaderedContentControl) : null] = global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_HeaderedContentControl_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1) : null;
				__dict_14.Source = new global::System.Uri("ms-resource:///Files/HeaderedContentControl/HeaderedContentControl.xaml");
				__dict_14.CreationComplete();
				return _HeaderedContentControl_93e9915164804f0429d0620b063c4d93_ResourceDictionary = __dict_14;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_HeaderedContentControl_93e9915164804f0429d0620b063c4d93()
			{
				((ResourceDictionarySingleton__HeaderedContentControl_93e9915164804f0429d0620b063c4d93)Instance).RegisterDefaultStyles_HeaderedContentControl_93e9915164804f0429d0620b063c4d93_Core();
			}
			/// <summary>
			/// Registers this provider, not the Style, as the source of the default style for
			/// HeaderedContentControl.
			/// </summary>
			private void RegisterDefaultStyles_HeaderedContentControl_93e9915164804f0429d0620b063c4d93_Core()
			{
				if(global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_HeaderedContentControl_Available)
				{
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.HeaderedContentControl), this);
				}
			}

			/// <summary>
			/// Explicit interface implementation that returns the lazily built dictionary; the
			/// outer class's property and registration lambda reach it only through here.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return HeaderedContentControl_93e9915164804f0429d0620b063c4d93_ResourceDictionary;
			}

			/// <summary>
			/// Builds the control template's element tree from a new instance of its template class
			/// each time it is called.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.__HeaderedContentControl_93e9915164804f0429d0620b063c4d93.__ResDicΞ0_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}
