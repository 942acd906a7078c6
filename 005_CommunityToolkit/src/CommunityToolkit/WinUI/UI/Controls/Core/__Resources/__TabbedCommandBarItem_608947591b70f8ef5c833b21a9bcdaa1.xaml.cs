/*
 * Builds two visual states for a templated control, SecondaryPressed and Checked, registering each
 * by name in the template's name scope and passing its setters to MarkupHelper.SetVisualStateLazy
 * as an action instead of adding them at once. Each action calls AddThemeSetter once per target
 * element and property. AddThemeSetter builds a theme-resource setter, resolves its value from the
 * shared resource dictionary context, stores it through a callback into a numbered field and
 * appends it to the state.
 */
using System;
using Microsoft.UI.Xaml;
using Uno.UI;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;

namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
	internal partial class __TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1
	{
		public partial class __ResDicΞ9_StyΞ15_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Fields 33 to 36 receive the SecondaryPressed setters and 37 to 41 the Checked
			/// setters; each stays null until its state's action runs.
			/// </summary>
			private Microsoft.UI.Xaml.SetterBase _component_33;
			private Microsoft.UI.Xaml.SetterBase _component_34;
			private Microsoft.UI.Xaml.SetterBase _component_35;
			private Microsoft.UI.Xaml.SetterBase _component_36;
			private Microsoft.UI.Xaml.SetterBase _component_37;
			private Microsoft.UI.Xaml.SetterBase _component_38;
			private Microsoft.UI.Xaml.SetterBase _component_39;
			private Microsoft.UI.Xaml.SetterBase _component_40;
			private Microsoft.UI.Xaml.SetterBase _component_41;

			internal void InitializeSecondaryPressedState(VisualState state, TemplateMaterializationSettings settings)
			{
				MarkupHelper.OnTemplateMemberCreated(state, settings);
				__nameScope.RegisterName("SecondaryPressed", state);
				SecondaryPressed = state;
				MarkupHelper.SetXName(state, "SecondaryPressed");
				// No setters are built here; until this action runs, the state has none of these
				// setters and fields 33 to 36 are unset.
				MarkupHelper.SetVisualStateLazy(state, new Action(() =>
				{
					AddThemeSetter(state, settings, _PrimaryBackgroundGridSubject, "Background", "AppBarButtonRevealBackground", s => _component_33 = s);
					AddThemeSetter(state, settings, _SecondaryBackgroundGridSubject, "Background", "AppBarButtonBackgroundPressed", s => _component_34 = s);
					AddThemeSetter(state, settings, _SecondaryButtonSubject, "BorderBrush", "AppBarButtonRevealBorderBrushPressed", s => _component_35 = s);
					AddThemeSetter(state, settings, _SecondaryButtonSubject, "Foreground", "AppBarButtonForegroundPressed", s => _component_36 = s);
				}));
			}

			internal void InitializeCheckedState(VisualState state, TemplateMaterializationSettings settings)
			{
				MarkupHelper.OnTemplateMemberCreated(state, settings);
				__nameScope.RegisterName("Checked", state);
				Checked = state;
				MarkupHelper.SetXName(state, "Checked");
				MarkupHelper.SetVisualStateLazy(state, new Action(() =>
				{
					AddThemeSetter(state, settings, _PrimaryBackgroundGridSubject, "Background", "SplitButtonBackgroundChecked", s => _component_37 = s);
					// Both background grids share one resource key, so two separate setters are
					// made for the same key.
					AddThemeSetter(state, settings, _SecondaryBackgroundGridSubject, "Background", "SplitButtonBackgroundChecked", s => _component_38 = s);
					AddThemeSetter(state, settings, _BorderSubject, "BorderBrush", "SplitButtonBorderBrushChecked", s => _component_39 = s);
					AddThemeSetter(state, settings, _PrimaryButtonSubject, "Foreground", "SplitButtonForegroundChecked", s => _component_40 = s);
					AddThemeSetter(state, settings, _SecondaryButtonSubject, "Foreground", "SplitButtonForegroundChecked", s => _component_41 = s);
				}));
			}

			private void AddThemeSetter(VisualState state, TemplateMaterializationSettings settings, object target, string property, string resourceKey, Action<Setter> assign)
			{
				var context = GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext();
				var setter = SetterExtensions.ApplyThemeResourceUpdateValues(
					new Setter { Target = new TargetPropertyPath(target, (PropertyPath)property) },
					resourceKey,
					context,
					true,
					false);

				MarkupHelper.OnTemplateMemberCreated(setter, settings);
				// The callback runs before Value is assigned, so at that moment the field holds a
				// setter whose value is not yet resolved.
				assign(setter);
				NameScope.SetNameScope(setter, __nameScope);
				// The value is resolved from the same parse context that was used when the setter
				// was registered for theme updates.
				setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), context);

				// Setters are appended in call order; for Checked that is primary background,
				// secondary background, border, primary foreground, then secondary foreground.
				state.Setters.Add(setter);
			}
		}
	}
}
