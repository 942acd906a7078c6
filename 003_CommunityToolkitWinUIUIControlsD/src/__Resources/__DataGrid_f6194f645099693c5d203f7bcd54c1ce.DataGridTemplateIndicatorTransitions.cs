/*
 * Builds the scroll bar transitions of a DataGrid template. Three handlers each receive a
 * VisualTransition, pass it to MarkupHelper.OnTemplateMemberCreated, and give
 * SetVisualTransitionLazy a delegate that fills its Storyboard. Each storyboard holds two
 * key-frame animations, one on the horizontal scroll bar and one on the vertical. Each animation
 * sets that bar's IndicatorMode in one discrete step, and the step's key time comes from the theme
 * resource ScrollBarsSeparatorContractDelay. Two handlers switch both bars to None and the third
 * switches them to MouseIndicator. The apply delegates are cached in handler fields and store each
 * key frame in a _component field of __that, while the targets and the name scope come from
 * __nameScopeOwner.
 */
namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources
{
	internal partial class __DataGrid_f6194f645099693c5d203f7bcd54c1ce
	{
		public partial class __ResDicΞ37_StyΞ6_Set_ValΞ0_ConTem
		{
			internal sealed partial class TemplateMemberHandlers
			{
				/// <summary>
				/// Passes the transition to OnTemplateMemberCreated with __settings, then hands
				/// SetVisualTransitionLazy a delegate that builds a storyboard switching both
				/// scroll bars to None after the theme delay, keeping its key frames in
				/// _component_3 and _component_5.
				/// </summary>
				internal void OnMouseIndicatorToNoIndicatorCreated(global::Microsoft.UI.Xaml.VisualTransition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// The storyboard is built inside this delegate, not here. Each run of it
					// creates a new Storyboard with new animations and key frames, while the apply
					// delegates it passes stay shared across runs.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(__p1, () =>
					{
						// __p1 is captured, so the finished storyboard is assigned to the
						// transition this method received.
						var transition = __p1;
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						var children = storyboard.Children;
						// One animation per scroll bar, each holding a single key frame, so each
						// bar's IndicatorMode changes once during the transition.
						var horizontalAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var horizontalKeyFrames = horizontalAnimation.KeyFrames;
						var horizontalKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A discrete key frame does not interpolate: the bar keeps its current
						// IndicatorMode until the key time, then jumps to None. The value is set
						// here before XamlApply, while the key time is set inside the handler.
						horizontalKeyFrame.Value = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.None);
						// The apply delegate is cached with ??=, so every later run reuses
						// the first delegate. Because of the cache, the delegate must capture only
						// fields such as __that and __nameScopeOwner, never the locals of one run.
						horizontalKeyFrames.Add(global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(horizontalKeyFrame.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(mouseToNoIndicatorHorizontalKeyFrameHandler ??= (keyFrame) =>
						{
							// Runs inside XamlApply on the key frame just created. The same
							// notification with __settings is given to every object this file
							// builds, including the transition and the animations.
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, __settings);
							// Each call overwrites _component_3 with the key frame it receives, so
							// the field refers to the frame of the most recently built storyboard.
							__that._component_3 = keyFrame;
							// Puts the key frame into the name scope held by __nameScopeOwner, the
							// same scope the rest of the template uses.
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, __nameScopeOwner.__nameScope);
							// KeyTime is resolved as a theme resource through the DataGrid
							// resource dictionary's parse context. If it resolved to 2 seconds,
							// for example, the bar would keep its old mode for 2 seconds and then
							// switch. All six key frames in this file use this resource, so
							// changing it moves every transition.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarsSeparatorContractDelay", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
						})));
						// The horizontal animation is added to children after its key frame is in
						// place, and before the vertical animation, so children ends with
						// horizontal first and vertical second.
						children.Add(global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(horizontalAnimation.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(mouseToNoIndicatorHorizontalAnimationHandler ??= (animation) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							// The animation gets both the target name and, on the next line, the
							// object from __nameScopeOwner, so it carries its target by reference
							// as well as by name.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalScrollBar");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __nameScopeOwner._HorizontalScrollBarSubject);
							// The property path is a string. The key frame values are
							// ScrollingIndicatorMode, so the animated property must accept that
							// type.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");
						})));
						// The vertical half mirrors the horizontal one with its own cached
						// handlers and the field _component_5.
						var verticalAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var verticalKeyFrames = verticalAnimation.KeyFrames;
						var verticalKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						verticalKeyFrame.Value = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.None);
						verticalKeyFrames.Add(global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(verticalKeyFrame.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(mouseToNoIndicatorVerticalKeyFrameHandler ??= (keyFrame) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, __settings);
							// Like _component_3, this field is overwritten with the latest
							// vertical key frame each time the handler runs.
							__that._component_5 = keyFrame;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, __nameScopeOwner.__nameScope);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarsSeparatorContractDelay", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
						})));
						children.Add(global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(verticalAnimation.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(mouseToNoIndicatorVerticalAnimationHandler ??= (animation) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalScrollBar");
							// Targets the vertical bar object from __nameScopeOwner; the
							// horizontal and vertical handlers differ only in name and object.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __nameScopeOwner._VerticalScrollBarSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");
						})));
						// Assigned last, once both animations are in children, so the transition
						// never holds a half-built storyboard.
						transition.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(storyboard);
					});
				}
				/// <summary>
				/// Same as OnMouseIndicatorToNoIndicatorCreated: a second state change that hides both indicators after the shared
				/// delay. It keeps its own cached delegates (mouseFullToNoIndicator*Handler) and template fields
				/// (_component_6, _component_7).
				/// </summary>
				internal void OnMouseIndicatorFullToNoIndicatorCreated(global::Microsoft.UI.Xaml.VisualTransition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(__p1, () =>
					{
						var transition = __p1;
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						var children = storyboard.Children;
						var horizontalAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var horizontalKeyFrames = horizontalAnimation.KeyFrames;
						var horizontalKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// None again, as in OnMouseIndicatorToNoIndicatorCreated, so the two
						// transitions produce storyboards with equal values, targets and key time
						// resource.
						horizontalKeyFrame.Value = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.None);
						horizontalKeyFrames.Add(global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(horizontalKeyFrame.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(mouseFullToNoIndicatorHorizontalKeyFrameHandler ??= (keyFrame) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, __settings);
							// Only this handler writes _component_6, so the first method's key
							// frame in _component_3 is left alone.
							__that._component_6 = keyFrame;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, __nameScopeOwner.__nameScope);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarsSeparatorContractDelay", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
						})));
						children.Add(global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(horizontalAnimation.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(mouseFullToNoIndicatorHorizontalAnimationHandler ??= (animation) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalScrollBar");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __nameScopeOwner._HorizontalScrollBarSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");
						})));
						var verticalAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var verticalKeyFrames = verticalAnimation.KeyFrames;
						var verticalKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						verticalKeyFrame.Value = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.None);
						verticalKeyFrames.Add(global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(verticalKeyFrame.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(mouseFullToNoIndicatorVerticalKeyFrameHandler ??= (keyFrame) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, __settings);
							// _component_7 holds this transition's vertical key frame and is
							// written by no other handler.
							__that._component_7 = keyFrame;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, __nameScopeOwner.__nameScope);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarsSeparatorContractDelay", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
						})));
						children.Add(global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(verticalAnimation.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(mouseFullToNoIndicatorVerticalAnimationHandler ??= (animation) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalScrollBar");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __nameScopeOwner._VerticalScrollBarSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");
						})));
						// As in the first method, the storyboard is attached only after both bars'
						// animations are complete.
						transition.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(storyboard);
					});
				}
				/// <summary>
				/// The reverse change: both scroll bars switch to MouseIndicator after the same
				/// theme delay. Only the key frame values differ from OnMouseIndicatorToNoIndicatorCreated and OnMouseIndicatorFullToNoIndicatorCreated.
				/// </summary>
				internal void OnMouseIndicatorFullToMouseIndicatorCreated(global::Microsoft.UI.Xaml.VisualTransition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(__p1, () =>
					{
						var transition = __p1;
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						var children = storyboard.Children;
						var horizontalAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var horizontalKeyFrames = horizontalAnimation.KeyFrames;
						var horizontalKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// MouseIndicator is the only value that differs from the two None
						// transitions; the key time resource, target names and property path are
						// the same.
						horizontalKeyFrame.Value = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.MouseIndicator);
						// Every cached delegate (mouseFullToMouseIndicator*Handler) belongs to just one call site. Reusing
						// one delegate at two sites would store both key frames in the same
						// template field.
						horizontalKeyFrames.Add(global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(horizontalKeyFrame.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(mouseFullToMouseIndicatorHorizontalKeyFrameHandler ??= (keyFrame) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, __settings);
							// _component_8 and, below, _component_9 take this method's key frames,
							// one field per bar.
							__that._component_8 = keyFrame;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, __nameScopeOwner.__nameScope);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarsSeparatorContractDelay", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
						})));
						children.Add(global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(horizontalAnimation.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(mouseFullToMouseIndicatorHorizontalAnimationHandler ??= (animation) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalScrollBar");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __nameScopeOwner._HorizontalScrollBarSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");
						})));
						var verticalAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var verticalKeyFrames = verticalAnimation.KeyFrames;
						var verticalKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// The vertical key frame also gets MouseIndicator, so both bars end in the
						// same mode.
						verticalKeyFrame.Value = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.MouseIndicator);
						verticalKeyFrames.Add(global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(verticalKeyFrame.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(mouseFullToMouseIndicatorVerticalKeyFrameHandler ??= (keyFrame) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, __settings);
							__that._component_9 = keyFrame;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, __nameScopeOwner.__nameScope);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarsSeparatorContractDelay", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
						})));
						// Added after the horizontal animation, keeping the same child order as
						// the other two storyboards.
						children.Add(global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(verticalAnimation.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(mouseFullToMouseIndicatorVerticalAnimationHandler ??= (animation) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalScrollBar");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __nameScopeOwner._VerticalScrollBarSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");
						})));
						// The transition gets its storyboard only after the builder has finished
						// both animations.
						transition.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(storyboard);
					});
				}
			}
		}
	}
}
