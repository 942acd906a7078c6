/*
 * Wires up the "Selected" VisualState of a control template and defers building its Storyboard
 * until the state is needed. ApplySelectedState registers the state by name and stores it, then
 * hands a builder lambda to SetVisualStateLazy. That lambda puts eight timelines into one
 * Storyboard: they set opacity, stroke, foreground, focus-visual and background values on named
 * template parts at time zero, and play a pointer-up theme animation. Each timeline and key frame
 * is set up by a delegate that is created once, kept in a field, and passed along with the object
 * to XamlApply. The Storyboard is assigned to the state only after every timeline has been added.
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
				/// Receives the VisualState and makes it reachable in three ways before its
				/// Storyboard exists: through the shared name scope, through the Selected member,
				/// and through its x:Name.
				/// </summary>
				internal void ApplySelectedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Runs the per-member creation hook with the shared settings before anything
					// else touches the state, matching what each setup delegate below does for its
					// own animation or frame.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Registers the state in owner's name scope under "Selected", so name lookups
					// inside that scope can resolve it.
					owner.__nameScope.RegisterName("Selected", __p1);
					// Keeps a direct reference on __that; a repeated call replaces it with the
					// newest state object.
					__that.Selected = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Selected");
					// Everything inside this lambda runs lazily; field reads of owner's subjects
					// happen at that time, so the named template parts must exist by the first
					// transition into this state.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1, () =>
						{
							// One Storyboard per build; every timeline below goes into its
							// Children, and the Storyboard is attached to the state only at the
							// end.
							var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							// All the *Timelines locals below read the same storyboard.Children
							// collection, so timelines are appended in source order to a single
							// list.
							var checkTimelines = storyboard.Children;
							// To = 1.0 with no From, so the opacity goes to fully opaque from
							// whatever value the target currently has.
							var checkOpacity = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = 1.0 };
							// A zero-tick duration makes the change immediate; entering the state
							// snaps MultiSelectCheck to opaque instead of fading it.
							checkOpacity.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
							// The per-element setup delegates are cached in the selected…Handler
							// fields and reused across every build of this storyboard; only the
							// first build allocates them, so they must not capture anything
							// specific to one build beyond owner and __settings.
							var checkOpacityHandler = selectedMultiSelectCheckOpacityAnimationHandler;
							// A null field means this is the first build; later builds reuse the
							// stored delegate, so its body runs against whatever owner and
							// __settings hold when XamlApply invokes it.
							if (checkOpacityHandler == null)
							{
								selectedMultiSelectCheckOpacityAnimationHandler = checkOpacityHandler = animation =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
									// The target is set both by name and by object reference; the
									// reference read from owner._MultiSelectCheckSubject is
									// whatever that field holds when the delegate runs.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._MultiSelectCheckSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								};
							}
							// The animation and its setup delegate go through XamlApply, then
							// through __PreserveProperties, before being appended as the first
							// child timeline.
							checkTimelines.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(checkOpacity, checkOpacityHandler)));
							var borderTimelines = storyboard.Children;
							// Same immediate-opacity pattern as MultiSelectCheck, here applied to
							// BorderRectangle.
							var borderOpacity = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = 1.0 };
							borderOpacity.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
							// This uses a separate cache field from the stroke animation below,
							// even though both target BorderRectangle, because each delegate sets
							// a different target property.
							var borderOpacityHandler = selectedBorderRectangleOpacityAnimationHandler;
							if (borderOpacityHandler == null)
							{
								selectedBorderRectangleOpacityAnimationHandler = borderOpacityHandler = animation =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderRectangle");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._BorderRectangleSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								};
							}
							borderTimelines.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(borderOpacity, borderOpacityHandler)));
							var borderStrokeTimelines = storyboard.Children;
							// Object animations carry their value through a DiscreteObjectKeyFrame
							// rather than To; a discrete frame at KeyTime 0 applies its Value at
							// the start without interpolation.
							var borderStroke = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var borderStrokeFrames = borderStroke.KeyFrames;
							var borderStrokeFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							borderStrokeFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
							// The frame and its owning animation each have their own cached
							// delegate: the frame delegate supplies the Value and the animation
							// delegate supplies the target.
							var borderStrokeFrameHandler = selectedBorderRectangleStrokeFrameHandler;
							if (borderStrokeFrameHandler == null)
							{
								selectedBorderRectangleStrokeFrameHandler = borderStrokeFrameHandler = frame =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, __settings);
									// The frame's Value comes from a Binding with no Path, so the
									// bound source object is passed through the converter resolved
									// under "ContrastBrushConverter", with the
									// "TextControlForeground" resource as ConverterParameter. Both
									// lookups use this dictionary's parse context and happen each
									// time the delegate runs.
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(frame, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ContrastBrushConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext()), ConverterParameter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TextControlForeground", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext()) });
								};
							}
							// The frame must be in KeyFrames before the animation itself is
							// applied and added at the next step, so the animation is complete
							// when it enters the Storyboard.
							borderStrokeFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(borderStrokeFrame, borderStrokeFrameHandler)));
							var borderStrokeHandler = selectedBorderRectangleStrokeAnimationHandler;
							if (borderStrokeHandler == null)
							{
								selectedBorderRectangleStrokeAnimationHandler = borderStrokeHandler = animation =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderRectangle");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._BorderRectangleSubject);
									// Targets Stroke on the same BorderRectangle whose Opacity the
									// earlier timeline sets; the two timelines together make the
									// border both visible and recoloured.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
								};
							}
							// The third child timeline. Its single frame was added above, so the
							// stroke value is fixed at time zero.
							borderStrokeTimelines.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(borderStroke, borderStrokeHandler)));
							var foregroundTimelines = storyboard.Children;
							var foreground = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var foregroundFrames = foreground.KeyFrames;
							var foregroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							foregroundFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
							var foregroundFrameHandler = selectedContentPresenterForegroundFrameHandler;
							if (foregroundFrameHandler == null)
							{
								selectedContentPresenterForegroundFrameHandler = foregroundFrameHandler = frame =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, __settings);
									// Because this delegate is cached and reused, _component_13
									// holds the foreground frame from the most recent build, not
									// the first one.
									__that._component_13 = frame;
									// Gives the stored frame owner's name scope, so name-based
									// resolution from the frame uses the same scope where
									// "Selected" was registered.
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, owner.__nameScope);
									// Unlike the bound frames, this Value comes from the
									// "SystemControlForegroundBaseHighBrush" resource and is
									// applied through the resource resolver rather than a Binding.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", true, false, global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
								};
							}
							foregroundFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(foregroundFrame, foregroundFrameHandler)));
							var foregroundHandler = selectedContentPresenterForegroundAnimationHandler;
							if (foregroundHandler == null)
							{
								selectedContentPresenterForegroundAnimationHandler = foregroundHandler = animation =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._ContentPresenterSubject);
									// Sets Foreground on ContentPresenter, which is also the
									// target of the pointer-up animation added last.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
								};
							}
							foregroundTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(foreground, foregroundHandler)));
							var focusBrushTimelines = storyboard.Children;
							var focusBrush = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var focusBrushFrames = focusBrush.KeyFrames;
							// This frame uses the same converter binding as the border stroke and
							// the square background, so all three take their brush from the same
							// converter and parameter.
							var focusBrushFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							focusBrushFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
							var focusBrushFrameHandler = selectedContentBorderFocusBrushFrameHandler;
							if (focusBrushFrameHandler == null)
							{
								selectedContentBorderFocusBrushFrameHandler = focusBrushFrameHandler = frame =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, __settings);
									// Binding setup identical to the border stroke frame: no Path,
									// the "ContrastBrushConverter" converter and the
									// "TextControlForeground" parameter, resolved when the
									// delegate runs.
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(frame, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ContrastBrushConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext()), ConverterParameter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TextControlForeground", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext()) });
								};
							}
							focusBrushFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(focusBrushFrame, focusBrushFrameHandler)));
							var focusBrushHandler = selectedContentBorderFocusBrushAnimationHandler;
							if (focusBrushHandler == null)
							{
								selectedContentBorderFocusBrushAnimationHandler = focusBrushHandler = animation =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentBorder");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._ContentBorderSubject);
									// Sets the secondary focus-visual brush on ContentBorder; the
									// next timeline sets the matching secondary thickness on the
									// same element.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "FocusVisualSecondaryBrush");
								};
							}
							focusBrushTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(focusBrush, focusBrushHandler)));
							var focusThicknessTimelines = storyboard.Children;
							var focusThickness = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var focusThicknessFrames = focusThickness.KeyFrames;
							var focusThicknessFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							focusThicknessFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
							// The Value is set directly on the frame as the string "2" before
							// XamlApply, rather than inside the delegate, so it is in place on
							// every build.
							focusThicknessFrame.Value = "2";
							var focusThicknessFrameHandler = selectedContentBorderFocusThicknessFrameHandler;
							if (focusThicknessFrameHandler == null)
							{
								// With the Value already assigned, this delegate only runs the
								// creation hook, yet it is still cached like the others.
								selectedContentBorderFocusThicknessFrameHandler = focusThicknessFrameHandler = frame =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, __settings);
								};
							}
							focusThicknessFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(focusThicknessFrame, focusThicknessFrameHandler)));
							var focusThicknessHandler = selectedContentBorderFocusThicknessAnimationHandler;
							if (focusThicknessHandler == null)
							{
								selectedContentBorderFocusThicknessAnimationHandler = focusThicknessHandler = animation =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentBorder");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._ContentBorderSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "FocusVisualSecondaryThickness");
								};
							}
							// The sixth child timeline; it targets ContentBorder by name and by
							// the reference in owner._ContentBorderSubject.
							focusThicknessTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(focusThickness, focusThicknessHandler)));
							var squareTimelines = storyboard.Children;
							var squareBackground = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var squareBackgroundFrames = squareBackground.KeyFrames;
							var squareBackgroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							squareBackgroundFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
							var squareBackgroundFrameHandler = selectedMultiSelectSquareBackgroundFrameHandler;
							if (squareBackgroundFrameHandler == null)
							{
								selectedMultiSelectSquareBackgroundFrameHandler = squareBackgroundFrameHandler = frame =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, __settings);
									// Third use of the same converter binding, here supplying the
									// Background brush for MultiSelectSquare.
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(frame, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ContrastBrushConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext()), ConverterParameter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TextControlForeground", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext()) });
								};
							}
							squareBackgroundFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(squareBackgroundFrame, squareBackgroundFrameHandler)));
							var squareBackgroundHandler = selectedMultiSelectSquareBackgroundAnimationHandler;
							if (squareBackgroundHandler == null)
							{
								selectedMultiSelectSquareBackgroundAnimationHandler = squareBackgroundHandler = animation =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._MultiSelectSquareSubject);
									// Background on MultiSelectSquare, which sits alongside
									// MultiSelectCheck, the element made opaque by the first
									// timeline.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
								};
							}
							squareTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(squareBackground, squareBackgroundHandler)));
							var pointerUpTimelines = storyboard.Children;
							// A theme animation with no explicit duration or target property; only
							// its target element is configured below.
							var pointerUp = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
							var pointerUpHandler = selectedPointerUpAnimationHandler;
							if (pointerUpHandler == null)
							{
								// Same caching as the other handlers, with the assignment written
								// in the opposite order; both the local and the field end up
								// holding the new delegate.
								pointerUpHandler = selectedPointerUpAnimationHandler = animation =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
									// No SetTargetProperty call here; the delegate sets only the
									// target name and element.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._ContentPresenterSubject);
								};
							}
							// The eighth and last child timeline, added after all the
							// value-setting timelines.
							pointerUpTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(pointerUp, pointerUpHandler)));
							// Assigning the Storyboard last means the state never exposes a partly
							// filled Storyboard; each lazy build replaces it with a new Storyboard
							// holding fresh timelines and frames.
							__p1.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(storyboard);
						}
					);
				}
			}
		}
	}
}
