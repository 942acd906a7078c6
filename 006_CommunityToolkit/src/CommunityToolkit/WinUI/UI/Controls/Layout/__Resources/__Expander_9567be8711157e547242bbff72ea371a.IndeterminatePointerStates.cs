/*
 * Builds the storyboards for two indeterminate visual states of an expander template: pointer-over
 * and pressed. Each Apply method registers the state in the template's name scope, stores it in a
 * field and sets its x:Name. It then defers building the storyboard through a lazy callback. That
 * storyboard sets brushes on the HoverPanel fill and on the Arrow and ContentPresenter
 * foregrounds, and adds a theme animation on RootGrid. The three private helpers build these
 * pieces and share `__nameScope`, the settings object and the element subject fields.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Helpers;

namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources;
internal partial class __Expander_9567be8711157e547242bbff72ea371a
{
    public partial class __ResDicΞ2_StyΞ12_Set_ValΞ0_ConTem
    {
        /// <summary>
        /// Pointer-over variant: the hover panel gets the low base background brush, and RootGrid
        /// runs a pointer-up theme animation.
        /// </summary>
        internal void ApplyIndeterminatePointerOver(VisualState state, TemplateMaterializationSettings settings)
        {
            MarkupHelper.OnTemplateMemberCreated(state, settings);
            __nameScope.RegisterName("IndeterminatePointerOver", state);
            IndeterminatePointerOver = state;
            MarkupHelper.SetXName(state, "IndeterminatePointerOver");
            // The callback captures `state` and `settings`, so the storyboard and its keyframes
            // are created only when the state is first realized, not when the template is applied.
            MarkupHelper.SetVisualStateLazy(state, () =>
            {
                var storyboard = new Storyboard();

                var hoverFrame = CreateBrushKeyFrame("SystemControlBackgroundBaseLowBrush", settings);
                // Besides being added to the storyboard, each keyframe is kept in its own numbered
                // field of the class (14–16 here, 17–19 for pressed).
                _component_14 = hoverFrame;
                storyboard.Children.Add(CreateBrushAnimation(hoverFrame, "HoverPanel", _HoverPanelSubject, "Fill", settings));

                var arrowFrame = CreateBrushKeyFrame("SystemControlHighlightBaseHighBrush", settings);
                _component_15 = arrowFrame;
                storyboard.Children.Add(CreateBrushAnimation(arrowFrame, "Arrow", _ArrowSubject, "Foreground", settings));

                var contentFrame = CreateBrushKeyFrame("SystemControlHighlightBaseHighBrush", settings);
                _component_16 = contentFrame;
                storyboard.Children.Add(CreateBrushAnimation(contentFrame, "ContentPresenter", _ContentPresenterSubject, "Foreground", settings));

                storyboard.Children.Add(TargetRootGrid(new PointerUpThemeAnimation(), settings));
                state.Storyboard = storyboard;
            });
        }

        /// <summary>
        /// Pressed variant: same structure as pointer-over, but the hover panel gets the medium-low
        /// background brush, the keyframes go to fields 17–19 and RootGrid runs a pointer-down
        /// theme animation.
        /// </summary>
        internal void ApplyIndeterminatePressed(VisualState state, TemplateMaterializationSettings settings)
        {
            MarkupHelper.OnTemplateMemberCreated(state, settings);
            __nameScope.RegisterName("IndeterminatePressed", state);
            IndeterminatePressed = state;
            MarkupHelper.SetXName(state, "IndeterminatePressed");
            MarkupHelper.SetVisualStateLazy(state, () =>
            {
                var storyboard = new Storyboard();

                var hoverFrame = CreateBrushKeyFrame("SystemControlBackgroundBaseMediumLowBrush", settings);
                _component_17 = hoverFrame;
                storyboard.Children.Add(CreateBrushAnimation(hoverFrame, "HoverPanel", _HoverPanelSubject, "Fill", settings));

                var arrowFrame = CreateBrushKeyFrame("SystemControlHighlightBaseHighBrush", settings);
                _component_18 = arrowFrame;
                storyboard.Children.Add(CreateBrushAnimation(arrowFrame, "Arrow", _ArrowSubject, "Foreground", settings));

                var contentFrame = CreateBrushKeyFrame("SystemControlHighlightBaseHighBrush", settings);
                _component_19 = contentFrame;
                storyboard.Children.Add(CreateBrushAnimation(contentFrame, "ContentPresenter", _ContentPresenterSubject, "Foreground", settings));

                storyboard.Children.Add(TargetRootGrid(new PointerDownThemeAnimation(), settings));
                state.Storyboard = storyboard;
            });
        }

        /// <summary>
        /// Returns a discrete keyframe at time zero, so the brush value applies as soon as the
        /// state's storyboard starts, with no interpolation.
        /// </summary>
        private DiscreteObjectKeyFrame CreateBrushKeyFrame(string brushKey, TemplateMaterializationSettings settings)
        {
            var frame = new DiscreteObjectKeyFrame();
            frame.KeyTime = (KeyTime)TimeSpan.FromTicks(0L);
            MarkupHelper.OnTemplateMemberCreated(frame, settings);
            // Giving the frame the template's name scope lets resource and name lookups made for
            // it resolve within this template instance.
            NameScope.SetNameScope(frame, __nameScope);
            // The frame's Value is not a literal; it is bound to `brushKey`, looked up through the
            // expander resource dictionary's parse context.
            ResourceResolverSingleton.Instance.ApplyResource(frame, ObjectKeyFrame.ValueProperty, brushKey, true, false, GlobalStaticResources.ResourceDictionarySingleton__Expander_9567be8711157e547242bbff72ea371a.GetParseContext());
            return frame;
        }

        /// <summary>
        /// Wraps exactly one keyframe and points it at the element both by name and by its subject
        /// object, so the target can be found either way.
        /// </summary>
        private ObjectAnimationUsingKeyFrames CreateBrushAnimation(DiscreteObjectKeyFrame frame, string targetName, ElementNameSubject target, string targetProperty, TemplateMaterializationSettings settings)
        {
            var animation = new ObjectAnimationUsingKeyFrames();
            animation.KeyFrames.Add(frame);
            MarkupHelper.OnTemplateMemberCreated(animation, settings);
            Storyboard.SetTargetName(animation, targetName);
            Storyboard.SetTarget(animation, target);
            Storyboard.SetTargetProperty(animation, targetProperty);
            return animation;
        }

        /// <summary>
        /// Mutates and returns the same timeline instance, which lets the caller pass a new theme
        /// animation and add the result straight to the storyboard.
        /// </summary>
        private Timeline TargetRootGrid(Timeline animation, TemplateMaterializationSettings settings)
        {
            MarkupHelper.OnTemplateMemberCreated(animation, settings);
            Storyboard.SetTargetName(animation, "RootGrid");
            Storyboard.SetTarget(animation, _RootGridSubject);
            return animation;
        }
    }
}
