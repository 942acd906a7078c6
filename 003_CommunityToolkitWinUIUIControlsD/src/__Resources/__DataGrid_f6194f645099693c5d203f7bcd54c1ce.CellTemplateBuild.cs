/*
 * Builds the visual tree for one DataGrid cell: a two-column Grid named CellRoot holding a
 * currency rectangle, a two-rectangle focus overlay, a ContentPresenter that mirrors the templated
 * parent's content and alignment, a validation rectangle and a one-pixel right grid line. Build
 * creates each element, then runs an apply callback on it that records named parts in name-scope
 * subjects and component holders and attaches theme brushes. Finally it wires the root back to
 * this builder. The root's Loading handler later refreshes resource bindings on the five held
 * rectangles, so Build must run before the root loads for the holders it fills to hold anything.
 * Named elements are found by string through the shared NameScope field.
 */
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;

namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources
{
	internal partial class __DataGrid_f6194f645099693c5d203f7bcd54c1ce
	{
		public partial class __ResDicΞ38_StyΞ6_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Returns the CellRoot grid. __ResourceOwner_1 is stored on the instance first, and
			/// __settings is passed to the OnTemplateMemberCreated calls so each created element is
			/// reported with these settings. Each call builds a fresh tree, but the named-part
			/// properties and component holders are instance fields, so a second call on the same
			/// instance overwrites what the first recorded.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// __that and __nameScopeOwner both alias this, so the lambdas below can write
				// named parts and register names on this instance.
				var __that = this;
				var __nameScopeOwner = this;
				// The handler object carries the same settings and owners. Its Apply methods serve
				// the elements whose callbacks are not written inline here: InvalidVisualElement,
				// RightGridLine and the root.
				var handlers = new TemplateMemberHandlers { __settings = __settings, __that = this, __nameScopeOwner = this };
				Microsoft.UI.Xaml.UIElement __rootInstance = default(Microsoft.UI.Xaml.UIElement);
				// IsParsing is set true on each element when it is constructed, and each apply
				// callback ends with CreationComplete. So every property assignment made in
				// between happens while the element is marked as parsing.
				var __declaration0 = new Grid()
				{
					IsParsing = true,
					Name = "CellRoot"
				};
					// The first column is star-sized and takes whatever width the Auto column
					// leaves. In a 120-pixel-wide cell whose Auto column content measures 1 pixel,
					// column 0 gets 119.
					__declaration0.ColumnDefinitions.Add(GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new ColumnDefinition()
					{
						Width = new global::Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Star)
					}, _XamlApplyHandler => {
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_XamlApplyHandler, __settings);
					})));
					// The second column is Auto, sized to the widest child placed in it.
					__declaration0.ColumnDefinitions.Add(GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new ColumnDefinition()
					{
						Width = new global::Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto)
					}, _XamlApplyHandler => {
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_XamlApplyHandler, __settings);
					})));
					// Children are added in order, and later children render above earlier ones,
					// so this currency rectangle sits beneath the focus overlay, the content, the
					// validation rectangle and the grid line. It starts at Opacity 0 with a
					// transparent fill and hit testing off, so it is invisible and ignores pointer
					// input until something raises its opacity.
					__declaration0.Children.Add((Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new Rectangle()
					{
						IsParsing = true,
						Name = "CurrencyVisual",
						StrokeThickness = 1,
						Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
						HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
						VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Stretch,
						IsHitTestVisible = false
						, Opacity = 0
					}, _XamlApplyHandler => {
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_XamlApplyHandler, __settings);
						// Stores the rectangle in holder 0 so the Loading handler can refresh its
						// resource bindings later.
						__that._component_0 = _XamlApplyHandler;
						// Registering the name in __nameScope lets lookups by the string
						// CurrencyVisual find this element once the scope is attached to the root.
						// The same element is also stored in its ElementNameSubject-backed
						// property on the next line.
						__nameScopeOwner.__nameScope.RegisterName("CurrencyVisual", _XamlApplyHandler);
						__that.CurrencyVisual = _XamlApplyHandler;
						// Stroke comes from the theme resource key
						// DataGridCurrencyVisualPrimaryBrush, resolved with the resource
						// dictionary's parse context rather than set as a fixed brush. The Loading
						// handler's UpdateResourceBindings call on holder 0 covers this rectangle.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_XamlApplyHandler, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "DataGridCurrencyVisualPrimaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
						Uno.UI.FrameworkElementHelper.SetBaseUri(_XamlApplyHandler, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
						// CreationComplete runs last, after the name registration, the brush and
						// the base URI are in place.
						_XamlApplyHandler.CreationComplete();
					})));
					// FocusVisual is a hidden Grid, with hit testing off, that stacks two
					// rectangles to draw a two-tone border. Only the Grid is named and registered;
					// the inner rectangles are reachable only through holders 1 and 2.
					__declaration0.Children.Add((Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new Grid()
					{
						IsParsing = true
						, Name = "FocusVisual"
						, IsHitTestVisible = false
						, Opacity = 0
						, Children =
						{
							(Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new Rectangle()
							{
								IsParsing = true,
								StrokeThickness = 2,
								Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
								HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
								VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Stretch,
								IsHitTestVisible = false
							}, _XamlApplyHandler1 => {
								Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_XamlApplyHandler1, __settings);
								// Outer rectangle: a 2-pixel stroke from
								// DataGridCellFocusVisualPrimaryBrush, kept in holder 1 for later
								// resource refresh.
								__that._component_1 = _XamlApplyHandler1;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_XamlApplyHandler1, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "DataGridCellFocusVisualPrimaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
								Uno.UI.FrameworkElementHelper.SetBaseUri(_XamlApplyHandler1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
								_XamlApplyHandler1.CreationComplete();
							})),
							(Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new Rectangle()
							{
								IsParsing = true,
								StrokeThickness = 1,
								Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
								HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
								VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Stretch,
								IsHitTestVisible = false,
								Margin = new Thickness(2)
							}, _XamlApplyHandler1 => {
								Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_XamlApplyHandler1, __settings);
								// Inner rectangle: a 1-pixel stroke from the secondary brush,
								// inset by its 2-pixel margin on every side so it sits inside the
								// outer stroke. In a 40×20 cell it spans 36×16. It is kept in
								// holder 2.
								__that._component_2 = _XamlApplyHandler1;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_XamlApplyHandler1, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "DataGridCellFocusVisualSecondaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
								Uno.UI.FrameworkElementHelper.SetBaseUri(_XamlApplyHandler1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
								_XamlApplyHandler1.CreationComplete();
							}))
						}
					}, _XamlApplyHandler => {
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_XamlApplyHandler, __settings);
						// Only the container is named, so its Opacity, starting at 0, governs both
						// rectangles at once.
						__nameScopeOwner.__nameScope.RegisterName("FocusVisual", _XamlApplyHandler);
						__that.FocusVisual = _XamlApplyHandler;
						Uno.UI.FrameworkElementHelper.SetBaseUri(_XamlApplyHandler, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
						_XamlApplyHandler.CreationComplete();
					})));
					// The ContentPresenter has no name and no holder. It is connected to the rest
					// of the template only through the four TemplatedParent bindings below.
					__declaration0.Children.Add((Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new ContentPresenter()
					{
						IsParsing = true
					}, _XamlApplyHandler => {
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_XamlApplyHandler, __settings);
						// Content and ContentTemplate come from the templated parent's properties
						// of the same names, so whatever control this template is applied to
						// supplies what the cell shows.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(_XamlApplyHandler, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							, Path = "Content"
						});
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(_XamlApplyHandler, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							, Path = "ContentTemplate"
						});
						// Alignment is taken from the parent's HorizontalContentAlignment and
						// VerticalContentAlignment, not from its own HorizontalAlignment and
						// VerticalAlignment. This lets the parent decide where its content sits
						// inside the cell.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(_XamlApplyHandler, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							, Path = "HorizontalContentAlignment"
						});
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(_XamlApplyHandler, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							, Path = "VerticalContentAlignment"
						});
						Uno.UI.FrameworkElementHelper.SetBaseUri(_XamlApplyHandler, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
						_XamlApplyHandler.CreationComplete();
					})));
					// Starts hidden at Opacity 0 and stretched over the cell. The rest of its
					// setup is done by handlers.ApplyInvalidVisualElement.
					__declaration0.Children.Add((Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new Rectangle()
					{
						IsParsing = true,
						Name = "InvalidVisualElement",
						IsHitTestVisible = false,
						StrokeThickness = 1,
						HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
						VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Stretch,
						Opacity = 0
					}, handlers.ApplyInvalidVisualElement)));
					// A 1-pixel-wide rectangle stretched vertically, with its remaining setup done
					// by handlers.ApplyRightGridLine. It is added last, so by child order it draws
					// above the others.
					__declaration0.Children.Add((Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new Rectangle()
					{
						IsParsing = true,
						Name = "RightGridLine",
						VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Stretch,
						Width = 1
					}, handlers.ApplyRightGridLine)));
				// The root goes through the same apply step as its children, using
				// handlers.ApplyCellRoot, but only after all children are attached. The result is
				// kept both in the __rootInstance field and in the local that Build returns.
				__that.__rootInstance = __rootInstance = GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(__declaration0, handlers.ApplyCellRoot));
				Microsoft.UI.Xaml.FrameworkElement element = __rootInstance as Microsoft.UI.Xaml.FrameworkElement;
				if (element != null)
				{
					// Loading triggers __UpdateBindingsAndResources, so the held rectangles get
					// their resource bindings refreshed each time the root raises Loading, not
					// just once.
					element.Loading += __UpdateBindingsAndResources;
					element.Unloaded += __StopTracking;
				}
				Microsoft.UI.Xaml.DependencyObject dependencyObject = __rootInstance as Microsoft.UI.Xaml.DependencyObject;
				if (dependencyObject != null)
				{
					// The name scope is attached only when the root has none yet. If a scope is
					// already set on the root, it wins, and __nameScope with the names registered
					// above stays unattached. When it is attached, the root becomes the scope's
					// owner.
					if (Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
						__nameScope.Owner = dependencyObject;
					}
					// Passes this builder to AddObjectReference along with the root, so the root
					// element carries a reference to the builder whose fields describe its parts.
					Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				}
				// When the root is not a FrameworkElement or DependencyObject, the event wiring
				// and name-scope steps are skipped and the element is returned as is.
				return __rootInstance;
			}

			/// <summary>
			/// One name scope exists per builder instance. Build registers CurrencyVisual and
			/// FocusVisual in it and attaches it to the root when the root has no scope of its own.
			/// </summary>
			private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();

			/// <summary>
			/// Each _component_N property is a typed view over a ComponentHolder: the setter stores
			/// the Rectangle and the getter casts Instance back. Build fills holders 0 to 2 with
			/// the currency rectangle and the two focus rectangles, and the Loading handler reads
			/// all five.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private Microsoft.UI.Xaml.Shapes.Rectangle _component_0
			{
				get => (Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private Microsoft.UI.Xaml.Shapes.Rectangle _component_1
			{
				get => (Microsoft.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private Microsoft.UI.Xaml.Shapes.Rectangle _component_2
			{
				get => (Microsoft.UI.Xaml.Shapes.Rectangle)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private Microsoft.UI.Xaml.Shapes.Rectangle _component_3
			{
				get => (Microsoft.UI.Xaml.Shapes.Rectangle)_component_3_Holder.Instance;
				set => _component_3_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private Microsoft.UI.Xaml.Shapes.Rectangle _component_4
			{
				get => (Microsoft.UI.Xaml.Shapes.Rectangle)_component_4_Holder.Instance;
				set => _component_4_Holder.Instance = value;
			}

			/// <summary>
			/// Each named part is backed by an ElementNameSubject keyed by its XAML name. The
			/// setter stores the element in ElementInstance, and the getter casts that value to the
			/// declared type.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CellRootSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CellRoot");
			private Microsoft.UI.Xaml.Controls.Grid CellRoot
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_CellRootSubject.ElementInstance;
				set => _CellRootSubject.ElementInstance = value;
			}

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CurrencyVisualSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CurrencyVisual");
			private Microsoft.UI.Xaml.Shapes.Rectangle CurrencyVisual
			{
				get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_CurrencyVisualSubject.ElementInstance;
				set => _CurrencyVisualSubject.ElementInstance = value;
			}

			/// <summary>
			/// Current, CurrentStates, CurrentWithFocus, Invalid, Regular, Valid and
			/// ValidationStates follow the same subject pattern, but they are typed as VisualState
			/// or VisualStateGroup rather than UI elements.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CurrentSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Current");
			private Microsoft.UI.Xaml.VisualState Current
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_CurrentSubject.ElementInstance;
				set => _CurrentSubject.ElementInstance = value;
			}

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CurrentStatesSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CurrentStates");
			private Microsoft.UI.Xaml.VisualStateGroup CurrentStates
			{
				get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CurrentStatesSubject.ElementInstance;
				set => _CurrentStatesSubject.ElementInstance = value;
			}

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CurrentWithFocusSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CurrentWithFocus");
			private Microsoft.UI.Xaml.VisualState CurrentWithFocus
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_CurrentWithFocusSubject.ElementInstance;
				set => _CurrentWithFocusSubject.ElementInstance = value;
			}

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusVisualSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "FocusVisual");
			private Microsoft.UI.Xaml.Controls.Grid FocusVisual
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_FocusVisualSubject.ElementInstance;
				set => _FocusVisualSubject.ElementInstance = value;
			}

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _InvalidSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Invalid");
			private Microsoft.UI.Xaml.VisualState Invalid
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_InvalidSubject.ElementInstance;
				set => _InvalidSubject.ElementInstance = value;
			}

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _InvalidVisualElementSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "InvalidVisualElement");
			private Microsoft.UI.Xaml.Shapes.Rectangle InvalidVisualElement
			{
				get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_InvalidVisualElementSubject.ElementInstance;
				set => _InvalidVisualElementSubject.ElementInstance = value;
			}

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RegularSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Regular");
			private Microsoft.UI.Xaml.VisualState Regular
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_RegularSubject.ElementInstance;
				set => _RegularSubject.ElementInstance = value;
			}

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RightGridLineSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "RightGridLine");
			private Microsoft.UI.Xaml.Shapes.Rectangle RightGridLine
			{
				get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_RightGridLineSubject.ElementInstance;
				set => _RightGridLineSubject.ElementInstance = value;
			}

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ValidSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Valid");
			private Microsoft.UI.Xaml.VisualState Valid
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_ValidSubject.ElementInstance;
				set => _ValidSubject.ElementInstance = value;
			}

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ValidationStatesSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ValidationStates");
			private Microsoft.UI.Xaml.VisualStateGroup ValidationStates
			{
				get => (global::Microsoft.UI.Xaml.VisualStateGroup)_ValidationStatesSubject.ElementInstance;
				set => _ValidationStatesSubject.ElementInstance = value;
			}

			/// <summary>
			/// Runs on Loading and calls UpdateResourceBindings on holders 0 through 4 in index
			/// order. It reads the holders instead of searching the tree, so it depends on Build
			/// having already stored the rectangles there.
			/// </summary>
			private void __UpdateBindingsAndResources(object s, object e)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
			}

			private void __StopTracking(object s, Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
	}
}
