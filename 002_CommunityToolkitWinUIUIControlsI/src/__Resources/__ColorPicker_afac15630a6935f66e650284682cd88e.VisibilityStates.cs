/*
 * Wires up the ColorPicker template's visibility visual states and their groups as each is
 * created. Every On…Created callback passes the object to the shared template-member hook with
 * __settings, registers it under its name in owner.__nameScope, stores it in the matching field of
 * __that and gives it the same x:Name. States that hide parts get their setters through a callback
 * handed to SetVisualStateLazy, which uses AddCollapsedSetter against part subjects held by owner.
 * Each setter's apply handler is kept in its own field passed by ref, so it is created once and
 * reused.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::Uno.UI;
using global::Uno.UI.Helpers;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class __ColorPicker_afac15630a6935f66e650284682cd88e
	{
		public partial class __ResDicΞ6_ConTem
		{
			internal sealed partial class StateBuilders
			{
				/// <summary>
				/// Builds one setter that sets Visibility to Collapsed on target and appends it to
				/// setters. Because handler is passed by ref, the lambda created on first use is
				/// written back into the caller's field, and later calls with that field reuse it.
				/// The setter goes through the XamlApply extension with that handler, then through
				/// __PreserveProperties, and whatever comes back is added to the collection.
				/// </summary>
				private void AddCollapsedSetter(global::Microsoft.UI.Xaml.SetterBaseCollection setters, object target, ref ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2 handler)
				{
					var setter = new global::Microsoft.UI.Xaml.Setter
					{
						// The path pairs the target object with the property name as text. Value
						// is the string "Collapsed" rather than a Visibility enum value, so the
						// setter holds the string form.
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(target, "Visibility"),
						Value = "Collapsed",
					};
					// Assigns only while the field is still null. For example, the first call with
					// alphaTextInputCollapsedSetterHandler creates the lambda, and a later call
					// finds it non-null and keeps it. The lambda forwards each item it receives to
					// the same OnTemplateMemberCreated hook that the state callbacks use.
					handler ??= i => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(i, __settings);
					// Adds to the Setters collection of the state whose lazy callback made this
					// call, so setters appear in the order the callback calls this method.
					setters.Add(GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(setter, handler)));
				}

				/// <summary>
				/// Every callback below follows this pattern and uses one literal name for all
				/// steps. As a result, a lookup by name in owner.__nameScope and the field on
				/// __that give back the same VisualState. This state gets no setters here.
				/// </summary>
				internal void OnPreviousColorCollapsedVerticalCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("PreviousColorCollapsedVertical", __p1);
					__that.PreviousColorCollapsedVertical = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PreviousColorCollapsedVertical");
				}

				internal void OnPreviousColorVisibleVerticalCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("PreviousColorVisibleVertical", __p1);
					__that.PreviousColorVisibleVertical = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PreviousColorVisibleVertical");
				}

				internal void OnPreviousColorCollapsedHorizontalCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("PreviousColorCollapsedHorizontal", __p1);
					__that.PreviousColorCollapsedHorizontal = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PreviousColorCollapsedHorizontal");
				}

				internal void OnPreviousColorVisibleHorizontalCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("PreviousColorVisibleHorizontal", __p1);
					__that.PreviousColorVisibleHorizontal = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PreviousColorVisibleHorizontal");
				}

				/// <summary>
				/// Group callbacks follow the same pattern with a VisualStateGroup. The states
				/// inside the group are named and stored by their own callbacks, not here.
				/// </summary>
				internal void OnPreviousColorVisibilityCreated(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("PreviousColorVisibility", __p1);
					__that.PreviousColorVisibility = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PreviousColorVisibility");
				}

				/// <summary>
				/// Visible states carry no setters. Being in one of them means the Collapsed
				/// setters of the sibling state are not applied, so the parts keep their own
				/// Visibility.
				/// </summary>
				internal void OnThirdDimensionSliderVisibleCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("ThirdDimensionSliderVisible", __p1);
					__that.ThirdDimensionSliderVisible = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ThirdDimensionSliderVisible");
				}

				internal void OnThirdDimensionSliderCollapsedCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("ThirdDimensionSliderCollapsed", __p1);
					__that.ThirdDimensionSliderCollapsed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ThirdDimensionSliderCollapsed");
					// Unlike its visible sibling, this state needs a setter. It is not built
					// during this callback but inside the callback given to SetVisualStateLazy, so
					// the state exists with an empty Setters collection until that callback runs.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// Hides the third dimension slider subject. The handler lives in
						// thirdDimensionSliderCollapsedSetterHandler, so builds for this state
						// share one lambda.
						AddCollapsedSetter(__p1.Setters, owner._ColorSpectrumThirdDimensionSliderSubject, ref thirdDimensionSliderCollapsedSetterHandler);
					});
				}

				internal void OnThirdDimensionSliderVisibilityCreated(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("ThirdDimensionSliderVisibility", __p1);
					__that.ThirdDimensionSliderVisibility = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ThirdDimensionSliderVisibility");
				}

				internal void OnAlphaSliderVisibleCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("AlphaSliderVisible", __p1);
					__that.AlphaSliderVisible = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "AlphaSliderVisible");
				}

				internal void OnAlphaSliderCollapsedCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("AlphaSliderCollapsed", __p1);
					__that.AlphaSliderCollapsed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "AlphaSliderCollapsed");
					// This one state hides four parts at once, so its deferred callback adds four
					// setters to the same collection.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// Order of the four setters: spectrum alpha slider, alpha channel border,
						// alpha channel text box, alpha channel slider. Each uses its own handler
						// field.
						AddCollapsedSetter(__p1.Setters, owner._ColorSpectrumAlphaSliderSubject, ref alphaSliderCollapsedSpectrumSliderSetterHandler);
						AddCollapsedSetter(__p1.Setters, owner._AlphaChannelBorderSubject, ref alphaSliderCollapsedChannelBorderSetterHandler);
						// The alpha channel text box is also collapsed by AlphaTextInputCollapsed.
						// The two states keep separate handler fields and build separate setter
						// objects, so changing one state's setter does not touch the other's.
						AddCollapsedSetter(__p1.Setters, owner._AlphaChannelTextBoxSubject, ref alphaSliderCollapsedChannelTextBoxSetterHandler);
						AddCollapsedSetter(__p1.Setters, owner._AlphaChannelSliderSubject, ref alphaSliderCollapsedChannelSliderSetterHandler);
					});
				}

				internal void OnAlphaSliderVisibilityCreated(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("AlphaSliderVisibility", __p1);
					__that.AlphaSliderVisibility = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "AlphaSliderVisibility");
				}

				/// <summary>
				/// The more-button states and their group get no deferred setters in this builder.
				/// For them only the hook, registration, field and x:Name steps happen.
				/// </summary>
				internal void OnMoreButtonVisibleCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("MoreButtonVisible", __p1);
					__that.MoreButtonVisible = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "MoreButtonVisible");
				}

				internal void OnMoreButtonCollapsedCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("MoreButtonCollapsed", __p1);
					__that.MoreButtonCollapsed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "MoreButtonCollapsed");
				}

				internal void OnMoreButtonVisibilityCreated(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("MoreButtonVisibility", __p1);
					__that.MoreButtonVisibility = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "MoreButtonVisibility");
				}

				/// <summary>
				/// The text entry grid states also only register and store themselves. Neither has
				/// setters attached here.
				/// </summary>
				internal void OnTextEntryGridCollapsedCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("TextEntryGridCollapsed", __p1);
					__that.TextEntryGridCollapsed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "TextEntryGridCollapsed");
				}

				internal void OnTextEntryGridVisibleCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("TextEntryGridVisible", __p1);
					__that.TextEntryGridVisible = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "TextEntryGridVisible");
				}

				internal void OnTextEntryGridVisibilityCreated(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("TextEntryGridVisibility", __p1);
					__that.TextEntryGridVisibility = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "TextEntryGridVisibility");
				}

				internal void OnColorChannelTextInputVisibleCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("ColorChannelTextInputVisible", __p1);
					__that.ColorChannelTextInputVisible = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ColorChannelTextInputVisible");
				}

				/// <summary>
				/// The only state in the channel text input group that gets setters. The visible
				/// state relies on these setters not being applied.
				/// </summary>
				internal void OnColorChannelTextInputCollapsedCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("ColorChannelTextInputCollapsed", __p1);
					__that.ColorChannelTextInputCollapsed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ColorChannelTextInputCollapsed");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// Collapses the channels list box item subject whenever the color channel
						// text input is hidden.
						AddCollapsedSetter(__p1.Setters, owner._ChannelsListBoxItemSubject, ref colorChannelTextInputCollapsedSetterHandler);
					});
				}

				internal void OnColorChannelTextInputVisibilityCreated(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("ColorChannelTextInputVisibility", __p1);
					__that.ColorChannelTextInputVisibility = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ColorChannelTextInputVisibility");
				}

				internal void OnAlphaTextInputVisibleCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("AlphaTextInputVisible", __p1);
					__that.AlphaTextInputVisible = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "AlphaTextInputVisible");
				}

				/// <summary>
				/// Collapses a subset of what AlphaSliderCollapsed hides: only the alpha channel
				/// text box subject, not the sliders or border.
				/// </summary>
				internal void OnAlphaTextInputCollapsedCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("AlphaTextInputCollapsed", __p1);
					__that.AlphaTextInputCollapsed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "AlphaTextInputCollapsed");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// Uses alphaTextInputCollapsedSetterHandler, distinct from the field
						// AlphaSliderCollapsed uses for the same subject.
						AddCollapsedSetter(__p1.Setters, owner._AlphaChannelTextBoxSubject, ref alphaTextInputCollapsedSetterHandler);
					});
				}

				internal void OnAlphaTextInputVisibilityCreated(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("AlphaTextInputVisibility", __p1);
					__that.AlphaTextInputVisibility = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "AlphaTextInputVisibility");
				}

				/// <summary>
				/// Registered and stored like the visibility states. No lazy setters are attached
				/// to it here, so any changes it makes come from elsewhere.
				/// </summary>
				internal void OnRgbSelectedCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("RgbSelected", __p1);
					__that.RgbSelected = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "RgbSelected");
				}
			}
		}
	}
}
