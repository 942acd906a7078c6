using Microsoft.UI.Xaml;

namespace CommunityToolkit.WinUI.UI.Controls.Input;

/// <summary>
/// Creates the visual state groups used by the <see cref="ColorPicker"/> template.
/// </summary>
internal static class ColorPickerTemplateStates
{
	/// <summary>
	/// Creates the group that restyles the buttons for the normal, disabled, pointer over and pressed states.
	/// </summary>
	/// <param name="nameScope">Name scope of the template the states belong to.</param>
	/// <returns>The common states group.</returns>
	public static VisualStateGroup CreateCommonStates(NameScope nameScope)
	{
		var group = CreateGroup("CommonStates", nameScope);

		// Normal has no setters. Moving to it drops the setters of the other states, so the
		// buttons fall back to their template values.
		group.States.Add(CreateState("Normal", nameScope));
		group.States.Add(CreateButtonState("Disabled", nameScope, "ButtonBackgroundDisabled", "ButtonBorderBrushDisabled", "ButtonForegroundDisabled"));
		group.States.Add(CreateButtonState("PointerOver", nameScope, "ButtonBackgroundPointerOver", "ButtonBorderBrushPointerOver", "ButtonForegroundPointerOver"));
		group.States.Add(CreateButtonState("Pressed", nameScope, "ButtonBackgroundPressed", "ButtonBorderBrushPressed", "ButtonForegroundPressed"));

		return group;
	}

	/// <summary>
	/// Creates the group that shows or hides the color spectrum.
	/// </summary>
	/// <param name="nameScope">Name scope of the template the states belong to.</param>
	/// <param name="spectrumListBoxItem">The element named SpectrumListBoxItem.</param>
	/// <returns>The color spectrum visibility group.</returns>
	public static VisualStateGroup CreateColorSpectrumVisibility(NameScope nameScope, DependencyObject spectrumListBoxItem)
		=> CreateVisibilityGroup("ColorSpectrumVisibility", "ColorSpectrumVisible", "ColorSpectrumCollapsed", nameScope, spectrumListBoxItem);

	/// <summary>
	/// Creates the group that shows or hides the color palette.
	/// </summary>
	/// <param name="nameScope">Name scope of the template the states belong to.</param>
	/// <param name="paletteListBoxItem">The element named PaletteListBoxItem.</param>
	/// <returns>The color palette visibility group.</returns>
	public static VisualStateGroup CreateColorPaletteVisibility(NameScope nameScope, DependencyObject paletteListBoxItem)
		=> CreateVisibilityGroup("ColorPaletteVisibility", "ColorPaletteVisible", "ColorPaletteCollapsed", nameScope, paletteListBoxItem);

	/// <summary>
	/// Creates the group that shows or hides the color preview.
	/// </summary>
	/// <param name="nameScope">Name scope of the template the states belong to.</param>
	/// <param name="colorPreviewGrid">The element named ColorPreviewGrid.</param>
	/// <returns>The color preview visibility group.</returns>
	public static VisualStateGroup CreateColorPreviewVisibility(NameScope nameScope, DependencyObject colorPreviewGrid)
		=> CreateVisibilityGroup("ColorPreviewVisibility", "ColorPreviewVisible", "ColorPreviewCollapsed", nameScope, colorPreviewGrid);

	/// <summary>
	/// Builds a two-state group where only the collapsed state carries a setter. Going back to the
	/// visible state removes that setter, so the target returns to its own Visibility value instead
	/// of being forced to Visible.
	/// </summary>
	private static VisualStateGroup CreateVisibilityGroup(string groupName, string visibleStateName, string collapsedStateName, NameScope nameScope, DependencyObject target)
	{
		var group = CreateGroup(groupName, nameScope);

		group.States.Add(CreateState(visibleStateName, nameScope));

		var collapsed = CreateState(collapsedStateName, nameScope);
		collapsed.Setters.Add(new Setter
		{
			Target = new TargetPropertyPath { Target = target, Path = new PropertyPath("Visibility") },
			Value = Visibility.Collapsed,
		});
		group.States.Add(collapsed);

		return group;
	}

	/// <summary>
	/// The three keys are resolved in the order background, border brush, foreground, and each
	/// becomes one setter in that order.
	/// </summary>
	private static VisualState CreateButtonState(string name, NameScope nameScope, string backgroundKey, string borderBrushKey, string foregroundKey)
	{
		var state = CreateState(name, nameScope);

		state.Setters.Add(new Setter { Value = ResolveThemeResource(backgroundKey) });
		state.Setters.Add(new Setter { Value = ResolveThemeResource(borderBrushKey) });
		state.Setters.Add(new Setter { Value = ResolveThemeResource(foregroundKey) });

		return state;
	}

	private static VisualStateGroup CreateGroup(string name, NameScope nameScope)
	{
		var group = new VisualStateGroup();
		global::Uno.UI.Helpers.MarkupHelper.SetXName(group, name);
		// Groups and states are all registered in the one scope passed in, so a group name and a
		// state name share the same naming space.
		nameScope.RegisterName(name, group);
		return group;
	}

	private static VisualState CreateState(string name, NameScope nameScope)
	{
		var state = new VisualState();
		global::Uno.UI.Helpers.MarkupHelper.SetXName(state, name);
		// Registering the state lets the control find it by this name when it switches states.
		nameScope.RegisterName(name, state);
		return state;
	}

	/// <summary>
	/// Looks the key up only in the application-level resources, once, when the state is built. A
	/// later theme change does not update the stored value. Returns null when there is no current
	/// application or the key is absent.
	/// </summary>
	private static object ResolveThemeResource(string key)
		=> Application.Current is { } application && application.Resources.TryGetValue(key, out var value) ? value : null;
}
