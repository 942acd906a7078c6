/*
 * Registers the control library's XAML resource dictionaries with Uno's ResourceResolver so they
 * can be looked up by source URI. It also forwards default-style registration for several controls
 * to per-dictionary singleton types. RegisterResourceDictionariesBySource is guarded by a static
 * flag and keys each dictionary by its __baseUri_ field plus the shared __ParseContext_.
 * RegisterResourceDictionariesBySourceLocal has no guard and keys each dictionary under two
 * literal URIs. Every registration passes a lambda rather than the dictionary itself, so the
 * dictionary property is read only when the resolver invokes it.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CommunityToolkit.WinUI.UI.Controls.Core
{
    public sealed partial class GlobalStaticResources
    {
        /// <summary>
        /// Public entry point that makes the twenty control dictionaries resolvable by their base
        /// URI fields. The first call does all the registrations. Later calls have no further
        /// effect because of the _dictionariesRegistered check.
        /// </summary>
        public static void RegisterResourceDictionariesBySource()
        {
            // _dictionariesRegistered is static, so this guard is shared by every caller of the
            // class rather than kept per instance. A second or later call falls straight through
            // to the end of the method.
            if(!_dictionariesRegistered)
            {
                // The flag is set before any registration runs. A nested call made while the
                // registrations below are executing therefore returns without registering again.
                // It also means that if one registration call throws, the flag already reads true,
                // so a later call does not retry the remaining dictionaries.
                _dictionariesRegistered = true;
                // Each call pairs a base URI field with the shared __ParseContext_ and a lambda
                // that returns the dictionary property. Passing the lambda defers reading
                // CameraPreview_73a6e308def05339aa9990940947c416_ResourceDictionary until the
                // resolver asks for it, so registration itself does not touch the dictionary. The
                // same pattern repeats on every line below.
                global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_CameraPreview_73a6e308def05339aa9990940947c416, __ParseContext_, ()=> { return CameraPreview_73a6e308def05339aa9990940947c416_ResourceDictionary;});
                global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f, __ParseContext_, ()=> { return DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f_ResourceDictionary;});
                // In the local method, Generic pairs with the Themes/Generic.xaml paths, whereas
                // most other dictionaries sit in a folder named after their control.
                global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_Generic_70da9a8243823d3fbe3b0107b00d6237, __ParseContext_, ()=> { return Generic_70da9a8243823d3fbe3b0107b00d6237_ResourceDictionary;});
                global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_ImageEx_5848c4a43574833c31a731d9ade02f4a, __ParseContext_, ()=> { return ImageEx_5848c4a43574833c31a731d9ade02f4a_ResourceDictionary;});
                global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32, __ParseContext_, ()=> { return InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32_ResourceDictionary;});
                global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_Loading_80d60442b8c9a8683e3495ea9c9d7334, __ParseContext_, ()=> { return Loading_80d60442b8c9a8683e3495ea9c9d7334_ResourceDictionary;});
                global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_Menu_038f8027b4890b28a99a23c1f164fbd5, __ParseContext_, ()=> { return Menu_038f8027b4890b28a99a23c1f164fbd5_ResourceDictionary;});
                // MenuItem gets its own entry even though its file sits in the Menu folder next to
                // Menu.xaml.
                global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_MenuItem_0b6a1d588f5252754d1e19af43911109, __ParseContext_, ()=> { return MenuItem_0b6a1d588f5252754d1e19af43911109_ResourceDictionary;});
                global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_MetadataControl_b140a6d466d40fad148ead3cb76dfb44, __ParseContext_, ()=> { return MetadataControl_b140a6d466d40fad148ead3cb76dfb44_ResourceDictionary;});
                // MSEdgeNotificationStyle and VSCodeNotificationStyle map to files under
                // InAppNotification/Styles, yet each is registered as its own dictionary, separate
                // from InAppNotification itself.
                global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71, __ParseContext_, ()=> { return MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_ResourceDictionary;});
                global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c, __ParseContext_, ()=> { return RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c_ResourceDictionary;});
                global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3, __ParseContext_, ()=> { return RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3_ResourceDictionary;});
                // Symbols is registered on its own even though its file lives under the
                // TextToolbar folder.
                global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd, __ParseContext_, ()=> { return Symbols_f15c384ef009b17e296e1d0093952bbd_ResourceDictionary;});
                global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_TabbedCommandBar_953a6c4400ed7e86618cad098a9530da, __ParseContext_, ()=> { return TabbedCommandBar_953a6c4400ed7e86618cad098a9530da_ResourceDictionary;});
                global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1, __ParseContext_, ()=> { return TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_ResourceDictionary;});
                global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_TextToolbar_414b4428422008032840d5bc7fc59aae, __ParseContext_, ()=> { return TextToolbar_414b4428422008032840d5bc7fc59aae_ResourceDictionary;});
                global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_TileControl_9859da37ce93de2bcb4cfa137304a4e8, __ParseContext_, ()=> { return TileControl_9859da37ce93de2bcb4cfa137304a4e8_ResourceDictionary;});
                global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601, __ParseContext_, ()=> { return ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601_ResourceDictionary;});
                global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49, __ParseContext_, ()=> { return ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49_ResourceDictionary;});
                // This is the twentieth and last registration. To be reachable under the base URI
                // field and both literal URIs, a dictionary needs a line here and its pair of
                // lines in RegisterResourceDictionariesBySourceLocal.
                global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233, __ParseContext_, ()=> { return VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_ResourceDictionary;});
            }
        }
        /// <summary>
        /// Registers the same twenty dictionaries under literal URIs instead of the __baseUri_
        /// fields, two URIs per dictionary for forty calls in all. It has no flag, so each call
        /// repeats all forty registrations. How a repeated URI is handled is up to
        /// ResourceResolver, not this method. The parse context passed is default(XamlParseContext)
        /// rather than __ParseContext_.
        /// </summary>
        internal static void RegisterResourceDictionariesBySourceLocal()
        {
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/CameraPreview/CameraPreview.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return CameraPreview_73a6e308def05339aa9990940947c416_ResourceDictionary;}, null);
            // Both URIs of a pair use a lambda returning the same dictionary property. A lookup
            // through either path therefore reads the same property.
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CameraPreview/CameraPreview.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return CameraPreview_73a6e308def05339aa9990940947c416_ResourceDictionary;});
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/DropShadowPanel/DropShadowPanel.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f_ResourceDictionary;}, null);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///DropShadowPanel/DropShadowPanel.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f_ResourceDictionary;});
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Themes/Generic.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return Generic_70da9a8243823d3fbe3b0107b00d6237_ResourceDictionary;}, null);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Themes/Generic.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return Generic_70da9a8243823d3fbe3b0107b00d6237_ResourceDictionary;});
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/ImageEx/ImageEx.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return ImageEx_5848c4a43574833c31a731d9ade02f4a_ResourceDictionary;}, null);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///ImageEx/ImageEx.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return ImageEx_5848c4a43574833c31a731d9ade02f4a_ResourceDictionary;});
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/InAppNotification/InAppNotification.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32_ResourceDictionary;}, null);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///InAppNotification/InAppNotification.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32_ResourceDictionary;});
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Loading/Loading.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return Loading_80d60442b8c9a8683e3495ea9c9d7334_ResourceDictionary;}, null);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Loading/Loading.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return Loading_80d60442b8c9a8683e3495ea9c9d7334_ResourceDictionary;});
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Menu/Menu.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return Menu_038f8027b4890b28a99a23c1f164fbd5_ResourceDictionary;}, null);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Menu/Menu.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return Menu_038f8027b4890b28a99a23c1f164fbd5_ResourceDictionary;});
            // MenuItem lives in the Menu folder, so its keys share the Menu/ segment with the
            // previous pair but end in MenuItem.xaml.
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Menu/MenuItem.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return MenuItem_0b6a1d588f5252754d1e19af43911109_ResourceDictionary;}, null);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Menu/MenuItem.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return MenuItem_0b6a1d588f5252754d1e19af43911109_ResourceDictionary;});
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/MetadataControl/MetadataControl.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return MetadataControl_b140a6d466d40fad148ead3cb76dfb44_ResourceDictionary;}, null);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///MetadataControl/MetadataControl.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return MetadataControl_b140a6d466d40fad148ead3cb76dfb44_ResourceDictionary;});
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/InAppNotification/Styles/MSEdgeNotificationStyle.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_ResourceDictionary;}, null);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///InAppNotification/Styles/MSEdgeNotificationStyle.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_ResourceDictionary;});
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/RadialProgressBar/RadialProgressBar.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c_ResourceDictionary;}, null);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///RadialProgressBar/RadialProgressBar.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c_ResourceDictionary;});
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/RotatorTile/RotatorTile.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3_ResourceDictionary;}, null);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///RotatorTile/RotatorTile.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3_ResourceDictionary;});
            // Symbols lives under TextToolbar/Symbols, which nests it beside the TextToolbar
            // dictionary registered a few lines below.
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/TextToolbar/Symbols/Symbols.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return Symbols_f15c384ef009b17e296e1d0093952bbd_ResourceDictionary;}, null);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///TextToolbar/Symbols/Symbols.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return Symbols_f15c384ef009b17e296e1d0093952bbd_ResourceDictionary;});
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/TabbedCommandBar/TabbedCommandBar.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return TabbedCommandBar_953a6c4400ed7e86618cad098a9530da_ResourceDictionary;}, null);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///TabbedCommandBar/TabbedCommandBar.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return TabbedCommandBar_953a6c4400ed7e86618cad098a9530da_ResourceDictionary;});
            // TabbedCommandBarItem shares the TabbedCommandBar folder with the previous pair but
            // is a distinct dictionary with its own property.
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/TabbedCommandBar/TabbedCommandBarItem.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_ResourceDictionary;}, null);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///TabbedCommandBar/TabbedCommandBarItem.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_ResourceDictionary;});
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/TextToolbar/TextToolbar.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return TextToolbar_414b4428422008032840d5bc7fc59aae_ResourceDictionary;}, null);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///TextToolbar/TextToolbar.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return TextToolbar_414b4428422008032840d5bc7fc59aae_ResourceDictionary;});
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/TileControl/TileControl.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return TileControl_9859da37ce93de2bcb4cfa137304a4e8_ResourceDictionary;}, null);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///TileControl/TileControl.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return TileControl_9859da37ce93de2bcb4cfa137304a4e8_ResourceDictionary;});
            // ToolbarButton and ToolbarSeparator both come from TextToolbar/ToolbarItems, a level
            // deeper than TextToolbar.xaml itself.
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/TextToolbar/ToolbarItems/ToolbarButton.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601_ResourceDictionary;}, null);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///TextToolbar/ToolbarItems/ToolbarButton.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601_ResourceDictionary;});
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/TextToolbar/ToolbarItems/ToolbarSeparator.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49_ResourceDictionary;}, null);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///TextToolbar/ToolbarItems/ToolbarSeparator.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49_ResourceDictionary;});
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/InAppNotification/Styles/VSCodeNotificationStyle.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_ResourceDictionary;}, null);
            // Last of the forty calls. The list order matches the order of the guarded method,
            // pair for pair.
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///InAppNotification/Styles/VSCodeNotificationStyle.xaml", default(global::Uno.UI.Xaml.XamlParseContext), ()=> { return VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_ResourceDictionary;});
        }

        /// <summary>
        /// Implements a static partial void method by passing the call to the nested
        /// ResourceDictionarySingleton__CameraPreview_73a6e308def05339aa9990940947c416 type. In C#,
        /// calls to a partial void method with no implementation are removed, so this body is what
        /// lets those calls reach the singleton.
        /// </summary>
        static partial void RegisterDefaultStyles_CameraPreview_73a6e308def05339aa9990940947c416()
        {
            // The global::-qualified path names the nested singleton type explicitly. The method
            // called there shares this method's name, so this call targets the singleton's member
            // rather than recursing into this one.
            global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__CameraPreview_73a6e308def05339aa9990940947c416.RegisterDefaultStyles_CameraPreview_73a6e308def05339aa9990940947c416();
        }

        /// <summary>
        /// Same forwarding shape for DropShadowPanel; this method adds no logic of its own.
        /// </summary>
        static partial void RegisterDefaultStyles_DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f()
        {
            // Goes to the DropShadowPanel singleton type, which holds the actual style
            // registration.
            global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f.RegisterDefaultStyles_DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f();
        }

        /// <summary>
        /// Forwarder for ImageEx, matching the CameraPreview one above.
        /// </summary>
        static partial void RegisterDefaultStyles_ImageEx_5848c4a43574833c31a731d9ade02f4a()
        {
            // Delegates to ResourceDictionarySingleton__ImageEx_5848c4a43574833c31a731d9ade02f4a;
            // nothing is returned or cached here.
            global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__ImageEx_5848c4a43574833c31a731d9ade02f4a.RegisterDefaultStyles_ImageEx_5848c4a43574833c31a731d9ade02f4a();
        }

        /// <summary>
        /// Forwarder for InAppNotification. It covers only InAppNotification;
        /// MSEdgeNotificationStyle and VSCodeNotificationStyle get no forwarder in this class.
        /// </summary>
        static partial void RegisterDefaultStyles_InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32()
        {
            // Calls the InAppNotification singleton's same-named method directly.
            global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32.RegisterDefaultStyles_InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32();
        }

        /// <summary>
        /// Forwarder for Loading, with the same one-call body as the rest.
        /// </summary>
        static partial void RegisterDefaultStyles_Loading_80d60442b8c9a8683e3495ea9c9d7334()
        {
            // Hands off to the Loading singleton type, which holds the actual style registration.
            global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__Loading_80d60442b8c9a8683e3495ea9c9d7334.RegisterDefaultStyles_Loading_80d60442b8c9a8683e3495ea9c9d7334();
        }

        /// <summary>
        /// Last of six forwarders; the other fourteen dictionaries registered above have no
        /// RegisterDefaultStyles_ method in this class.
        /// </summary>
        static partial void RegisterDefaultStyles_Menu_038f8027b4890b28a99a23c1f164fbd5()
        {
            // Delegates to the Menu singleton; MenuItem has no forwarder here, even though it has
            // its own dictionary above.
            global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__Menu_038f8027b4890b28a99a23c1f164fbd5.RegisterDefaultStyles_Menu_038f8027b4890b28a99a23c1f164fbd5();
        }
    }
}
#pragma warning restore 108
#pragma warning restore 114
