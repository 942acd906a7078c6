/*
 * Builds the Themes/Generic.xaml dictionary, which defines no resources of its own and instead
 * merges the nine component dictionaries of this assembly. A lazily created singleton provider
 * holds it, builds it on the first read of its property or of the interface method, and caches it
 * afterwards. Each merged dictionary is fetched through
 * ResourceResolver.RetrieveDictionaryForSource, using the same full-URI constants that the outer
 * class registers in RegisterResourceDictionariesBySource.
 */
using System;
namespace CommunityToolkit.WinUI.UI.Controls.Layout
{
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	public sealed partial class GlobalStaticResources
	{
		internal sealed class ResourceDictionarySingleton__Generic_b9ce559ef8874a1bcfd1cd18d887b6d0 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Copied from the outer class's context in the constructor. Within this provider only
			/// GetParseContext reads it, because building the merged dictionary needs no resource
			/// lookups by key.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private global::Microsoft.UI.Xaml.ResourceDictionary _Generic_b9ce559ef8874a1bcfd1cd18d887b6d0_ResourceDictionary;
			/// <summary>
			/// Backing field for Instance. The only object assigned to it is an instance of this
			/// class, which is why GetParseContext can cast it back.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance => __that ??= new ResourceDictionarySingleton__Generic_b9ce559ef8874a1bcfd1cd18d887b6d0();
			
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((ResourceDictionarySingleton__Generic_b9ce559ef8874a1bcfd1cd18d887b6d0)Instance).__ParseContext_;
			}
			
			public ResourceDictionarySingleton__Generic_b9ce559ef8874a1bcfd1cd18d887b6d0()
			{
				__ParseContext_ = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__ParseContext_;
			}
			
			/// <summary>
			/// The first read builds and caches the merged dictionary. The create method also
			/// assigns the field, so both paths hold the same object.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary Generic_b9ce559ef8874a1bcfd1cd18d887b6d0_ResourceDictionary => _Generic_b9ce559ef8874a1bcfd1cd18d887b6d0_ResourceDictionary ??= CreateGeneric_b9ce559ef8874a1bcfd1cd18d887b6d0_ResourceDictionary();
				
			/// <summary>
			/// Uses an object initializer rather than CreateWithCapacity. IsParsing is set first
			/// and the merged list is filled in the same initializer, before Source and
			/// CreationComplete. Each of the nine retrievals passes a component's full ms-appx URI
			/// constant along with the string "Themes/Generic.xaml". Merged dictionaries are listed
			/// in component-file order, and that order can matter when two of them share a key.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary CreateGeneric_b9ce559ef8874a1bcfd1cd18d887b6d0_ResourceDictionary()
			{
				var __dict_1 = new global::Microsoft.UI.Xaml.ResourceDictionary {IsParsing = true,MergedDictionaries = {
					global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__baseUri_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72, "Themes/Generic.xaml"),
					global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__baseUri_Carousel_961c77188d33c05d9b30220de7a255f1, "Themes/Generic.xaml"),
					global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__baseUri_Expander_9567be8711157e547242bbff72ea371a, "Themes/Generic.xaml"),
					global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__baseUri_GridSplitter_05aac9ca99e479cba686bcd230359c9c, "Themes/Generic.xaml"),
					global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__baseUri_HeaderedContentControl_93e9915164804f0429d0620b063c4d93, "Themes/Generic.xaml"),
					global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__baseUri_HeaderedItemsControl_9c06ec6c80912125c151a32ca227dcf1, "Themes/Generic.xaml"),
					global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__baseUri_LayoutTransformControl_134b17460f94186612bd7d80f196c34c, "Themes/Generic.xaml"),
					global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__baseUri_ListDetailsView_a946d0000216af4651e20cb68f651563, "Themes/Generic.xaml"),
					global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__baseUri_OrbitView_63ce8e618564b0b8ef337813ac6061e2, "Themes/Generic.xaml"),
			}};
				__dict_1.Source = new global::System.Uri("ms-resource:///Files/Themes/Generic.xaml");
				__dict_1.CreationComplete();
				return _Generic_b9ce559ef8874a1bcfd1cd18d887b6d0_ResourceDictionary = __dict_1;
			}

			/// <summary>
			/// This provider registers no default styles. The default styles of the controls come
			/// from the component providers, which the outer RegisterDefaultStyles calls directly.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return Generic_b9ce559ef8874a1bcfd1cd18d887b6d0_ResourceDictionary;
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}
