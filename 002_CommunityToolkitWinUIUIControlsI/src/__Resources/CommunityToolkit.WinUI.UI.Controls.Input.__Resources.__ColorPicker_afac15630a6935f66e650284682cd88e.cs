/*
 * Finishes the root Grid of a color picker control template once the template creates it.
 * OnRootGridCreated first hands the Grid and __settings to MarkupHelper.OnTemplateMemberCreated.
 * It then binds the Grid's Margin, BorderBrush and BorderThickness to the templated control,
 * attaches fourteen visual state groups, sets the base URI and finally calls CreationComplete.
 * Four of the groups come from ColorPickerTemplateStates and are resolved through
 * owner.__nameScope. The other ten are built inline with two states each, except the
 * previous-color group, which has four. Every inline state and group is paired with a handler
 * delegate cached in a field of TemplateMemberHandlers, so later calls on the same object reuse
 * those delegates instead of allocating new ones.
 */
#pragma warning disable 105, 108, 114, 219, 429, 436, 618, 1685, 8073, 9113, 10371
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class __ColorPicker_afac15630a6935f66e650284682cd88e
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ6_ConTem
		{
			internal sealed partial class TemplateMemberHandlers
			{
				/// <summary>
				/// Receives the Grid the template has just created as __p1 and returns nothing. The
				/// steps run in a fixed order that ends with CreationComplete, so setup placed
				/// after that call would act on a Grid already marked as done.
				/// </summary>
				internal void OnRootGridCreated(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
				// Runs before any binding or state group is applied, so at this point __p1 has
				// none of them.
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				
				// The control's Padding becomes the Grid's outer Margin. For example, a Padding of
				// 12 on every side gives a Margin of 12, which takes 24 from both the width and
				// the height available to the Grid.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
				
					// TemplatedParent resolves to the control that applied this template, so the
					// binding follows that control's Padding and refreshes when it changes.
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (global::Microsoft.UI.Xaml.PropertyPath)(
		"Padding"
	),
				});
				
				// The Grid's own border brush follows the templated control's BorderBrush;
				// together with the thickness binding below, setting either on the control
				// restyles this root Grid's border.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
				
					// Uses the same TemplatedParent source as the margin binding; only the
					// property path differs.
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (global::Microsoft.UI.Xaml.PropertyPath)(
		"BorderBrush"
	),
				});
				
				// A BorderThickness of 0 on the templated control leaves the brush bound above
				// with nothing to paint.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
				
					// The path names the control's property, so both ends of this binding use the
					// same name but live on different objects.
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (global::Microsoft.UI.Xaml.PropertyPath)(
		"BorderThickness"
	),
				});
				
				// The whole array is assigned at once. VisualStateManager keeps at most one active
				// state per group, so these fourteen groups switch independently of each other.
				// The first four come ready-made from ColorPickerTemplateStates, which receives
				// owner.__nameScope and, for three of them, one element from __that.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
				// The common states and the spectrum, palette and preview visibility groups come from ColorPickerTemplateStates.
				global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPickerTemplateStates.CreateCommonStates(owner.__nameScope),
				global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPickerTemplateStates.CreateColorSpectrumVisibility(owner.__nameScope, __that.SpectrumListBoxItem),
				global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPickerTemplateStates.CreateColorPaletteVisibility(owner.__nameScope, __that.PaletteListBoxItem),
				global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPickerTemplateStates.CreateColorPreviewVisibility(owner.__nameScope, __that.ColorPreviewGrid),
				GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					// This group has four states rather than two: collapsed and visible, each in a
					// vertical and a horizontal form. A single state name therefore picks both the
					// previous color's visibility and its direction.
					States = 
					{
						GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), previousColorCollapsedVerticalStateHandler ?? (previousColorCollapsedVerticalStateHandler = OnPreviousColorCollapsedVerticalCreated))),
						GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), previousColorVisibleVerticalStateHandler ?? (previousColorVisibleVerticalStateHandler = OnPreviousColorVisibleVerticalCreated))),
						GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), previousColorCollapsedHorizontalStateHandler ?? (previousColorCollapsedHorizontalStateHandler = OnPreviousColorCollapsedHorizontalCreated))),
						GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), previousColorVisibleHorizontalStateHandler ?? (previousColorVisibleHorizontalStateHandler = OnPreviousColorVisibleHorizontalCreated))),
					},
				}, previousColorVisibilityGroupHandler ?? (previousColorVisibilityGroupHandler = OnPreviousColorVisibilityCreated))),
				GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					// Each inline group follows the same shape. Every new VisualState is passed
					// with its cached handler through the _XamlApply extension and then
					// GlobalStaticResources.__PreserveProperties. The group itself is passed the
					// same way with its own handler once its States are filled.
					States = 
					{
						GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), thirdDimensionSliderVisibleStateHandler ?? (thirdDimensionSliderVisibleStateHandler = OnThirdDimensionSliderVisibleCreated))),
						GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), thirdDimensionSliderCollapsedStateHandler ?? (thirdDimensionSliderCollapsedStateHandler = OnThirdDimensionSliderCollapsedCreated))),
					},
				}, thirdDimensionSliderVisibilityGroupHandler ?? (thirdDimensionSliderVisibilityGroupHandler = OnThirdDimensionSliderVisibilityCreated))),
				GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					// The alpha slider has its own group, apart from the alpha text input and
					// AlphaEnabledState groups further down, so each of the three can change
					// without entering states in the others.
					States = 
					{
						GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), alphaSliderVisibleStateHandler ?? (alphaSliderVisibleStateHandler = OnAlphaSliderVisibleCreated))),
						GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), alphaSliderCollapsedStateHandler ?? (alphaSliderCollapsedStateHandler = OnAlphaSliderCollapsedCreated))),
					},
				}, alphaSliderVisibilityGroupHandler ?? (alphaSliderVisibilityGroupHandler = OnAlphaSliderVisibilityCreated))),
				GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					// Each handler field is filled lazily with ?? and assignment. The first call
					// stores OnMoreButtonVisibleCreated in moreButtonVisibleStateHandler, and any
					// later call finds the field non-null and passes the stored delegate.
					States = 
					{
						GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), moreButtonVisibleStateHandler ?? (moreButtonVisibleStateHandler = OnMoreButtonVisibleCreated))),
						GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), moreButtonCollapsedStateHandler ?? (moreButtonCollapsedStateHandler = OnMoreButtonCollapsedCreated))),
					},
				}, moreButtonVisibilityGroupHandler ?? (moreButtonVisibilityGroupHandler = OnMoreButtonVisibilityCreated))),
				GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					// Here Collapsed is listed before Visible, unlike most groups. States are
					// entered by name, so their order within the group does not decide which one
					// is active.
					States = 
					{
						GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), textEntryGridCollapsedStateHandler ?? (textEntryGridCollapsedStateHandler = OnTextEntryGridCollapsedCreated))),
						GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), textEntryGridVisibleStateHandler ?? (textEntryGridVisibleStateHandler = OnTextEntryGridVisibleCreated))),
					},
				}, textEntryGridVisibilityGroupHandler ?? (textEntryGridVisibilityGroupHandler = OnTextEntryGridVisibilityCreated))),
				GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					// The color channel text inputs and the alpha text input below are split into
					// two groups, so one can switch without changing the other.
					States = 
					{
						GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), colorChannelTextInputVisibleStateHandler ?? (colorChannelTextInputVisibleStateHandler = OnColorChannelTextInputVisibleCreated))),
						GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), colorChannelTextInputCollapsedStateHandler ?? (colorChannelTextInputCollapsedStateHandler = OnColorChannelTextInputCollapsedCreated))),
					},
				}, colorChannelTextInputVisibilityGroupHandler ?? (colorChannelTextInputVisibilityGroupHandler = OnColorChannelTextInputVisibilityCreated))),
				GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					// Handlers are named after both the state and the group. For example,
					// alphaTextInputVisibleStateHandler serves the state and
					// alphaTextInputVisibilityGroupHandler serves the group that holds it.
					States = 
					{
						GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), alphaTextInputVisibleStateHandler ?? (alphaTextInputVisibleStateHandler = OnAlphaTextInputVisibleCreated))),
						GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), alphaTextInputCollapsedStateHandler ?? (alphaTextInputCollapsedStateHandler = OnAlphaTextInputCollapsedCreated))),
					},
				}, alphaTextInputVisibilityGroupHandler ?? (alphaTextInputVisibilityGroupHandler = OnAlphaTextInputVisibilityCreated))),
				GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					// RgbSelected and HsvSelected share one group, so entering either one leaves
					// the other.
					States = 
					{
						GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), rgbSelectedStateHandler ?? (rgbSelectedStateHandler = OnRgbSelectedCreated))),
						GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), hsvSelectedStateHandler ?? (hsvSelectedStateHandler = OnHsvSelectedCreated))),
					},
				}, colorRepresentationSelectedGroupHandler ?? (colorRepresentationSelectedGroupHandler = OnColorRepresentationSelectedCreated))),
				GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					// A new state added to this or any inline group needs a matching handler field
					// and method, because the ?? pattern reads and writes a field of this class.
					States = 
					{
						GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), hexInputVisibleStateHandler ?? (hexInputVisibleStateHandler = OnHexInputVisibleCreated))),
						GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), hexInputCollapsedStateHandler ?? (hexInputCollapsedStateHandler = OnHexInputCollapsedCreated))),
					},
				}, hexInputVisibilityGroupHandler ?? (hexInputVisibilityGroupHandler = OnHexInputVisibilityCreated))),
				GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					// This is the last group in the array. After the array, the Grid receives
					// __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e and then
					// CreationComplete, so all fourteen groups are in place before the Grid is
					// marked done.
					States = 
					{
						GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), alphaDisabledStateHandler ?? (alphaDisabledStateHandler = OnAlphaDisabledCreated))),
						GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), alphaEnabledStateHandler ?? (alphaEnabledStateHandler = OnAlphaEnabledCreated))),
					},
				}, alphaEnabledStateGroupHandler ?? (alphaEnabledStateGroupHandler = OnAlphaEnabledStateCreated))),
				});
				
				// Apply Uno.UI.FrameworkElementHelper.SetBaseUri
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
				
				
				// Mark root as done
				__p1.CreationComplete();
				}
			}
		}
	}
}
#pragma warning restore  105, 108, 114, 219, 429, 436, 618, 1685, 8073, 9113, 10371
