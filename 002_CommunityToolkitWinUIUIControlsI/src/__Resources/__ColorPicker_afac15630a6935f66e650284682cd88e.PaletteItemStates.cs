/*
 * Sets up the named visual states of a ColorPicker control template: the FocusStates group,
 * Focused, Unfocused, Normal and PointerOver. Each Apply method first reports the object through
 * MarkupHelper.OnTemplateMemberCreated, then registers it by name in owner.__nameScope, stores it
 * on __that, and sets its x:Name. Focused, Normal and PointerOver also pass a callback to
 * SetVisualStateLazy, so their storyboards are built later rather than during the Apply call.
 * Inside those callbacks, each key frame and each animation goes through XamlApply with a handler
 * kept in a StateBuilders field. The animations target the BorderRectangle, ContentPresenter and
 * ContentBorder objects that owner exposes.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Helpers;

namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class __ColorPicker_afac15630a6935f66e650284682cd88e
	{
		public partial class __ResDicΞ7_StyΞ15_Set_ValΞ0_ConTem
		{
			internal sealed partial class StateBuilders
			{
				/// <summary>
				/// Registering the state in owner.__nameScope lets it be found by name, and storing
				/// it on __that.Focused keeps a direct reference. The storyboard is not created
				/// here: the lambda given to SetVisualStateLazy runs later, and only then are the
				/// handler fields assigned.
				/// </summary>
				internal void ApplyFocusedState(VisualState __p1)
				{
					MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("Focused", __p1);
					__that.Focused = __p1;
					MarkupHelper.SetXName(__p1, "Focused");
					MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// The storyboard gets all its children first and is assigned to
						// __p1.Storyboard last, so the state never holds a partly built
						// storyboard.
						var storyboard = new Storyboard();

						var visibilityAnimation = new ObjectAnimationUsingKeyFrames();
						// A discrete frame at time zero switches BorderRectangle's Visibility at
						// once, with no interpolation. The value is set here, so the frame handler
						// needs no resource lookup.
						var collapsedFrame = new DiscreteObjectKeyFrame
						{
							KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero),
							Value = "Collapsed",
						};
						// The handler is cached in focusedBorderRectangleVisibilityFrameHandler on first use and reused on later builds of
						// this storyboard. It must therefore capture nothing that is specific to
						// one build.
						focusedBorderRectangleVisibilityFrameHandler ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24(frame =>
						{
							MarkupHelper.OnTemplateMemberCreated(frame, __settings);
						});
						// The frame that XamlApply returns, after __PreserveProperties, is the one
						// added to KeyFrames.
						visibilityAnimation.KeyFrames.Add(GlobalStaticResources.__PreserveProperties<DiscreteObjectKeyFrame>(
							ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(collapsedFrame, focusedBorderRectangleVisibilityFrameHandler)));
						focusedBorderRectangleVisibilityAnimationHandler ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(animation =>
						{
							MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							// The target is set two ways: by the name "BorderRectangle" and as the
							// object reference owner._BorderRectangleSubject. Because the lambda
							// reads owner when it runs, a reused handler picks up the current
							// subject.
							Storyboard.SetTargetName(animation, "BorderRectangle");
							Storyboard.SetTarget(animation, owner._BorderRectangleSubject);
							// The property path is the string "Visibility", so it must match a
							// property on the target object.
							Storyboard.SetTargetProperty(animation, "Visibility");
						});
						storyboard.Children.Add(GlobalStaticResources.__PreserveProperties<ObjectAnimationUsingKeyFrames>(
							ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(visibilityAnimation, focusedBorderRectangleVisibilityAnimationHandler)));

						__p1.Storyboard = GlobalStaticResources.__PreserveProperties<Storyboard>(storyboard);
					});
				}

				/// <summary>
				/// Unfocused gets no storyboard. Moving to it from Focused stops that state's
				/// animation, and BorderRectangle's Visibility returns to its non-animated value.
				/// </summary>
				internal void ApplyUnfocusedState(VisualState __p1)
				{
					MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("Unfocused", __p1);
					__that.Unfocused = __p1;
					MarkupHelper.SetXName(__p1, "Unfocused");
				}

				/// <summary>
				/// The group gets the same four steps as its states: template-member notification,
				/// name-scope registration, storage on __that.FocusStates, and x:Name. It has no
				/// storyboard.
				/// </summary>
				internal void ApplyFocusStatesGroup(VisualStateGroup __p1)
				{
					MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("FocusStates", __p1);
					__that.FocusStates = __p1;
					MarkupHelper.SetXName(__p1, "FocusStates");
				}

				/// <summary>
				/// Normal's storyboard holds a single PointerUpThemeAnimation on ContentPresenter.
				/// </summary>
				internal void ApplyNormalState(VisualState __p1)
				{
					MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("Normal", __p1);
					__that.Normal = __p1;
					MarkupHelper.SetXName(__p1, "Normal");
					MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						var storyboard = new Storyboard();

						var pointerUpAnimation = new PointerUpThemeAnimation();
						normalPointerUpAnimationHandler ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler26(animation =>
						{
							// A theme animation carries its own animated properties, so this
							// handler sets a target name and object but no target property.
							MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							Storyboard.SetTargetName(animation, "ContentPresenter");
							Storyboard.SetTarget(animation, owner._ContentPresenterSubject);
						});
						storyboard.Children.Add(GlobalStaticResources.__PreserveProperties<PointerUpThemeAnimation>(
							ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(pointerUpAnimation, normalPointerUpAnimationHandler)));

						__p1.Storyboard = GlobalStaticResources.__PreserveProperties<Storyboard>(storyboard);
					});
				}

				/// <summary>
				/// PointerOver's storyboard gets six children, in this order: the border opacity,
				/// the border stroke, the presenter foreground, the content border's focus brush,
				/// the focus thickness, and a pointer-up animation.
				/// </summary>
				internal void ApplyPointerOverState(VisualState __p1)
				{
					MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("PointerOver", __p1);
					__that.PointerOver = __p1;
					MarkupHelper.SetXName(__p1, "PointerOver");
					MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						var storyboard = new Storyboard();

						// From is left unset, so the animation starts at the current opacity. A
						// zero Duration makes BorderRectangle's opacity jump straight to 1.
						var opacityAnimation = new DoubleAnimation
						{
							To = 1d,
							Duration = new Duration(TimeSpan.Zero),
						};
						pointerOverBorderRectangleOpacityAnimationHandler ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler27(animation =>
						{
							MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							Storyboard.SetTargetName(animation, "BorderRectangle");
							Storyboard.SetTarget(animation, owner._BorderRectangleSubject);
							Storyboard.SetTargetProperty(animation, "Opacity");
						});
						storyboard.Children.Add(GlobalStaticResources.__PreserveProperties<DoubleAnimation>(
							ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(opacityAnimation, pointerOverBorderRectangleOpacityAnimationHandler)));

						var strokeAnimation = new ObjectAnimationUsingKeyFrames();
						// This frame has no inline Value. Its handler fills Value from a theme
						// resource instead.
						var strokeFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
						// Handlers are cached per slot, pointerOverBorderRectangleStrokeFrameHandler here, even where the delegate type
						// matches focusedBorderRectangleVisibilityFrameHandler. Each slot captures its own target and resource key, so the
						// slots must not be shared.
						pointerOverBorderRectangleStrokeFrameHandler ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24(frame =>
						{
							MarkupHelper.OnTemplateMemberCreated(frame, __settings);
							// The frame is stored on __that._component_6 and given owner's name
							// scope. Because the handler is cached, each later build of this
							// storyboard overwrites _component_6 with the newest frame.
							__that._component_6 = frame;
							NameScope.SetNameScope(__that._component_6, owner.__nameScope);
							// ApplyResource ties the frame's ValueProperty to the resource key
							// "SystemControlHighlightListLowBrush". The lookup uses the parse
							// context of this ColorPicker's resource dictionary.
							ResourceResolverSingleton.Instance.ApplyResource(frame, ObjectKeyFrame.ValueProperty, "SystemControlHighlightListLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
						});
						strokeAnimation.KeyFrames.Add(GlobalStaticResources.__PreserveProperties<DiscreteObjectKeyFrame>(
							ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(strokeFrame, pointerOverBorderRectangleStrokeFrameHandler)));
						pointerOverBorderRectangleStrokeAnimationHandler ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(animation =>
						{
							MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							Storyboard.SetTargetName(animation, "BorderRectangle");
							Storyboard.SetTarget(animation, owner._BorderRectangleSubject);
							// The stroke brush is applied through ObjectAnimationUsingKeyFrames
							// rather than an interpolating animation, because a brush is set as a
							// whole object.
							Storyboard.SetTargetProperty(animation, "Stroke");
						});
						storyboard.Children.Add(GlobalStaticResources.__PreserveProperties<ObjectAnimationUsingKeyFrames>(
							ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(strokeAnimation, pointerOverBorderRectangleStrokeAnimationHandler)));

						var foregroundAnimation = new ObjectAnimationUsingKeyFrames();
						var foregroundFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
						pointerOverContentPresenterForegroundFrameHandler ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24(frame =>
						{
							MarkupHelper.OnTemplateMemberCreated(frame, __settings);
							// This follows the same pattern as the stroke frame, but the frame is
							// kept in _component_8 and resolves
							// "SystemControlForegroundBaseHighBrush".
							__that._component_8 = frame;
							NameScope.SetNameScope(__that._component_8, owner.__nameScope);
							ResourceResolverSingleton.Instance.ApplyResource(frame, ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
						});
						foregroundAnimation.KeyFrames.Add(GlobalStaticResources.__PreserveProperties<DiscreteObjectKeyFrame>(
							ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(foregroundFrame, pointerOverContentPresenterForegroundFrameHandler)));
						pointerOverContentPresenterForegroundAnimationHandler ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(animation =>
						{
							MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							Storyboard.SetTargetName(animation, "ContentPresenter");
							Storyboard.SetTarget(animation, owner._ContentPresenterSubject);
							// The resolved brush replaces ContentPresenter's Foreground for as
							// long as PointerOver is active.
							Storyboard.SetTargetProperty(animation, "Foreground");
						});
						storyboard.Children.Add(GlobalStaticResources.__PreserveProperties<ObjectAnimationUsingKeyFrames>(
							ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(foregroundAnimation, pointerOverContentPresenterForegroundAnimationHandler)));

						var focusBrushAnimation = new ObjectAnimationUsingKeyFrames();
						var focusBrushFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
						pointerOverContentBorderFocusBrushFrameHandler ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24(frame =>
						{
							MarkupHelper.OnTemplateMemberCreated(frame, __settings);
							// The frame is kept in _component_9. It uses the same key as the
							// stroke frame, "SystemControlHighlightListLowBrush", so the border
							// stroke and the focus secondary brush resolve to the same resource.
							__that._component_9 = frame;
							NameScope.SetNameScope(__that._component_9, owner.__nameScope);
							ResourceResolverSingleton.Instance.ApplyResource(frame, ObjectKeyFrame.ValueProperty, "SystemControlHighlightListLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
						});
						focusBrushAnimation.KeyFrames.Add(GlobalStaticResources.__PreserveProperties<DiscreteObjectKeyFrame>(
							ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(focusBrushFrame, pointerOverContentBorderFocusBrushFrameHandler)));
						pointerOverContentBorderFocusBrushAnimationHandler ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(animation =>
						{
							MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							Storyboard.SetTargetName(animation, "ContentBorder");
							Storyboard.SetTarget(animation, owner._ContentBorderSubject);
							Storyboard.SetTargetProperty(animation, "FocusVisualSecondaryBrush");
						});
						storyboard.Children.Add(GlobalStaticResources.__PreserveProperties<ObjectAnimationUsingKeyFrames>(
							ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(focusBrushAnimation, pointerOverContentBorderFocusBrushAnimationHandler)));

						var focusThicknessAnimation = new ObjectAnimationUsingKeyFrames();
						// The thickness is the inline string "2", so, as in the Focused frame, its
						// handler only reports the frame and does no resource lookup.
						var focusThicknessFrame = new DiscreteObjectKeyFrame
						{
							KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero),
							Value = "2",
						};
						pointerOverContentBorderFocusThicknessFrameHandler ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24(frame =>
						{
							MarkupHelper.OnTemplateMemberCreated(frame, __settings);
						});
						focusThicknessAnimation.KeyFrames.Add(GlobalStaticResources.__PreserveProperties<DiscreteObjectKeyFrame>(
							ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(focusThicknessFrame, pointerOverContentBorderFocusThicknessFrameHandler)));
						pointerOverContentBorderFocusThicknessAnimationHandler ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(animation =>
						{
							MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							Storyboard.SetTargetName(animation, "ContentBorder");
							Storyboard.SetTarget(animation, owner._ContentBorderSubject);
							// This animation and the focus-brush animation both target
							// ContentBorder, each setting one of its FocusVisualSecondary
							// properties.
							Storyboard.SetTargetProperty(animation, "FocusVisualSecondaryThickness");
						});
						storyboard.Children.Add(GlobalStaticResources.__PreserveProperties<ObjectAnimationUsingKeyFrames>(
							ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(focusThicknessAnimation, pointerOverContentBorderFocusThicknessAnimationHandler)));

						// This is a second PointerUpThemeAnimation, separate from the one in
						// Normal, with its own cached handler pointerOverPointerUpAnimationHandler. Moving between the two states
						// therefore replays the release animation on ContentPresenter.
						var pointerUpAnimation = new PointerUpThemeAnimation();
						pointerOverPointerUpAnimationHandler ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler26(animation =>
						{
							MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							Storyboard.SetTargetName(animation, "ContentPresenter");
							Storyboard.SetTarget(animation, owner._ContentPresenterSubject);
						});
						storyboard.Children.Add(GlobalStaticResources.__PreserveProperties<PointerUpThemeAnimation>(
							ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(pointerUpAnimation, pointerOverPointerUpAnimationHandler)));

						// The storyboard is assigned only after all six children are added. Until
						// this lazy callback runs, PointerOver has no storyboard.
						__p1.Storyboard = GlobalStaticResources.__PreserveProperties<Storyboard>(storyboard);
					});
				}
			}
		}
	}
}
