/*
 * Builds the PointerOver and Pressed visual states for a ColorPicker resource template and fills
 * each with a storyboard of instant property changes. aed and aen register the state in nameScope
 * and store it on yu right away, but build the storyboard inside a callback given to
 * SetVisualStateLazy. Each storyboard raises BorderRectangle's opacity to 1.0, swaps brushes and a
 * thickness through zero-time discrete keyframes, and adds a pointer theme animation. Each
 * animation or keyframe is handed with one of the small handler methods, which set its target or
 * resolve a theme brush. The handlers read nameScope and yu's subject members when they run, so
 * those must be set before the callbacks fire.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	partial class _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC1
	{
		private sealed partial class bn
		{
			/// <summary>
			/// Sets up the PointerOver state. Registering the name and storing the state on yu
			/// happen at once; everything else is deferred. Until the callback runs, the state is
			/// findable as "PointerOver" in the name scope but has no Name value and no Storyboard.
			/// </summary>
			internal void aed(global::Microsoft.UI.Xaml.VisualState c160)
			{
				nameScope.RegisterName( "PointerOver", c160);
				yu.PointerOver=c160;
				// The lambda captures c160 and builds a fresh Storyboard when the helper invokes
				// it. Nothing here guards against it running twice, so each run would make and
				// assign a new storyboard.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c160, () =>
				{

					// The Name property is set only inside the callback, even though the
					// name-scope key was registered earlier. A lookup by Name before the callback
					// runs finds nothing.
					c160.Name = "PointerOver";
					global::Microsoft.UI.Xaml.VisualState o=c160;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard p=new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection s=p.Children;
					// To is 1.0 with no From, so the animation moves opacity from its current
					// value to fully opaque.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation v=new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						To=1.0
					};
					// A zero-tick duration makes the opacity change take effect immediately rather
					// than fade in.
					v.Duration=new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					// zb ??= creates the delegate to aee on first use and reuses it later. The
					// animation goes to the apply helper with that delegate, and the returned
					// object is what gets added to the storyboard.
					s.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(v, zb??=new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(aee)

					));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection dp=p.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @if=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @in=@if.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @is=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A KeyTime of zero places the discrete keyframe at the very start of the
					// storyboard. Its value is therefore applied as soon as the state begins.
					@is.KeyTime=(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
					// The keyframe is paired with aef, which resolves its brush as a theme
					// resource. The animation that holds it is then paired with aeg, which aims it
					// at BorderRectangle's Stroke.
					@in.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(@is, zc??=new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22(aef)
					));
					dp.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(@if, zd??=new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(aeg)
					));
					// This block changes ContentPresenter's Foreground. The keyframe value comes
					// from aeh and the target from aei.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection bkm=p.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames bkn=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection bko=bkn.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame bkp=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					bkp.KeyTime=(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
					// ze caches the aeh delegate, just as zc caches aef. Each keyframe slot has
					// its own field, so distinct handlers are never mixed up.
					bko.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(bkp, ze??=new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22(aeh)
					));
					bkm.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(bkn, zf??=new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(aei)

					));
					// This block changes ContentBorder's focus-visual secondary brush. The value
					// comes from aej and the target from aek.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection bkw=p.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames bkx=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection bky=bkx.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame bkz=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					bkz.KeyTime=(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
					bky.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(bkz, zg??=new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22(aej)
					));
					bkw.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(bkx, zh??=new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(aek)
					));
					// This block changes ContentBorder's FocusVisualSecondaryThickness, with ael
					// setting the target.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection blg=p.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames blh=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection bli=blh.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame blj=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					blj.KeyTime=(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
					// Unlike the other keyframes, this value is set directly as the string "2" and
					// is not resolved through a handler. The keyframe is therefore added to the
					// collection without going through the apply helper.
					blj.Value="2";
					bli.Add(blj);
					blg.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(blh, zi??=new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(ael)
					));
					// The PointerUpThemeAnimation is created inline and gets its target only from
					// aem. No target property is set, because a theme animation supplies its own.
					p.Children.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), zj??=new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24(aem)
					));
					// The storyboard is attached only after all children are added. Any child
					// added to p after this line would still land in the same attached storyboard,
					// because p is the same object.
					o.Storyboard=p;
					return;
				});
			}
			/// <summary>
			/// Aims the PointerOver opacity animation at BorderRectangle. It sets both the name and
			/// the direct object from yu._BorderRectangleSubject, so the target does not depend on
			/// a name lookup alone.
			/// </summary>
			internal void aee(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c161)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c161, "BorderRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c161, yu._BorderRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c161, "Opacity");
			}
			/// <summary>
			/// Gives the PointerOver Stroke keyframe the theme brush keyed
			/// "SystemControlHighlightListLowBrush". The value comes from the resolver at run time,
			/// not from a fixed brush.
			/// </summary>
			internal void aef(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c162)
			{
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c162, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
				// Stores the keyframe on yu and gives it the same name scope as the template.
				// Other code can then reach it, and names inside it resolve against the same
				// scope.
				yu._component_6=c162;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(yu._component_6, nameScope);
			}
			/// <summary>
			/// Aims the PointerOver Stroke animation at BorderRectangle by name and by direct
			/// object.
			/// </summary>
			internal void aeg(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c163)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c163, "BorderRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c163, yu._BorderRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c163, "Stroke");
			}
			/// <summary>
			/// Gives the PointerOver Foreground keyframe the "SystemControlForegroundBaseHighBrush"
			/// theme brush, then records it as yu._component_7 in the shared name scope.
			/// </summary>
			internal void aeh(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c164)
			{
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c164, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
				yu._component_7=c164;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(yu._component_7, nameScope);
			}
			/// <summary>
			/// Aims the PointerOver Foreground animation at ContentPresenter, using
			/// yu._ContentPresenterSubject as the direct target.
			/// </summary>
			internal void aei(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c165)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c165, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c165, yu._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c165, "Foreground");
			}
			/// <summary>
			/// Gives the PointerOver focus-visual keyframe the same
			/// "SystemControlHighlightListLowBrush" key that aef uses for Stroke, so both change
			/// together when the theme changes. It is recorded as yu._component_8.
			/// </summary>
			internal void aej(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c166)
			{
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c166, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
				yu._component_8=c166;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(yu._component_8, nameScope);
			}
			/// <summary>
			/// Aims the PointerOver focus-visual brush animation at ContentBorder's
			/// FocusVisualSecondaryBrush.
			/// </summary>
			internal void aek(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c167)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c167, "ContentBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c167, yu._ContentBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c167, "FocusVisualSecondaryBrush");
			}
			/// <summary>
			/// Aims the PointerOver thickness animation at ContentBorder's
			/// FocusVisualSecondaryThickness. That keyframe carries the literal "2" set in aed.
			/// </summary>
			internal void ael(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c169)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c169, "ContentBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c169, yu._ContentBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c169, "FocusVisualSecondaryThickness");
			}
			/// <summary>
			/// Only the target element is set for the pointer-up theme animation, as a name and as
			/// the direct ContentPresenter object.
			/// </summary>
			internal void aem(global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation c170)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c170, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c170, yu._ContentPresenterSubject);
			}
			/// <summary>
			/// Sets up the Pressed state with the same register-now, build-later split as aed. The
			/// storyboard differs in its brush keys and its final theme animation.
			/// </summary>
			internal void aen(global::Microsoft.UI.Xaml.VisualState c171)
			{
				nameScope.RegisterName( "Pressed", c171);
				// The Pressed state is stored on yu at once, alongside PointerOver, before its
				// storyboard exists.
				yu.Pressed=c171;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c171, () =>
				{

					c171.Name = "Pressed";
					global::Microsoft.UI.Xaml.VisualState o=c171;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard p=new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection s=p.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation v=new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						To=1.0
					};
					v.Duration=new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					// zl and the other fields after it are separate from PointerOver's zb to zj.
					// The two states' delegates are therefore cached independently even though aeo
					// repeats what aee does.
					s.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(v, zl??=new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(aeo)

					));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection dp=p.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @if=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @in=@if.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @is=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					@is.KeyTime=(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
					// In Pressed, the Stroke keyframe is resolved by aep to the medium highlight
					// brush instead of PointerOver's low one.
					@in.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(@is, zm??=new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22(aep)
					));
					// zn caches the aeq delegate, which aims the Stroke animation at
					// BorderRectangle for this state.
					dp.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(@if, zn??=new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(aeq)
					));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection bkm=p.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames bkn=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection bko=bkn.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame bkp=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					bkp.KeyTime=(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
					// The Foreground keyframe uses aer, which resolves the same base-high brush
					// that PointerOver uses, so pressing does not change the text brush relative
					// to hovering.
					bko.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(bkp, zo??=new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22(aer)
					));
					bkm.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(bkn, zp??=new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(aes)
					));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection bkw=p.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames bkx=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection bky=bkx.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame bkz=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					bkz.KeyTime=(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
					// The focus-visual brush keyframe uses aet, which resolves the medium
					// highlight brush to match the Pressed Stroke.
					bky.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(bkz, zq??=new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22(aet)
					));
					bkw.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(bkx, zr??=new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(aeu)
					));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection blg=p.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames blh=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection bli=blh.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame blj=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					blj.KeyTime=(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
					// As in PointerOver, the thickness keyframe takes the literal string "2"
					// directly and is not routed through a handler.
					blj.Value="2";
					bli.Add(blj);
					blg.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(blh, zs??=new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(aev)
					));
					// The PointerDownThemeAnimation gets TargetName "ContentPresenter" in its
					// initializer, before the aew handler is paired with it.
					// PointerUpThemeAnimation in aed relies on aem alone for its target.
					p.Children.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation(){TargetName="ContentPresenter"}, zt??=new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler26(aew)
					));
					// Attaching the storyboard finishes the Pressed state; the callback returns
					// nothing.
					o.Storyboard=p;
					return;
				});
			}
			/// <summary>
			/// Aims the Pressed opacity animation at BorderRectangle's Opacity, the same target and
			/// property as aee.
			/// </summary>
			internal void aeo(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c172)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c172, "BorderRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c172, yu._BorderRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c172, "Opacity");
			}
			/// <summary>
			/// Gives the Pressed Stroke keyframe the "SystemControlHighlightListMediumBrush" theme
			/// brush, then records it as yu._component_9 in the shared name scope.
			/// </summary>
			internal void aep(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c173)
			{
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c173, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
				yu._component_9=c173;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(yu._component_9, nameScope);
			}
			/// <summary>
			/// Aims the Pressed Stroke animation at BorderRectangle by name and by direct object.
			/// </summary>
			internal void aeq(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c174)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c174, "BorderRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c174, yu._BorderRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c174, "Stroke");
			}
			/// <summary>
			/// Gives the Pressed Foreground keyframe the "SystemControlForegroundBaseHighBrush"
			/// theme brush and records it as yu._component_10.
			/// </summary>
			internal void aer(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c175)
			{
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c175, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
				yu._component_10=c175;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(yu._component_10, nameScope);
			}
			/// <summary>
			/// Aims the Pressed Foreground animation at ContentPresenter's Foreground.
			/// </summary>
			internal void aes(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c176)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c176, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c176, yu._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c176, "Foreground");
			}
			/// <summary>
			/// Gives the Pressed focus-visual keyframe the medium highlight brush, the same key as
			/// aep.
			/// </summary>
			internal void aet(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c177)
			{
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c177, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
				// Stored as yu._component_11. The numbering continues from the PointerOver
				// keyframes, 6 to 8, through the Pressed ones, 9 to 11, so each keyframe has its
				// own slot.
				yu._component_11=c177;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(yu._component_11, nameScope);
			}
		}
	}
}
