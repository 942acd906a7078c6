/*
 * Sets up each element of one token text box template as it is created. A TemplateMemberHandlers
 * instance reports the element as created with the shared materialization settings, names it in
 * the owner's name scope and stores it on the template instance. It then places the element in the
 * root grid and binds it to the templated parent. The tokens counter, delete button, query button
 * and root grid are passed on instead to a StateBuilders that is built on first use, and whose
 * state and group methods forward to the owner's apply methods. Set __settings on the handlers
 * before __owner, and __owner before any named element arrives.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using X = CommunityToolkit.WinUI.UI.Controls.Input.__Resources.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions;

namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class __TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97
	{
		/// <summary>
		/// The scope of one materialization of the token text box template (TokenizingTextBoxItem.Thumb.xaml): the
		/// callbacks that its Build hands each element, joined to the state builders of the StateBuilders scope.
		/// </summary>
		public partial class __ResDicΞ4_StyΞ16_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Filled in by the handlers' __owner setter, which copies the handlers' own settings
			/// here.
			/// </summary>
			private global::Uno.UI.TemplateMaterializationSettings __settings;

			/// <summary>
			/// Always this instance; the handlers keep a separate __that field, which need not
			/// point at the same object.
			/// </summary>
			private __ResDicΞ4_StyΞ16_Set_ValΞ0_ConTem __that => this;

			internal sealed class TemplateMemberHandlers
			{
				private __ResDicΞ4_StyΞ16_Set_ValΞ0_ConTem _owner;
				private StateBuilders _scope;

				/// <summary>
				/// Assign this before __owner: the owner's copy is taken when __owner is set, and a
				/// later change here does not reach it.
				/// </summary>
				public global::Uno.UI.TemplateMaterializationSettings __settings;

				/// <summary>
				/// The template instance that receives the named parts (BorderElement,
				/// HeaderContentPresenter and the others) and the _component_ fields.
				/// </summary>
				public __ResDicΞ4_StyΞ16_Set_ValΞ0_ConTem __that;

				public __ResDicΞ4_StyΞ16_Set_ValΞ0_ConTem __owner
				{
					get => _owner;
					set
					{
						_owner = value;
						value.__settings = __settings;
					}
				}

				/// <summary>
				/// Built on the first call of ApplyTokensCounter, ApplyDeleteButton,
				/// ApplyQueryButton or ApplyRootGrid and then reused. It captures __owner, __that
				/// and __settings as they are at that call, so all three must be set before then.
				/// </summary>
				private StateBuilders Scope => _scope ??= new StateBuilders { owner = __owner, __that = __that, __settings = __settings };

				/// <summary>
				/// Column and row definitions are only reported as created; they get no name,
				/// placement or binding.
				/// </summary>
				public void ApplyFirstColumn(ColumnDefinition c) => Created(c);

				public void ApplySecondColumn(ColumnDefinition c) => Created(c);

				public void ApplyThirdColumn(ColumnDefinition c) => Created(c);

				public void ApplyFourthColumn(ColumnDefinition c) => Created(c);

				public void ApplyFirstRow(RowDefinition r) => Created(r);

				public void ApplySecondRow(RowDefinition r) => Created(r);

				/// <summary>
				/// Row 1 across three columns; CreationComplete comes last, after naming, placement
				/// and all three bindings.
				/// </summary>
				public void ApplyBorderElement(Border border)
				{
					Name(border, "BorderElement");
					__that.BorderElement = border;
					Grid.SetRow(border, 1);
					Grid.SetColumnSpan(border, 3);
					Bind(border, Border.BackgroundProperty, "Background");
					Bind(border, Border.BorderBrushProperty, "BorderBrush");
					Bind(border, Border.BorderThicknessProperty, "BorderThickness");
					border.CreationComplete();
				}

				/// <summary>
				/// The stub is left collapsed and spans the same three columns as the header
				/// presenter that CreateStubElement builds.
				/// </summary>
				public void ApplyElementStub(ElementStub stub)
				{
					Created(stub);
					__that._component_1 = stub;
					Grid.SetColumnSpan(stub, 3);
					stub.Visibility = Visibility.Collapsed;
				}

				public object CreateStubElement()
				{
					// IsParsing is set in the initializer and closed by CreationComplete at the
					// end. With no row set, the header sits in row 0 above the row-1 border, and
					// its bottom margin of 8 keeps a gap between them.
					var header = new ContentPresenter { IsParsing = true, Name = "HeaderContentPresenter", Margin = new Thickness(0, 0, 0, 8), FontWeight = Microsoft.UI.Text.FontWeights.Normal, TextWrapping = TextWrapping.Wrap };
					Name(header, "HeaderContentPresenter");
					__that._component_0 = header;
					// The same presenter is kept both as _component_0 and as
					// HeaderContentPresenter.
					__that.HeaderContentPresenter = header;
					Grid.SetColumnSpan(header, 3);
					Bind(header, ContentPresenter.ContentProperty, "Header");
					Bind(header, ContentPresenter.ContentTemplateProperty, "HeaderTemplate");
					// Applied as a theme resource under its key rather than as a fixed brush.
					Theme(header, ContentPresenter.ForegroundProperty, "TextControlHeaderForeground");
					header.CreationComplete();
					return header;
				}

				public void ApplyContentElement(ScrollViewer scroll)
				{
					Name(scroll, "ContentElement");
					__that.ContentElement = scroll;
					Grid.SetRow(scroll, 1);
					scroll.ZoomMode = ZoomMode.Disabled;
					// The Raw accessibility view keeps this scroll viewer out of the control and
					// content views of UI Automation.
					Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(scroll, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Margin takes the parent's BorderThickness, so the content sits inside the
					// border it shares row 1 with; a thickness of 2 gives a margin of 2 on each
					// side.
					Bind(scroll, FrameworkElement.MarginProperty, "BorderThickness");
					Bind(scroll, Control.PaddingProperty, "Padding");
					// The parenthesised paths read the ScrollViewer attached properties set on the
					// templated parent, so scrolling settings given to the control reach this
					// inner scroll viewer.
					Bind(scroll, ScrollViewer.HorizontalScrollBarVisibilityProperty, "(ScrollViewer.HorizontalScrollBarVisibility)");
					Bind(scroll, ScrollViewer.HorizontalScrollModeProperty, "(ScrollViewer.HorizontalScrollMode)");
					Bind(scroll, ScrollViewer.IsDeferredScrollingEnabledProperty, "(ScrollViewer.IsDeferredScrollingEnabled)");
					Bind(scroll, ScrollViewer.IsHorizontalRailEnabledProperty, "(ScrollViewer.IsHorizontalRailEnabled)");
					Bind(scroll, ScrollViewer.IsVerticalRailEnabledProperty, "(ScrollViewer.IsVerticalRailEnabled)");
					Bind(scroll, ScrollViewer.VerticalScrollBarVisibilityProperty, "(ScrollViewer.VerticalScrollBarVisibility)");
					Bind(scroll, ScrollViewer.VerticalScrollModeProperty, "(ScrollViewer.VerticalScrollMode)");
					scroll.CreationComplete();
				}

				public void ApplyPlaceholderTextContentPresenter(ContentControl placeholder)
				{
					Name(placeholder, "PlaceholderTextContentPresenter");
					__that._component_2 = placeholder;
					__that.PlaceholderTextContentPresenter = placeholder;
					Grid.SetRow(placeholder, 1);
					Grid.SetColumnSpan(placeholder, 2);
					// Same row and the same margin and padding bindings as ContentElement, so
					// placeholder text lines up with typed text; it spans two columns where the
					// border spans three.
					Bind(placeholder, FrameworkElement.MarginProperty, "BorderThickness");
					Bind(placeholder, Control.PaddingProperty, "Padding");
					Bind(placeholder, ContentControl.ContentProperty, "PlaceholderText");
					Theme(placeholder, Control.ForegroundProperty, "TextControlPlaceholderForeground");
					placeholder.CreationComplete();
				}

				public void ApplyTokensCounter(TextBlock counter) => Scope.OnTokensCounterCreated(counter);

				public void ApplyDeleteButton(Button button) => Scope.OnDeleteButtonCreated(button);

				public void ApplyQueryButton(Button button) => Scope.OnQueryButtonCreated(button);

				public void ApplyRootGrid(Grid grid) => Scope.OnRootGridCreated(grid);

				/// <summary>
				/// Every element passes through here first, with the settings the handlers hold at
				/// that moment.
				/// </summary>
				private void Created(DependencyObject element) => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, __settings);

				private void Name(FrameworkElement element, string name)
				{
					Created(element);
					// __owner must already be set; if it is null this line throws.
					__owner.__nameScope.RegisterName(name, element);
				}

				private static void Bind(FrameworkElement element, DependencyProperty property, string path)
					=> element.SetBinding(property, new Binding { Path = new PropertyPath(path), RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });

				private static void Theme(DependencyObject element, DependencyProperty property, string key)
					=> global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element, property, key, isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext());
			}

			internal sealed partial class StateBuilders
			{
				public __ResDicΞ4_StyΞ16_Set_ValΞ0_ConTem owner;
				public __ResDicΞ4_StyΞ16_Set_ValΞ0_ConTem __that;
				public global::Uno.UI.TemplateMaterializationSettings __settings;
				/// <summary>
				/// Handler slots typed by the delegates of X; as public fields they are open to any
				/// code holding this StateBuilders.
				/// </summary>
				public X.XamlApplyHandler5 disabledHeaderContentPresenterForegroundFrameHandler, disabledContentElementForegroundFrameHandler, disabledPlaceholderTextForegroundFrameHandler, pointerOverPlaceholderTextForegroundFrameHandler, pointerOverContentElementForegroundFrameHandler;
				public X.XamlApplyHandler6 disabledHeaderContentPresenterForegroundAnimationHandler, disabledContentElementForegroundAnimationHandler, disabledPlaceholderTextForegroundAnimationHandler, pointerOverPlaceholderTextForegroundAnimationHandler, pointerOverContentElementForegroundAnimationHandler;
				public X.XamlApplyHandler4 disabledStateHandler, normalStateHandler, pointerOverStateHandler, focusedStateHandler, buttonCollapsedStateHandler, buttonVisibleStateHandler;
				public X.XamlApplyHandler8 commonStatesGroupHandler, buttonStatesGroupHandler;

				// The states that the root grid's groups hold and that the template class itself sets up.
				internal void ApplyFocusedState(VisualState state) => owner.__Apply__150_0(state);

				/// <summary>
				/// States and groups pass straight to the owner's apply methods; the handler fields
				/// play no part in these calls.
				/// </summary>
				internal void ApplyCommonStatesGroup(VisualStateGroup group) => owner.__Apply__180_7(group);

				internal void ApplyButtonCollapsedState(VisualState state) => owner.__Apply__200_11(state);

				internal void ApplyButtonVisibleState(VisualState state) => owner.__Apply__190_9(state);

				internal void ApplyButtonStatesGroup(VisualStateGroup group) => owner.__Apply__210_12(group);
			}
		}

		public partial class __ResDicΞ2_StyΞ0_Set_ValΞ0_ConTem
		{
			/// <summary>The scope of the delete button template's state builders.</summary>
			internal sealed partial class StateBuilders
			{
				/// <summary>
				/// Same shape as the token box scope: owner and __that refer to the delete button
				/// template instance, and the handler fields are open slots.
				/// </summary>
				public __ResDicΞ2_StyΞ0_Set_ValΞ0_ConTem owner;
				public __ResDicΞ2_StyΞ0_Set_ValΞ0_ConTem __that;
				public global::Uno.UI.TemplateMaterializationSettings __settings;
				public X.XamlApplyHandler5 pointerOverButtonLayoutGridBackgroundFrameHandler, pointerOverButtonLayoutGridBorderBrushFrameHandler, pointerOverGlyphElementForegroundFrameHandler, pressedButtonLayoutGridBackgroundFrameHandler, pressedButtonLayoutGridBorderBrushFrameHandler, pressedGlyphElementForegroundFrameHandler;
				public X.XamlApplyHandler6 pointerOverButtonLayoutGridBackgroundAnimationHandler, pointerOverButtonLayoutGridBorderBrushAnimationHandler, pointerOverGlyphElementForegroundAnimationHandler, pressedButtonLayoutGridBackgroundAnimationHandler, pressedButtonLayoutGridBorderBrushAnimationHandler, pressedGlyphElementForegroundAnimationHandler;
				public X.XamlApplyHandler7 disabledButtonLayoutGridOpacityAnimationHandler;
			}
		}
	}
}
