/*
 * Sets up the named visual states of a ColorPicker template part as the template builder creates
 * them. The handler for each of the SelectedPointerOver and SelectedPressed states, and for the
 * CommonStates group, first calls the template-member hook with __settings. It then registers the
 * object in owner.__nameScope, stores it on __that and sets its x:Name. The two states get their
 * storyboard only when the callback given to SetVisualStateLazy runs. That storyboard holds two
 * zero-time discrete animations, one on PressedBackground.Fill and one on
 * ContentPresenter.Foreground, whose brushes come from theme resource keys. The handlers for
 * frames and animations are cached in fields with ??=, so every run of the callback applies the
 * same delegates.
 */
#pragma warning disable 109 // new keyword hiding
#pragma warning disable 114 // member hides inherited member; keyword missing
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class __ColorPicker_afac15630a6935f66e650284682cd88e
	{
		public partial class __ResDicΞ9_ConTem
		{
			internal sealed partial class TemplateMemberHandlers
			{
				/// <summary>
				/// Runs when the builder creates the SelectedPointerOver state. The state is named
				/// and stored at once, but its storyboard is built later by the callback below.
				/// </summary>
				internal void OnSelectedPointerOverCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// The creation hook runs with __settings before the state is registered or
					// named, in the same order every handler in this class uses.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Registering in owner.__nameScope makes the state resolvable by the name
					// "SelectedPointerOver" within the template, apart from the direct reference
					// kept on __that.
					owner.__nameScope.RegisterName("SelectedPointerOver", __p1);
					__that.SelectedPointerOver = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(@__p1, "SelectedPointerOver");
					// Nothing in this callback runs now. Until SetVisualStateLazy invokes it, this
					// code gives the state no Storyboard; when it runs, it creates fresh
					// storyboard, animation and frame objects each time.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

						var backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var backgroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							// A KeyTime of zero ticks makes the discrete frame's value take effect
							// as soon as the storyboard starts, so the brush switches at once with
							// no transition.
							KeyTime = global::System.TimeSpan.FromTicks(0),
						};
						// The ??= keeps the first delegate on this instance, so when the lazy
						// builder runs again it reuses that delegate and its captured __that and
						// owner rather than making a new one.
						selectedPointerOverBackgroundFrameHandler ??= frame => {
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, __settings);
							__that._component_12 = frame;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, owner.__nameScope);
							// The frame's Value is set from the resource key, not a fixed brush,
							// looked up with this dictionary's parse context, so the colour
							// follows whatever the key resolves to.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentMediumBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
						};
						// The frame goes through XamlApply with the cached handler. The result,
						// passed through __PreserveProperties, is what becomes the animation's
						// only key frame.
						backgroundAnimation.KeyFrames.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(backgroundFrame, selectedPointerOverBackgroundFrameHandler)));
						selectedPointerOverBackgroundAnimationHandler ??= animation => {
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							// The animation gets both a target name and a direct target,
							// owner._PressedBackgroundSubject. Changing one without the other can
							// leave them pointing at different elements.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PressedBackground");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._PressedBackgroundSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
						};
						// The background animation is added before the foreground one, so the
						// storyboard's children stay in that order.
						storyboard.Children.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(backgroundAnimation, selectedPointerOverBackgroundAnimationHandler)));

						// The foreground pair repeats the background pattern but animates
						// ContentPresenter.Foreground with the
						// SystemControlHighlightAltBaseHighBrush resource.
						var foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var foregroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime = global::System.TimeSpan.FromTicks(0),
						};
						selectedPointerOverForegroundFrameHandler ??= frame => {
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, __settings);
							// The frame is stored in _component_13, separate from _component_12
							// used by the background frame, so each frame in this state keeps its
							// own field on __that.
							__that._component_13 = frame;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, owner.__nameScope);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
						};
						foregroundAnimation.KeyFrames.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(foregroundFrame, selectedPointerOverForegroundFrameHandler)));
						selectedPointerOverForegroundAnimationHandler ??= animation => {
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._ContentPresenterSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
						};
						storyboard.Children.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(foregroundAnimation, selectedPointerOverForegroundAnimationHandler)));

						// The Storyboard is assigned only after both animations are in it, so the
						// state never holds a partly filled storyboard from this callback.
						__p1.Storyboard = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(storyboard);
					});
				}
				/// <summary>
				/// Mirrors OnSelectedPointerOverCreated for the SelectedPressed state. The
				/// background brush key is SystemControlHighlightListAccentHighBrush instead of the
				/// Medium one, and the frames go to _component_14 and _component_15.
				/// </summary>
				internal void OnSelectedPressedCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("SelectedPressed", __p1);
					__that.SelectedPressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(@__p1, "SelectedPressed");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

						var backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var backgroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime = global::System.TimeSpan.FromTicks(0),
						};
						// These cached handler fields are separate from the pointer-over ones.
						// That keeps each state's frames written to its own _component fields
						// instead of overwriting _component_12 and _component_13.
						selectedPressedBackgroundFrameHandler ??= frame => {
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, __settings);
							__that._component_14 = frame;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, owner.__nameScope);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
						};
						backgroundAnimation.KeyFrames.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(backgroundFrame, selectedPressedBackgroundFrameHandler)));
						selectedPressedBackgroundAnimationHandler ??= animation => {
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PressedBackground");
							// Both pressed and pointer-over animate the same Fill on
							// owner._PressedBackgroundSubject, so the active state decides which
							// accent brush that element shows.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._PressedBackgroundSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
						};
						storyboard.Children.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(backgroundAnimation, selectedPressedBackgroundAnimationHandler)));

						var foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var foregroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime = global::System.TimeSpan.FromTicks(0),
						};
						selectedPressedForegroundFrameHandler ??= frame => {
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, __settings);
							__that._component_15 = frame;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_15, owner.__nameScope);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
						};
						foregroundAnimation.KeyFrames.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(foregroundFrame, selectedPressedForegroundFrameHandler)));
						selectedPressedForegroundAnimationHandler ??= animation => {
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
							// The foreground target and resource key match the pointer-over state,
							// so only the background differs between the two states.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._ContentPresenterSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
						};
						storyboard.Children.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(foregroundAnimation, selectedPressedForegroundAnimationHandler)));

						// As in the pointer-over state, the storyboard is assigned last, once both
						// animations have been added.
						__p1.Storyboard = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(storyboard);
					});
				}
				/// <summary>
				/// The CommonStates group takes only the hook, registration, stored reference and
				/// name. No storyboard or lazy callback is attached to it here.
				/// </summary>
				internal void OnCommonStatesCreated(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// The group is registered in the same owner.__nameScope as its states, so both
					// the group and the states can be looked up by name in one scope.
					owner.__nameScope.RegisterName("CommonStates", __p1);
					__that.CommonStates = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(@__p1, "CommonStates");
				}
			}
		}
	}
}
#pragma warning restore 109
#pragma warning restore 114
