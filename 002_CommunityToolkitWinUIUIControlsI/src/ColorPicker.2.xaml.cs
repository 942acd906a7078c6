/*
 * Gives the color picker's item template its content grid. The grid's background, border, corner
 * radius and focus margin are bound to the templated control, and the grid is made the template's
 * focus target. Seven visual state groups are then attached to it. Each group and state starts
 * empty and is filled in by its own callback, and two of the groups also get a timed transition.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace CommunityToolkit.WinUI.UI.Controls.Input;

/// <summary>
/// Builds the content border of an item template used by the color picker.
/// </summary>
internal static partial class ColorPickerItemTemplate
{
	/// <summary>
	/// Configures the grid that hosts an item's content, its bindings and its visual states.
	/// </summary>
	internal static void ApplyContentBorder(Grid contentBorder)
	{
		contentBorder.Name = "ContentBorder";

		// Each binding reads the named property from the control this template is applied to, so
		// the grid follows that control's values instead of fixed ones.
		BindToTemplatedParent(contentBorder, Panel.BackgroundProperty, "Background");
		BindToTemplatedParent(contentBorder, Grid.BorderBrushProperty, "BorderBrush");
		BindToTemplatedParent(contentBorder, Grid.BorderThicknessProperty, "BorderThickness");
		// Marks this grid as the element that draws the focus visual, which the FocusVisualMargin
		// binding below then offsets.
		Control.SetIsTemplateFocusTarget(contentBorder, true);
		BindToTemplatedParent(contentBorder, Grid.CornerRadiusProperty, "CornerRadius");
		BindToTemplatedParent(contentBorder, FrameworkElement.FocusVisualMarginProperty, "FocusVisualMargin");

		// Seven groups means one state from each group can be active at the same time.
		var groups = new VisualStateGroup[7];
		groups[0] = CreateGroup(null, ApplyGroup1, ApplyGroup1State1, ApplyGroup1State2);
		groups[1] = CreateGroup(null, ApplyGroup2,
			ApplyGroup2State1, ApplyGroup2State2, ApplyGroup2State3,
			ApplyGroup2State4, ApplyGroup2State5, ApplyGroup2State6);
		groups[2] = CreateGroup(null, ApplyGroup3, ApplyGroup3State1, ApplyGroup3State2);
		groups[3] = CreateGroup(null, ApplyGroup4, ApplyGroup4State1, ApplyGroup4State2);
		groups[4] = CreateGroup(null, ApplyGroup5, ApplyGroup5State1, ApplyGroup5State2);
		// Only this group and the drag group get a transition, which targets the named state.
		groups[5] = CreateGroup(
			CreateTransition("NoReorderHint", ApplyReorderHintTransition),
			ApplyReorderHintGroup,
			ApplyReorderHintState1, ApplyReorderHintState2, ApplyReorderHintState3,
			ApplyReorderHintState4, ApplyReorderHintState5);
		groups[6] = CreateGroup(
			CreateTransition("NotDragging", ApplyDragTransition),
			ApplyDragGroup,
			ApplyDragState1, ApplyDragState2, ApplyDragState3, ApplyDragState4,
			ApplyDragState5, ApplyDragState6, ApplyDragState7, ApplyDragState8,
			ApplyDragState9, ApplyDragState10, ApplyDragState11);

		VisualStateManager.SetVisualStateGroups(contentBorder, groups);
	}

	static void BindToTemplatedParent(Grid target, DependencyProperty property, string path)
	{
		// The path is resolved by name at runtime, so a misspelled string leaves the property
		// unbound rather than failing to compile.
		target.SetBinding(property, new Binding
		{
			Path = new PropertyPath(path),
			RelativeSource = new RelativeSource { Mode = RelativeSourceMode.TemplatedParent },
		});
	}

	static VisualTransition CreateTransition(string to, Action<VisualTransition> applyTransition)
	{
		// Every transition gets the same 200 ms generated duration; the callback runs afterwards
		// and can add to or override it.
		var transition = new VisualTransition
		{
			GeneratedDuration = new Duration(TimeSpan.FromMilliseconds(200)),
			To = to,
		};
		applyTransition(transition);
		return transition;
	}

	static VisualStateGroup CreateGroup(VisualTransition? transition, Action<VisualStateGroup> applyGroup, params Action<VisualState>[] applyStates)
	{
		var group = new VisualStateGroup();
		if (transition != null)
		{
			group.Transitions.Add(transition);
		}

		// States are added in argument order, each one configured by its callback before it is
		// added.
		foreach (var applyState in applyStates)
		{
			var state = new VisualState();
			applyState(state);
			group.States.Add(state);
		}

		// The group callback runs last, so it sees the transition and all states already in place.
		applyGroup(group);
		return group;
	}
}
