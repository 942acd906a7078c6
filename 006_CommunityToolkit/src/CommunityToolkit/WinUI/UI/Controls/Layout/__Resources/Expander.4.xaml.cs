/*
 * Builds the visual-state pieces of an expander toggle's template: the pressed-state targets and
 * the CheckedDisabled, Indeterminate and IndeterminatePointerOver states. Each Apply…State method
 * registers its state in nameScope, stores it on nv, and hands MarkupHelper.SetVisualStateLazy a
 * callback that builds the storyboard. Inside that callback each key frame and animation goes
 * through the XamlApply extension with a delegate cached in a field on first use. Those delegates
 * are the Set…Value and Target… methods below. Set…Value methods put a theme brush on a key frame
 * and record it on nv, and Target… methods aim an animation at a named template element.
 */
using System;
using Microsoft.UI.Xaml.Media.Animation;

namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	internal partial class _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0
	{
		private sealed partial class ap
		{
			/// <summary>
			/// Fills a pressed-state key frame with the accent brush. The frame is stored in
			/// nv._component_7 and given nameScope, so it resolves names in the same scope as the
			/// template elements.
			/// </summary>
			internal void SetPressedHoverPanelValue(DiscreteObjectKeyFrame keyFrame)
			{
				// Passing isThemeResourceExtension as true resolves the key as a theme resource,
				// not a static one, using the shared parse context of this resource dictionary.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				nv._component_7 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(nv._component_7, nameScope);
			}

			/// <summary>
			/// Points a pressed-state key-frame animation at the Fill property of the element named
			/// HoverPanel.
			/// </summary>
			internal void TargetPressedHoverPanelFill(ObjectAnimationUsingKeyFrames animation)
			{
				// Both the target name and the direct object reference are set. A change to one
				// should be matched by the other so both refer to the same element.
				Storyboard.SetTargetName(animation, "HoverPanel");
				Storyboard.SetTarget(animation, nv._HoverPanelSubject);
				Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// Points the pressed-state rotation at the Arrow element's angle and binds the
			/// animation's To value, instead of using a fixed number.
			/// </summary>
			internal void TargetPressedArrowAngle(DoubleAnimation animation)
			{
				Storyboard.SetTargetName(animation, "Arrow");
				Storyboard.SetTarget(animation, nv._ArrowSubject);
				// This property path only resolves when Arrow's RenderTransform is a
				// RotateTransform. With any other transform the animation has nothing to drive.
				Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:RotateTransform.Angle)");
				// To follows the Value property of the element whose name is held in
				// nv._ArrowRotationSubject. Changing that value changes where the arrow ends up.
				animation.SetBinding(DoubleAnimation.ToProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					ElementName = nv._ArrowRotationSubject,
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Value",
				});
				// Keeping the animation on nv and giving it nameScope lets the ElementName binding
				// above find its source by name.
				nv._component_8 = animation;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(nv._component_8, nameScope);
			}

			/// <summary>
			/// Aims the press theme animation at RootGrid. Theme animations need only a target,
			/// with no property path.
			/// </summary>
			internal void TargetPressedRootGrid(PointerDownThemeAnimation animation)
			{
				Storyboard.SetTargetName(animation, "RootGrid");
				Storyboard.SetTarget(animation, nv._RootGridSubject);
			}

			/// <summary>
			/// Registers the CheckedDisabled state under its name before any storyboard exists, so
			/// lookups by name succeed even while the storyboard is still deferred.
			/// </summary>
			internal void ApplyCheckedDisabledState(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("CheckedDisabled", state);
				nv.CheckedDisabled = state;
				// The callback can run later than this method. It reads the pe–pk fields at that
				// time and caches each delegate there, so reruns reuse the same delegate
				// instances.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "CheckedDisabled";
					var storyboard = new Storyboard();
					{
						var hoverPanelAnimation = new ObjectAnimationUsingKeyFrames();
						var hoverPanelKeyFrame = new DiscreteObjectKeyFrame();
						// A key time of zero ticks applies the discrete value as soon as the state
						// starts, with no visible transition.
						hoverPanelKeyFrame.KeyTime = TimeSpan.FromTicks(0);
						// XamlApply runs the cached delegate on the new key frame and returns it,
						// which lets creation, setup and adding to KeyFrames happen in one
						// expression.
						hoverPanelAnimation.KeyFrames.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(hoverPanelKeyFrame,
							pe ?? (pe = SetCheckedDisabledHoverPanelValue)));
						// The animation gets its key frame first and its target second, then joins
						// the storyboard. Every later block follows the same order.
						storyboard.Children.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(hoverPanelAnimation,
							pf ?? (pf = TargetCheckedDisabledHoverPanelFill)));
					}
					{
						// Same pattern for the Arrow element's Foreground, using the disabled
						// brush.
						var arrowAnimation = new ObjectAnimationUsingKeyFrames();
						var arrowKeyFrame = new DiscreteObjectKeyFrame();
						arrowKeyFrame.KeyTime = TimeSpan.FromTicks(0);
						arrowAnimation.KeyFrames.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(arrowKeyFrame,
							pg ?? (pg = SetCheckedDisabledArrowValue)));
						storyboard.Children.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(arrowAnimation,
							ph ?? (ph = TargetCheckedDisabledArrowForeground)));
					}
					{
						// Same pattern for the ContentPresenter's Foreground. Arrow and content
						// share one brush key in this state.
						var contentAnimation = new ObjectAnimationUsingKeyFrames();
						var contentKeyFrame = new DiscreteObjectKeyFrame();
						contentKeyFrame.KeyTime = TimeSpan.FromTicks(0);
						contentAnimation.KeyFrames.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(contentKeyFrame,
							pi ?? (pi = SetCheckedDisabledContentValue)));
						storyboard.Children.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(contentAnimation,
							pj ?? (pj = TargetCheckedDisabledContentForeground)));
					}
					{
						// No From is set, so the rotation starts from the arrow's current angle
						// and ends at the bound To value.
						var rotationAnimation = new DoubleAnimation();
						rotationAnimation.BeginTime = TimeSpan.FromTicks(0);
						// 1,000,000 ticks at 100 ns each gives a duration of 0.1 seconds.
						rotationAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(TimeSpan.FromTicks(1000000));
						storyboard.Children.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(rotationAnimation,
							pk ?? (pk = TargetCheckedDisabledArrowAngle)));
					}
					// The storyboard is assigned only after all four children are added, so the
					// state never holds a partly built storyboard.
					state.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Gives the CheckedDisabled hover panel the base-low background brush and records the
			/// frame in nv._component_9.
			/// </summary>
			internal void SetCheckedDisabledHoverPanelValue(DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				nv._component_9 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(nv._component_9, nameScope);
			}

			/// <summary>
			/// Aims the CheckedDisabled hover-panel animation at HoverPanel.Fill, like its
			/// pressed-state counterpart.
			/// </summary>
			internal void TargetCheckedDisabledHoverPanelFill(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "HoverPanel");
				Storyboard.SetTarget(animation, nv._HoverPanelSubject);
				Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// Sets the CheckedDisabled arrow frame to the disabled base-low brush and records it
			/// in nv._component_10.
			/// </summary>
			internal void SetCheckedDisabledArrowValue(DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				nv._component_10 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(nv._component_10, nameScope);
			}

			/// <summary>
			/// Aims the CheckedDisabled arrow animation at Arrow.Foreground.
			/// </summary>
			internal void TargetCheckedDisabledArrowForeground(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "Arrow");
				Storyboard.SetTarget(animation, nv._ArrowSubject);
				Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Sets the CheckedDisabled content frame to the same disabled brush as the arrow and
			/// records it in nv._component_11.
			/// </summary>
			internal void SetCheckedDisabledContentValue(DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				nv._component_11 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(nv._component_11, nameScope);
			}

			/// <summary>
			/// Aims the CheckedDisabled content animation at the Foreground of the element named
			/// ContentPresenter.
			/// </summary>
			internal void TargetCheckedDisabledContentForeground(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "ContentPresenter");
				Storyboard.SetTarget(animation, nv._ContentPresenterSubject);
				Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Same target and To binding as the pressed-state rotation, kept as a separate
			/// animation stored in nv._component_12.
			/// </summary>
			internal void TargetCheckedDisabledArrowAngle(DoubleAnimation animation)
			{
				Storyboard.SetTargetName(animation, "Arrow");
				Storyboard.SetTarget(animation, nv._ArrowSubject);
				Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:RotateTransform.Angle)");
				animation.SetBinding(DoubleAnimation.ToProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					ElementName = nv._ArrowRotationSubject,
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Value",
				});
				nv._component_12 = animation;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(nv._component_12, nameScope);
			}

			/// <summary>
			/// Indeterminate changes no colours. Its storyboard holds only a pointer-up theme
			/// animation on RootGrid, which undoes any pressed effect.
			/// </summary>
			internal void ApplyIndeterminateState(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Indeterminate", state);
				nv.Indeterminate = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "Indeterminate";
					var storyboard = new Storyboard();
					// The target setup is an inline lambda cached in pm rather than a named
					// method, but it sets the same RootGrid name and reference as the other theme
					// animations.
					storyboard.Children.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new PointerUpThemeAnimation(),
						pm ?? (pm = (animation) =>
						{
							Storyboard.SetTargetName(animation, "RootGrid");
							Storyboard.SetTarget(animation, nv._RootGridSubject);
						})));
					state.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Builds the IndeterminatePointerOver storyboard from three discrete colour changes
			/// plus a pointer-up animation, all created in the lazy callback.
			/// </summary>
			internal void ApplyIndeterminatePointerOverState(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("IndeterminatePointerOver", state);
				nv.IndeterminatePointerOver = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "IndeterminatePointerOver";
					var storyboard = new Storyboard();
					{
						var hoverPanelAnimation = new ObjectAnimationUsingKeyFrames();
						var hoverPanelKeyFrame = new DiscreteObjectKeyFrame();
						hoverPanelKeyFrame.KeyTime = TimeSpan.FromTicks(0);
						// The hover panel takes the base-low brush, the same key CheckedDisabled
						// uses.
						hoverPanelAnimation.KeyFrames.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(hoverPanelKeyFrame,
							po ?? (po = SetIndeterminatePointerOverHoverPanelValue)));
						storyboard.Children.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(hoverPanelAnimation,
							pp ?? (pp = TargetIndeterminatePointerOverHoverPanelFill)));
					}
					{
						var arrowAnimation = new ObjectAnimationUsingKeyFrames();
						var arrowKeyFrame = new DiscreteObjectKeyFrame();
						arrowKeyFrame.KeyTime = TimeSpan.FromTicks(0);
						// The arrow and content blocks below both use the high-contrast base-high
						// brush so they stand out on hover.
						arrowAnimation.KeyFrames.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(arrowKeyFrame,
							pq ?? (pq = SetIndeterminatePointerOverArrowValue)));
						storyboard.Children.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(arrowAnimation,
							pr ?? (pr = TargetIndeterminatePointerOverArrowForeground)));
					}
					{
						var contentAnimation = new ObjectAnimationUsingKeyFrames();
						var contentKeyFrame = new DiscreteObjectKeyFrame();
						contentKeyFrame.KeyTime = TimeSpan.FromTicks(0);
						contentAnimation.KeyFrames.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(contentKeyFrame,
							ps ?? (ps = SetIndeterminatePointerOverContentValue)));
						storyboard.Children.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(contentAnimation,
							pt ?? (pt = TargetIndeterminatePointerOverContentForeground)));
					}
					// The pointer-up theme animation is added last. It plays together with the
					// colour changes, since none of them sets a begin delay.
					storyboard.Children.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new PointerUpThemeAnimation(),
						pu ?? (pu = TargetIndeterminatePointerOverRootGrid)));
					state.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Sets the hover panel's pointer-over brush and records the frame in nv._component_13.
			/// </summary>
			internal void SetIndeterminatePointerOverHoverPanelValue(DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				nv._component_13 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(nv._component_13, nameScope);
			}

			internal void TargetIndeterminatePointerOverHoverPanelFill(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "HoverPanel");
				Storyboard.SetTarget(animation, nv._HoverPanelSubject);
				Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// Sets the arrow's pointer-over brush and records the frame in nv._component_14.
			/// </summary>
			internal void SetIndeterminatePointerOverArrowValue(DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				nv._component_14 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(nv._component_14, nameScope);
			}

			/// <summary>
			/// Aims the pointer-over arrow animation at Arrow.Foreground.
			/// </summary>
			internal void TargetIndeterminatePointerOverArrowForeground(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "Arrow");
				Storyboard.SetTarget(animation, nv._ArrowSubject);
				Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Sets the content's pointer-over brush, the same key as the arrow, and records the
			/// frame in nv._component_15.
			/// </summary>
			internal void SetIndeterminatePointerOverContentValue(DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				nv._component_15 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(nv._component_15, nameScope);
			}

			/// <summary>
			/// Aims the pointer-over content animation at ContentPresenter.Foreground.
			/// </summary>
			internal void TargetIndeterminatePointerOverContentForeground(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "ContentPresenter");
				Storyboard.SetTarget(animation, nv._ContentPresenterSubject);
				Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Aims the pointer-up theme animation at RootGrid, the same element the pressed state
			/// targets with its pointer-down animation.
			/// </summary>
			internal void TargetIndeterminatePointerOverRootGrid(PointerUpThemeAnimation animation)
			{
				Storyboard.SetTargetName(animation, "RootGrid");
				Storyboard.SetTarget(animation, nv._RootGridSubject);
			}
		}
	}
}
