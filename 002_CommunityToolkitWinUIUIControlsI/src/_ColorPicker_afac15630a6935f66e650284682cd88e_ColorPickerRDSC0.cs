/*
 * Builds the root Grid of the ColorPicker's control template. BuildRootGrid first binds the grid's
 * margin, border brush and border thickness to properties of the control that owns the template.
 * It then builds fourteen named VisualStateGroups holding thirty-two states, each paired with its
 * own Apply method, and attaches them to the grid through VisualStateManager. CreationComplete is
 * called last. The order is therefore bindings, then state groups, then completion.
 */
using System.Runtime.CompilerServices;
using Uno;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Controls;
using Uno.UI.Data;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI.Converters;
using Microsoft.UI.Xaml.Controls;
using Windows.UI.Xaml.Interop;

namespace CommunityToolkit.WinUI.UI.Controls.Input
{
	namespace __Resources
	{
		internal partial class _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC0
		{
			private sealed partial class RootGridBuilder
			{
				/// <summary>
				/// Takes a grid that has already been created and configures it in place; nothing
				/// is returned. Every binding below uses a TemplatedParent relative source, so each
				/// value is read from the control whose template contains this grid, not from the
				/// grid's own DataContext. SetBinding is reached through a cast to Uno's
				/// BindableView, so a grid that is not a BindableView would make the cast throw
				/// before any binding is set.
				/// </summary>
				internal void BuildRootGrid(global::Microsoft.UI.Xaml.Controls.Grid rootGrid)
				{
					((global::Uno.UI.Controls.BindableView)rootGrid).SetBinding(
						Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
						new Microsoft.UI.Xaml.Data.Binding
						{
							Path = new global::Microsoft.UI.Xaml.PropertyPath("Padding"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					((global::Uno.UI.Controls.BindableView)rootGrid).SetBinding(
						Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty,
						new Microsoft.UI.Xaml.Data.Binding
						{
							Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					((global::Uno.UI.Controls.BindableView)rootGrid).SetBinding(
						Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty,
						new Microsoft.UI.Xaml.Data.Binding
						{
							Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderThickness"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					// Both names refer to the same grid object, so the groups attached below land
					// on the grid that was just bound.
					global::Microsoft.UI.Xaml.Controls.Grid grid = rootGrid;
					// The states in each group exclude one another, so only one state per group
					// can be current at a time. Separate groups do not block each other: the
					// control can be in PointerOver, ColorSpectrumCollapsed and HsvSelected at
					// once. Each group and each state is passed to a XamlApply call together with
					// its own Apply method, and the value that call returns is what goes into the
					// collection.
					global::Microsoft.UI.Xaml.VisualStateGroup[] groups = new global::Microsoft.UI.Xaml.VisualStateGroup[]{
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// Interaction group. Normal, Disabled, PointerOver and Pressed compete
							// for one slot, so entering Pressed replaces PointerOver rather than
							// adding to it.
							Name = "CommonStates",
							States =
							{
								(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									// State names are matched by exact string when a state change
									// is requested. Renaming one here without changing the
									// caller's string leaves that request with no state to find.
									Name = "Normal",
								}, ApplyNormalState)),
								(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									// Belongs to the same group as PointerOver and Pressed, so a
									// disabled control cannot also be in a pointer state of this
									// group.
									Name = "Disabled",
								}, ApplyDisabledState)),
								(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									// Like the other entries, this state's content is supplied by
									// the Apply method passed beside it, not by the initializer.
									Name = "PointerOver",
								}, ApplyPointerOverState)),
								(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									// Last of the four interaction states. Adding a fifth state
									// here would give the control another mutually exclusive
									// option in this slot.
									Name = "Pressed",
								}, ApplyPressedState)),
							}
						}
						.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ApplyCommonStatesGroup),
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// Visible and Collapsed pairs like this one each switch one part of
							// the template. A separate group per part lets the parts be shown or
							// hidden independently.
							Name = "ColorSpectrumVisibility",
							States =
							{
								(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									// Paired with ColorSpectrumCollapsed; moving to one of the two
									// leaves the other.
									Name = "ColorSpectrumVisible",
								}, ApplyColorSpectrumVisibleState)),
								(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "ColorSpectrumCollapsed",
								}, ApplyColorSpectrumCollapsedState)),
							}
						}
						.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ApplyColorSpectrumVisibilityGroup),
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// Palette visibility lives in its own group, so it can change without
							// affecting the spectrum group above.
							Name = "ColorPaletteVisibility",
							States =
							{
								(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "ColorPaletteVisible",
								}, ApplyColorPaletteVisibleState)),
								(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									// Collapsed counterpart of ColorPaletteVisible.
									Name = "ColorPaletteCollapsed",
								}, ApplyColorPaletteCollapsedState)),
							}
						}
						.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ApplyColorPaletteVisibilityGroup),
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// Preview visibility group. The preview can show or hide whatever
							// state the palette and spectrum groups are in.
							Name = "ColorPreviewVisibility",
							States =
							{
								(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "ColorPreviewVisible",
								}, ApplyColorPreviewVisibleState)),
								(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "ColorPreviewCollapsed",
								}, ApplyColorPreviewCollapsedState)),
							}
						}
						.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ApplyColorPreviewVisibilityGroup),
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// Orientation and visibility are folded into one group of four states
							// rather than two groups. As a result, exactly one
							// visibility-and-orientation combination can be current here.
							Name = "PreviousColorVisibility",
							States =
							{
								(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									// Vertical collapsed variant. The Vertical and Horizontal
									// states come in matching Visible and Collapsed pairs.
									Name = "PreviousColorCollapsedVertical",
								}, ApplyPreviousColorCollapsedVerticalState)),
								(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "PreviousColorVisibleVertical",
								}, ApplyPreviousColorVisibleVerticalState)),
								(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									// Horizontal collapsed variant. Switching from
									// PreviousColorCollapsedVertical to this state changes only
									// the orientation half of the combination.
									Name = "PreviousColorCollapsedHorizontal",
								}, ApplyPreviousColorCollapsedHorizontalState)),
								(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									// Fourth combination in the group: visible with horizontal
									// layout.
									Name = "PreviousColorVisibleHorizontal",
								}, ApplyPreviousColorVisibleHorizontalState)),
							}
						}
						.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ApplyPreviousColorVisibilityGroup),
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// Slider visibility is split into two groups, this one and
							// AlphaSliderVisibility. Hiding the third-dimension slider does not
							// hide the alpha slider.
							Name = "ThirdDimensionSliderVisibility",
							States =
							{
								(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "ThirdDimensionSliderVisible",
								}, ApplyThirdDimensionSliderVisibleState)),
								(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "ThirdDimensionSliderCollapsed",
								}, ApplyThirdDimensionSliderCollapsedState)),
							}
						}
						.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ApplyThirdDimensionSliderVisibilityGroup),
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// Alpha slider group. It is independent of AlphaEnabledState further
							// down, so visibility and enabled state are driven separately.
							Name = "AlphaSliderVisibility",
							States =
							{
								(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "AlphaSliderVisible",
								}, ApplyAlphaSliderVisibleState)),
								(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "AlphaSliderCollapsed",
								}, ApplyAlphaSliderCollapsedState)),
							}
						}
						.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ApplyAlphaSliderVisibilityGroup),
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// Visibility of the more button, paired Visible and Collapsed like the
							// others.
							Name = "MoreButtonVisibility",
							States =
							{
								(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "MoreButtonVisible",
								}, ApplyMoreButtonVisibleState)),
								(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "MoreButtonCollapsed",
								}, ApplyMoreButtonCollapsedState)),
							}
						}
						.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ApplyMoreButtonVisibilityGroup),
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// In this group the Collapsed state is listed before the Visible one,
							// the reverse of most neighbouring groups. Within a group the entries
							// are still found by name, not by position.
							Name = "TextEntryGridVisibility",
							States =
							{
								(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "TextEntryGridCollapsed",
								}, ApplyTextEntryGridCollapsedState)),
								(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "TextEntryGridVisible",
								}, ApplyTextEntryGridVisibleState)),
							}
						}
						.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ApplyTextEntryGridVisibilityGroup),
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// Channel text inputs and the alpha text input sit in separate groups.
							// Hiding one set leaves the other as it is.
							Name = "ColorChannelTextInputVisibility",
							States =
							{
								(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "ColorChannelTextInputVisible",
								}, ApplyColorChannelTextInputVisibleState)),
								(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "ColorChannelTextInputCollapsed",
								}, ApplyColorChannelTextInputCollapsedState)),
							}
						}
						.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ApplyColorChannelTextInputVisibilityGroup),
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// Alpha text box visibility, kept apart from both the alpha slider
							// group and the alpha enabled group.
							Name = "AlphaTextInputVisibility",
							States =
							{
								(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "AlphaTextInputVisible",
								}, ApplyAlphaTextInputVisibleState)),
								(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "AlphaTextInputCollapsed",
								}, ApplyAlphaTextInputCollapsedState)),
							}
						}
						.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ApplyAlphaTextInputVisibilityGroup),
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// Two-way choice of which colour representation is selected. Because
							// RgbSelected and HsvSelected share a group, selecting one ends the
							// other.
							Name = "ColorRepresentationSelected",
							States =
							{
								(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									// RGB half of the representation choice.
									Name = "RgbSelected",
								}, ApplyRgbSelectedState)),
								(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									// HSV half of the representation choice.
									Name = "HsvSelected",
								}, ApplyHsvSelectedState)),
							}
						}
						.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ApplyColorRepresentationSelectedGroup),
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// Hex input visibility. It is independent of
							// ColorRepresentationSelected, so hex entry can show with either RGB
							// or HSV chosen.
							Name = "HexInputVisibility",
							States =
							{
								(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "HexInputVisible",
								}, ApplyHexInputVisibleState)),
								(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "HexInputCollapsed",
								}, ApplyHexInputCollapsedState)),
							}
						}
						.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ApplyHexInputVisibilityGroup),
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// Enabled or disabled status of alpha, listed with the Disabled state
							// first. It is independent of every alpha visibility group above.
							Name = "AlphaEnabledState",
							States =
							{
								(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									// Paired with AlphaEnabled; only one of the two can be
									// current.
									Name = "AlphaDisabled",
								}, ApplyAlphaDisabledState)),
								(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "AlphaEnabled",
								}, ApplyAlphaEnabledState)),
							}
						}
						.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ApplyAlphaEnabledStateGroup),
					};
					// Attaches all fourteen groups to the grid as one array. State changes on this
					// template can only find these states after this call.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, groups);
					// Runs after the three bindings and the state groups are attached. Code placed
					// after this call would run once creation is already reported complete.
					rootGrid.CreationComplete();
				}
			}
		}
	}
}
