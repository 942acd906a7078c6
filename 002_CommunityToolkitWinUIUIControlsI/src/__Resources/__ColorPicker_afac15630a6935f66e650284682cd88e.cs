/*
 * Holds the per-instance lookup state of the nested class __ResDicΞ6_ConTem: one NameScope,
 * thirty-seven ComponentHolder fields numbered 0 to 36, and eighty read-only ElementNameSubject
 * fields, each tied to a single name string. Field initializers create all of them, so they exist
 * as soon as an instance is constructed and before any constructor body runs. Every instance gets
 * its own set rather than sharing one. The holders are all built with the same argument, true, and
 * the subjects all with isRuntimeBound set to false, so a subject differs from the others only by
 * its name string.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class __ColorPicker_afac15630a6935f66e650284682cd88e 
	{
		public partial class __ResDicΞ6_ConTem
		{
			/// <summary>
			/// One name scope per instance, created together with the instance. Unlike the subjects
			/// further down, it is not read-only and can be replaced after construction. Two
			/// instances each get their own scope, so names held in one are not seen through the
			/// other.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Holders numbered 0 to 36, one field per number with no gap, each constructed with
			/// true. None of them is read-only, so any holder can be reassigned after construction,
			/// whereas every subject field below is fixed once its initializer has run.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Declaration order sorts the holder numbers as text, not as integers.
			/// _component_1_Holder is followed by _component_10_Holder through
			/// _component_19_Holder, and only then by _component_2_Holder. Initializers run in this
			/// textual order, so holder 10 is created before holder 2. To find holder n, search for
			/// its name rather than counting fields from the top.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// _component_2_Holder comes after the 10 to 19 block and before 20 to 29 because of
			/// the same text ordering. The same pattern places _component_3_Holder ahead of 30 to
			/// 36 and leaves 4 to 9 at the end of the run.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Holders 4 to 9 close the list. A holder numbered 37 would sort as text between
			/// _component_36_Holder and this field, because "37" compares less than "4" at the
			/// first character.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Subjects begin here and run in alphabetical order of their name strings. Each field
			/// name is the string with a leading underscore and a Subject suffix. The string is the
			/// only thing that distinguishes one subject from another, so renaming an element means
			/// editing this string. Keep the field name in step so the two do not drift apart.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AlphaChannelBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "AlphaChannelBorder");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AlphaChannelSliderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "AlphaChannelSlider");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AlphaChannelTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "AlphaChannelTextBlock");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AlphaChannelTextBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "AlphaChannelTextBox");
			/// <summary>
			/// AlphaDisabled, AlphaEnabled and AlphaEnabledState share a prefix but are three
			/// separate strings and three separate fields, so renaming one leaves the other two
			/// untouched.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AlphaDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "AlphaDisabled");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AlphaEnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "AlphaEnabled");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AlphaEnabledStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "AlphaEnabledState");
			/// <summary>
			/// First of ten triples of the form nameCollapsed, nameVisibility, nameVisible.
			/// Alphabetical order puts Collapsed first. Visibility comes before Visible because at
			/// the sixth letter i sorts before l. The other triples are for AlphaTextInput,
			/// ColorChannelTextInput, ColorPalette, ColorPreview, ColorSpectrum, HexInput,
			/// MoreButton, TextEntryGrid and ThirdDimensionSlider. A triple sits on adjacent fields
			/// only when no other name with the same prefix sorts inside it.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AlphaSliderCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "AlphaSliderCollapsed");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AlphaSliderVisibilitySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "AlphaSliderVisibility");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AlphaSliderVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "AlphaSliderVisible");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AlphaTextInputCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "AlphaTextInputCollapsed");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AlphaTextInputVisibilitySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "AlphaTextInputVisibility");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AlphaTextInputVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "AlphaTextInputVisible");
			/// <summary>
			/// Channel1, Channel2 and Channel3 each have a Slider, a TextBlock and a TextBox
			/// subject, nine fields in this run. They match the same three kinds already given for
			/// AlphaChannel, which adds a fourth, AlphaChannelBorder.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _Channel1SliderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Channel1Slider");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _Channel1TextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Channel1TextBlock");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _Channel1TextBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Channel1TextBox");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _Channel2SliderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Channel2Slider");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _Channel2TextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Channel2TextBlock");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _Channel2TextBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Channel2TextBox");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _Channel3SliderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Channel3Slider");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _Channel3TextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Channel3TextBlock");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _Channel3TextBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Channel3TextBox");
			/// <summary>
			/// ChannelsListBoxItem, PaletteListBoxItem and SpectrumListBoxItem are spread through
			/// the list by their first letters rather than kept together. Searching for the
			/// ListBoxItem suffix finds all three.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChannelsListBoxItemSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ChannelsListBoxItem");
			/// <summary>
			/// Checkered background border subjects exist for the numbers 2, 3 and 4. Each number
			/// is part of its own string, so a name with any other number matches none of these
			/// three fields.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckeredBackground2BorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "CheckeredBackground2Border");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckeredBackground3BorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "CheckeredBackground3Border");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckeredBackground4BorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "CheckeredBackground4Border");
			/// <summary>
			/// ColorChannelTextInput forms a complete triple on three adjacent fields, since no
			/// other ColorChannelTextInput name sorts between its Collapsed, Visibility and Visible
			/// forms.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColorChannelTextInputCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ColorChannelTextInputCollapsed");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColorChannelTextInputVisibilitySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ColorChannelTextInputVisibility");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColorChannelTextInputVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ColorChannelTextInputVisible");
			/// <summary>
			/// The ColorPalette triple is also contiguous. ColorPanelSelector follows it because
			/// "Pane" sorts after "Pale" at the fourth letter, where n comes after l.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColorPaletteCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ColorPaletteCollapsed");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColorPaletteVisibilitySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ColorPaletteVisibility");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColorPaletteVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ColorPaletteVisible");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColorPanelSelectorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ColorPanelSelector");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColorPreviewCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ColorPreviewCollapsed");
			/// <summary>
			/// ColorPreviewGrid sorts between ColorPreviewCollapsed and ColorPreviewVisibility, G
			/// falling between C and V. This is why the ColorPreview triple is split across four
			/// fields instead of three.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColorPreviewGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ColorPreviewGrid");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColorPreviewVisibilitySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ColorPreviewVisibility");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColorPreviewVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ColorPreviewVisible");
			/// <summary>
			/// ColorRepresentationSelected stands apart from RgbSelected and HsvSelected. Those two
			/// sort later under R and H, and each sits next to its own toggle button subject.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColorRepresentationSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ColorRepresentationSelected");
			/// <summary>
			/// ColorSpectrumAlphaSlider sorts ahead of the ColorSpectrum triple.
			/// ColorSpectrumControl and ColorSpectrumThirdDimensionSlider fall inside the triple,
			/// because Control follows Collapsed (n after l) and ThirdDimensionSlider precedes
			/// Visibility (T before V).
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColorSpectrumAlphaSliderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ColorSpectrumAlphaSlider");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColorSpectrumCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ColorSpectrumCollapsed");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColorSpectrumControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ColorSpectrumControl");
			/// <summary>
			/// ColorSpectrumThirdDimensionSlider and the ThirdDimensionSlider triple that closes
			/// the list are unrelated strings. A rename of one does not carry over to the others.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColorSpectrumThirdDimensionSliderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ColorSpectrumThirdDimensionSlider");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColorSpectrumVisibilitySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ColorSpectrumVisibility");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColorSpectrumVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ColorSpectrumVisible");
			/// <summary>
			/// CommonStates, Normal, PointerOver, Pressed and Disabled receive subjects built
			/// exactly like the element names around them. Nothing in the constructor arguments
			/// marks one kind of name apart from another.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "CommonStates");
			/// <summary>
			/// ContentContainer follows CommonStates because "Con" sorts after "Com" at the third
			/// letter, where n follows m.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ContentContainer");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Disabled");
			/// <summary>
			/// HexInputGrid and HexInputTextBox sort between HexInputCollapsed and
			/// HexInputVisibility, so the HexInput triple is spread over five consecutive fields.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HexInputCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "HexInputCollapsed");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HexInputGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "HexInputGrid");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HexInputTextBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "HexInputTextBox");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HexInputVisibilitySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "HexInputVisibility");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HexInputVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "HexInputVisible");
			/// <summary>
			/// HsvSelected and HsvToggleButton form a pair, and RgbSelected and RgbToggleButton
			/// form the matching pair further down. Selected sorts before ToggleButton in both.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HsvSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "HsvSelected");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HsvToggleButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "HsvToggleButton");
			/// <summary>
			/// The MoreButton triple is contiguous, with Collapsed, Visibility and Visible in the
			/// usual order.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MoreButtonCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "MoreButtonCollapsed");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MoreButtonVisibilitySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "MoreButtonVisibility");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MoreButtonVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "MoreButtonVisible");
			/// <summary>
			/// N1, N2, P1 and P2 preview borders, plus a plain PreviewBorder, give five border
			/// subjects of this kind. Digits sort before letters, so P1 and P2 come ahead of
			/// PaletteListBoxItem, PointerOver and Pressed. PreviewBorder lands after Pressed
			/// because s precedes v at the fourth letter.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _N1PreviewBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "N1PreviewBorder");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _N2PreviewBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "N2PreviewBorder");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Normal");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _P1PreviewBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "P1PreviewBorder");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _P2PreviewBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "P2PreviewBorder");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PaletteListBoxItemSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "PaletteListBoxItem");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "PointerOver");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Pressed");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PreviewBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "PreviewBorder");
			/// <summary>
			/// PreviousColor breaks the triple pattern. It has Horizontal and Vertical forms of
			/// both Collapsed and Visible around a single PreviousColorVisibility, five strings in
			/// all. Visibility still sorts before VisibleHorizontal and VisibleVertical by the same
			/// i-before-l rule.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousColorCollapsedHorizontalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "PreviousColorCollapsedHorizontal");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousColorCollapsedVerticalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "PreviousColorCollapsedVertical");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousColorVisibilitySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "PreviousColorVisibility");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousColorVisibleHorizontalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "PreviousColorVisibleHorizontal");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousColorVisibleVerticalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "PreviousColorVisibleVertical");
			/// <summary>
			/// RgbSelected and RgbToggleButton mirror the Hsv pair, and SpectrumListBoxItem follows
			/// them under S.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RgbSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "RgbSelected");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RgbToggleButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "RgbToggleButton");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SpectrumListBoxItemSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "SpectrumListBoxItem");
			/// <summary>
			/// The TextEntryGrid triple sorts before the ThirdDimensionSlider triple because e
			/// precedes h at the second letter.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TextEntryGridCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "TextEntryGridCollapsed");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TextEntryGridVisibilitySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "TextEntryGridVisibility");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TextEntryGridVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "TextEntryGridVisible");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ThirdDimensionSliderCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ThirdDimensionSliderCollapsed");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ThirdDimensionSliderVisibilitySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ThirdDimensionSliderVisibility");
			/// <summary>
			/// Last subject in alphabetical order. A new name keeps the list searchable if placed
			/// where its string sorts, and it matches every other subject here when declared
			/// readonly with isRuntimeBound: false.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ThirdDimensionSliderVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ThirdDimensionSliderVisible");
		}
	}
}
