/*
 * Builds the named visual states for one control template in the color picker's resource
 * dictionary. Each Apply method runs the template-member hook with __settings, registers the
 * object in owner.__nameScope, stores it on __that and sets its x:Name, with the same string used
 * for each. The PressedSelected state does not build its storyboard at once; it hands a callback
 * to SetVisualStateLazy. That callback assembles zero-duration animations from three private
 * helpers, which also run the hook with __settings. The theme key frames made in that callback are
 * also stored in __that._component_15 through _component_18.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class __ColorPicker_afac15630a6935f66e650284682cd88e
	{
		public partial class __ResDicΞ7_StyΞ15_Set_ValΞ0_ConTem
		{
			internal sealed partial class StateBuilders
			{
				/// <summary>
				/// Sets up the pressed-and-selected state, using the same identity steps as the
				/// other Apply methods, and defers building its storyboard.
				/// </summary>
				internal void ApplyPressedSelectedState(global::Microsoft.UI.Xaml.VisualState pressedSelected)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(pressedSelected, __settings);
					owner.__nameScope.RegisterName("PressedSelected", pressedSelected);
					__that.PressedSelected = pressedSelected;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(pressedSelected, "PressedSelected");
					// The lambda captures pressedSelected and runs later through
					// SetVisualStateLazy, so none of these animations exist until it is invoked;
					// the Storyboard is assigned only at its end, after every child has been
					// added.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressedSelected, () =>
					{
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

						var checkOpacity = CreateImmediateDoubleAnimation();
						// Each animation gets its target twice: by name here and, on the next
						// line, as the subject object that owner holds for that template part.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(checkOpacity, "MultiSelectCheck");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(checkOpacity, owner._MultiSelectCheckSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(checkOpacity, "Opacity");
						storyboard.Children.Add(checkOpacity);

						var borderOpacity = CreateImmediateDoubleAnimation();
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(borderOpacity, "BorderRectangle");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(borderOpacity, owner._BorderRectangleSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(borderOpacity, "Opacity");
						storyboard.Children.Add(borderOpacity);

						var borderStrokeFrame = CreateThemeKeyFrame("SystemControlHighlightListAccentHighBrush");
						// The key frame is kept on __that as well as added to the animation, so
						// this field refers to the same frame object the storyboard uses.
						__that._component_15 = borderStrokeFrame;
						var borderStroke = CreateObjectAnimation(borderStrokeFrame);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(borderStroke, "BorderRectangle");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(borderStroke, owner._BorderRectangleSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(borderStroke, "Stroke");
						storyboard.Children.Add(borderStroke);

						var foregroundFrame = CreateThemeKeyFrame("SystemControlForegroundBaseHighBrush");
						__that._component_16 = foregroundFrame;
						var contentForeground = CreateObjectAnimation(foregroundFrame);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(contentForeground, "ContentPresenter");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(contentForeground, owner._ContentPresenterSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(contentForeground, "Foreground");
						storyboard.Children.Add(contentForeground);

						// Uses the same resource key as the border stroke but a separate key
						// frame, because each ObjectAnimationUsingKeyFrames gets its own frame
						// from CreateThemeKeyFrame.
						var focusBrushFrame = CreateThemeKeyFrame("SystemControlHighlightListAccentHighBrush");
						__that._component_17 = focusBrushFrame;
						var focusBrush = CreateObjectAnimation(focusBrushFrame);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(focusBrush, "ContentBorder");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(focusBrush, owner._ContentBorderSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(focusBrush, "FocusVisualSecondaryBrush");
						storyboard.Children.Add(focusBrush);

						// The focus thickness is a literal value, not a theme resource, so this
						// frame bypasses CreateThemeKeyFrame. It gets no name scope, no resource
						// lookup and no __that field.
						var focusThicknessFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
							Value = "2"
						};
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(focusThicknessFrame, __settings);
						var focusThickness = CreateObjectAnimation(focusThicknessFrame);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(focusThickness, "ContentBorder");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(focusThickness, owner._ContentBorderSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(focusThickness, "FocusVisualSecondaryThickness");
						storyboard.Children.Add(focusThickness);

						var squareBackgroundFrame = CreateThemeKeyFrame("SystemControlHighlightAccentBrush");
						__that._component_18 = squareBackgroundFrame;
						var squareBackground = CreateObjectAnimation(squareBackgroundFrame);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(squareBackground, "MultiSelectSquare");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(squareBackground, owner._MultiSelectSquareSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(squareBackground, "Background");
						storyboard.Children.Add(squareBackground);

						// This theme animation is targeted only by the name "ContentPresenter",
						// with no SetTarget call; giving it owner's name scope is what lets that
						// name be looked up.
						var pointerDown = new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation { TargetName = "ContentPresenter" };
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(pointerDown, __settings);
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(pointerDown, owner.__nameScope);
						storyboard.Children.Add(pointerDown);

						pressedSelected.Storyboard = storyboard;
					});
				}

				/// <summary>
				/// Registers the group that holds the common states; unlike PressedSelected, no
				/// storyboard or lazy callback is attached here.
				/// </summary>
				internal void ApplyCommonStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup commonStates)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(commonStates, __settings);
					owner.__nameScope.RegisterName("CommonStates", commonStates);
					__that.CommonStates = commonStates;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(commonStates, "CommonStates");
				}

				/// <summary>
				/// The Enabled state only gets the identity steps; this method builds no animations
				/// for it.
				/// </summary>
				internal void ApplyEnabledState(global::Microsoft.UI.Xaml.VisualState enabled)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(enabled, __settings);
					owner.__nameScope.RegisterName("Enabled", enabled);
					__that.Enabled = enabled;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(enabled, "Enabled");
				}

				/// <summary>
				/// Returns an animation with To = 1 and a zero-tick Duration, so the target
				/// property jumps straight to 1 as soon as the state's storyboard runs; the two
				/// Opacity animations in PressedSelected use it.
				/// </summary>
				private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation CreateImmediateDoubleAnimation()
				{
					var animation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						To = 1d,
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
					};
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
					return animation;
				}

				/// <summary>
				/// Builds a discrete key frame at time zero whose Value comes from a theme resource
				/// rather than a literal. The name scope is set before ApplyResource, which binds
				/// ValueProperty to resourceKey using the parse context of this color picker's
				/// resource dictionary singleton.
				/// </summary>
				private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame CreateThemeKeyFrame(string resourceKey)
				{
					var keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
					};
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, __settings);
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(keyFrame, owner.__nameScope);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						keyFrame,
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
						resourceKey,
						true,
						false,
						GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
					return keyFrame;
				}

				/// <summary>
				/// Wraps exactly one key frame in a new animation; the hook runs after the frame is
				/// added, and target name, target and property are left for the caller to set.
				/// </summary>
				private global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames CreateObjectAnimation(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					var animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					animation.KeyFrames.Add(keyFrame);
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
					return animation;
				}
			}
		}
	}
}
