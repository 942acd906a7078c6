#pragma warning disable 618

#pragma warning disable 169 , 219 , 414 // Disable unused variable warning

#pragma warning disable CS0162, CS0219, CS0414

#pragma warning disable 8632

namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{

	internal partial class __Expander_9567be8711157e547242bbff72ea371a
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		public partial class __ResDicΞ2_StyΞ12_Set_ValΞ0_ConTem
		{
			internal sealed partial class TemplateBuilder
			{

				/// <summary>
				/// Each field caches one apply delegate. Its delegate type fixes the kind of object
				/// it applies to, so a key frame handler cannot be reused for an animation.
				/// </summary>
				public Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12 checkedPointerOverHoverPanelFillFrameHandler;

				public Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13 checkedPointerOverHoverPanelFillAnimationHandler;

				public Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10 checkedPointerOverRootGridPointerUpHandler;

				public Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 checkedPointerOverArrowAngleAnimationHandler;

				/// <summary>
				/// The pressed state has its own handler fields even where its lambdas match the
				/// pointer-over ones, so the two states never share a delegate.
				/// </summary>
				public Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12 checkedPressedHoverPanelFillFrameHandler;

				public Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13 checkedPressedHoverPanelFillAnimationHandler;

				public Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 checkedPressedArrowAngleAnimationHandler;

				public Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler14 checkedPressedRootGridPointerDownHandler;

				/// <summary>
				/// Builds the checked pointer-over state. It registers the state under
				/// "CheckedPointerOver", stores it on __that and defers the storyboard to first
				/// use. The storyboard swaps the hover panel fill to an accent brush, plays the
				/// pointer-up theme animation on the root grid and rotates the arrow to the bound
				/// angle.
				/// </summary>
				internal void BuildCheckedPointerOverState( global::Microsoft.UI.Xaml.VisualState  __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated( __p1, __settings);
							// All visual states of this template register in the same scope, so
							// this name has to stay unique there.
							__nameScopeOwner.__nameScope.RegisterName("CheckedPointerOver", __p1);
							__that.CheckedPointerOver = __p1;
							global::Uno.UI.Helpers.MarkupHelper.SetXName( __p1, "CheckedPointerOver");

							// Nothing in this lambda runs until the state is first needed, so the
							// subjects on __nameScopeOwner are read at that point and not when the
							// template is built.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
								__p1,
								() =>
								{
									global::Microsoft.UI.Xaml.VisualState __resource_owner = (global::Microsoft.UI.Xaml.VisualState)__p1;
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard __resource_setter = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection childrenForFill = __resource_setter.Children;
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fillAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fillFrames = fillAnimation.KeyFrames;
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame fillFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									// One discrete frame at zero ticks swaps the brush the moment
									// the state starts, with no blend between the old and new
									// brush.
									fillFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
									// The ?? only assigns while the field is null, so the delegate
									// is built on the first run and reused on every later one.
									checkedPointerOverHoverPanelFillFrameHandler = checkedPointerOverHoverPanelFillFrameHandler ?? new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12(
										__keyFrame =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__keyFrame, __settings);
											// _component_6 holds this key frame. If the lazy body
											// runs again, the field is overwritten with the newer
											// frame.
											__that._component_6 = __keyFrame;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, __nameScopeOwner.__nameScope);
											// The brush is applied by resource key as a theme
											// resource, so it follows the active theme.
											// CheckedPressed uses
											// SystemControlHighlightListAccentHighBrush instead of
											// this key.
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentMediumBrush",isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Expander_9567be8711157e547242bbff72ea371a.GetParseContext());
										}
									);
									fillFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(fillFrame, checkedPointerOverHoverPanelFillFrameHandler)));

									checkedPointerOverHoverPanelFillAnimationHandler = checkedPointerOverHoverPanelFillAnimationHandler ?? new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13(
										__animation =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__animation, __settings);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__animation, "HoverPanel");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__animation, __nameScopeOwner._HoverPanelSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__animation, "Fill");
										}
									);
									childrenForFill.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(fillAnimation, checkedPointerOverHoverPanelFillAnimationHandler)));
									// Every children variable refers to the same Children
									// collection, so all three animations belong to one storyboard
									// and start together.
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection childrenForPointerUp = __resource_setter.Children;
									// A theme animation takes its motion from the platform and
									// needs only a target element, so no target property is set
									// for it.
									global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation pointerUp = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
									checkedPointerOverRootGridPointerUpHandler = checkedPointerOverRootGridPointerUpHandler ?? new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10(
										__instance =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__instance, __settings);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__instance, "RootGrid");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__instance, __nameScopeOwner._RootGridSubject);
										}
									);
									childrenForPointerUp.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(pointerUp, checkedPointerOverRootGridPointerUpHandler)));
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection childrenForArrow = __resource_setter.Children;
									// No From is set, so the rotation starts at the arrow's
									// current angle and ends at the angle bound from ArrowRotation
									// below.
									global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation arrowAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
									arrowAnimation.BeginTime = global::System.TimeSpan.FromTicks(0);
									// 1,000,000 ticks at 100 ns is 0.1 s, the same rotation length
									// as in the pressed and checked-disabled states.
									arrowAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000));
									checkedPointerOverArrowAngleAnimationHandler = checkedPointerOverArrowAngleAnimationHandler ?? new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(
										__animation =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__animation, __settings);
											// Only the rotation animation is kept in a component
											// field here. The fill animation is not, though its
											// key frame is.
											__that._component_7 = __animation;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, __nameScopeOwner.__nameScope);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__animation, "Arrow");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__animation, __nameScopeOwner._ArrowSubject);
											// The path expects a RotateTransform as the arrow's
											// RenderTransform. With another transform type there,
											// the angle cannot be resolved.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:RotateTransform.Angle)");
											// To is bound, not fixed, so the end angle follows
											// ArrowRotation.Value. ElementName and
											// ElementNameSubject must name the same element.
											global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__animation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, new global::Microsoft.UI.Xaml.Data.Binding{ElementName = "ArrowRotation",ElementNameSubject=__nameScopeOwner._ArrowRotationSubject,Path = "Value"});
										}
									);
									childrenForArrow.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(arrowAnimation, checkedPointerOverArrowAngleAnimationHandler)));
									// The storyboard is set on the state only after all three
									// children are added, so the state never holds a partial
									// storyboard.
									__resource_owner.Storyboard = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(__resource_setter);
								}
							);
				}

				/// <summary>
				/// Builds the checked pressed state like CheckedPointerOver, with a stronger accent
				/// fill. It plays the pointer-down theme animation on the root grid in place of
				/// pointer-up. The arrow rotation is the same.
				/// </summary>
				internal void BuildCheckedPressedState( global::Microsoft.UI.Xaml.VisualState  __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated( __p1, __settings);
							__nameScopeOwner.__nameScope.RegisterName("CheckedPressed", __p1);
							__that.CheckedPressed = __p1;
							global::Uno.UI.Helpers.MarkupHelper.SetXName( __p1, "CheckedPressed");

							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
								__p1,
								() =>
								{
									global::Microsoft.UI.Xaml.VisualState __resource_owner = (global::Microsoft.UI.Xaml.VisualState)__p1;
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard __resource_setter = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection childrenForFill = __resource_setter.Children;
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fillAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fillFrames = fillAnimation.KeyFrames;
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame fillFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									fillFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
									checkedPressedHoverPanelFillFrameHandler = checkedPressedHoverPanelFillFrameHandler ?? new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12(
										__keyFrame =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__keyFrame, __settings);
											__that._component_8 = __keyFrame;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, __nameScopeOwner.__nameScope);
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush",isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Expander_9567be8711157e547242bbff72ea371a.GetParseContext());
										}
									);
									fillFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(fillFrame, checkedPressedHoverPanelFillFrameHandler)));

									checkedPressedHoverPanelFillAnimationHandler = checkedPressedHoverPanelFillAnimationHandler ?? new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13(
										__animation =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__animation, __settings);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__animation, "HoverPanel");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__animation, __nameScopeOwner._HoverPanelSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__animation, "Fill");
										}
									);
									childrenForFill.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(fillAnimation, checkedPressedHoverPanelFillAnimationHandler)));
									// Here the rotation is added before the theme animation. All
									// children begin at time zero, so their order in Children does
									// not change the timing.
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection childrenForArrow = __resource_setter.Children;
									global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation arrowAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
									arrowAnimation.BeginTime = global::System.TimeSpan.FromTicks(0);
									arrowAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000));
									checkedPressedArrowAngleAnimationHandler = checkedPressedArrowAngleAnimationHandler ?? new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(
										__animation =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__animation, __settings);
											// _component_9 is this state's counterpart of
											// _component_7. Sharing one field between the states
											// would let one overwrite the other's animation.
											__that._component_9 = __animation;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, __nameScopeOwner.__nameScope);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__animation, "Arrow");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__animation, __nameScopeOwner._ArrowSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:RotateTransform.Angle)");
											global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__animation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, new global::Microsoft.UI.Xaml.Data.Binding{ElementName = "ArrowRotation",ElementNameSubject=__nameScopeOwner._ArrowRotationSubject,Path = "Value"});
										}
									);
									childrenForArrow.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(arrowAnimation, checkedPressedArrowAngleAnimationHandler)));
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection childrenForPointerDown = __resource_setter.Children;
									global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation pointerDown = new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation();
									// The pointer-down animation gets its own handler type and
									// field, since a handler typed for pointer-up cannot apply to
									// it.
									checkedPressedRootGridPointerDownHandler = checkedPressedRootGridPointerDownHandler ?? new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler14(
										__instance =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__instance, __settings);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__instance, "RootGrid");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__instance, __nameScopeOwner._RootGridSubject);
										}
									);
									childrenForPointerDown.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(pointerDown, checkedPressedRootGridPointerDownHandler)));
									__resource_owner.Storyboard = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(__resource_setter);
								}
							);
				}
			}
		}
	}
}

#pragma warning restore 169 , 219 , 414 // Enable unused variable warning

#pragma warning restore 618

#pragma warning restore CS0162, CS0219, CS0414

#pragma warning restore 8632
