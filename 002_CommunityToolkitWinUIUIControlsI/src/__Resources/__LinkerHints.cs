namespace CommunityToolkit.WinUI.UI.Controls.Input
{
	/// <summary>
	/// Whether the linker kept each type that the dictionaries of this part key their entries by. Nothing here is
	/// trimmed, so every type is kept.
	/// </summary>
	internal static class __LinkerHints
	{
		/// <summary>
		/// Each flag is a constant true, so any check against one always takes the branch that uses
		/// the type. A property's name is the type's full name with dots replaced by underscores,
		/// and one more keyed type would follow the same pattern.
		/// </summary>
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_ColorPicker_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_ColorPickerButton_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_Primitives_ColorPickerSlider_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_RadialGauge_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_RangeSelector_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_RemoteDevicePicker_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_TokenizingTextBox_Available => true;
		internal static bool Is_CommunityToolkit_WinUI_UI_Controls_TokenizingTextBoxItem_Available => true;
		internal static bool Is_Microsoft_UI_Xaml_Controls_AutoSuggestBox_Available => true;
		internal static bool Is_Microsoft_UI_Xaml_Controls_Button_Available => true;
		internal static bool Is_Microsoft_UI_Xaml_Controls_ContentPresenter_Available => true;
		internal static bool Is_Microsoft_UI_Xaml_Controls_FlyoutPresenter_Available => true;
		internal static bool Is_Microsoft_UI_Xaml_Controls_GridViewItem_Available => true;
		internal static bool Is_Microsoft_UI_Xaml_Controls_ListBoxItem_Available => true;
		internal static bool Is_Microsoft_UI_Xaml_Controls_Primitives_Thumb_Available => true;
		internal static bool Is_Microsoft_UI_Xaml_Controls_TextBox_Available => true;
	}
}
