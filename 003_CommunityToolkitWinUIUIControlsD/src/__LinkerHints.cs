// The XAML generator's linker hints: the resource dictionary asks whether each
// control type it styles is present; every one of them is part of this assembly.
namespace CommunityToolkit.WinUI.UI.Controls.DG
{
	internal static class __LinkerHints
	{
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_DataGrid_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_DataGridCell_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_DataGridRow_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_DataGridRowGroupHeader_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_Primitives_DataGridColumnHeader_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_Primitives_DataGridRowHeader_Available => true;
		internal static bool Is_Microsoft_UI_Xaml_Controls_Primitives_ToggleButton_Available => true;
	}
}
