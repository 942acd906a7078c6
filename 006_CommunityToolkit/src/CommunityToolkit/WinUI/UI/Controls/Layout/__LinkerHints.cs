// The generator's linker hints: every type that the styles of this assembly name is kept, so each is available.
namespace CommunityToolkit.WinUI.UI.Controls.Layout
{
	/// <summary>
	/// Each of the fourteen properties returns the constant true, so any check against one of them
	/// always passes. Twelve of them name toolkit controls and two name platform types.
	/// </summary>
	internal static class __LinkerHints
	{
		/// <summary>
		/// Each name is the type's full name with dots replaced by underscores, between Is_ and
		/// _Available. For example, CommunityToolkit.WinUI.UI.Controls.BladeItem becomes
		/// Is_CommunityToolkit_WinUI_UI_Controls_BladeItem_Available.
		/// </summary>
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_BladeItem_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_BladeView_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_CarouselItem_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_Carousel_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_Expander_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_GridSplitter_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_HeaderedContentControl_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_HeaderedItemsControl_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_LayoutTransformControl_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_ListDetailsView_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_OrbitViewItem_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_OrbitView_Available => true;
		/// <summary>
		/// GridView and ToggleButton come from the platform; the ToggleButton type is the one used
		/// for the Expander's header toggle.
		/// </summary>
		internal static bool Is_Microsoft_UI_Xaml_Controls_GridView_Available => true;
		internal static bool Is_Microsoft_UI_Xaml_Controls_Primitives_ToggleButton_Available => true;
	}
}
