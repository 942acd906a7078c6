/*
 * Builds the palette item template's elements by sending each element-creation callback either to
 * one shared TemplateMemberHandlers instance or, for the root Grid and the overlay text border, to
 * setup written inline here. The root setup registers its name, binds five of its properties to
 * the templated parent, and attaches seven visual state groups. A StateBuilders instance fills
 * most of those states, and members of this class fill the rest. State and Group create empty
 * state objects and hand them to a callback, while Bind and Theme wrap templated-parent bindings
 * and theme-resource lookups. Every callback receives the materialization settings, which are
 * stored in __settings before any element work runs.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using X = CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions;

namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class __ColorPicker_afac15630a6935f66e650284682cd88e
	{
		/// <summary>
		/// The palette item template (PaletteGridViewItemStyle): the callbacks that its Build hands each element, joined
		/// to the element handlers of TemplateMemberHandlers and, for the root, to the states of the StateBuilders scope and of
		/// this class, grouped as in the older-format copy of this template.
		/// </summary>
		public partial class __ResDicΞ7_StyΞ15_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Holds the settings from the latest call to Handlers or ApplyContentBorder, and is
			/// overwritten on each call.
			/// </summary>
			private global::Uno.UI.TemplateMaterializationSettings __settings;
			/// <summary>
			/// Created once by Handlers and reused for every later element callback.
			/// </summary>
			private TemplateMemberHandlers _handlers;

			private __ResDicΞ7_StyΞ15_Set_ValΞ0_ConTem __that => this;

			/// <summary>
			/// Stores the settings first, then returns the cached handlers, creating them only on
			/// the first call. The handlers' own __settings is set only at creation, so later calls
			/// update this class's field but not theirs.
			/// </summary>
			private TemplateMemberHandlers Handlers(global::Uno.UI.TemplateMaterializationSettings settings)
			{
				__settings = settings;
				return _handlers ??= new TemplateMemberHandlers { __settings = settings, owner = this, __that = this };
			}

			/// <summary>
			/// Each one-line Apply method below forwards through Handlers, so whichever of them
			/// runs first creates the shared TemplateMemberHandlers.
			/// </summary>
			private void ApplyContentBorderScale(ScaleTransform e, global::Uno.UI.TemplateMaterializationSettings s) => Handlers(s).OnContentBorderScaleCreated(e);

			private void ApplyContentPresenter(ContentPresenter e, global::Uno.UI.TemplateMaterializationSettings s) => Handlers(s).OnContentPresenterCreated(e);

			private void ApplyPlaceholderTextBlock(TextBlock e, global::Uno.UI.TemplateMaterializationSettings s) => Handlers(s).OnPlaceholderTextBlockCreated(e);

			private void ApplyPlaceholderRect(Rectangle e, global::Uno.UI.TemplateMaterializationSettings s) => Handlers(s).OnPlaceholderRectCreated(e);

			private void ApplyBorderRectangle(Rectangle e, global::Uno.UI.TemplateMaterializationSettings s) => Handlers(s).OnBorderRectangleCreated(e);

			private void ApplyMultiSelectCheck(FontIcon e, global::Uno.UI.TemplateMaterializationSettings s) => Handlers(s).OnMultiSelectCheckCreated(e);

			private void ApplyMultiSelectSquare(Border e, global::Uno.UI.TemplateMaterializationSettings s) => Handlers(s).OnMultiSelectSquareCreated(e);

			private void ApplyMultiArrangeOverlayText(TextBlock e, global::Uno.UI.TemplateMaterializationSettings s) => Handlers(s).OnMultiArrangeOverlayTextCreated(e);

			/// <summary>
			/// Handled inline instead of forwarded. It registers the border under its name, sets
			/// both brushes from theme resources, then completes creation.
			/// </summary>
			private void ApplyMultiArrangeOverlayTextBorder(Border e, global::Uno.UI.TemplateMaterializationSettings s)
			{
				// Reports the new element to the materialization settings before any of its
				// properties are set.
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, s);
				_component_5 = e;
				__nameScope.RegisterName("MultiArrangeOverlayTextBorder", e);
				MultiArrangeOverlayTextBorder = e;
				// Theme resolves these keys as theme resources, so both brushes are looked up the
				// way a ThemeResource reference would be.
				Theme(e, Border.BackgroundProperty, "SystemControlBackgroundAccentBrush");
				Theme(e, Border.BorderBrushProperty, "SystemControlBackgroundChromeWhiteBrush");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(e, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
				// Runs after every property and the base URI are set, marking the element as fully
				// configured.
				e.CreationComplete();
			}

			/// <summary>The root: its template bindings and the seven state groups of the item.</summary>
			private void ApplyContentBorder(Grid e, global::Uno.UI.TemplateMaterializationSettings s)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, s);
				__settings = s;
				// Keeps the root in slot 7, in the name scope under ContentBorder, and in the
				// ContentBorder property.
				_component_7 = e;
				__nameScope.RegisterName("ContentBorder", e);
				ContentBorder = e;
				// Each Bind targets the templated parent, so the item's own Background,
				// BorderBrush, BorderThickness, CornerRadius and FocusVisualMargin flow onto this
				// Grid.
				Bind(e, Panel.BackgroundProperty, "Background");
				Bind(e, Grid.BorderBrushProperty, "BorderBrush");
				Bind(e, Grid.BorderThicknessProperty, "BorderThickness");
				Bind(e, Grid.CornerRadiusProperty, "CornerRadius");
				Bind(e, FrameworkElement.FocusVisualMarginProperty, "FocusVisualMargin");
				// Makes this Grid the element that carries the control's focus visual.
				Control.SetIsTemplateFocusTarget(e, true);

				// One StateBuilders per root. It gets this template as owner and the current
				// settings, and every b callback below runs against it while the groups are built.
				var b = new StateBuilders { owner = this, __that = this, __settings = s };
				// Groups are stored in this order. Only the reorder-hint and drag groups get a
				// transition, each aimed at its resting state, and the other five pass null for
				// both transition arguments. The Pressed state, the drag group itself and three
				// drag states are filled by this class's members instead of b.
				VisualStateManager.SetVisualStateGroups(e, new[]
				{
					Group(b.ApplyFocusStatesGroup, null, null, State(b.ApplyFocusedState), State(b.ApplyUnfocusedState)),
					Group(b.ApplyCommonStatesGroup, null, null, State(b.ApplyNormalState), State(b.ApplyPointerOverState), State(InitializePressedState), State(b.ApplySelectedState), State(b.ApplyPointerOverSelectedState), State(b.ApplyPressedSelectedState)),
					Group(b.ApplyDisabledStatesGroup, null, null, State(b.ApplyEnabledState), State(b.ApplyDisabledState)),
					Group(b.ApplyMultiSelectStatesGroup, null, null, State(b.ApplyMultiSelectDisabledState), State(b.ApplyMultiSelectEnabledState)),
					Group(b.ApplyDataVirtualizationStatesGroup, null, null, State(b.ApplyDataAvailableState), State(b.ApplyDataPlaceholderState)),
					Group(b.ApplyReorderHintStatesGroup, "NoReorderHint", b.ApplyNoReorderHintTransition, State(b.ApplyNoReorderHintState), State(b.ApplyBottomReorderHintState), State(b.ApplyTopReorderHintState), State(b.ApplyRightReorderHintState), State(b.ApplyLeftReorderHintState)),
					Group(OnDragStatesCreated, "NotDragging", b.ApplyNotDraggingTransition, State(b.ApplyNotDraggingState), State(b.ApplyDraggingState), State(b.ApplyDraggingTargetState), State(b.MultipleDraggingPrimary), State(b.MultipleDraggingSecondary),
						State(b.DraggedPlaceholder), State(b.Reordering), State(b.ReorderingTarget), State(OnMultipleReorderingPrimaryCreated), State(OnReorderedPlaceholderCreated), State(OnDragOverCreated)),
				});
				// Set after the groups are attached and before creation is completed.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(e, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
				e.CreationComplete();
			}

			/// <summary>
			/// Creates an empty state, lets the callback configure it, and returns it; the callback
			/// runs before the state joins any group.
			/// </summary>
			private static VisualState State(Action<VisualState> apply)
			{
				var state = new VisualState();
				apply(state);
				return state;
			}

			/// <summary>
			/// Builds a group in a fixed order: the optional transition, then the states in
			/// argument order, then the group callback. With transitionTo set, for example to
			/// "NoReorderHint", one 200 ms VisualTransition toward that state is created, passed to
			/// transition and added, so transition must be non-null. With transitionTo null,
			/// transition is never called.
			/// </summary>
			private static VisualStateGroup Group(Action<VisualStateGroup> apply, string transitionTo, Action<VisualTransition> transition, params VisualState[] states)
			{
				var group = new VisualStateGroup();
				if (transitionTo != null)
				{
					var t = new VisualTransition { GeneratedDuration = new Duration(TimeSpan.FromMilliseconds(200)), To = transitionTo };
					transition(t);
					group.Transitions.Add(t);
				}
				foreach (var state in states)
				{
					group.States.Add(state);
				}
				// Runs last, so the group callback sees the transition and every state already
				// added.
				apply(group);
				return group;
			}

			/// <summary>
			/// For example, Bind(e, Panel.BackgroundProperty, "Background") makes the Grid show the
			/// templated control's Background and follow its changes.
			/// </summary>
			private static void Bind(FrameworkElement element, DependencyProperty property, string path)
				=> element.SetBinding(property, new global::Microsoft.UI.Xaml.Data.Binding { Path = new PropertyPath(path), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

			/// <summary>
			/// Resolves key as a theme resource in this resource dictionary's parse context, with
			/// hot reload turned off for the lookup.
			/// </summary>
			private static void Theme(DependencyObject element, DependencyProperty property, string key)
				=> global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element, property, key, isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());

			internal sealed partial class StateBuilders
			{
				// The handlers that the states of this scope cache on first use.
				public X.XamlApplyHandler24 focusedBorderRectangleVisibilityFrameHandler, pointerOverBorderRectangleStrokeFrameHandler, pointerOverContentPresenterForegroundFrameHandler, pointerOverContentBorderFocusBrushFrameHandler, pointerOverContentBorderFocusThicknessFrameHandler, selectedBorderRectangleStrokeFrameHandler, selectedContentPresenterForegroundFrameHandler, selectedContentBorderFocusBrushFrameHandler, selectedContentBorderFocusThicknessFrameHandler, selectedMultiSelectSquareBackgroundFrameHandler, multiSelectDisabledSquareVisibleFrameHandler, multiSelectDisabledSquareCollapsedFrameHandler, multiSelectEnabledSquareVisibleFrameHandler, dataPlaceholderTextBlockVisibleFrameHandler, dataPlaceholderRectVisibleFrameHandler;
				/// <summary>
				/// One animation handler per state and target property, as the names show. Each
				/// slot stays null until its state first needs it.
				/// </summary>
				public X.XamlApplyHandler25 focusedBorderRectangleVisibilityAnimationHandler, pointerOverBorderRectangleStrokeAnimationHandler, pointerOverContentPresenterForegroundAnimationHandler, pointerOverContentBorderFocusBrushAnimationHandler, pointerOverContentBorderFocusThicknessAnimationHandler, selectedBorderRectangleStrokeAnimationHandler, selectedContentPresenterForegroundAnimationHandler, selectedContentBorderFocusBrushAnimationHandler, selectedContentBorderFocusThicknessAnimationHandler, selectedMultiSelectSquareBackgroundAnimationHandler, multiSelectDisabledSquareVisibilityAnimationHandler, multiSelectEnabledSquareVisibilityAnimationHandler, dataPlaceholderTextBlockVisibilityAnimationHandler, dataPlaceholderRectVisibilityAnimationHandler;
				/// <summary>
				/// Pointer-up animation handlers for the Normal, PointerOver and Selected states.
				/// </summary>
				public X.XamlApplyHandler26 normalPointerUpAnimationHandler, pointerOverPointerUpAnimationHandler, selectedPointerUpAnimationHandler;
				public X.XamlApplyHandler27 pointerOverBorderRectangleOpacityAnimationHandler, selectedMultiSelectCheckOpacityAnimationHandler, selectedBorderRectangleOpacityAnimationHandler, disabledContentBorderOpacityAnimationHandler;
				public X.XamlApplyHandler29 multiSelectDisabledSquareFadeOutAnimationHandler;
				public X.XamlApplyHandler30 multiSelectEnabledSquareFadeInAnimationHandler;
			}
		}
	}
}
