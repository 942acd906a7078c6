/*
 * Builds the parts of a control template as each part is created: the delete button, a tokens
 * counter text block, the query button and the root grid. Each creation callback runs the
 * template-member hook with the shared `__settings`, stores the element on `__that`, places it in
 * the grid, and binds or styles it. It then sets the base URI and calls `CreationComplete` last.
 * The root grid callback builds two visual state groups from handler fields that are passed by
 * reference, so each handler is cached on first use.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	partial class __TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97
	{
		partial class __ResDicΞ4_StyΞ16_Set_ValΞ0_ConTem
		{
			partial class StateBuilders
			{
				/// <summary>
				/// Stores the button in both `_component_3` and `DeleteButton`, and registers it in
				/// the owner's name scope so it can be found as "DeleteButton"; it sits in row 1,
				/// column 1.
				/// </summary>
				internal void OnDeleteButtonCreated(Button __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_3 = __p1;
					owner.__nameScope.RegisterName("DeleteButton", __p1);
					__that.DeleteButton = __p1;
					Grid.SetRow(__p1, 1);
					Grid.SetColumn(__p1, 1);
					// Raw view keeps this button out of the control and content views of the
					// automation tree.
					AutomationProperties.SetAccessibilityView(__p1, AccessibilityView.Raw);
					// TemplatedParent bindings make the button follow the hosting control's
					// BorderThickness and FontSize instead of holding its own values.
					BindingOperations.SetBinding(__p1, Control.BorderThicknessProperty, CreateTemplatedParentBinding("BorderThickness"));
					BindingOperations.SetBinding(__p1, Control.FontSizeProperty, CreateTemplatedParentBinding("FontSize"));
					// Resolves the style by its resource key, using the parse context of this
					// dictionary's singleton.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, FrameworkElement.StyleProperty, "TokenizingTextBoxDeleteButtonStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97);
					// Comes after every property and binding, so completion sees the finished
					// element.
					__p1.CreationComplete();
				}

				/// <summary>
				/// Unlike the two buttons, the counter is only kept in `PART_TokensCounter` and is
				/// not registered in the name scope; it sits in row 1, column 2.
				/// </summary>
				internal void OnTokensCounterCreated(TextBlock __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that.PART_TokensCounter = __p1;
					Grid.SetRow(__p1, 1);
					Grid.SetColumn(__p1, 2);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97);
					__p1.CreationComplete();
				}

				internal void OnQueryButtonCreated(Button __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_4 = __p1;
					owner.__nameScope.RegisterName("QueryButton", __p1);
					__that.QueryButton = __p1;
					Grid.SetRow(__p1, 1);
					Grid.SetColumn(__p1, 3);
					// Binds Width to the templated parent's Height, so a parent 32 high gives a
					// button 32 wide.
					BindingOperations.SetBinding(__p1, FrameworkElement.WidthProperty, CreateTemplatedParentBinding("Height"));
					AutomationProperties.SetAccessibilityView(__p1, AccessibilityView.Raw);
					BindingOperations.SetBinding(__p1, Control.BorderThicknessProperty, CreateTemplatedParentBinding("BorderThickness"));
					BindingOperations.SetBinding(__p1, Control.FontSizeProperty, CreateTemplatedParentBinding("FontSize"));
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, FrameworkElement.StyleProperty, "TokenizingTextBoxQueryButtonStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Index 0 holds the common states (Disabled, Normal, PointerOver, Focused) and
				/// index 1 the button states (ButtonCollapsed, ButtonVisible); the array is
				/// attached only after both slots are filled.
				/// </summary>
				internal void OnRootGridCreated(Grid __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_6 = __p1;
					var groups = new VisualStateGroup[2];

					var firstGroup = new VisualStateGroup();
					firstGroup.States.Add(CreateState(ref disabledStateHandler, ApplyDisabledState));
					firstGroup.States.Add(CreateState(ref normalStateHandler, ApplyNormalState));
					firstGroup.States.Add(CreateState(ref pointerOverStateHandler, ApplyPointerOverState));
					firstGroup.States.Add(CreateState(ref focusedStateHandler, ApplyFocusedState));
					groups[0] = ApplyGroup(firstGroup, ref commonStatesGroupHandler, ApplyCommonStatesGroup);

					var secondGroup = new VisualStateGroup();
					secondGroup.States.Add(CreateState(ref buttonCollapsedStateHandler, ApplyButtonCollapsedState));
					secondGroup.States.Add(CreateState(ref buttonVisibleStateHandler, ApplyButtonVisibleState));
					groups[1] = ApplyGroup(secondGroup, ref buttonStatesGroupHandler, ApplyButtonStatesGroup);

					VisualStateManager.SetVisualStateGroups(__p1, groups);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Used by every TemplatedParent binding in this class; each call returns a new
				/// Binding for the given property path.
				/// </summary>
				private static Binding CreateTemplatedParentBinding(string path)
				{
					return new Binding
					{
						Path = new PropertyPath(path),
						RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
					};
				}

				/// <summary>
				/// Creates a new VisualState, applies the cached handler to it, and passes the
				/// result through `__PreserveProperties`.
				/// </summary>
				private static VisualState CreateState(
					ref TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler4 cachedHandler,
					TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler4 apply)
				{
					var state = new VisualState();
					// Assigns only while the referenced field is null; once it is set, later calls
					// ignore the `apply` argument and reuse the stored handler.
					cachedHandler ??= apply;
					return GlobalStaticResources.__PreserveProperties<VisualState>(
						TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(state, cachedHandler));
				}

				/// <summary>
				/// Works like CreateState, but for a group whose states were already added by the
				/// caller.
				/// </summary>
				private static VisualStateGroup ApplyGroup(
					VisualStateGroup group,
					ref TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler8 cachedHandler,
					TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler8 apply)
				{
					cachedHandler ??= apply;
					return GlobalStaticResources.__PreserveProperties<VisualStateGroup>(
						TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(group, cachedHandler));
				}
			}
		}
	}
}
