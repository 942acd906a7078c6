using Uno.Xaml;
using Uno.Extensions;
using Uno;
using Uno.Foundation;
using Uno.Foundation.Metadata;
using Uno.Foundation.Extensibility;
using Uno.Media;
using Windows.UI;
using CommunityToolkit.WinUI.UI.Controls.Primitives;
using Windows.UI.Core;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.Foundation;
using Uno.UI.Controls;
using Uno.UI.Media;
#if WINDOWS_UWP
using Uno.UI.Xaml.Media;
#endif
using CommunityToolkit.WinUI.UI.Controls.Input;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml;
using Microsoft.UI;

namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	/// <summary>
	/// ColorPickerRDSC0 
	/// </summary>
	internal partial class _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC0
	{
		private Microsoft.UI.Xaml.Controls.Border _component_0 { get => (Microsoft.UI.Xaml.Controls.Border) _component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Controls.ListBox _component_1 { get => (Microsoft.UI.Xaml.Controls.ListBox) _component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
		private CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider _component_2 { get => (CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider) _component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
		private CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider _component_3 { get => (CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider) _component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Controls.GridView _component_4 { get => (Microsoft.UI.Xaml.Controls.GridView) _component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Controls.Primitives.ToggleButton _component_5 { get => (Microsoft.UI.Xaml.Controls.Primitives.ToggleButton) _component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Controls.Primitives.ToggleButton _component_6 { get => (Microsoft.UI.Xaml.Controls.Primitives.ToggleButton) _component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Controls.TextBlock _component_7 { get => (Microsoft.UI.Xaml.Controls.TextBlock) _component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Controls.Border _component_8 { get => (Microsoft.UI.Xaml.Controls.Border) _component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Controls.TextBox _component_9 { get => (Microsoft.UI.Xaml.Controls.TextBox) _component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Controls.TextBlock _component_10 { get => (Microsoft.UI.Xaml.Controls.TextBlock) _component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Controls.Border _component_11 { get => (Microsoft.UI.Xaml.Controls.Border) _component_11_Holder.Instance; set => _component_11_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Controls.TextBox _component_12 { get => (Microsoft.UI.Xaml.Controls.TextBox) _component_12_Holder.Instance; set => _component_12_Holder.Instance = value; }
		private CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider _component_13 { get => (CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider) _component_13_Holder.Instance; set => _component_13_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Controls.TextBlock _component_14 { get => (Microsoft.UI.Xaml.Controls.TextBlock) _component_14_Holder.Instance; set => _component_14_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Controls.Border _component_15 { get => (Microsoft.UI.Xaml.Controls.Border) _component_15_Holder.Instance; set => _component_15_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Controls.TextBox _component_16 { get => (Microsoft.UI.Xaml.Controls.TextBox) _component_16_Holder.Instance; set => _component_16_Holder.Instance = value; }
		private CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider _component_17 { get => (CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider) _component_17_Holder.Instance; set => _component_17_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Controls.TextBlock _component_18 { get => (Microsoft.UI.Xaml.Controls.TextBlock) _component_18_Holder.Instance; set => _component_18_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Controls.Border _component_19 { get => (Microsoft.UI.Xaml.Controls.Border) _component_19_Holder.Instance; set => _component_19_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Controls.TextBox _component_20 { get => (Microsoft.UI.Xaml.Controls.TextBox) _component_20_Holder.Instance; set => _component_20_Holder.Instance = value; }
		private CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider _component_21 { get => (CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider) _component_21_Holder.Instance; set => _component_21_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Controls.TextBlock _component_22 { get => (Microsoft.UI.Xaml.Controls.TextBlock) _component_22_Holder.Instance; set => _component_22_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Controls.Border _component_23 { get => (Microsoft.UI.Xaml.Controls.Border) _component_23_Holder.Instance; set => _component_23_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Controls.TextBox _component_24 { get => (Microsoft.UI.Xaml.Controls.TextBox) _component_24_Holder.Instance; set => _component_24_Holder.Instance = value; }
		private CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider _component_25 { get => (CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider) _component_25_Holder.Instance; set => _component_25_Holder.Instance = value; }
		private global::CommunityToolkit.WinUI.UI.Controls.SwitchPresenter _component_26 { get => (global::CommunityToolkit.WinUI.UI.Controls.SwitchPresenter) _component_26_Holder.Instance; set => _component_26_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Controls.Border _component_27 { get => (Microsoft.UI.Xaml.Controls.Border) _component_27_Holder.Instance; set => _component_27_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Controls.ListBoxItem SpectrumListBoxItem { get => (Microsoft.UI.Xaml.Controls.ListBoxItem)_SpectrumListBoxItemSubject.ElementInstance; set => _SpectrumListBoxItemSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Controls.ListBoxItem PaletteListBoxItem { get => (Microsoft.UI.Xaml.Controls.ListBoxItem)_PaletteListBoxItemSubject.ElementInstance; set => _PaletteListBoxItemSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Controls.ListBoxItem ChannelsListBoxItem { get => (Microsoft.UI.Xaml.Controls.ListBoxItem)_ChannelsListBoxItemSubject.ElementInstance; set => _ChannelsListBoxItemSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Controls.ListBox ColorPanelSelector { get => (Microsoft.UI.Xaml.Controls.ListBox)_ColorPanelSelectorSubject.ElementInstance; set => _ColorPanelSelectorSubject.ElementInstance = value; }
		private CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider ColorSpectrumThirdDimensionSlider { get => (CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider)_ColorSpectrumThirdDimensionSliderSubject.ElementInstance; set => _ColorSpectrumThirdDimensionSliderSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum ColorSpectrumControl { get => (Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum)_ColorSpectrumControlSubject.ElementInstance; set => _ColorSpectrumControlSubject.ElementInstance = value; }
		private CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider ColorSpectrumAlphaSlider { get => (CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider)_ColorSpectrumAlphaSliderSubject.ElementInstance; set => _ColorSpectrumAlphaSliderSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Controls.Primitives.ToggleButton RgbToggleButton { get => (Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)_RgbToggleButtonSubject.ElementInstance; set => _RgbToggleButtonSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Controls.Primitives.ToggleButton HsvToggleButton { get => (Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)_HsvToggleButtonSubject.ElementInstance; set => _HsvToggleButtonSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Controls.TextBox HexInputTextBox { get => (Microsoft.UI.Xaml.Controls.TextBox)_HexInputTextBoxSubject.ElementInstance; set => _HexInputTextBoxSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Controls.Grid HexInputGrid { get => (Microsoft.UI.Xaml.Controls.Grid)_HexInputGridSubject.ElementInstance; set => _HexInputGridSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Controls.TextBlock Channel1TextBlock { get => (Microsoft.UI.Xaml.Controls.TextBlock)_Channel1TextBlockSubject.ElementInstance; set => _Channel1TextBlockSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Controls.TextBox Channel1TextBox { get => (Microsoft.UI.Xaml.Controls.TextBox)_Channel1TextBoxSubject.ElementInstance; set => _Channel1TextBoxSubject.ElementInstance = value; }
		private CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider Channel1Slider { get => (CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider)_Channel1SliderSubject.ElementInstance; set => _Channel1SliderSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Controls.TextBlock Channel2TextBlock { get => (Microsoft.UI.Xaml.Controls.TextBlock)_Channel2TextBlockSubject.ElementInstance; set => _Channel2TextBlockSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Controls.TextBox Channel2TextBox { get => (Microsoft.UI.Xaml.Controls.TextBox)_Channel2TextBoxSubject.ElementInstance; set => _Channel2TextBoxSubject.ElementInstance = value; }
		private CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider Channel2Slider { get => (CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider)_Channel2SliderSubject.ElementInstance; set => _Channel2SliderSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Controls.TextBlock Channel3TextBlock { get => (Microsoft.UI.Xaml.Controls.TextBlock)_Channel3TextBlockSubject.ElementInstance; set => _Channel3TextBlockSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Controls.TextBox Channel3TextBox { get => (Microsoft.UI.Xaml.Controls.TextBox)_Channel3TextBoxSubject.ElementInstance; set => _Channel3TextBoxSubject.ElementInstance = value; }
		private CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider Channel3Slider { get => (CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider)_Channel3SliderSubject.ElementInstance; set => _Channel3SliderSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Controls.TextBlock AlphaChannelTextBlock { get => (Microsoft.UI.Xaml.Controls.TextBlock)_AlphaChannelTextBlockSubject.ElementInstance; set => _AlphaChannelTextBlockSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Controls.Border AlphaChannelBorder { get => (Microsoft.UI.Xaml.Controls.Border)_AlphaChannelBorderSubject.ElementInstance; set => _AlphaChannelBorderSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Controls.TextBox AlphaChannelTextBox { get => (Microsoft.UI.Xaml.Controls.TextBox)_AlphaChannelTextBoxSubject.ElementInstance; set => _AlphaChannelTextBoxSubject.ElementInstance = value; }
		private CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider AlphaChannelSlider { get => (CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider)_AlphaChannelSliderSubject.ElementInstance; set => _AlphaChannelSliderSubject.ElementInstance = value; }
		private global::CommunityToolkit.WinUI.UI.Controls.SwitchPresenter ContentContainer { get => (global::CommunityToolkit.WinUI.UI.Controls.SwitchPresenter)_ContentContainerSubject.ElementInstance; set => _ContentContainerSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Controls.Border CheckeredBackground2Border { get => (Microsoft.UI.Xaml.Controls.Border)_CheckeredBackground2BorderSubject.ElementInstance; set => _CheckeredBackground2BorderSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Controls.Border N2PreviewBorder { get => (Microsoft.UI.Xaml.Controls.Border)_N2PreviewBorderSubject.ElementInstance; set => _N2PreviewBorderSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Controls.Border N1PreviewBorder { get => (Microsoft.UI.Xaml.Controls.Border)_N1PreviewBorderSubject.ElementInstance; set => _N1PreviewBorderSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Controls.Border CheckeredBackground4Border { get => (Microsoft.UI.Xaml.Controls.Border)_CheckeredBackground4BorderSubject.ElementInstance; set => _CheckeredBackground4BorderSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Controls.Border P1PreviewBorder { get => (Microsoft.UI.Xaml.Controls.Border)_P1PreviewBorderSubject.ElementInstance; set => _P1PreviewBorderSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Controls.Border P2PreviewBorder { get => (Microsoft.UI.Xaml.Controls.Border)_P2PreviewBorderSubject.ElementInstance; set => _P2PreviewBorderSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Controls.Border CheckeredBackground3Border { get => (Microsoft.UI.Xaml.Controls.Border)_CheckeredBackground3BorderSubject.ElementInstance; set => _CheckeredBackground3BorderSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Controls.Border PreviewBorder { get => (Microsoft.UI.Xaml.Controls.Border)_PreviewBorderSubject.ElementInstance; set => _PreviewBorderSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Controls.Grid ColorPreviewGrid { get => (Microsoft.UI.Xaml.Controls.Grid)_ColorPreviewGridSubject.ElementInstance; set => _ColorPreviewGridSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState Normal { get => (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState Disabled { get => (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState PointerOver { get => (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState Pressed { get => (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState ColorSpectrumVisible { get => (Microsoft.UI.Xaml.VisualState)_ColorSpectrumVisibleSubject.ElementInstance; set => _ColorSpectrumVisibleSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState ColorSpectrumCollapsed { get => (Microsoft.UI.Xaml.VisualState)_ColorSpectrumCollapsedSubject.ElementInstance; set => _ColorSpectrumCollapsedSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualStateGroup ColorSpectrumVisibility { get => (Microsoft.UI.Xaml.VisualStateGroup)_ColorSpectrumVisibilitySubject.ElementInstance; set => _ColorSpectrumVisibilitySubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState ColorPaletteVisible { get => (Microsoft.UI.Xaml.VisualState)_ColorPaletteVisibleSubject.ElementInstance; set => _ColorPaletteVisibleSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState ColorPaletteCollapsed { get => (Microsoft.UI.Xaml.VisualState)_ColorPaletteCollapsedSubject.ElementInstance; set => _ColorPaletteCollapsedSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualStateGroup ColorPaletteVisibility { get => (Microsoft.UI.Xaml.VisualStateGroup)_ColorPaletteVisibilitySubject.ElementInstance; set => _ColorPaletteVisibilitySubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState ColorPreviewVisible { get => (Microsoft.UI.Xaml.VisualState)_ColorPreviewVisibleSubject.ElementInstance; set => _ColorPreviewVisibleSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState ColorPreviewCollapsed { get => (Microsoft.UI.Xaml.VisualState)_ColorPreviewCollapsedSubject.ElementInstance; set => _ColorPreviewCollapsedSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualStateGroup ColorPreviewVisibility { get => (Microsoft.UI.Xaml.VisualStateGroup)_ColorPreviewVisibilitySubject.ElementInstance; set => _ColorPreviewVisibilitySubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState PreviousColorCollapsedVertical { get => (Microsoft.UI.Xaml.VisualState)_PreviousColorCollapsedVerticalSubject.ElementInstance; set => _PreviousColorCollapsedVerticalSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState PreviousColorVisibleVertical { get => (Microsoft.UI.Xaml.VisualState)_PreviousColorVisibleVerticalSubject.ElementInstance; set => _PreviousColorVisibleVerticalSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState PreviousColorCollapsedHorizontal { get => (Microsoft.UI.Xaml.VisualState)_PreviousColorCollapsedHorizontalSubject.ElementInstance; set => _PreviousColorCollapsedHorizontalSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState PreviousColorVisibleHorizontal { get => (Microsoft.UI.Xaml.VisualState)_PreviousColorVisibleHorizontalSubject.ElementInstance; set => _PreviousColorVisibleHorizontalSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualStateGroup PreviousColorVisibility { get => (Microsoft.UI.Xaml.VisualStateGroup)_PreviousColorVisibilitySubject.ElementInstance; set => _PreviousColorVisibilitySubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState ThirdDimensionSliderVisible { get => (Microsoft.UI.Xaml.VisualState)_ThirdDimensionSliderVisibleSubject.ElementInstance; set => _ThirdDimensionSliderVisibleSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState ThirdDimensionSliderCollapsed { get => (Microsoft.UI.Xaml.VisualState)_ThirdDimensionSliderCollapsedSubject.ElementInstance; set => _ThirdDimensionSliderCollapsedSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualStateGroup ThirdDimensionSliderVisibility { get => (Microsoft.UI.Xaml.VisualStateGroup)_ThirdDimensionSliderVisibilitySubject.ElementInstance; set => _ThirdDimensionSliderVisibilitySubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState AlphaSliderVisible { get => (Microsoft.UI.Xaml.VisualState)_AlphaSliderVisibleSubject.ElementInstance; set => _AlphaSliderVisibleSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState AlphaSliderCollapsed { get => (Microsoft.UI.Xaml.VisualState)_AlphaSliderCollapsedSubject.ElementInstance; set => _AlphaSliderCollapsedSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualStateGroup AlphaSliderVisibility { get => (Microsoft.UI.Xaml.VisualStateGroup)_AlphaSliderVisibilitySubject.ElementInstance; set => _AlphaSliderVisibilitySubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState MoreButtonVisible { get => (Microsoft.UI.Xaml.VisualState)_MoreButtonVisibleSubject.ElementInstance; set => _MoreButtonVisibleSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState MoreButtonCollapsed { get => (Microsoft.UI.Xaml.VisualState)_MoreButtonCollapsedSubject.ElementInstance; set => _MoreButtonCollapsedSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualStateGroup MoreButtonVisibility { get => (Microsoft.UI.Xaml.VisualStateGroup)_MoreButtonVisibilitySubject.ElementInstance; set => _MoreButtonVisibilitySubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState TextEntryGridCollapsed { get => (Microsoft.UI.Xaml.VisualState)_TextEntryGridCollapsedSubject.ElementInstance; set => _TextEntryGridCollapsedSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState TextEntryGridVisible { get => (Microsoft.UI.Xaml.VisualState)_TextEntryGridVisibleSubject.ElementInstance; set => _TextEntryGridVisibleSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualStateGroup TextEntryGridVisibility { get => (Microsoft.UI.Xaml.VisualStateGroup)_TextEntryGridVisibilitySubject.ElementInstance; set => _TextEntryGridVisibilitySubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState ColorChannelTextInputVisible { get => (Microsoft.UI.Xaml.VisualState)_ColorChannelTextInputVisibleSubject.ElementInstance; set => _ColorChannelTextInputVisibleSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState ColorChannelTextInputCollapsed { get => (Microsoft.UI.Xaml.VisualState)_ColorChannelTextInputCollapsedSubject.ElementInstance; set => _ColorChannelTextInputCollapsedSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualStateGroup ColorChannelTextInputVisibility { get => (Microsoft.UI.Xaml.VisualStateGroup)_ColorChannelTextInputVisibilitySubject.ElementInstance; set => _ColorChannelTextInputVisibilitySubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState AlphaTextInputVisible { get => (Microsoft.UI.Xaml.VisualState)_AlphaTextInputVisibleSubject.ElementInstance; set => _AlphaTextInputVisibleSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState AlphaTextInputCollapsed { get => (Microsoft.UI.Xaml.VisualState)_AlphaTextInputCollapsedSubject.ElementInstance; set => _AlphaTextInputCollapsedSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualStateGroup AlphaTextInputVisibility { get => (Microsoft.UI.Xaml.VisualStateGroup)_AlphaTextInputVisibilitySubject.ElementInstance; set => _AlphaTextInputVisibilitySubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState RgbSelected { get => (Microsoft.UI.Xaml.VisualState)_RgbSelectedSubject.ElementInstance; set => _RgbSelectedSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState HsvSelected { get => (Microsoft.UI.Xaml.VisualState)_HsvSelectedSubject.ElementInstance; set => _HsvSelectedSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualStateGroup ColorRepresentationSelected { get => (Microsoft.UI.Xaml.VisualStateGroup)_ColorRepresentationSelectedSubject.ElementInstance; set => _ColorRepresentationSelectedSubject.ElementInstance = value; }
	}
}
