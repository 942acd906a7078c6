/*
 * Builds the selected-row visual states of a DataGrid row template, plus the CommonStates group
 * and the Valid state. Each Initialize method does the same four steps: it reports the object to
 * the template settings, registers it in the owner's name scope, stores it in the matching member
 * and sets its x:Name. The four selected states also call SetSelectionStoryboard. That method
 * defers building a storyboard until the state needs it. The storyboard animates the fill color
 * and opacity of the element named BackgroundRectangle, and the target values come from theme
 * resources. The owner's __nameScope and _BackgroundRectangleSubject are read when that storyboard
 * is built, not when the state is initialized.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Helpers;

namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources
{
	partial class __DataGrid_f6194f645099693c5d203f7bcd54c1ce
	{
		public partial class __ResDicΞ40_StyΞ1_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Every selection animation targets this element name, so all four states change the
			/// same rectangle.
			/// </summary>
			private const string SelectionTargetName = "BackgroundRectangle";
			/// <summary>
			/// This path goes from the shape's Fill brush to that SolidColorBrush's Color, so the
			/// animation changes the brush color instead of replacing the brush.
			/// </summary>
			private const string FillColorPath = "(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)";
			private const string OpacityPath = "Opacity";

			/// <summary>
			/// Sets the resting selected look. Each selected state differs only in its pair of
			/// resource keys and the two fields that receive its animations.
			/// </summary>
			internal void InitializeNormalSelected(VisualState state, TemplateMaterializationSettings settings, __ResDicΞ40_StyΞ1_Set_ValΞ0_ConTem scopeOwner)
			{
				MarkupHelper.OnTemplateMemberCreated(state, settings);
				scopeOwner.__nameScope.RegisterName("NormalSelected", state);
				NormalSelected = state;
				MarkupHelper.SetXName(state, "NormalSelected");
				// The keys come in pairs: the color key feeds the ColorAnimation and the opacity
				// key feeds the DoubleAnimation.
				SetSelectionStoryboard(state, settings, scopeOwner,
					"DataGridRowSelectedBackgroundColor", "DataGridRowSelectedBackgroundOpacity",
					colorAnimation => _component_5 = colorAnimation,
					opacityAnimation => _component_6 = opacityAnimation);
			}

			internal void InitializePointerOverSelected(VisualState state, TemplateMaterializationSettings settings, __ResDicΞ40_StyΞ1_Set_ValΞ0_ConTem scopeOwner)
			{
				MarkupHelper.OnTemplateMemberCreated(state, settings);
				scopeOwner.__nameScope.RegisterName("PointerOverSelected", state);
				PointerOverSelected = state;
				MarkupHelper.SetXName(state, "PointerOverSelected");
				SetSelectionStoryboard(state, settings, scopeOwner,
					"DataGridRowSelectedHoveredBackgroundColor", "DataGridRowSelectedHoveredBackgroundOpacity",
					colorAnimation => _component_7 = colorAnimation,
					opacityAnimation => _component_8 = opacityAnimation);
			}

			internal void InitializePointerOverUnfocusedSelected(VisualState state, TemplateMaterializationSettings settings, __ResDicΞ40_StyΞ1_Set_ValΞ0_ConTem scopeOwner)
			{
				MarkupHelper.OnTemplateMemberCreated(state, settings);
				scopeOwner.__nameScope.RegisterName("PointerOverUnfocusedSelected", state);
				PointerOverUnfocusedSelected = state;
				MarkupHelper.SetXName(state, "PointerOverUnfocusedSelected");
				SetSelectionStoryboard(state, settings, scopeOwner,
					"DataGridRowSelectedHoveredUnfocusedBackgroundColor", "DataGridRowSelectedHoveredUnfocusedBackgroundOpacity",
					colorAnimation => _component_9 = colorAnimation,
					opacityAnimation => _component_10 = opacityAnimation);
			}

			internal void InitializeUnfocusedSelected(VisualState state, TemplateMaterializationSettings settings, __ResDicΞ40_StyΞ1_Set_ValΞ0_ConTem scopeOwner)
			{
				MarkupHelper.OnTemplateMemberCreated(state, settings);
				scopeOwner.__nameScope.RegisterName("UnfocusedSelected", state);
				UnfocusedSelected = state;
				MarkupHelper.SetXName(state, "UnfocusedSelected");
				SetSelectionStoryboard(state, settings, scopeOwner,
					"DataGridRowSelectedUnfocusedBackgroundColor", "DataGridRowSelectedUnfocusedBackgroundOpacity",
					colorAnimation => _component_11 = colorAnimation,
					opacityAnimation => _component_12 = opacityAnimation);
			}

			/// <summary>
			/// Only names and stores the group; no states or storyboard are attached here.
			/// </summary>
			internal void InitializeCommonStates(VisualStateGroup group, TemplateMaterializationSettings settings, __ResDicΞ40_StyΞ1_Set_ValΞ0_ConTem scopeOwner)
			{
				MarkupHelper.OnTemplateMemberCreated(group, settings);
				scopeOwner.__nameScope.RegisterName("CommonStates", group);
				CommonStates = group;
				MarkupHelper.SetXName(group, "CommonStates");
			}

			/// <summary>
			/// Valid gets no storyboard, so entering it applies no animation from this code.
			/// </summary>
			internal void InitializeValid(VisualState state, TemplateMaterializationSettings settings, __ResDicΞ40_StyΞ1_Set_ValΞ0_ConTem scopeOwner)
			{
				MarkupHelper.OnTemplateMemberCreated(state, settings);
				scopeOwner.__nameScope.RegisterName("Valid", state);
				Valid = state;
				MarkupHelper.SetXName(state, "Valid");
			}

			/// <summary>
			/// The two callbacks let each caller keep its own references to the animations, for
			/// example NormalSelected stores them in _component_5 and _component_6.
			/// </summary>
			private void SetSelectionStoryboard(
				VisualState state,
				TemplateMaterializationSettings settings,
				__ResDicΞ40_StyΞ1_Set_ValΞ0_ConTem scopeOwner,
				string colorResourceKey,
				string opacityResourceKey,
				Action<ColorAnimation> onColorAnimationCreated,
				Action<DoubleAnimation> onOpacityAnimationCreated)
			{
				// The lambda runs only when the state is realized, so the resources and the
				// owner's target members are resolved at that point.
				MarkupHelper.SetVisualStateLazy(state, () =>
				{
					var storyboard = new Storyboard();

					var colorAnimation = new ColorAnimation();
					// A zero duration makes the animation jump straight to its To value instead of
					// fading.
					colorAnimation.Duration = new Duration(TimeSpan.Zero);
					MarkupHelper.OnTemplateMemberCreated(colorAnimation, settings);
					// The callback runs before targeting and resource lookup, so the caller's
					// field holds the animation even while its To value is still unset.
					onColorAnimationCreated(colorAnimation);
					TargetBackgroundRectangle(colorAnimation, scopeOwner, FillColorPath);
					// To is bound to the keyed resource through the DataGrid dictionary's parse
					// context instead of taking a literal color.
					ResourceResolverSingleton.Instance.ApplyResource(colorAnimation, ColorAnimation.ToProperty, colorResourceKey, true, false, GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
					storyboard.Children.Add(colorAnimation);

					var opacityAnimation = new DoubleAnimation();
					opacityAnimation.Duration = new Duration(TimeSpan.Zero);
					MarkupHelper.OnTemplateMemberCreated(opacityAnimation, settings);
					onOpacityAnimationCreated(opacityAnimation);
					TargetBackgroundRectangle(opacityAnimation, scopeOwner, OpacityPath);
					ResourceResolverSingleton.Instance.ApplyResource(opacityAnimation, DoubleAnimation.ToProperty, opacityResourceKey, true, false, GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
					storyboard.Children.Add(opacityAnimation);

					// The storyboard is assigned only after both animations are added, so the
					// state never holds a partly built storyboard.
					state.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Shared by the color and opacity animations, which differ only in the property path.
			/// </summary>
			private static void TargetBackgroundRectangle(Timeline animation, __ResDicΞ40_StyΞ1_Set_ValΞ0_ConTem scopeOwner, string propertyPath)
			{
				// Gives the animation the template's name scope, so SelectionTargetName is
				// resolved among the template's named elements.
				NameScope.SetNameScope(animation, scopeOwner.__nameScope);
				Storyboard.SetTargetName(animation, SelectionTargetName);
				// Also sets the target object directly, alongside the name.
				Storyboard.SetTarget(animation, scopeOwner._BackgroundRectangleSubject);
				Storyboard.SetTargetProperty(animation, propertyPath);
			}
		}
	}
}
