/*
 * Gives the Controls.Core library one static entry point for its XAML resources. For each of
 * twenty XAML files it keeps a pair of ms-appx base URI constants and an internal property that
 * returns that file's ResourceDictionary through a nested singleton. Initialize runs from the
 * static constructor and sets up seven dependency resource classes in three passes: all Initialize
 * calls, then all RegisterDefaultStyles calls, then all RegisterResourceDictionariesBySource
 * calls. RegisterDefaultStyles walks the per-file style hooks. Each entry point sets a boolean
 * flag before doing its work, so a repeated or nested call returns without doing anything.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Core
{
	#pragma warning disable 108 // new keyword hiding
	#pragma warning disable 114 // new keyword hiding
	// These attributes silence the trimming analyzer's IL2026 and IL2111 warnings for every member
	// of the class. IL2026 is raised when code calls a member marked RequiresUnreferencedCode.
	// IL2111 is raised when a method with DynamicallyAccessedMembers annotations is reached
	// through reflection. The pair appears many times with the same arguments, and each copy has
	// the same effect as the first.
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.UI.SourceGenerators.XamlGenerator.XamlCodeGeneration", "7.0")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public  sealed partial class GlobalStaticResources 
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_CameraPreview_73a6e308def05339aa9990940947c416 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_CameraPreview_73a6e308def05339aa9990940947c416 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/CameraPreview/CameraPreview.xaml";
		// Each dictionary property is get-only and holds no state of its own. It reads the
		// Instance of a matching nested singleton class and returns whatever GetResourceDictionary
		// yields. Any caching or reuse of the dictionary therefore belongs to that singleton, not
		// to this property.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static global::Microsoft.UI.Xaml.ResourceDictionary CameraPreview_73a6e308def05339aa9990940947c416_ResourceDictionary {
			// The fully qualified global:: path to the singleton keeps the lookup from binding to
			// a same-named type in an enclosing or imported namespace.
			get => global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__CameraPreview_73a6e308def05339aa9990940947c416.Instance.GetResourceDictionary();
		}
		// The same prefix value repeats for every file, because all twenty resource files live in
		// this one assembly.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/DropShadowPanel/DropShadowPanel.xaml";
		// Same shape as the CameraPreview property, but keyed by the DropShadowPanel suffix.
		// Renaming the suffix here without renaming the matching singleton class breaks the build,
		// because the two names must stay in step.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static global::Microsoft.UI.Xaml.ResourceDictionary DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f_ResourceDictionary {
			get => global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f.Instance.GetResourceDictionary();
		}
		// Generic.xaml sits under a Themes folder, not under a control's own folder. Its constants
		// follow the same prefix-plus-relative-path rule as every other file.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_Generic_70da9a8243823d3fbe3b0107b00d6237 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_Generic_70da9a8243823d3fbe3b0107b00d6237 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/Themes/Generic.xaml";
		// Generic's dictionary is reachable through this property, but RegisterDefaultStyles below
		// makes no call for Generic.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static global::Microsoft.UI.Xaml.ResourceDictionary Generic_70da9a8243823d3fbe3b0107b00d6237_ResourceDictionary {
			get => global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__Generic_70da9a8243823d3fbe3b0107b00d6237.Instance.GetResourceDictionary();
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_ImageEx_5848c4a43574833c31a731d9ade02f4a = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_ImageEx_5848c4a43574833c31a731d9ade02f4a = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/ImageEx/ImageEx.xaml";
		// The ImageEx dictionary is exposed the same way. Its style hook is third in
		// RegisterDefaultStyles.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static global::Microsoft.UI.Xaml.ResourceDictionary ImageEx_5848c4a43574833c31a731d9ade02f4a_ResourceDictionary {
			get => global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__ImageEx_5848c4a43574833c31a731d9ade02f4a.Instance.GetResourceDictionary();
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/InAppNotification/InAppNotification.xaml";
		// The InAppNotification dictionary comes from the control's own XAML file. Its two
		// alternative notification styles are separate files with their own properties further
		// down.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static global::Microsoft.UI.Xaml.ResourceDictionary InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32_ResourceDictionary {
			get => global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32.Instance.GetResourceDictionary();
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_Loading_80d60442b8c9a8683e3495ea9c9d7334 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_Loading_80d60442b8c9a8683e3495ea9c9d7334 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/Loading/Loading.xaml";
		// The Loading dictionary follows the same singleton delegation as the other properties.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static global::Microsoft.UI.Xaml.ResourceDictionary Loading_80d60442b8c9a8683e3495ea9c9d7334_ResourceDictionary {
			get => global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__Loading_80d60442b8c9a8683e3495ea9c9d7334.Instance.GetResourceDictionary();
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_Menu_038f8027b4890b28a99a23c1f164fbd5 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
		// Menu.xaml and MenuItem.xaml share the Menu folder. Each still gets its own prefix, URI
		// and property, so the two dictionaries stay distinct.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_Menu_038f8027b4890b28a99a23c1f164fbd5 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/Menu/Menu.xaml";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static global::Microsoft.UI.Xaml.ResourceDictionary Menu_038f8027b4890b28a99a23c1f164fbd5_ResourceDictionary {
			get => global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__Menu_038f8027b4890b28a99a23c1f164fbd5.Instance.GetResourceDictionary();
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_MenuItem_0b6a1d588f5252754d1e19af43911109 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_MenuItem_0b6a1d588f5252754d1e19af43911109 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/Menu/MenuItem.xaml";
		// The MenuItem property and the Menu property return different dictionaries, because each
		// delegates to its own singleton.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static global::Microsoft.UI.Xaml.ResourceDictionary MenuItem_0b6a1d588f5252754d1e19af43911109_ResourceDictionary {
			get => global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__MenuItem_0b6a1d588f5252754d1e19af43911109.Instance.GetResourceDictionary();
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_MetadataControl_b140a6d466d40fad148ead3cb76dfb44 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_MetadataControl_b140a6d466d40fad148ead3cb76dfb44 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/MetadataControl/MetadataControl.xaml";
		// The MetadataControl dictionary follows the standard pattern.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static global::Microsoft.UI.Xaml.ResourceDictionary MetadataControl_b140a6d466d40fad148ead3cb76dfb44_ResourceDictionary {
			get => global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__MetadataControl_b140a6d466d40fad148ead3cb76dfb44.Instance.GetResourceDictionary();
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
		// This file sits two levels below the control folder, in InAppNotification/Styles, so its
		// relative path has three segments.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/InAppNotification/Styles/MSEdgeNotificationStyle.xaml";
		// RegisterDefaultStyles below makes no call for this style file, and none for the VSCode
		// one. Both are exposed here as dictionaries.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static global::Microsoft.UI.Xaml.ResourceDictionary MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_ResourceDictionary {
			get => global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71.Instance.GetResourceDictionary();
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/RadialProgressBar/RadialProgressBar.xaml";
		// The RadialProgressBar dictionary follows the standard pattern. Its style hook runs ninth
		// in RegisterDefaultStyles.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static global::Microsoft.UI.Xaml.ResourceDictionary RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c_ResourceDictionary {
			get => global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c.Instance.GetResourceDictionary();
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/RotatorTile/RotatorTile.xaml";
		// The RotatorTile dictionary follows the standard pattern.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static global::Microsoft.UI.Xaml.ResourceDictionary RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3_ResourceDictionary {
			get => global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3.Instance.GetResourceDictionary();
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_Symbols_f15c384ef009b17e296e1d0093952bbd = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
		// Symbols.xaml lives inside the TextToolbar tree (TextToolbar/Symbols), not under a folder
		// of its own name.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/TextToolbar/Symbols/Symbols.xaml";
		// Symbols gets a dictionary property and also a RegisterDefaultStyles call, like the
		// control files.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static global::Microsoft.UI.Xaml.ResourceDictionary Symbols_f15c384ef009b17e296e1d0093952bbd_ResourceDictionary {
			get => global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd.Instance.GetResourceDictionary();
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_TabbedCommandBar_953a6c4400ed7e86618cad098a9530da = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_TabbedCommandBar_953a6c4400ed7e86618cad098a9530da = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/TabbedCommandBar/TabbedCommandBar.xaml";
		// TabbedCommandBar and TabbedCommandBarItem share one folder, but each is a separate
		// dictionary, as with Menu and MenuItem.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static global::Microsoft.UI.Xaml.ResourceDictionary TabbedCommandBar_953a6c4400ed7e86618cad098a9530da_ResourceDictionary {
			get => global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBar_953a6c4400ed7e86618cad098a9530da.Instance.GetResourceDictionary();
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/TabbedCommandBar/TabbedCommandBarItem.xaml";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static global::Microsoft.UI.Xaml.ResourceDictionary TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_ResourceDictionary {
			get => global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.Instance.GetResourceDictionary();
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_TextToolbar_414b4428422008032840d5bc7fc59aae = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_TextToolbar_414b4428422008032840d5bc7fc59aae = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/TextToolbar/TextToolbar.xaml";
		// The TextToolbar dictionary is the top-level file for that control. Symbols and the two
		// toolbar item files sit in subfolders below it.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static global::Microsoft.UI.Xaml.ResourceDictionary TextToolbar_414b4428422008032840d5bc7fc59aae_ResourceDictionary {
			get => global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TextToolbar_414b4428422008032840d5bc7fc59aae.Instance.GetResourceDictionary();
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_TileControl_9859da37ce93de2bcb4cfa137304a4e8 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_TileControl_9859da37ce93de2bcb4cfa137304a4e8 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/TileControl/TileControl.xaml";
		// The TileControl dictionary follows the standard pattern.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static global::Microsoft.UI.Xaml.ResourceDictionary TileControl_9859da37ce93de2bcb4cfa137304a4e8_ResourceDictionary {
			get => global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TileControl_9859da37ce93de2bcb4cfa137304a4e8.Instance.GetResourceDictionary();
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
		// ToolbarButton and ToolbarSeparator sit in TextToolbar/ToolbarItems, so they resolve one
		// folder deeper than TextToolbar.xaml.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/TextToolbar/ToolbarItems/ToolbarButton.xaml";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static global::Microsoft.UI.Xaml.ResourceDictionary ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601_ResourceDictionary {
			get => global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601.Instance.GetResourceDictionary();
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/TextToolbar/ToolbarItems/ToolbarSeparator.xaml";
		// The ToolbarSeparator dictionary is the last one that also has a style hook in
		// RegisterDefaultStyles.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static global::Microsoft.UI.Xaml.ResourceDictionary ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49_ResourceDictionary {
			get => global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49.Instance.GetResourceDictionary();
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
		// The second InAppNotification style file shares the Styles subfolder with the MSEdge one.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/InAppNotification/Styles/VSCodeNotificationStyle.xaml";
		// Last of the twenty dictionary properties. Like the MSEdge style file, it has no entry in
		// RegisterDefaultStyles.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static global::Microsoft.UI.Xaml.ResourceDictionary VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_ResourceDictionary {
			get => global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233.Instance.GetResourceDictionary();
		}
		internal static global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
		=
		new global::Uno.UI.Xaml.XamlParseContext() { AssemblyName = "CommunityToolkit.WinUI.UI.Controls.Core" }
		;
		// Returns its argument unchanged, so it can wrap any expression inline without altering
		// the result. The DynamicallyAccessedMembers(PublicProperties) annotation on T tells the
		// trimmer to keep every public property of whatever type is passed. As a result,
		// properties reached only by reflection or binding on that value survive trimming. It has
		// no effect on a build that does not trim.
		internal static T __PreserveProperties<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties)] T>(T value) => value;
		// Guards Initialize. It starts false and is only ever set to true, so the body of
		// Initialize runs its dependency calls at most once on any single thread's path.
		private static bool _initialized;
		// The static constructor runs before the first access to any static member of the class.
		// Through Initialize, reading a dictionary property or the parse context also brings up
		// all seven dependency resource classes first.
		static GlobalStaticResources()
		{
			Initialize();
		}
		// Public so that callers can force setup explicitly. Calling it after the static
		// constructor has already run finds the flag set and returns at once.
		public static void Initialize()
		{
			// On any call after the first, this check skips all twenty-one dependency calls.
			if(!_initialized)
			{
				// The flag is set before any dependency call. If a dependency's initialization
				// reaches back into this class during setup, the nested call sees true and returns
				// instead of recursing without end.
				_initialized = true;
				// First pass: each of the seven dependency classes runs Initialize. These must all
				// finish before any RegisterDefaultStyles call below, so that every dependency is
				// set up before styles are registered.
				CommunityToolkit.WinUI.GlobalStaticResources.Initialize();
				CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.Initialize();
				CommunityToolkit.WinUI.UI.Controls.Primitives.GlobalStaticResources.Initialize();
				CommunityToolkit.WinUI.UI.GlobalStaticResources.Initialize();
				Microsoft.Xaml.Interactivity.GlobalStaticResources.Initialize();
				Uno.UI.GlobalStaticResources.Initialize();
				Uno.UI.Extras.GlobalStaticResources.Initialize();
				// Second pass: with every dependency initialized, each one registers its default
				// styles, in the same order as the first pass. This class's own
				// RegisterDefaultStyles is not among these calls. Nothing in this class invokes
				// it, so it runs only when called from outside.
				CommunityToolkit.WinUI.GlobalStaticResources.RegisterDefaultStyles();
				CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.RegisterDefaultStyles();
				CommunityToolkit.WinUI.UI.Controls.Primitives.GlobalStaticResources.RegisterDefaultStyles();
				CommunityToolkit.WinUI.UI.GlobalStaticResources.RegisterDefaultStyles();
				Microsoft.Xaml.Interactivity.GlobalStaticResources.RegisterDefaultStyles();
				Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				Uno.UI.Extras.GlobalStaticResources.RegisterDefaultStyles();
				// Third pass: each dependency registers its resource dictionaries by source URI.
				// This comes after both earlier passes, so lookups by source happen once styles
				// exist. The seven dependencies keep the same order in all three passes.
				CommunityToolkit.WinUI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.RegisterResourceDictionariesBySource();
				CommunityToolkit.WinUI.UI.Controls.Primitives.GlobalStaticResources.RegisterResourceDictionariesBySource();
				CommunityToolkit.WinUI.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Microsoft.Xaml.Interactivity.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Uno.UI.Extras.GlobalStaticResources.RegisterResourceDictionariesBySource();
			}
		}
		// Guards RegisterDefaultStyles, the same way _initialized guards Initialize.
		private static bool _stylesRegistered;
		// These are partial methods that return void and have no body here. Under C# rules, if no
		// part of the class supplies a body for one of them, the compiler drops both the
		// declaration and every call to it. That lets a hook stay declared for a file that
		// registers no default style, at no cost.
		static partial void RegisterDefaultStyles_CameraPreview_73a6e308def05339aa9990940947c416();
		static partial void RegisterDefaultStyles_DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f();
		static partial void RegisterDefaultStyles_ImageEx_5848c4a43574833c31a731d9ade02f4a();
		static partial void RegisterDefaultStyles_InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32();
		static partial void RegisterDefaultStyles_Loading_80d60442b8c9a8683e3495ea9c9d7334();
		static partial void RegisterDefaultStyles_Menu_038f8027b4890b28a99a23c1f164fbd5();
		// Registers this library's per-file default styles by calling one hook per XAML file, in
		// alphabetical order of file name. It does not touch the dependencies; Initialize handles
		// those.
		public static void RegisterDefaultStyles()
		{
			// A second or later call skips all seventeen hook calls.
			if(!_stylesRegistered)
			{
				// Setting the flag before the hooks run means a hook that indirectly calls
				// RegisterDefaultStyles again returns immediately instead of re-entering the list.
				_stylesRegistered = true;
				// The order below is alphabetical by file name, with Generic and the two
				// notification style files left out. Seventeen hooks run in total.
				RegisterDefaultStyles_CameraPreview_73a6e308def05339aa9990940947c416();
				RegisterDefaultStyles_DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f();
				RegisterDefaultStyles_ImageEx_5848c4a43574833c31a731d9ade02f4a();
				RegisterDefaultStyles_InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32();
				RegisterDefaultStyles_Loading_80d60442b8c9a8683e3495ea9c9d7334();
				RegisterDefaultStyles_Menu_038f8027b4890b28a99a23c1f164fbd5();
				RegisterDefaultStyles_MenuItem_0b6a1d588f5252754d1e19af43911109();
				RegisterDefaultStyles_MetadataControl_b140a6d466d40fad148ead3cb76dfb44();
				RegisterDefaultStyles_RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c();
				RegisterDefaultStyles_RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3();
				RegisterDefaultStyles_Symbols_f15c384ef009b17e296e1d0093952bbd();
				RegisterDefaultStyles_TabbedCommandBar_953a6c4400ed7e86618cad098a9530da();
				RegisterDefaultStyles_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1();
				RegisterDefaultStyles_TextToolbar_414b4428422008032840d5bc7fc59aae();
				RegisterDefaultStyles_TileControl_9859da37ce93de2bcb4cfa137304a4e8();
				RegisterDefaultStyles_ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601();
				RegisterDefaultStyles_ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49();
			}
		}
		private static bool _dictionariesRegistered;
	}
}
