/*
 * Gives the nested template class typed get/set access to its parts without storing anything
 * itself. Each property forwards to a backing object: numbered members use a _component_N_Holder
 * and its Instance, and named members use an _NameSubject and its ElementInstance. Every getter
 * turns that stored object reference into the declared control, state or Setter type with
 * Unsafe.As, and every setter writes the value straight back. Because Unsafe.As performs no
 * runtime type check, a getter is correct only while its backing object holds an instance of the
 * declared type or null. Warnings are disabled across the file, and nullable annotations are
 * enabled for the namespace block.
 */
#pragma warning disable

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;

#nullable enable
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class __ColorPicker_afac15630a6935f66e650284682cd88e
	{
		public partial class __ResDicΞ6_ConTem
		{
			/// <summary>
			/// The Border view over _component_0_Holder. With no access modifier, this and every
			/// other property here is private, so only code inside this nested class and its other
			/// partial parts can read or replace the element.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.Border _component_0
			{
				get
				{
					// Unsafe.As reinterprets the stored reference without the cast check a normal
					// (Border) conversion makes. If the holder contained a TextBox, this getter
					// would hand it back typed as Border instead of throwing InvalidCastException.
					// A null Instance comes back as null.
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.Border>(_component_0_Holder.Instance);
				}
				set
				{
					// The value goes into the holder, not into a field of this class. Code that
					// reads _component_0_Holder.Instance directly therefore sees the same Border
					// this setter stored, and the property stays a pure pass-through.
					_component_0_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The ListBox view of _component_1_Holder. Members are ordered by their names as
			/// strings, not by number. _component_1 is followed by _component_10 through
			/// _component_19, and _component_2 only appears after those.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.ListBox _component_1
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.ListBox>(_component_1_Holder.Instance);
				}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The TextBlock view of _component_10_Holder. Numbers do not group by type. The
			/// TextBlock members are 7, 10, 14, 18 and 22, so a type cannot be inferred from a
			/// number without checking its declaration.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.TextBlock _component_10
			{
				get
				{
					// Every call re-reads the holder. A TextBlock kept in a local variable stays
					// valid only until the holder's Instance is replaced.
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(_component_10_Holder.Instance);
				}
				set
				{
					_component_10_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The Border view of _component_11_Holder. From 10 through 25 the numbered members
			/// repeat in runs of four typed TextBlock, Border, TextBox and ColorPickerSlider:
			/// 10–13, 14–17, 18–21 and 22–25. The run 7–9 has the first three types but no slider.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.Border _component_11
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.Border>(_component_11_Holder.Instance);
				}
				set
				{
					_component_11_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The TextBox view of _component_12_Holder. The property passes out only the
			/// reference; reading or changing the text goes through the returned TextBox itself.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.TextBox _component_12
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.TextBox>(_component_12_Holder.Instance);
				}
				set
				{
					_component_12_Holder.Instance = value;
				}
			}
			/// <summary>
			/// ColorPickerSlider comes from CommunityToolkit.WinUI.UI.Controls.Primitives, not from
			/// Microsoft.UI.Xaml. The global:: prefix makes lookup start at the root namespace, so
			/// the name cannot be captured by a same-named namespace or type closer to
			/// CommunityToolkit.WinUI.UI.Controls.Input.__Resources.
			/// </summary>
			global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider _component_13
			{
				get
				{
					// The cast target must match the property type exactly. If the property type
					// is changed, the type argument here must change with it, or reads will
					// reinterpret the object as the old type.
					return global::System.Runtime.CompilerServices.Unsafe.As<global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider>(_component_13_Holder.Instance);
				}
				set
				{
					_component_13_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The TextBlock view of _component_14_Holder. It is the first member of the 14–17 run,
			/// which follows the same TextBlock, Border, TextBox, slider order as 10–13.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.TextBlock _component_14
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(_component_14_Holder.Instance);
				}
				set
				{
					_component_14_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The Border view of _component_15_Holder, the second member of the 14–17 run.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.Border _component_15
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.Border>(_component_15_Holder.Instance);
				}
				set
				{
					_component_15_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The TextBox view of _component_16_Holder. Assigning null through this setter clears
			/// the holder's Instance, and the getter then returns null rather than a stale TextBox.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.TextBox _component_16
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.TextBox>(_component_16_Holder.Instance);
				}
				set
				{
					_component_16_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The ColorPickerSlider view of _component_17_Holder, which closes the 14–17 run.
			/// </summary>
			global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider _component_17
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider>(_component_17_Holder.Instance);
				}
				set
				{
					_component_17_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The TextBlock view of _component_18_Holder, which opens the 18–21 run.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.TextBlock _component_18
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(_component_18_Holder.Instance);
				}
				set
				{
					_component_18_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The Border view of _component_19_Holder. It is the last of the 1x numbers, so the
			/// string ordering moves next to _component_2.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.Border _component_19
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.Border>(_component_19_Holder.Instance);
				}
				set
				{
					_component_19_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The ColorPickerSlider view of _component_2_Holder. It sits between 19 and 20 only
			/// because "2" sorts after "19" as text. Moving it does not change behaviour, since
			/// members are found by name.
			/// </summary>
			global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider _component_2
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider>(_component_2_Holder.Instance);
				}
				set
				{
					_component_2_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The TextBox view of _component_20_Holder, the third member of the 18–21 run.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.TextBox _component_20
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.TextBox>(_component_20_Holder.Instance);
				}
				set
				{
					_component_20_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The ColorPickerSlider view of _component_21_Holder, which closes the 18–21 run.
			/// </summary>
			global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider _component_21
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider>(_component_21_Holder.Instance);
				}
				set
				{
					_component_21_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The TextBlock view of _component_22_Holder, which opens the last four-member run,
			/// 22–25.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.TextBlock _component_22
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(_component_22_Holder.Instance);
				}
				set
				{
					_component_22_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The Border view of _component_23_Holder.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.Border _component_23
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.Border>(_component_23_Holder.Instance);
				}
				set
				{
					_component_23_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The TextBox view of _component_24_Holder.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.TextBox _component_24
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.TextBox>(_component_24_Holder.Instance);
				}
				set
				{
					_component_24_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The ColorPickerSlider view of _component_25_Holder. It is the last numbered member
			/// of that type. The six ColorPickerSlider members are 2, 3, 13, 17, 21 and 25.
			/// </summary>
			global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider _component_25
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider>(_component_25_Holder.Instance);
				}
				set
				{
					_component_25_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The SwitchPresenter view of _component_26_Holder. Like ColorPickerSlider, it is a
			/// CommunityToolkit type, but it lives in CommunityToolkit.WinUI.UI.Controls rather
			/// than its Primitives namespace. It has the same type as the named ContentContainer
			/// member.
			/// </summary>
			global::CommunityToolkit.WinUI.UI.Controls.SwitchPresenter _component_26
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::CommunityToolkit.WinUI.UI.Controls.SwitchPresenter>(_component_26_Holder.Instance);
				}
				set
				{
					_component_26_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The Border view of _component_27_Holder. It is the last numbered Border. The
			/// numbered Borders are 0, 8, 11, 15, 19, 23 and 27.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.Border _component_27
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.Border>(_component_27_Holder.Instance);
				}
				set
				{
					_component_27_Holder.Instance = value;
				}
			}
			/// <summary>
			/// A Microsoft.UI.Xaml.Setter, which is not a UI element. The holder pattern is used
			/// for it in the same way as for controls, so this accessor does not depend on the
			/// referenced object being part of the visual tree.
			/// </summary>
			global::Microsoft.UI.Xaml.Setter _component_28
			{
				get
				{
					// Returning a Setter does not apply it. Whatever applies the Setter works on
					// the object itself, and this getter only hands out the reference.
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Setter>(_component_28_Holder.Instance);
				}
				set
				{
					_component_28_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The Setter view of _component_29_Holder. The numbered Setter members run without a
			/// gap from 28 through 36, interrupted in the listing only by _component_3 because of
			/// string order.
			/// </summary>
			global::Microsoft.UI.Xaml.Setter _component_29
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Setter>(_component_29_Holder.Instance);
				}
				set
				{
					_component_29_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The ColorPickerSlider view of _component_3_Holder. It lands between _component_29
			/// and _component_30 purely through name ordering.
			/// </summary>
			global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider _component_3
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider>(_component_3_Holder.Instance);
				}
				set
				{
					_component_3_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The Setter view of _component_30_Holder. Replacing it through the setter changes
			/// only the holder's reference; a Setter already handed out by an earlier get is
			/// unaffected.
			/// </summary>
			global::Microsoft.UI.Xaml.Setter _component_30
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Setter>(_component_30_Holder.Instance);
				}
				set
				{
					_component_30_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The Setter view of _component_31_Holder.
			/// </summary>
			global::Microsoft.UI.Xaml.Setter _component_31
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Setter>(_component_31_Holder.Instance);
				}
				set
				{
					_component_31_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The Setter view of _component_32_Holder.
			/// </summary>
			global::Microsoft.UI.Xaml.Setter _component_32
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Setter>(_component_32_Holder.Instance);
				}
				set
				{
					_component_32_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The Setter view of _component_33_Holder.
			/// </summary>
			global::Microsoft.UI.Xaml.Setter _component_33
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Setter>(_component_33_Holder.Instance);
				}
				set
				{
					_component_33_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The Setter view of _component_34_Holder.
			/// </summary>
			global::Microsoft.UI.Xaml.Setter _component_34
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Setter>(_component_34_Holder.Instance);
				}
				set
				{
					_component_34_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The Setter view of _component_35_Holder.
			/// </summary>
			global::Microsoft.UI.Xaml.Setter _component_35
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Setter>(_component_35_Holder.Instance);
				}
				set
				{
					_component_35_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The Setter view of _component_36_Holder, the highest-numbered component. Adding a
			/// component 37 would place it between 36 and 4 in this ordering.
			/// </summary>
			global::Microsoft.UI.Xaml.Setter _component_36
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Setter>(_component_36_Holder.Instance);
				}
				set
				{
					_component_36_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The only GridView member, backed by _component_4_Holder. Its getter reinterprets the
			/// holder's object as GridView in the same unchecked way as the other getters.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.GridView _component_4
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.GridView>(_component_4_Holder.Instance);
				}
				set
				{
					_component_4_Holder.Instance = value;
				}
			}
			/// <summary>
			/// A ToggleButton from Microsoft.UI.Xaml.Controls.Primitives, backed by
			/// _component_5_Holder. The full namespace is needed because that type is not in
			/// Microsoft.UI.Xaml.Controls.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton _component_5
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton>(_component_5_Holder.Instance);
				}
				set
				{
					_component_5_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The second ToggleButton, backed by _component_6_Holder. Together with
			/// HsvToggleButton, it is one of three ToggleButton-typed members here.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton _component_6
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton>(_component_6_Holder.Instance);
				}
				set
				{
					_component_6_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The TextBlock view of _component_7_Holder. It opens the 7–9 run, which has a
			/// TextBlock, Border and TextBox but no slider.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.TextBlock _component_7
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(_component_7_Holder.Instance);
				}
				set
				{
					_component_7_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The Border view of _component_8_Holder.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.Border _component_8
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.Border>(_component_8_Holder.Instance);
				}
				set
				{
					_component_8_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The TextBox view of _component_9_Holder. It is the last numbered member in name
			/// order; the named members follow.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.TextBox _component_9
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.TextBox>(_component_9_Holder.Instance);
				}
				set
				{
					_component_9_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Named members read ElementInstance from a field named after the property plus a
			/// Subject suffix; for example, AlphaChannelBorder uses _AlphaChannelBorderSubject.
			/// Renaming one without the other breaks compilation rather than behaviour.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.Border AlphaChannelBorder
			{
				get
				{
					// As with the numbered members, Unsafe.As skips type checking. The subject's
					// ElementInstance must hold a Border or null for this read to be valid.
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.Border>(_AlphaChannelBorderSubject.ElementInstance);
				}
				set
				{
					_AlphaChannelBorderSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// AlphaChannelSlider is a CommunityToolkit ColorPickerSlider, the same type as
			/// Channel1Slider, Channel2Slider, Channel3Slider and the two ColorSpectrum sliders.
			/// </summary>
			global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider AlphaChannelSlider
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider>(_AlphaChannelSliderSubject.ElementInstance);
				}
				set
				{
					_AlphaChannelSliderSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The TextBlock stored in _AlphaChannelTextBlockSubject. The alpha set mirrors each
			/// ChannelN set of slider, TextBlock and TextBox, plus the extra AlphaChannelBorder.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.TextBlock AlphaChannelTextBlock
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(_AlphaChannelTextBlockSubject.ElementInstance);
				}
				set
				{
					_AlphaChannelTextBlockSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The TextBox stored in _AlphaChannelTextBoxSubject. Writing here replaces the
			/// subject's reference; it does not copy text or settings from the previous TextBox.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.TextBox AlphaChannelTextBox
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.TextBox>(_AlphaChannelTextBoxSubject.ElementInstance);
				}
				set
				{
					_AlphaChannelTextBoxSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// VisualState objects are exposed in the same way as controls. Reading AlphaDisabled
			/// returns the stored state object and does not start a transition to it.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualState AlphaDisabled
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualState>(_AlphaDisabledSubject.ElementInstance);
				}
				set
				{
					_AlphaDisabledSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The VisualState stored in _AlphaEnabledSubject.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualState AlphaEnabled
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualState>(_AlphaEnabledSubject.ElementInstance);
				}
				set
				{
					_AlphaEnabledSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// A VisualStateGroup typed member. The getter returns whatever group the subject
			/// holds; nothing in this class ties it to the AlphaEnabled or AlphaDisabled states.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualStateGroup AlphaEnabledState
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualStateGroup>(_AlphaEnabledStateSubject.ElementInstance);
				}
				set
				{
					_AlphaEnabledStateSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The VisualState stored in _AlphaSliderCollapsedSubject.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualState AlphaSliderCollapsed
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualState>(_AlphaSliderCollapsedSubject.ElementInstance);
				}
				set
				{
					_AlphaSliderCollapsedSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The VisualStateGroup stored in _AlphaSliderVisibilitySubject. If its subject holds
			/// null, callers receive null and must check before use.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualStateGroup AlphaSliderVisibility
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualStateGroup>(_AlphaSliderVisibilitySubject.ElementInstance);
				}
				set
				{
					_AlphaSliderVisibilitySubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The VisualState stored in _AlphaSliderVisibleSubject.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualState AlphaSliderVisible
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualState>(_AlphaSliderVisibleSubject.ElementInstance);
				}
				set
				{
					_AlphaSliderVisibleSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The VisualState stored in _AlphaTextInputCollapsedSubject.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualState AlphaTextInputCollapsed
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualState>(_AlphaTextInputCollapsedSubject.ElementInstance);
				}
				set
				{
					_AlphaTextInputCollapsedSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The VisualStateGroup stored in _AlphaTextInputVisibilitySubject.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualStateGroup AlphaTextInputVisibility
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualStateGroup>(_AlphaTextInputVisibilitySubject.ElementInstance);
				}
				set
				{
					_AlphaTextInputVisibilitySubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The VisualState stored in _AlphaTextInputVisibleSubject. It is the last of the
			/// Alpha-prefixed members, which sort ahead of the Channel members by name.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualState AlphaTextInputVisible
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualState>(_AlphaTextInputVisibleSubject.ElementInstance);
				}
				set
				{
					_AlphaTextInputVisibleSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Channel1Slider, Channel2Slider and Channel3Slider are each grouped by name with a
			/// TextBlock and a TextBox of the same number. They differ only in the subject field
			/// they read.
			/// </summary>
			global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider Channel1Slider
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider>(_Channel1SliderSubject.ElementInstance);
				}
				set
				{
					_Channel1SliderSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The TextBlock stored in _Channel1TextBlockSubject.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.TextBlock Channel1TextBlock
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(_Channel1TextBlockSubject.ElementInstance);
				}
				set
				{
					_Channel1TextBlockSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The TextBox stored in _Channel1TextBoxSubject.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.TextBox Channel1TextBox
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.TextBox>(_Channel1TextBoxSubject.ElementInstance);
				}
				set
				{
					_Channel1TextBoxSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The ColorPickerSlider stored in _Channel2SliderSubject.
			/// </summary>
			global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider Channel2Slider
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider>(_Channel2SliderSubject.ElementInstance);
				}
				set
				{
					_Channel2SliderSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The TextBlock stored in _Channel2TextBlockSubject.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.TextBlock Channel2TextBlock
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(_Channel2TextBlockSubject.ElementInstance);
				}
				set
				{
					_Channel2TextBlockSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The TextBox stored in _Channel2TextBoxSubject.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.TextBox Channel2TextBox
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.TextBox>(_Channel2TextBoxSubject.ElementInstance);
				}
				set
				{
					_Channel2TextBoxSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The ColorPickerSlider stored in _Channel3SliderSubject.
			/// </summary>
			global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider Channel3Slider
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider>(_Channel3SliderSubject.ElementInstance);
				}
				set
				{
					_Channel3SliderSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The TextBlock stored in _Channel3TextBlockSubject.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.TextBlock Channel3TextBlock
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(_Channel3TextBlockSubject.ElementInstance);
				}
				set
				{
					_Channel3TextBlockSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The TextBox stored in _Channel3TextBoxSubject.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.TextBox Channel3TextBox
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.TextBox>(_Channel3TextBoxSubject.ElementInstance);
				}
				set
				{
					_Channel3TextBoxSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// A ListBoxItem rather than a ListBox. Code that needs the containing list must go
			/// through ColorPanelSelector or _component_1, the two ListBox-typed members.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.ListBoxItem ChannelsListBoxItem
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.ListBoxItem>(_ChannelsListBoxItemSubject.ElementInstance);
				}
				set
				{
					_ChannelsListBoxItemSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The named checkered Borders are numbered 2, 3 and 4. Each reads its own subject
			/// field, so they can be replaced independently.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.Border CheckeredBackground2Border
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.Border>(_CheckeredBackground2BorderSubject.ElementInstance);
				}
				set
				{
					_CheckeredBackground2BorderSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The Border stored in _CheckeredBackground3BorderSubject.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.Border CheckeredBackground3Border
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.Border>(_CheckeredBackground3BorderSubject.ElementInstance);
				}
				set
				{
					_CheckeredBackground3BorderSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The Border stored in _CheckeredBackground4BorderSubject.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.Border CheckeredBackground4Border
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.Border>(_CheckeredBackground4BorderSubject.ElementInstance);
				}
				set
				{
					_CheckeredBackground4BorderSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The VisualState stored in _ColorChannelTextInputCollapsedSubject.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualState ColorChannelTextInputCollapsed
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualState>(_ColorChannelTextInputCollapsedSubject.ElementInstance);
				}
				set
				{
					_ColorChannelTextInputCollapsedSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The VisualStateGroup stored in _ColorChannelTextInputVisibilitySubject.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualStateGroup ColorChannelTextInputVisibility
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualStateGroup>(_ColorChannelTextInputVisibilitySubject.ElementInstance);
				}
				set
				{
					_ColorChannelTextInputVisibilitySubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The VisualState stored in _ColorChannelTextInputVisibleSubject.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualState ColorChannelTextInputVisible
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualState>(_ColorChannelTextInputVisibleSubject.ElementInstance);
				}
				set
				{
					_ColorChannelTextInputVisibleSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The VisualState stored in _ColorPaletteCollapsedSubject.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualState ColorPaletteCollapsed
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualState>(_ColorPaletteCollapsedSubject.ElementInstance);
				}
				set
				{
					_ColorPaletteCollapsedSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The VisualStateGroup stored in _ColorPaletteVisibilitySubject.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualStateGroup ColorPaletteVisibility
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualStateGroup>(_ColorPaletteVisibilitySubject.ElementInstance);
				}
				set
				{
					_ColorPaletteVisibilitySubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The VisualState stored in _ColorPaletteVisibleSubject.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualState ColorPaletteVisible
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualState>(_ColorPaletteVisibleSubject.ElementInstance);
				}
				set
				{
					_ColorPaletteVisibleSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// ColorPanelSelector is typed ListBox, the same type as _component_1. The two read
			/// different backing objects, so assigning one does not change the other.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.ListBox ColorPanelSelector
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.ListBox>(_ColorPanelSelectorSubject.ElementInstance);
				}
				set
				{
					_ColorPanelSelectorSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The VisualState stored in _ColorPreviewCollapsedSubject.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualState ColorPreviewCollapsed
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualState>(_ColorPreviewCollapsedSubject.ElementInstance);
				}
				set
				{
					_ColorPreviewCollapsedSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// A Grid-typed member. Only two members here use Grid: this one and HexInputGrid.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.Grid ColorPreviewGrid
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.Grid>(_ColorPreviewGridSubject.ElementInstance);
				}
				set
				{
					_ColorPreviewGridSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The VisualStateGroup stored in _ColorPreviewVisibilitySubject.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualStateGroup ColorPreviewVisibility
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualStateGroup>(_ColorPreviewVisibilitySubject.ElementInstance);
				}
				set
				{
					_ColorPreviewVisibilitySubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The VisualState stored in _ColorPreviewVisibleSubject.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualState ColorPreviewVisible
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualState>(_ColorPreviewVisibleSubject.ElementInstance);
				}
				set
				{
					_ColorPreviewVisibleSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Although it is named like a state, the declared type is VisualStateGroup. The getter
			/// reinterprets the subject's object as a group, so a VisualState stored there would
			/// come back typed wrongly.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualStateGroup ColorRepresentationSelected
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualStateGroup>(_ColorRepresentationSelectedSubject.ElementInstance);
				}
				set
				{
					_ColorRepresentationSelectedSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The ColorPickerSlider stored in _ColorSpectrumAlphaSliderSubject. It is a separate
			/// reference from AlphaChannelSlider, even though both are the same type.
			/// </summary>
			global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider ColorSpectrumAlphaSlider
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider>(_ColorSpectrumAlphaSliderSubject.ElementInstance);
				}
				set
				{
					_ColorSpectrumAlphaSliderSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The VisualState stored in _ColorSpectrumCollapsedSubject.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualState ColorSpectrumCollapsed
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualState>(_ColorSpectrumCollapsedSubject.ElementInstance);
				}
				set
				{
					_ColorSpectrumCollapsedSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// ColorSpectrumControl uses the WinUI type
			/// Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum, while the sliders use
			/// CommunityToolkit.WinUI.UI.Controls.Primitives. Both namespaces end in Primitives, so
			/// the full global:: names keep the two apart.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum ColorSpectrumControl
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum>(_ColorSpectrumControlSubject.ElementInstance);
				}
				set
				{
					_ColorSpectrumControlSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The ColorPickerSlider stored in _ColorSpectrumThirdDimensionSliderSubject, the last
			/// named slider in order.
			/// </summary>
			global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider ColorSpectrumThirdDimensionSlider
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider>(_ColorSpectrumThirdDimensionSliderSubject.ElementInstance);
				}
				set
				{
					_ColorSpectrumThirdDimensionSliderSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The VisualStateGroup stored in _ColorSpectrumVisibilitySubject.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualStateGroup ColorSpectrumVisibility
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualStateGroup>(_ColorSpectrumVisibilitySubject.ElementInstance);
				}
				set
				{
					_ColorSpectrumVisibilitySubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The VisualState stored in _ColorSpectrumVisibleSubject.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualState ColorSpectrumVisible
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualState>(_ColorSpectrumVisibleSubject.ElementInstance);
				}
				set
				{
					_ColorSpectrumVisibleSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The VisualStateGroup stored in _CommonStatesSubject. Its getter, like every other
			/// one, returns the object without checking that the group contains any particular
			/// state.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualStateGroup>(_CommonStatesSubject.ElementInstance);
				}
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// A SwitchPresenter, like _component_26. It reads _ContentContainerSubject rather than
			/// a numbered holder, so the two accessors are independent.
			/// </summary>
			global::CommunityToolkit.WinUI.UI.Controls.SwitchPresenter ContentContainer
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::CommunityToolkit.WinUI.UI.Controls.SwitchPresenter>(_ContentContainerSubject.ElementInstance);
				}
				set
				{
					_ContentContainerSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The VisualState stored in _DisabledSubject.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualState Disabled
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualState>(_DisabledSubject.ElementInstance);
				}
				set
				{
					_DisabledSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The VisualState stored in _HexInputCollapsedSubject.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualState HexInputCollapsed
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualState>(_HexInputCollapsedSubject.ElementInstance);
				}
				set
				{
					_HexInputCollapsedSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The Grid stored in _HexInputGridSubject.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.Grid HexInputGrid
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.Grid>(_HexInputGridSubject.ElementInstance);
				}
				set
				{
					_HexInputGridSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The TextBox stored in _HexInputTextBoxSubject. It is one of the TextBox members
			/// reached by name, alongside the three ChannelN boxes and AlphaChannelTextBox.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.TextBox HexInputTextBox
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.TextBox>(_HexInputTextBoxSubject.ElementInstance);
				}
				set
				{
					_HexInputTextBoxSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The VisualStateGroup stored in _HexInputVisibilitySubject.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualStateGroup HexInputVisibility
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualStateGroup>(_HexInputVisibilitySubject.ElementInstance);
				}
				set
				{
					_HexInputVisibilitySubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The VisualState stored in _HexInputVisibleSubject.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualState HexInputVisible
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualState>(_HexInputVisibleSubject.ElementInstance);
				}
				set
				{
					_HexInputVisibleSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The VisualState stored in _HsvSelectedSubject.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualState HsvSelected
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualState>(_HsvSelectedSubject.ElementInstance);
				}
				set
				{
					_HsvSelectedSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The ToggleButton stored in _HsvToggleButtonSubject. It is the same Primitives type
			/// as _component_5 and _component_6.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton HsvToggleButton
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton>(_HsvToggleButtonSubject.ElementInstance);
				}
				set
				{
					_HsvToggleButtonSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The VisualState stored in _MoreButtonCollapsedSubject.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualState MoreButtonCollapsed
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualState>(_MoreButtonCollapsedSubject.ElementInstance);
				}
				set
				{
					_MoreButtonCollapsedSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The VisualStateGroup stored in _MoreButtonVisibilitySubject.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualStateGroup MoreButtonVisibility
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualStateGroup>(_MoreButtonVisibilitySubject.ElementInstance);
				}
				set
				{
					_MoreButtonVisibilitySubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The VisualState stored in _MoreButtonVisibleSubject.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualState MoreButtonVisible
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualState>(_MoreButtonVisibleSubject.ElementInstance);
				}
				set
				{
					_MoreButtonVisibleSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// N1PreviewBorder, N2PreviewBorder, P1PreviewBorder and P2PreviewBorder are four
			/// Border members that differ only in their subject field. The alphabetical order
			/// splits them around Normal.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.Border N1PreviewBorder
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.Border>(_N1PreviewBorderSubject.ElementInstance);
				}
				set
				{
					_N1PreviewBorderSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The Border stored in _N2PreviewBorderSubject.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.Border N2PreviewBorder
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.Border>(_N2PreviewBorderSubject.ElementInstance);
				}
				set
				{
					_N2PreviewBorderSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The VisualState stored in _NormalSubject. It sorts between N2PreviewBorder and
			/// P1PreviewBorder only by name.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualState>(_NormalSubject.ElementInstance);
				}
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The Border stored in _P1PreviewBorderSubject.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.Border P1PreviewBorder
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.Border>(_P1PreviewBorderSubject.ElementInstance);
				}
				set
				{
					_P1PreviewBorderSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The Border stored in _P2PreviewBorderSubject.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.Border P2PreviewBorder
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.Border>(_P2PreviewBorderSubject.ElementInstance);
				}
				set
				{
					_P2PreviewBorderSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The second ListBoxItem member, next to ChannelsListBoxItem. Each reads its own
			/// subject, so replacing one item reference leaves the other untouched.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.ListBoxItem PaletteListBoxItem
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.Controls.ListBoxItem>(_PaletteListBoxItemSubject.ElementInstance);
				}
				set
				{
					_PaletteListBoxItemSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The VisualState stored in _PointerOverSubject, the last accessor in the class. As
			/// with every getter above, the result is valid only while the subject holds a
			/// VisualState or null.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return global::System.Runtime.CompilerServices.Unsafe.As<global::Microsoft.UI.Xaml.VisualState>(_PointerOverSubject.ElementInstance);
				}
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}
		}
	}
}
#pragma warning restore
