#pragma warning disable 1591

#pragma warning disable 105, 108, 114, 0169, 219, 0628
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	#pragma warning disable 105, 108, 114, 467, 649, 1573, 1591
	partial class _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC0
	{
		#if !false
		private void Setup_Name(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualState c93)
		{
			nameScope.RegisterName("Normal", c93);
			Normal = c93;
		}
		#endif
		#if !false
		private void Setup_Name_1(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualState c94)
		{
			nameScope.RegisterName("Disabled", c94);
			Disabled = c94;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c94,
					() =>
					{
						c94.Name = "Disabled";
						c94.Setters.Add(
							(Microsoft.UI.Xaml.SetterBase)(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(), "ButtonBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_, true, false))
						);
						c94.Setters.Add(
							(Microsoft.UI.Xaml.SetterBase)(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(), "ButtonBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_, true, false))
						);
						c94.Setters.Add(
							(Microsoft.UI.Xaml.SetterBase)(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(), "ButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_, true, false))
						);
					}
				);
		}
		#endif
		#if !false
		private void Setup_Name_2(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualState c95)
		{
			nameScope.RegisterName("PointerOver", c95);
			PointerOver = c95;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c95,
					() =>
					{
						c95.Name = "PointerOver";
						c95.Setters.Add((Microsoft.UI.Xaml.SetterBase)(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(), "ButtonBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_, true, false)));
						c95.Setters.Add((Microsoft.UI.Xaml.SetterBase)(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(), "ButtonBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_, true, false)));
						c95.Setters.Add((Microsoft.UI.Xaml.SetterBase)(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(), "ButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_, true, false)));
					}
				);
		}
		#endif
		#if !false
		private void Setup_Name_3(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualState c96)
		{
			nameScope.RegisterName("Pressed", c96);
			Pressed = c96;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c96,
					() =>
					{
						c96.Name = "Pressed";
						c96.Setters.Add((Microsoft.UI.Xaml.SetterBase)(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(), "ButtonBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_, true, false)));
						c96.Setters.Add((Microsoft.UI.Xaml.SetterBase)(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(), "ButtonBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_, true, false)));
						c96.Setters.Add((Microsoft.UI.Xaml.SetterBase)(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(), "ButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_, true, false)));
					}
				);
		}
		#endif
		#if !false
		private void Setup_Name_4(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualStateGroup c97)
		{
			nameScope.RegisterName("CommonStates", c97);
			CommonStates = c97;
		}
		#endif
		#if !false
		private void Setup_Name_5(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualState c98)
		{
			nameScope.RegisterName("ColorSpectrumVisible", c98);
			ColorSpectrumVisible = c98;
		}
		#endif
		#if !false
		private void Setup_Name_6(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualState c99)
		{
			nameScope.RegisterName("ColorSpectrumCollapsed", c99);
			ColorSpectrumCollapsed = c99;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c99,
					() =>
					{
						c99.Name = "ColorSpectrumCollapsed";
						c99.Setters.Add(
							new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SpectrumListBoxItemSubject, "Visibility"), "Collapsed")
						);
					}
				);
		}
		#endif
		#if !false
		private void Setup_Name_7(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualStateGroup c100)
		{
			nameScope.RegisterName("ColorSpectrumVisibility", c100);
			ColorSpectrumVisibility = c100;
		}
		#endif
		#if !false
		private void Setup_Name_8(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualState c101)
		{
			nameScope.RegisterName("ColorPaletteVisible", c101);
			ColorPaletteVisible = c101;
		}
		#endif
		#if !false
		private void Setup_Name_9(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualState c102)
		{
			nameScope.RegisterName("ColorPaletteCollapsed", c102);
			ColorPaletteCollapsed = c102;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c102,
					() =>
					{
						c102.Name = "ColorPaletteCollapsed";
						c102.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PaletteListBoxItemSubject, "Visibility"), "Collapsed"));
					}
				);
		}
		#endif
		#if !false
		private void Setup_Name_10(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualStateGroup c103)
		{
			nameScope.RegisterName("ColorPaletteVisibility", c103);
			ColorPaletteVisibility = c103;
		}
		#endif
		#if !false
		private void Setup_Name_11(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualState c104)
		{
			nameScope.RegisterName("ColorPreviewVisible", c104);
			ColorPreviewVisible = c104;
		}
		#endif
		#if !false
		private void Setup_Name_12(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualState c105)
		{
			nameScope.RegisterName("ColorPreviewCollapsed", c105);
			ColorPreviewCollapsed = c105;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c105,
					() =>
					{
						c105.Name = "ColorPreviewCollapsed";
						c105.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ColorPreviewGridSubject, "Visibility"), "Collapsed"));
					}
				);
		}
		#endif
		#if !false
		private void Setup_Name_13(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualStateGroup c106)
		{
			nameScope.RegisterName("ColorPreviewVisibility", c106);
			ColorPreviewVisibility = c106;
		}
		#endif
		#if !false
		private void Setup_Name_14(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualState c107)
		{
			nameScope.RegisterName("PreviousColorCollapsedVertical", c107);
			PreviousColorCollapsedVertical = c107;
		}
		#endif
		#if !false
		private void Setup_Name_15(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualState c108)
		{
			nameScope.RegisterName("PreviousColorVisibleVertical", c108);
			PreviousColorVisibleVertical = c108;
		}
		#endif
		#if !false
		private void Setup_Name_16(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualState c109)
		{
			nameScope.RegisterName("PreviousColorCollapsedHorizontal", c109);
			PreviousColorCollapsedHorizontal = c109;
		}
		#endif
		#if !false
		private void Setup_Name_17(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualState c110)
		{
			nameScope.RegisterName("PreviousColorVisibleHorizontal", c110);
			PreviousColorVisibleHorizontal = c110;
		}
		#endif
		#if !false
		private void Setup_Name_18(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualStateGroup c111)
		{
			nameScope.RegisterName("PreviousColorVisibility", c111);
			PreviousColorVisibility = c111;
		}
		#endif
		#if !false
		private void Setup_Name_19(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualState c112)
		{
			nameScope.RegisterName("ThirdDimensionSliderVisible", c112);
			ThirdDimensionSliderVisible = c112;
		}
		#endif
		#if !false
		private void Setup_Name_20(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualState c113)
		{
			nameScope.RegisterName("ThirdDimensionSliderCollapsed", c113);
			ThirdDimensionSliderCollapsed = c113;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c113,
					() =>
					{
						c113.Name = "ThirdDimensionSliderCollapsed";
						c113.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ColorSpectrumThirdDimensionSliderSubject, "Visibility"), "Collapsed"));
					}
				);
		}
		#endif
		#if !false
		private void Setup_Name_21(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualStateGroup c114)
		{
			nameScope.RegisterName("ThirdDimensionSliderVisibility", c114);
			ThirdDimensionSliderVisibility = c114;
		}
		#endif
		#if !false
		private void Setup_Name_22(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualState c115)
		{
			nameScope.RegisterName("AlphaSliderVisible", c115);
			AlphaSliderVisible = c115;
		}
		#endif
		#if !false
		private void Setup_Name_23(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualState c116)
		{
			nameScope.RegisterName("AlphaSliderCollapsed", c116);
			AlphaSliderCollapsed = c116;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c116,
					() =>
					{
						c116.Name = "AlphaSliderCollapsed";
						c116.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ColorSpectrumAlphaSliderSubject, "Visibility"), "Collapsed"));
						c116.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_AlphaChannelBorderSubject, "Visibility"), "Collapsed"));
						c116.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_AlphaChannelTextBoxSubject, "Visibility"), "Collapsed"));
						c116.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_AlphaChannelSliderSubject, "Visibility"), "Collapsed"));
					}
				);
		}
		#endif
		#if !false
		private void Setup_Name_24(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualStateGroup c117)
		{
			nameScope.RegisterName("AlphaSliderVisibility", c117);
			AlphaSliderVisibility = c117;
		}
		#endif
		#if !false
		private void Setup_Name_25(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualState c118)
		{
			nameScope.RegisterName("MoreButtonVisible", c118);
			MoreButtonVisible = c118;
		}
		#endif
		#if !false
		private void Setup_Name_26(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualState c119)
		{
			nameScope.RegisterName("MoreButtonCollapsed", c119);
			MoreButtonCollapsed = c119;
		}
		#endif
		#if !false
		private void Setup_Name_27(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualStateGroup c120)
		{
			nameScope.RegisterName("MoreButtonVisibility", c120);
			MoreButtonVisibility = c120;
		}
		#endif
		#if !false
		private void Setup_Name_28(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualState c121)
		{
			nameScope.RegisterName("TextEntryGridCollapsed", c121);
			TextEntryGridCollapsed = c121;
		}
		#endif
		#if !false
		private void Setup_Name_29(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualState c122)
		{
			nameScope.RegisterName("TextEntryGridVisible", c122);
			TextEntryGridVisible = c122;
		}
		#endif
		#if !false
		private void Setup_Name_30(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualStateGroup c123)
		{
			nameScope.RegisterName("TextEntryGridVisibility", c123);
			TextEntryGridVisibility = c123;
		}
		#endif
		#if !false
		private void Setup_Name_31(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualState c124)
		{
			nameScope.RegisterName("ColorChannelTextInputVisible", c124);
			ColorChannelTextInputVisible = c124;
		}
		#endif
		#if !false
		private void Setup_Name_32(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualState c125)
		{
			nameScope.RegisterName("ColorChannelTextInputCollapsed", c125);
			ColorChannelTextInputCollapsed = c125;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c125,
					() =>
					{
						c125.Name = "ColorChannelTextInputCollapsed";
						c125.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ChannelsListBoxItemSubject, "Visibility"), "Collapsed"));
					}
				);
		}
		#endif
		#if !false
		private void Setup_Name_33(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualStateGroup c126)
		{
			nameScope.RegisterName("ColorChannelTextInputVisibility", c126);
			ColorChannelTextInputVisibility = c126;
		}
		#endif
		#if !false
		private void Setup_Name_34(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualState c127)
		{
			nameScope.RegisterName("AlphaTextInputVisible", c127);
			AlphaTextInputVisible = c127;
		}
		#endif
		#if !false
		private void Setup_Name_35(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualState c128)
		{
			nameScope.RegisterName("AlphaTextInputCollapsed", c128);
			AlphaTextInputCollapsed = c128;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c128,
					() =>
					{
						c128.Name = "AlphaTextInputCollapsed";
						c128.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_AlphaChannelTextBoxSubject, "Visibility"), "Collapsed"));
					}
				);
		}
		#endif
		#if !false
		private void Setup_Name_36(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualStateGroup c129)
		{
			nameScope.RegisterName("AlphaTextInputVisibility", c129);
			AlphaTextInputVisibility = c129;
		}
		#endif
		#if !false
		private void Setup_Name_37(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualState c130)
		{
			nameScope.RegisterName("RgbSelected", c130);
			RgbSelected = c130;
		}
		#endif
		#if !false
		private void Setup_Name_38(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualState c131)
		{
			nameScope.RegisterName("HsvSelected", c131);
			HsvSelected = c131;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c131,
					() =>
					{
						c131.Name = "HsvSelected";
						c131.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_Channel1TextBlockSubject, "Text"), "H"));
						c131.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_Channel2TextBlockSubject, "Text"), "S"));
						c131.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_Channel3TextBlockSubject, "Text"), "V"));
						c131.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_Channel1TextBoxSubject, "(Microsoft.UI.Xaml.Automation:AutomationProperties.Name)"), "Hue Channel"));
						c131.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_Channel2TextBoxSubject, "(Microsoft.UI.Xaml.Automation:AutomationProperties.Name)"), "Saturation Channel"));
						c131.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_Channel3TextBoxSubject, "(Microsoft.UI.Xaml.Automation:AutomationProperties.Name)"), "Value Channel"));
						c131.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_Channel1SliderSubject, "(Microsoft.UI.Xaml.Automation:AutomationProperties.Name)"), "Hue Channel"));
						c131.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_Channel2SliderSubject, "(Microsoft.UI.Xaml.Automation:AutomationProperties.Name)"), "Saturation Channel"));
						c131.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_Channel3SliderSubject, "(Microsoft.UI.Xaml.Automation:AutomationProperties.Name)"), "Value Channel"));
					}
				);
		}
		#endif
		#if !false
		private void Setup_Name_39(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualStateGroup c132)
		{
			nameScope.RegisterName("ColorRepresentationSelected", c132);
			ColorRepresentationSelected = c132;
		}
		#endif
		#if !false
		private void Setup_Name_40(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualState c133)
		{
			nameScope.RegisterName("HexInputVisible", c133);
			HexInputVisible = c133;
		}
		#endif
		#if !false
		private void Setup_Name_41(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualState c134)
		{
			nameScope.RegisterName("HexInputCollapsed", c134);
			HexInputCollapsed = c134;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c134,
					() =>
					{
						c134.Name = "HexInputCollapsed";
						c134.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_HexInputGridSubject, "Visibility"), "Collapsed"));
					}
				);
		}
		#endif
		#if !false
		private void Setup_Name_42(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualStateGroup c135)
		{
			nameScope.RegisterName("HexInputVisibility", c135);
			HexInputVisibility = c135;
		}
		#endif
		#if !false
		private void Setup_Name_43(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualState c136)
		{
			nameScope.RegisterName("AlphaDisabled", c136);
			AlphaDisabled = c136;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c136,
					() =>
					{
						c136.Name = "AlphaDisabled";
						c136.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ColorSpectrumAlphaSliderSubject, "Visibility"), "Collapsed"));
						c136.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_AlphaChannelBorderSubject, "Visibility"), "Collapsed"));
						c136.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_AlphaChannelTextBoxSubject, "Visibility"), "Collapsed"));
						c136.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_AlphaChannelSliderSubject, "Visibility"), "Collapsed"));
					}
				);
		}
		#endif
		#if !false
		private void Setup_Name_44(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualState c137)
		{
			nameScope.RegisterName("AlphaEnabled", c137);
			AlphaEnabled = c137;
		}
		#endif
		#if !false
		private void Setup_Name_45(Microsoft.UI.Xaml.NameScope nameScope, Microsoft.UI.Xaml.VisualStateGroup c138)
		{
			nameScope.RegisterName("AlphaEnabledState", c138);
			AlphaEnabledState = c138;
		}
		#endif
		#if !false
		private void ApplyBindings(Microsoft.UI.Xaml.FrameworkElement owner, global::System.Object d)
		{
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_15);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_16);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_17);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_18);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_19);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_20);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_21);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_22);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_23);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_24);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_25);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_26);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_27);
		}
		#endif
	}
	#pragma warning restore 105, 108, 114, 467, 649, 1573, 1591
}
#pragma warning restore 105, 108, 114, 0169, 219, 0628
