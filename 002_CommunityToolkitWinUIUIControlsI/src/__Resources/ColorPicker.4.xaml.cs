/*
 * Builds the named parts of a list-item style control template and wires each one to its templated
 * parent. Each part method registers the element in nameScope under its template name and records
 * it on yu. It then either binds properties to the templated parent or resolves theme brushes and
 * styles by resource key, and calls CreationComplete last. adw builds the ContentBorder grid and
 * attaches its visual state groups, and creating those states calls back into the per-state
 * methods such as adx and aeb. Those two state methods build their storyboards inside lazy
 * callbacks and cache the target-setting handlers in yv and yz.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI.Helpers;

namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
    internal partial class _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC1
    {
        private sealed partial class bn
        {
            /// <summary>
            /// Sets up the content presenter so its margin, alignment and content transitions
            /// follow the templated control's Padding, HorizontalContentAlignment,
            /// VerticalContentAlignment and ContentTransitions. Because these are bindings, later
            /// changes on the control keep flowing to the presenter.
            /// </summary>
            internal void ado(ContentPresenter contentPresenter)
            {
                nameScope.RegisterName("ContentPresenter", contentPresenter);
                yu.ContentPresenter = contentPresenter;
                contentPresenter.SetBinding(FrameworkElement.MarginProperty, new Binding { Path = "Padding", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
                contentPresenter.SetBinding(FrameworkElement.HorizontalAlignmentProperty, new Binding { Path = "HorizontalContentAlignment", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
                contentPresenter.SetBinding(FrameworkElement.VerticalAlignmentProperty, new Binding { Path = "VerticalContentAlignment", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
                contentPresenter.SetBinding(ContentPresenter.ContentTransitionsProperty, new Binding { Path = "ContentTransitions", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
                // Called only after every binding is set, so the element is marked complete in its
                // final configured form.
                contentPresenter.CreationComplete();
            }

            /// <summary>
            /// Sets up the placeholder text, inset by the same Padding binding as the content
            /// presenter so the two line up.
            /// </summary>
            internal void adp(TextBlock placeholderTextBlock)
            {
                nameScope.RegisterName("PlaceholderTextBlock", placeholderTextBlock);
                yu.PlaceholderTextBlock = placeholderTextBlock;
                placeholderTextBlock.SetBinding(FrameworkElement.MarginProperty, new Binding { Path = "Padding", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
                // Raw view keeps this placeholder out of the control and content views of the
                // automation tree, so screen readers do not read it as item content.
                AutomationProperties.SetAccessibilityView(placeholderTextBlock, AccessibilityView.Raw);
                placeholderTextBlock.CreationComplete();
            }

            /// <summary>
            /// Sets up the placeholder rectangle, with its Fill resolved from the
            /// ListViewItemPlaceholderBackground resource key rather than bound to the control.
            /// </summary>
            internal void adq(Rectangle placeholderRect)
            {
                nameScope.RegisterName("PlaceholderRect", placeholderRect);
                yu.PlaceholderRect = placeholderRect;
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(placeholderRect, Shape.FillProperty, "ListViewItemPlaceholderBackground", true, false, GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
                // Also kept as _component_0, beside the named PlaceholderRect slot, so the same
                // element is reachable through both fields.
                yu._component_0 = placeholderRect;
                placeholderRect.CreationComplete();
            }

            /// <summary>
            /// Sets up the border rectangle, whose Stroke comes from the accent-low brush resource.
            /// The Focused state's storyboard later targets this element's Visibility.
            /// </summary>
            internal void adr(Rectangle borderRectangle)
            {
                nameScope.RegisterName("BorderRectangle", borderRectangle);
                yu.BorderRectangle = borderRectangle;
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(borderRectangle, Shape.StrokeProperty, "SystemControlHighlightListAccentLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
                yu._component_1 = borderRectangle;
                borderRectangle.CreationComplete();
            }

            /// <summary>
            /// Sets up the multi-select check glyph, taking its symbol font family and foreground
            /// brush from two separate resource lookups.
            /// </summary>
            internal void ads(FontIcon multiSelectCheck)
            {
                nameScope.RegisterName("MultiSelectCheck", multiSelectCheck);
                yu.MultiSelectCheck = multiSelectCheck;
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(multiSelectCheck, FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(multiSelectCheck, IconElement.ForegroundProperty, "SystemControlForegroundBaseMediumHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
                yu._component_2 = multiSelectCheck;
                multiSelectCheck.CreationComplete();
            }

            /// <summary>
            /// Sets up the square behind the multi-select check, with its background from the
            /// chrome-medium brush resource.
            /// </summary>
            internal void adt(Border multiSelectSquare)
            {
                nameScope.RegisterName("MultiSelectSquare", multiSelectSquare);
                yu.MultiSelectSquare = multiSelectSquare;
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(multiSelectSquare, FrameworkElement.BackgroundProperty, "SystemControlBackgroundChromeMediumBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
                yu._component_3 = multiSelectSquare;
                multiSelectSquare.CreationComplete();
            }

            /// <summary>
            /// Sets up the overlay text shown while items are dragged. It is hidden from the
            /// automation tree, styled from CaptionTextBlockStyle, and shows the templated
            /// control's TemplateSettings.DragItemsCount.
            /// </summary>
            internal void adu(TextBlock multiArrangeOverlayText)
            {
                nameScope.RegisterName("MultiArrangeOverlayText", multiArrangeOverlayText);
                yu.MultiArrangeOverlayText = multiArrangeOverlayText;
                AutomationProperties.SetAccessibilityView(multiArrangeOverlayText, AccessibilityView.Raw);
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(multiArrangeOverlayText, FrameworkElement.StyleProperty, "CaptionTextBlockStyle", true, false, GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
                // The nested path reads DragItemsCount through the control's TemplateSettings, so
                // the text tracks that value rather than a property set on the control itself.
                multiArrangeOverlayText.SetBinding(TextBlock.TextProperty, new Binding { RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.DragItemsCount" });
                yu._component_4 = multiArrangeOverlayText;
                multiArrangeOverlayText.CreationComplete();
            }

            /// <summary>
            /// Sets up the border around the drag-count text, with an accent background and a
            /// chrome-white border brush from resources.
            /// </summary>
            internal void adv(Border multiArrangeOverlayTextBorder)
            {
                nameScope.RegisterName("MultiArrangeOverlayTextBorder", multiArrangeOverlayTextBorder);
                yu.MultiArrangeOverlayTextBorder = multiArrangeOverlayTextBorder;
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(multiArrangeOverlayTextBorder, FrameworkElement.BackgroundProperty, "SystemControlBackgroundAccentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(multiArrangeOverlayTextBorder, Border.BorderBrushProperty, "SystemControlBackgroundChromeWhiteBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
                yu._component_5 = multiArrangeOverlayTextBorder;
                multiArrangeOverlayTextBorder.CreationComplete();
            }

            /// <summary>
            /// Builds the grid that draws the item's background and border from the control's
            /// Background, BorderBrush, BorderThickness and CornerRadius. It then attaches every
            /// visual state group the template uses.
            /// </summary>
            internal void adw(Grid contentBorder)
            {
                nameScope.RegisterName("ContentBorder", contentBorder);
                yu.ContentBorder = contentBorder;
                contentBorder.SetBinding(FrameworkElement.BackgroundProperty, new Binding { Path = "Background", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
                contentBorder.SetBinding(Grid.BorderBrushProperty, new Binding { Path = "BorderBrush", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
                contentBorder.SetBinding(Grid.BorderThicknessProperty, new Binding { Path = "BorderThickness", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
                // Marks this grid as the template focus target, so the focus visual is drawn
                // around it. FocusVisualMargin is bound next so the control can offset that
                // visual.
                Control.SetIsTemplateFocusTarget(contentBorder, true);
                contentBorder.SetBinding(Grid.CornerRadiusProperty, new Binding { Path = "CornerRadius", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
                contentBorder.SetBinding(FrameworkElement.FocusVisualMarginProperty, new Binding { Path = "FocusVisualMargin", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });

                // Creates a state carrying only its name and passes it through the given handler,
                // such as adx. The handler registers the state and, for some states, attaches its
                // storyboard.
                VisualState State(string name, ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 apply)
                {
                    return ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new VisualState { Name = name }, apply);
                }

                // Builds one group: optional default transition first, then states in the order
                // passed, then the group's own handler. The handler therefore sees a group that
                // already holds all its states.
                VisualStateGroup Group(string name, string transitionTo, ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler17 apply, params Func<VisualState>[] states)
                {
                    var group = new VisualStateGroup { Name = name };
                    // Only groups given a target state get a transition. For ReorderHintStates
                    // this is a 200 ms generated transition into NoReorderHint, while FocusStates
                    // passes null and gets none.
                    if (transitionTo != null)
                    {
                        group.Transitions.Add(new VisualTransition { GeneratedDuration = new Duration(TimeSpan.FromMilliseconds(200)), To = transitionTo });
                    }
                    // States are passed as factories, so each state is created and its handler
                    // runs here, in list order. For CommonStates that order is Normal,
                    // PointerOver, Pressed, Selected, PointerOverSelected, PressedSelected.
                    foreach (var state in states)
                    {
                        group.States.Add(state());
                    }
                    return ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(group, apply);
                }

                // Seven groups are attached. Only ReorderHintStates and DragStates get a default
                // transition, animating back to NoReorderHint and NotDragging.
                VisualStateManager.SetVisualStateGroups(contentBorder, new VisualStateGroup[]
                {
                    Group("FocusStates", null, aea,
                        () => State("Focused", adx),
                        () => State("Unfocused", adz)),
                    Group("CommonStates", null, age,
                        () => State("Normal", aeb),
                        () => State("PointerOver", aed),
                        () => State("Pressed", aen),
                        () => State("Selected", aex),
                        () => State("PointerOverSelected", afh),
                        () => State("PressedSelected", afr)),
                    Group("DisabledStates", null, agi,
                        () => State("Enabled", agf),
                        () => State("Disabled", agg)),
                    Group("MultiSelectStates", null, agp,
                        () => State("MultiSelectDisabled", agj),
                        () => State("MultiSelectEnabled", agm)),
                    Group("DataVirtualizationStates", null, agu,
                        () => State("DataAvailable", agq),
                        () => State("DataPlaceholder", agr)),
                    Group("ReorderHintStates", "NoReorderHint", ahe,
                        () => State("NoReorderHint", agv),
                        () => State("BottomReorderHint", agw),
                        () => State("TopReorderHint", agy),
                        () => State("RightReorderHint", aha),
                        () => State("LeftReorderHint", ahc)),
                    Group("DragStates", "NotDragging", ain,
                        () => State("NotDragging", ahf),
                        () => State("Dragging", ahg),
                        () => State("DraggingTarget", ahj),
                        () => State("MultipleDraggingPrimary", ahk),
                        () => State("MultipleDraggingSecondary", aht),
                        () => State("DraggedPlaceholder", ahu),
                        () => State("Reordering", ahv),
                        () => State("ReorderingTarget", ahx),
                        () => State("MultipleReorderingPrimary", aib),
                        () => State("ReorderedPlaceholder", aij),
                        () => State("DragOver", ail)),
                });
                contentBorder.CreationComplete();
            }

            /// <summary>
            /// Registers the Focused state and gives it a storyboard that collapses BorderRectangle
            /// while the item has focus.
            /// </summary>
            internal void adx(VisualState focused)
            {
                nameScope.RegisterName("Focused", focused);
                yu.Focused = focused;
                // The storyboard is built inside a callback handed to SetVisualStateLazy instead
                // of immediately. The state's name is assigned again inside that callback.
                MarkupHelper.SetVisualStateLazy(focused, () =>
                {
                    focused.Name = "Focused";
                    var storyboard = new Storyboard();
                    var animation = new ObjectAnimationUsingKeyFrames();
                    // A single discrete keyframe at time zero sets the value "Collapsed" at once,
                    // with no interpolation.
                    animation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero), Value = "Collapsed" });
                    // The handler that sets the animation's target is created on the first run,
                    // stored in yv, and reused on every later run.
                    var apply = yv;
                    if (apply == null)
                    {
                        apply = yv = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23((ObjectAnimationUsingKeyFrames target) =>
                        {
                            Storyboard.SetTargetName(target, "BorderRectangle");
                            // The animation is pointed at BorderRectangle both by name and by the
                            // object held in yu._BorderRectangleSubject, with Visibility as the
                            // animated property.
                            Storyboard.SetTarget(target, yu._BorderRectangleSubject);
                            Storyboard.SetTargetProperty(target, "Visibility");
                        });
                    }
                    storyboard.Children.Add(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(animation, apply));
                    focused.Storyboard = storyboard;
                });
            }

            /// <summary>
            /// Unfocused has no storyboard of its own. Moving to it ends the Focused animation, so
            /// BorderRectangle's Visibility is no longer held at "Collapsed".
            /// </summary>
            internal void adz(VisualState unfocused)
            {
                nameScope.RegisterName("Unfocused", unfocused);
                yu.Unfocused = unfocused;
            }

            /// <summary>
            /// The FocusStates group is only registered and recorded. Its states were already added
            /// by the Group helper in adw before this runs.
            /// </summary>
            internal void aea(VisualStateGroup focusStates)
            {
                nameScope.RegisterName("FocusStates", focusStates);
                yu.FocusStates = focusStates;
            }

            /// <summary>
            /// Registers the Normal state, whose storyboard plays a pointer-up theme animation on
            /// the content presenter when the item returns to normal.
            /// </summary>
            internal void aeb(VisualState normal)
            {
                nameScope.RegisterName("Normal", normal);
                yu.Normal = normal;
                MarkupHelper.SetVisualStateLazy(normal, () =>
                {
                    normal.Name = "Normal";
                    var storyboard = new Storyboard();
                    // A theme animation supplies its own motion, so only a target name and object
                    // are set below and no target property.
                    var animation = new PointerUpThemeAnimation();
                    // The target handler is created once and cached in yz, in the same way yv
                    // caches the one used by the Focused state.
                    var apply = yz;
                    if (apply == null)
                    {
                        apply = yz = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24((PointerUpThemeAnimation target) =>
                        {
                            Storyboard.SetTargetName(target, "ContentPresenter");
                            Storyboard.SetTarget(target, yu._ContentPresenterSubject);
                        });
                    }
                    storyboard.Children.Add(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(animation, apply));
                    normal.Storyboard = storyboard;
                });
            }
        }
    }
}
