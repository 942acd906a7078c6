/*
 * Builds three visual states of an expander template: Pressed, Disabled and Checked. Each method
 * registers the given VisualState by name and hands its storyboard construction to
 * SetVisualStateLazy. Each storyboard switches HoverPanel's Fill to a theme brush with a zero-time
 * discrete key frame and animates the Arrow's rotation angle over 0.1 seconds. Pressed adds a
 * pointer-down theme animation on RootGrid, Checked adds a pointer-up one, and Disabled has none.
 * The apply handlers are lambdas kept in TemplateBuilder fields, built on first use and reused
 * afterwards, and they close over the shared __settings, __that and __nameScopeOwner.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources {
	/// <summary>
	/// Generated code for resource dictionary/classes.
	/// </summary>
	internal partial class __Expander_9567be8711157e547242bbff72ea371a
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ2_StyΞ12_Set_ValΞ0_ConTem
		{
			internal sealed partial class TemplateBuilder
			{
				/// <summary>
				/// ⚠️ This method is used by generated code, everything in it can change without any notice ⚠️
				/// </summary>
				internal void BuildPressedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Reports the state to the markup helper with the builder's shared settings
					// before anything else touches it; each handler below makes the same call for
					// the object it receives.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Registers the state under "Pressed" in the template's name scope, and the
					// next step stores the same instance on __that, so lookup by name and access
					// through the field reach one object.
					__nameScopeOwner.__nameScope.RegisterName("Pressed", __p1);
					__that.Pressed = __p1;
					// The x:Name set here is the same string registered in the name scope above;
					// keep the two matching when renaming.
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Pressed");
					// The storyboard is not built here: this lambda is handed to
					// SetVisualStateLazy and builds the animations only when the helper invokes
					// it, so none of these objects exist before then.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// The local alias of the captured parameter is what receives the finished
						// storyboard at the end of the lambda.
						global::Microsoft.UI.Xaml.VisualState state = __p1;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection childrenForFill = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fillAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fillFrames = fillAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame fillFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A KeyTime of zero ticks makes this discrete frame take effect as soon as
						// the storyboard starts, so the brush switch is instant rather than
						// interpolated.
						fillFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						// Reads the cached handler field; the delegate is created only when the
						// field is still null.
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12 fillFrameHandler = pressedHoverPanelFillFrameHandler;
						// When null, the new delegate is written to both the field and the local,
						// so a later run of this lazy body reuses it instead of allocating
						// another.
						if (fillFrameHandler == null)
						pressedHoverPanelFillFrameHandler = fillFrameHandler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12(
							(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
							{
								// Inside the handler the key frame is stored on __that and given
								// the template's name scope before its value is resolved.
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, __settings);
								__that._component_2 = keyFrame;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, __nameScopeOwner.__nameScope);
								// Resolves the resource named
								// "SystemControlBackgroundListMediumBrush" into the frame's Value
								// through the resource resolver, using the parse context of this
								// dictionary's singleton; that brush is what HoverPanel's Fill
								// shows while pressed.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundListMediumBrush", true, false, global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.ResourceDictionarySingleton__Expander_9567be8711157e547242bbff72ea371a.GetParseContext());
							}
						);
						// The frame and its handler go through XamlApply, and the returned object,
						// passed through __PreserveProperties, is what joins the key-frame list;
						// the frame is in the animation before the animation joins the storyboard.
						fillFrames.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(fillFrame, fillFrameHandler)));
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13 fillAnimationHandler = pressedHoverPanelFillAnimationHandler;
						// Same caching pattern as the frame handler, with its own field so the two
						// delegates never overwrite each other.
						if (fillAnimationHandler == null)
						pressedHoverPanelFillAnimationHandler = fillAnimationHandler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13(
							(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
								// The target is set both by name and by the direct subject
								// reference held by __nameScopeOwner; "Fill" is a plain property
								// path on HoverPanel.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HoverPanel");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __nameScopeOwner._HoverPanelSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
							}
						);
						// Because the storyboard is new, the fill animation lands at index 0 of
						// its children; the arrow and pointer-down animations follow in that
						// order.
						childrenForFill.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(fillAnimation, fillAnimationHandler)));
						// This is the same Children collection fetched again, so every animation
						// ends up in the one storyboard.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection childrenForArrow = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation arrowAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						// A BeginTime of zero starts the rotation together with the fill switch,
						// and To of 0 turns the arrow back to an angle of 0 degrees.
						arrowAnimation.BeginTime = global::System.TimeSpan.FromTicks(0);
						((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)(arrowAnimation)).To = 0D;
						// 1,000,000 ticks at 100 nanoseconds per tick is 0.1 seconds. With no From
						// set, the arrow turns from its current angle to 0 over 100 ms.
						arrowAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000));
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 arrowAnimationHandler = pressedArrowAngleAnimationHandler;
						// A separate cached field for the Pressed arrow handler, filled on first
						// use like the ones above.
						if (arrowAnimationHandler == null)
						pressedArrowAngleAnimationHandler = arrowAnimationHandler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(
							(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Arrow");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __nameScopeOwner._ArrowSubject);
								// The path goes through the Arrow's RenderTransform and animates
								// the Angle of a RotateTransform, so it only resolves when that
								// transform is a RotateTransform.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:RotateTransform.Angle)");
							}
						);
						childrenForArrow.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(arrowAnimation, arrowAnimationHandler)));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection childrenForPointerDown = storyboard.Children;
						// No properties of the pointer-down theme animation are set here; its
						// handler only assigns the target.
						global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation pointerDown = new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation();
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler14 pointerDownHandler = pressedRootGridPointerDownHandler;
						if (pointerDownHandler == null)
						pressedRootGridPointerDownHandler = pointerDownHandler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler14(
							(global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation animation) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
								// Like the other handlers, it sets both the target name and the
								// RootGrid subject from __nameScopeOwner.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __nameScopeOwner._RootGridSubject);
							}
						);
						childrenForPointerDown.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(pointerDown, pointerDownHandler)));
						// The storyboard is assigned to the state only after all three children
						// have been added, so the state never holds a partly filled storyboard.
						state.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(storyboard);
					});
				}
				/// <summary>
				/// ⚠️ This method is used by generated code, everything in it can change without any notice ⚠️
				/// </summary>
				internal void BuildDisabledState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Follows the same steps as the Pressed builder under the name "Disabled",
					// with its own handler fields and its own field on __that.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName("Disabled", __p1);
					__that.Disabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
					// As with Pressed, nothing below runs until SetVisualStateLazy invokes the
					// lambda.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Microsoft.UI.Xaml.VisualState state = __p1;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection childrenForFill = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fillAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fillFrames = fillAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame fillFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						fillFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12 fillFrameHandler = disabledHoverPanelFillFrameHandler;
						if (fillFrameHandler == null)
						disabledHoverPanelFillFrameHandler = fillFrameHandler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12(
							(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, __settings);
								// The disabled frame goes into _component_3, separate from the
								// Pressed frame in _component_2, so each state's frame stays
								// reachable on its own.
								__that._component_3 = keyFrame;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, __nameScopeOwner.__nameScope);
								// Resolves "SystemControlBackgroundBaseLowBrush" into the frame's
								// Value, the brush HoverPanel shows while disabled.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", true, false, global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.ResourceDictionarySingleton__Expander_9567be8711157e547242bbff72ea371a.GetParseContext());
							}
						);
						fillFrames.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(fillFrame, fillFrameHandler)));
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13 fillAnimationHandler = disabledHoverPanelFillAnimationHandler;
						// This handler matches the Pressed fill handler in effect and differs only
						// in the field that caches it.
						if (fillAnimationHandler == null)
						disabledHoverPanelFillAnimationHandler = fillAnimationHandler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13(
							(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HoverPanel");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __nameScopeOwner._HoverPanelSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
							}
						);
						childrenForFill.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(fillAnimation, fillAnimationHandler)));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection childrenForArrow = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation arrowAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						// As in Pressed, the arrow returns to 0 degrees starting at once.
						arrowAnimation.BeginTime = global::System.TimeSpan.FromTicks(0);
						((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)(arrowAnimation)).To = 0D;
						// The same 1,000,000 ticks, or 0.1 seconds, as the other arrow animations.
						arrowAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000));
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 arrowAnimationHandler = disabledArrowAngleAnimationHandler;
						if (arrowAnimationHandler == null)
						disabledArrowAngleAnimationHandler = arrowAnimationHandler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(
							(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Arrow");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __nameScopeOwner._ArrowSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:RotateTransform.Angle)");
							}
						);
						// No theme animation follows, so the disabled storyboard holds just two
						// children: the fill animation, then the arrow animation.
						childrenForArrow.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(arrowAnimation, arrowAnimationHandler)));
						// Assigned last, after both children are in place, as in the Pressed
						// state.
						state.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(storyboard);
					});
				}
				/// <summary>
				/// ⚠️ This method is used by generated code, everything in it can change without any notice ⚠️
				/// </summary>
				internal void BuildCheckedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Same registration steps as the other two states, under the name "Checked".
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName("Checked", __p1);
					__that.Checked = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Checked");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Microsoft.UI.Xaml.VisualState state = __p1;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection childrenForFill = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fillAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fillFrames = fillAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame fillFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						fillFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12 fillFrameHandler = checkedHoverPanelFillFrameHandler;
						if (fillFrameHandler == null)
						checkedHoverPanelFillFrameHandler = fillFrameHandler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12(
							(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, __settings);
								// The checked frame is stored in _component_4 and attached to the
								// template's name scope.
								__that._component_4 = keyFrame;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, __nameScopeOwner.__nameScope);
								// Resolves "SystemControlHighlightListAccentLowBrush" into the
								// frame's Value, the brush HoverPanel shows while checked.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentLowBrush", true, false, global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.ResourceDictionarySingleton__Expander_9567be8711157e547242bbff72ea371a.GetParseContext());
							}
						);
						fillFrames.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(fillFrame, fillFrameHandler)));
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13 fillAnimationHandler = checkedHoverPanelFillAnimationHandler;
						if (fillAnimationHandler == null)
						checkedHoverPanelFillAnimationHandler = fillAnimationHandler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13(
							(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HoverPanel");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __nameScopeOwner._HoverPanelSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
							}
						);
						childrenForFill.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(fillAnimation, fillAnimationHandler)));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection childrenForPointerUp = storyboard.Children;
						// Unlike Pressed, Checked plays a pointer-up theme animation on RootGrid,
						// added after the fill animation and before the arrow animation.
						global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation pointerUp = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10 pointerUpHandler = checkedRootGridPointerUpHandler;
						if (pointerUpHandler == null)
						checkedRootGridPointerUpHandler = pointerUpHandler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10(
							(global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation animation) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __nameScopeOwner._RootGridSubject);
							}
						);
						// Added to the same Children collection, at index 1 behind the fill
						// animation.
						childrenForPointerUp.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(pointerUp, pointerUpHandler)));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection childrenForArrow = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation arrowAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						// No To is assigned here. The target angle comes from the binding set in
						// the handler, so the arrow turns to whatever ArrowRotation's Value holds
						// rather than to a fixed 0.
						arrowAnimation.BeginTime = global::System.TimeSpan.FromTicks(0);
						// The same 0.1-second duration (1,000,000 ticks) as the Pressed and
						// Disabled arrow animations.
						arrowAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000));
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 arrowAnimationHandler = checkedArrowAngleAnimationHandler;
						if (arrowAnimationHandler == null)
						checkedArrowAngleAnimationHandler = arrowAnimationHandler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(
							(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
								// Only this arrow animation is stored on __that, in _component_5,
								// and given the template's name scope; the binding below names an
								// element, and the scope is attached before that binding is
								// created.
								__that._component_5 = animation;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, __nameScopeOwner.__nameScope);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Arrow");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __nameScopeOwner._ArrowSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:RotateTransform.Angle)");
								// Binds the animation's To to the Value of the element named
								// "ArrowRotation", with ElementNameSubject supplying that
								// element's subject from __nameScopeOwner, so the checked angle is
								// taken from ArrowRotation rather than written into the template.
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(animation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, new global::Microsoft.UI.Xaml.Data.Binding() { ElementName = "ArrowRotation", ElementNameSubject = __nameScopeOwner._ArrowRotationSubject, Path = "Value" });
							}
						);
						// The arrow animation is the third child, after the fill and pointer-up
						// animations.
						childrenForArrow.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(arrowAnimation, arrowAnimationHandler)));
						// Assigned only once all three children are in place, matching the other
						// two states.
						state.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(storyboard);
					});
				}
			}
		}
	}
}
