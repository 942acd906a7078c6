/*
 * Exposes named template parts, mostly visual states and visual state groups plus a few text
 * blocks, borders, an icon and a rectangle, as typed properties over per-part subject fields. Each
 * getter casts the instance held by its own subject field, and each setter writes back into that
 * same field, so a property and its field always agree and no property touches another's storage.
 * A resource refresh method walks thirty-one component fields in a fixed order and asks the
 * binding helper to update each one's resource bindings, pairing most of them with _component_7. A
 * tracking-stop handler with an empty body completes the type, and warning CS0105 about repeated
 * using directives is turned off for the rest of the file.
 */
#pragma warning disable 105
using Windows.UI;
using Windows.UI.Text;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Numerics;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Markup;

namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class __ColorPicker_afac15630a6935f66e650284682cd88e
	{
		public partial class __ResDicΞ7_StyΞ15_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// The getter returns whatever ElementInstance currently holds, cast to VisualState: a
			/// null instance comes back as null, while an object of any other type makes the cast
			/// throw InvalidCastException. The setter stores the value unchanged, so a later read
			/// returns that same reference. Every accessor below follows this same get-cast and
			/// set-store shape, differing only in the subject field and the target type.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualState DataAvailable
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_DataAvailableSubject.ElementInstance;
				set => _DataAvailableSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualState DataPlaceholder
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_DataPlaceholderSubject.ElementInstance;
				set => _DataPlaceholderSubject.ElementInstance = value;
			}

			/// <summary>
			/// A group accessor holds its own object in its own subject field, separate from the
			/// VisualState accessors around it. Its subject must hold a VisualStateGroup, or null,
			/// for the getter to succeed; a VisualState stored there would fail the cast.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualStateGroup DataVirtualizationStates
			{
				get => (global::Microsoft.UI.Xaml.VisualStateGroup)_DataVirtualizationStatesSubject.ElementInstance;
				set => _DataVirtualizationStatesSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualState Disabled
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				set => _DisabledSubject.ElementInstance = value;
			}

			/// <summary>
			/// Assigning this property replaces only _DisabledStatesSubject's instance. The
			/// Disabled and Enabled state properties keep their own references and are not updated
			/// by this setter.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates
			{
				get => (global::Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
				set => _DisabledStatesSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualState DragOver
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_DragOverSubject.ElementInstance;
				set => _DragOverSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualStateGroup DragStates
			{
				get => (global::Microsoft.UI.Xaml.VisualStateGroup)_DragStatesSubject.ElementInstance;
				set => _DragStatesSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualState DraggedPlaceholder
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_DraggedPlaceholderSubject.ElementInstance;
				set => _DraggedPlaceholderSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualState Dragging
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_DraggingSubject.ElementInstance;
				set => _DraggingSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualState DraggingTarget
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_DraggingTargetSubject.ElementInstance;
				set => _DraggingTargetSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualState Enabled
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
				set => _EnabledSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
			{
				get => (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
				set => _FocusStatesSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualState Focused
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
				set => _FocusedSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualState LeftReorderHint
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_LeftReorderHintSubject.ElementInstance;
				set => _LeftReorderHintSubject.ElementInstance = value;
			}

			/// <summary>
			/// Non-state accessors start here and keep the same rule. The cast targets the concrete
			/// control type, so the subject must hold a TextBlock for reads to succeed. A Border
			/// stored here by mistake, such as the one meant for MultiArrangeOverlayTextBorder,
			/// would throw on read rather than return null.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.TextBlock MultiArrangeOverlayText
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_MultiArrangeOverlayTextSubject.ElementInstance;
				set => _MultiArrangeOverlayTextSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.Controls.Border MultiArrangeOverlayTextBorder
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_MultiArrangeOverlayTextBorderSubject.ElementInstance;
				set => _MultiArrangeOverlayTextBorderSubject.ElementInstance = value;
			}

			/// <summary>
			/// The cast targets FontIcon specifically, so a different icon element type placed in
			/// _MultiSelectCheckSubject would throw on read even if it looks the same on screen.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.FontIcon MultiSelectCheck
			{
				get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_MultiSelectCheckSubject.ElementInstance;
				set => _MultiSelectCheckSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualState MultiSelectDisabled
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_MultiSelectDisabledSubject.ElementInstance;
				set => _MultiSelectDisabledSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualState MultiSelectEnabled
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_MultiSelectEnabledSubject.ElementInstance;
				set => _MultiSelectEnabledSubject.ElementInstance = value;
			}

			/// <summary>
			/// This accessor and MultiArrangeOverlayTextBorder both expose a Border, but each reads
			/// and writes only its own subject field. Setting one never changes what the other
			/// returns.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.Border MultiSelectSquare
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_MultiSelectSquareSubject.ElementInstance;
				set => _MultiSelectSquareSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualStateGroup MultiSelectStates
			{
				get => (global::Microsoft.UI.Xaml.VisualStateGroup)_MultiSelectStatesSubject.ElementInstance;
				set => _MultiSelectStatesSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualState MultipleDraggingPrimary
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_MultipleDraggingPrimarySubject.ElementInstance;
				set => _MultipleDraggingPrimarySubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualState MultipleDraggingSecondary
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_MultipleDraggingSecondarySubject.ElementInstance;
				set => _MultipleDraggingSecondarySubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualState MultipleReorderingPrimary
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_MultipleReorderingPrimarySubject.ElementInstance;
				set => _MultipleReorderingPrimarySubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualState NoReorderHint
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_NoReorderHintSubject.ElementInstance;
				set => _NoReorderHintSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualState Normal
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				set => _NormalSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualState NotDragging
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_NotDraggingSubject.ElementInstance;
				set => _NotDraggingSubject.ElementInstance = value;
			}

			/// <summary>
			/// Rectangle here is the shape type from Microsoft.UI.Xaml.Shapes, so the subject must
			/// hold that shape for the cast to succeed.
			/// </summary>
			global::Microsoft.UI.Xaml.Shapes.Rectangle PlaceholderRect
			{
				get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PlaceholderRectSubject.ElementInstance;
				set => _PlaceholderRectSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderTextBlock
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderTextBlockSubject.ElementInstance;
				set => _PlaceholderTextBlockSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				set => _PointerOverSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualState PointerOverSelected
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
				set => _PointerOverSelectedSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				set => _PressedSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualState PressedSelected
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
				set => _PressedSelectedSubject.ElementInstance = value;
			}

			/// <summary>
			/// Like the other group accessors, this one is independent of the hint-state
			/// properties, which hold their own instances. Reading it after replacing
			/// TopReorderHint, for example, still returns whatever was last stored in
			/// _ReorderHintStatesSubject.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualStateGroup ReorderHintStates
			{
				get => (global::Microsoft.UI.Xaml.VisualStateGroup)_ReorderHintStatesSubject.ElementInstance;
				set => _ReorderHintStatesSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualState ReorderedPlaceholder
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_ReorderedPlaceholderSubject.ElementInstance;
				set => _ReorderedPlaceholderSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualState Reordering
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_ReorderingSubject.ElementInstance;
				set => _ReorderingSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualState ReorderingTarget
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_ReorderingTargetSubject.ElementInstance;
				set => _ReorderingTargetSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualState RightReorderHint
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_RightReorderHintSubject.ElementInstance;
				set => _RightReorderHintSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualState Selected
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
				set => _SelectedSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualState TopReorderHint
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_TopReorderHintSubject.ElementInstance;
				set => _TopReorderHintSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualState Unfocused
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
				set => _UnfocusedSubject.ElementInstance = value;
			}

			// Methods
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Both parameters are ignored. The method reads only the component fields and
				// calls the helper once per component in a fixed order: _component_0 through
				// _component_5 first, each on its own, then the paired calls.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				// From here to the end, each call passes a component together with _component_7 as
				// the second argument: _component_6 and then _component_8 through _component_30,
				// which makes twenty-four paired calls. _component_7 is never refreshed by a
				// single-argument call in this method, and _component_6 is paired with it even
				// though it comes before it in numbering.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6, _component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8, _component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9, _component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10, _component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11, _component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12, _component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13, _component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14, _component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_15, _component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_16, _component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_17, _component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_18, _component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_19, _component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_20, _component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_21, _component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_22, _component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_23, _component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_24, _component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_25, _component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_26, _component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_27, _component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_28, _component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_29, _component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_30, _component_7);
			}

			/// <summary>
			/// The body is empty, so calling this handler has no effect on any field or subject.
			/// The parameter types match the RoutedEventHandler signature, which lets it be
			/// attached to a routed event.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{}
		}
	}
}
