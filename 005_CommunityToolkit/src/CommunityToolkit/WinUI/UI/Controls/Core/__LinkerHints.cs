// Generated helper of the XAML builders: whether each type a dictionary names was kept by the trimmer. Nothing is
// trimmed in this build, so each type is available; a trimming build would set the flags it removes to false.
namespace CommunityToolkit.WinUI.UI.Controls.Core
{
	/// <summary>
	/// Each flag is an expression-bodied property that returns the constant true. A builder guard
	/// such as if (__LinkerHints.Is_..._Available) therefore always takes its true branch, and the
	/// named type is always used.
	/// </summary>
	internal static class __LinkerHints
	{
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_CameraPreview_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_DropShadowPanel_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_ImageEx_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_InAppNotification_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_Loading_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_MenuItem_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_Menu_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_RadialProgressBar_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_RotatorTile_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_TabbedCommandBarItem_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_TextToolbarButtons_ToolbarButton_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_TextToolbarButtons_ToolbarSeparator_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_TextToolbar_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_TileControl_Available => true;
		internal static bool Is_Microsoft_UI_Xaml_Controls_AppBarElementContainer_Available => true;
		internal static bool Is_Microsoft_UI_Xaml_Controls_Button_Available => true;
		internal static bool Is_Microsoft_UI_Xaml_Controls_CommandBar_Available => true;
		internal static bool Is_Microsoft_UI_Xaml_Controls_MenuFlyoutPresenter_Available => true;
		internal static bool Is_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Available => true;
		internal static bool Is_Microsoft_UI_Xaml_Controls_SplitButton_Available => true;
	}
}

/// <summary>
/// A second class of the same name in the global namespace. It is a distinct type from the one
/// above. An unqualified __LinkerHints binds here, unless the code sits inside
/// CommunityToolkit.WinUI.UI.Controls.Core or a namespace nested in it; there the class above hides
/// this one.
/// </summary>
internal static class __LinkerHints
{
	/// <summary>
	/// These six flags cover toolkit and platform types that the namespaced class does not list,
	/// and each is likewise a fixed true.
	/// </summary>
	internal static bool Is_CommunityToolkit_WinUI_UI_Controls_MetadataControl_Available => true;
	internal static bool Is_CommunityToolkit_WinUI_UI_Controls_TabbedCommandBar_Available => true;
	internal static bool Is_CommunityToolkit_WinUI_UI_Controls_TextToolbarSymbols_List_Available => true;
	internal static bool Is_CommunityToolkit_WinUI_UI_Controls_TextToolbarSymbols_NumberedList_Available => true;
	internal static bool Is_Microsoft_UI_Xaml_Controls_Grid_Available => true;
	internal static bool Is_Microsoft_UI_Xaml_Controls_TextBlock_Available => true;
}
