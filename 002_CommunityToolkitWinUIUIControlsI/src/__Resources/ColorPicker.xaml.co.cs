/*
 * Defines the drag and reorder visual states of an item in the ColorPicker resources, registering
 * each state by name and building its storyboard only when it is needed. Each state method
 * registers its VisualState in nameScope and stores it in a field of yu. Three of them also hand
 * SetVisualStateLazy a lambda that builds a Storyboard of animations. Each animation is passed to
 * XamlApply together with a handler delegate, and each delegate is cached in a field so it is made
 * only once. The handler methods below set the animation's target element and property, take some
 * To values from ListViewItem theme resources, and attach nameScope, so they all share nameScope
 * and the yu fields.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC1
	{
		private sealed partial class bn
		{
			/// <summary>
			/// Sets up the MultipleDraggingPrimary state. Its storyboard instantly sets the overlay
			/// text and border opacity to 1 and the multi-select square and check opacity to 0. It
			/// also sets ContentBorder opacity to a theme value, fades in both overlay elements and
			/// runs a drag theme animation on ContentBorder.
			/// </summary>
			internal void ahk(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				// Registering in nameScope now lets the state be found by name even before the
				// lazy lambda has run and set its Name property.
				nameScope.RegisterName("MultipleDraggingPrimary", visualState);
				yu.MultipleDraggingPrimary = visualState;
				// Nothing inside this lambda runs until it is invoked. The state object is already
				// registered and stored above, so only its Name and animations are deferred.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					visualState.Name = @"MultipleDraggingPrimary";
					global::Microsoft.UI.Xaml.VisualState state = visualState;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection overlayTextTimelines = storyboard.Children;
					// A zero-tick Duration makes this a jump rather than a fade: the overlay text
					// opacity goes straight to 1.0 as soon as the state begins.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation overlayTextAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{To = (double?) 1.0,};
					((global::Microsoft.UI.Xaml.Media.Animation.Timeline) overlayTextAnimation).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					// The handler delegate is created only while aci is null and is then kept
					// there, so a later run of this lambda reuses the same delegate instead of
					// allocating another. Every animation below repeats this pattern with its own
					// field.
					global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 overlayTextHandler = aci;
					global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 created;
					if(overlayTextHandler == null)
					{
						aci = created = new global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(ahl);
						overlayTextHandler = created;
					}
					// XamlApply receives the animation with the handler ahl, whose code sets the
					// target to the Opacity of MultiArrangeOverlayText. The value XamlApply
					// returns is what gets added to the storyboard.
					overlayTextTimelines.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(overlayTextAnimation, overlayTextHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection overlayBorderTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation overlayBorderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{To = (double?) 1.0,};
					((global::Microsoft.UI.Xaml.Media.Animation.Timeline) overlayBorderAnimation).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 overlayBorderHandler = acj;
					if(overlayBorderHandler == null)
					{
						acj = created = new global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(ahm);
						overlayBorderHandler = created;
					}
					overlayBorderTimelines.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(overlayBorderAnimation, overlayBorderHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection squareTimelines = storyboard.Children;
					// The square and check go to 0.0, the opposite of the overlay's 1.0, so in
					// this state the multi-select marks are hidden while the overlay text and
					// border are shown.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation squareAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{To = (double?) 0.0,};
					((global::Microsoft.UI.Xaml.Media.Animation.Timeline) squareAnimation).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 squareHandler = ack;
					if(squareHandler == null)
					{
						ack = created = new global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(ahn);
						squareHandler = created;
					}
					squareTimelines.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(squareAnimation, squareHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection checkTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation checkAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{To = (double?) 0.0,};
					((global::Microsoft.UI.Xaml.Media.Animation.Timeline) checkAnimation).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 checkHandler = acl;
					if(checkHandler == null)
					{
						acl = created = new global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(aho);
						checkHandler = created;
					}
					checkTimelines.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(checkAnimation, checkHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection contentTimelines = storyboard.Children;
					// No To value is given here. ahp applies it from the
					// ListViewItemDragThemeOpacity theme resource, and without that call this
					// animation would have no destination value set in this code.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation contentAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					((global::Microsoft.UI.Xaml.Media.Animation.Timeline) contentAnimation).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 contentHandler = acm;
					if(contentHandler == null)
					{
						acm = created = new global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(ahp);
						contentHandler = created;
					}
					contentTimelines.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(contentAnimation, contentHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection fadeTextTimelines = storyboard.Children;
					// The fade-in animations get their target only through TargetName, set here
					// before XamlApply. Their handlers, ahq and ahr, do nothing but attach
					// nameScope.
					global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation fadeTextAnimation = new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation();
					fadeTextAnimation.TargetName = @"MultiArrangeOverlayText";
					global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler28 fadeTextHandler = acn;
					global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler28 createdFade;
					if(fadeTextHandler == null)
					{
						acn = createdFade = new global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler28(ahq);
						fadeTextHandler = createdFade;
					}
					fadeTextTimelines.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(fadeTextAnimation, fadeTextHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection fadeBorderTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation fadeBorderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation();
					fadeBorderAnimation.TargetName = @"MultiArrangeOverlayTextBorder";
					global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler28 fadeBorderHandler = aco;
					if(fadeBorderHandler == null)
					{
						aco = createdFade = new global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler28(ahr);
						fadeBorderHandler = createdFade;
					}
					fadeBorderTimelines.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(fadeBorderAnimation, fadeBorderHandler));
					// The drag theme animation on ContentBorder uses the same one-time caching,
					// written with ??, and keeps its delegate in acp.
					storyboard.Children.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation{TargetName=(@"ContentBorder"),}, acp??(acp=new global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler31(ahs))));
					// Assigning the storyboard comes last, after all eight timelines have been
					// added to its Children.
					state.Storyboard = storyboard;
					return;
				})
				;
			}
			/// <summary>
			/// Handler for the overlay text animation. It sets the target both by name and by the
			/// object held in _MultiArrangeOverlayTextSubject, and animates Opacity toward the To
			/// of 1.0 set in ahk.
			/// </summary>
			internal void ahl(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiArrangeOverlayText");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, yu._MultiArrangeOverlayTextSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Same as ahl, but for MultiArrangeOverlayTextBorder. Like ahl, ahn and aho, it
			/// applies no resource, so the fixed To values written in ahk are the ones used.
			/// </summary>
			internal void ahm(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiArrangeOverlayTextBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, yu._MultiArrangeOverlayTextBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Targets the Opacity of MultiSelectSquare, the element that the 0.0 To value in ahk
			/// hides.
			/// </summary>
			internal void ahn(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, yu._MultiSelectSquareSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Targets the Opacity of MultiSelectCheck, hidden along with the square in the primary
			/// multi-drag state.
			/// </summary>
			internal void aho(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, yu._MultiSelectCheckSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Handler for the ContentBorder opacity animation in the primary drag state. Unlike
			/// the other four DoubleAnimation handlers here, it also supplies the To value and
			/// keeps the animation in a field of yu.
			/// </summary>
			internal void ahp(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, yu._ContentBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
				// Sets the To property from the ListViewItemDragThemeOpacity key.
				// isThemeResourceExtension: true applies it as a theme resource, and the parse
				// context of the global resource dictionary is passed for the lookup.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
				// Storing the animation in _component_24 keeps it reachable after this handler
				// returns. The name scope is then set on that same object.
				yu._component_24 = animation;
				Microsoft.UI.Xaml.NameScope.SetNameScope(yu._component_24, nameScope);
			}
			/// <summary>
			/// Fade-in handler for the overlay text. It only attaches nameScope; the TargetName set
			/// in ahk before XamlApply carries the target.
			/// </summary>
			internal void ahq(global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation animation)
			{
				Microsoft.UI.Xaml.NameScope.SetNameScope(animation, nameScope);
			}
			/// <summary>
			/// Fade-in handler for the overlay text border, identical to ahq apart from the
			/// delegate field (aco) that caches it.
			/// </summary>
			internal void ahr(global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation animation)
			{
				Microsoft.UI.Xaml.NameScope.SetNameScope(animation, nameScope);
			}
			/// <summary>
			/// Handler for the drag theme animation on ContentBorder. Like the fade-in handlers, it
			/// only attaches nameScope.
			/// </summary>
			internal void ahs(global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation animation)
			{
				Microsoft.UI.Xaml.NameScope.SetNameScope(animation, nameScope);
			}
			/// <summary>
			/// Registers and stores MultipleDraggingSecondary. Unlike ahk, this code attaches no
			/// lazy storyboard to it, so the state has a name but no animation built here.
			/// </summary>
			internal void aht(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("MultipleDraggingSecondary", visualState);
				yu.MultipleDraggingSecondary = visualState;
			}
			/// <summary>
			/// Registers and stores DraggedPlaceholder, likewise without any storyboard built in
			/// this code.
			/// </summary>
			internal void ahu(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("DraggedPlaceholder", visualState);
				yu.DraggedPlaceholder = visualState;
			}
			/// <summary>
			/// Sets up the Reordering state, whose lazy storyboard holds a single animation of
			/// ContentBorder opacity toward the ListViewItemReorderThemeOpacity theme value.
			/// </summary>
			internal void ahv(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("Reordering", visualState);
				yu.Reordering = visualState;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					visualState.Name = @"Reordering";
					global::Microsoft.UI.Xaml.VisualState state = visualState;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines = storyboard.Children;
					// 2,400,000 ticks of 100 nanoseconds each is 0.24 seconds. The opacity
					// therefore moves to the reorder value over 240 ms, rather than jumping as the
					// zero-tick animations in ahk do.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					((global::Microsoft.UI.Xaml.Media.Animation.Timeline) animation).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000));
					// Same one-time delegate caching as above, written inline, with act holding
					// the handler ahw.
					timelines.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(animation, act??(act=new global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(ahw))));
					state.Storyboard = storyboard;
					return;
				})
				;
			}
			/// <summary>
			/// Targets the same ContentBorder Opacity as ahp but reads
			/// ListViewItemReorderThemeOpacity and stores the result in _component_25, so each
			/// state keeps its own animation object for that property.
			/// </summary>
			internal void ahw(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, yu._ContentBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemReorderThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
				yu._component_25 = animation;
				Microsoft.UI.Xaml.NameScope.SetNameScope(yu._component_25, nameScope);
			}
			/// <summary>
			/// Sets up the ReorderingTarget state. Its lazy storyboard animates ContentBorder
			/// opacity and both scale axes of ContentBorderScale, each over 240 ms, with every To
			/// value taken from a theme resource.
			/// </summary>
			internal void ahx(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("ReorderingTarget", visualState);
				yu.ReorderingTarget = visualState;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					visualState.Name = @"ReorderingTarget";
					global::Microsoft.UI.Xaml.VisualState state = visualState;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection opacityTimelines = storyboard.Children;
					// Storyboard children start together by default, so the opacity and both scale
					// animations below run side by side over the same 240 ms.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					((global::Microsoft.UI.Xaml.Media.Animation.Timeline) opacityAnimation).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000));
					global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 opacityHandler = acv;
					global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 created;
					if(opacityHandler == null)
					{
						acv = created = new global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(ahy);
						opacityHandler = created;
					}
					opacityTimelines.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(opacityAnimation, opacityHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection scaleXTimelines = storyboard.Children;
					// A DoubleAnimation drives only one property, so ScaleX and ScaleY each get
					// their own animation, handler and cached delegate (acw and acx).
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation scaleXAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					((global::Microsoft.UI.Xaml.Media.Animation.Timeline) scaleXAnimation).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000));
					global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 scaleXHandler = acw;
					if(scaleXHandler == null)
					{
						acw = created = new global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(ahz);
						scaleXHandler = created;
					}
					scaleXTimelines.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(scaleXAnimation, scaleXHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection scaleYTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation scaleYAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					((global::Microsoft.UI.Xaml.Media.Animation.Timeline) scaleYAnimation).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000));
					global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 scaleYHandler = acx;
					if(scaleYHandler == null)
					{
						acx = created = new global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(aia);
						scaleYHandler = created;
					}
					scaleYTimelines.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(scaleYAnimation, scaleYHandler));
					state.Storyboard = storyboard;
					return;
				})
				;
			}
			/// <summary>
			/// Handler for the ReorderingTarget opacity. The To value comes from
			/// ListViewItemReorderTargetThemeOpacity, and the animation is kept in _component_26
			/// with nameScope attached.
			/// </summary>
			internal void ahy(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, yu._ContentBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemReorderTargetThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
				yu._component_26 = animation;
				Microsoft.UI.Xaml.NameScope.SetNameScope(yu._component_26, nameScope);
			}
			/// <summary>
			/// Animates ScaleX of ContentBorderScale toward ListViewItemReorderTargetThemeScale.
			/// aia reads the same key for ScaleY, so if that key resolves to a value s, both axes
			/// end at s and the element scales by the same factor in each direction.
			/// </summary>
			internal void ahz(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentBorderScale");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, yu._ContentBorderScaleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "ScaleX");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemReorderTargetThemeScale", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
				yu._component_27 = animation;
				Microsoft.UI.Xaml.NameScope.SetNameScope(yu._component_27, nameScope);
			}
			/// <summary>
			/// Mirrors ahz for ScaleY. Its animation is stored in _component_28, separate from the
			/// ScaleX animation in _component_27, and is tied to the same nameScope.
			/// </summary>
			internal void aia(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentBorderScale");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, yu._ContentBorderScaleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "ScaleY");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemReorderTargetThemeScale", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
				yu._component_28 = animation;
				Microsoft.UI.Xaml.NameScope.SetNameScope(yu._component_28, nameScope);
			}
		}
	}
}
