/*
 * Configures each element of a control template as it is created: a grid with five columns and two
 * rows holding an indent rectangle, a toggle button, three text blocks, a currency rectangle,
 * focus rectangles, a frozen DataGridRowHeader and a bottom line. The outer partial class owns the
 * name scope and the element name subjects. The nested TemplateMemberHandlers carries the
 * settings, the name-scope owner and the target instance that the Apply methods read. Each Apply
 * method takes one new element, reports it through MarkupHelper.OnTemplateMemberCreated, may
 * register its name and store it on __that, and then sets grid placement, resources and
 * TemplatedParent bindings. Every method for a visual element then ends with SetBaseUri and
 * CreationComplete, so __settings, __nameScopeOwner and __that must be assigned before those
 * methods run.
 */
namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources {
    internal partial class __DataGrid_f6194f645099693c5d203f7bcd54c1ce {
	public partial class __ResDicΞ43_StyΞ4_Set_ValΞ0_ConTem
	{
		/// <summary>
		/// Scope that receives nine names from the Apply methods (IndentSpacer, ExpanderButton, the
		/// three text elements, CurrencyVisual, FocusVisual, RowHeader and BottomGridLine). The
		/// methods reach it through __nameScopeOwner rather than through the instance that declares
		/// it.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		/// <summary>
		/// Ten holders numbered 0 to 9, all built with isWeak set to true; the Apply methods below
		/// write __that._component_0 through __that._component_6.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// One subject per name, each created with isRuntimeBound false and carrying its name
		/// string exactly. The set covers the nine names registered below plus RowGroupHeaderRoot
		/// and names that pair with the state handler fields in TemplateMemberHandlers, such as
		/// CommonStates, Normal, Pressed and CurrentWithFocus.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BottomGridLineSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "BottomGridLine");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "CommonStates");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CurrencyVisualSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "CurrencyVisual");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CurrentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Current");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CurrentStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "CurrentStates");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CurrentWithFocusSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "CurrentWithFocus");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpanderButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ExpanderButton");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusVisualSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "FocusVisual");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndentSpacerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "IndentSpacer");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ItemCountElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ItemCountElement");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Normal");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "PointerOver");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Pressed");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PropertyNameElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "PropertyNameElement");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PropertyValueElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "PropertyValueElement");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RegularSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Regular");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RowGroupHeaderRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "RowGroupHeaderRoot");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RowHeaderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "RowHeader");
			/// <summary>
			/// Empty, because the name scope, holders and subjects are all set up by their field
			/// initializers.
			/// </summary>
			public __ResDicΞ43_StyΞ4_Set_ValΞ0_ConTem()
			{
			}
			
			internal sealed partial class TemplateMemberHandlers
			{
				/// <summary>
				/// Passed unchanged to OnTemplateMemberCreated for every element, including the
				/// column and row definitions, which read nothing else.
				/// </summary>
				public global::Uno.UI.TemplateMaterializationSettings __settings;
				/// <summary>
				/// Owner whose __nameScope receives every RegisterName call; it is a separate field
				/// from __that, so the two may refer to different instances. It must be non-null
				/// before any method that registers a name, or that call throws
				/// NullReferenceException.
				/// </summary>
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.__DataGrid_f6194f645099693c5d203f7bcd54c1ce.__ResDicΞ43_StyΞ4_Set_ValΞ0_ConTem __nameScopeOwner ;
				/// <summary>
				/// Instance on which the Apply methods store elements, both in the named members
				/// and in the _component_ slots. A null value makes the first write here throw, for
				/// example in ApplyIndentSpacer.
				/// </summary>
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.__DataGrid_f6194f645099693c5d203f7bcd54c1ce.__ResDicΞ43_StyΞ4_Set_ValΞ0_ConTem __that ;
				/// <summary>
				/// Delegate slots whose names pair with the Normal, PointerOver, Pressed, Regular,
				/// Current and CurrentWithFocus subjects and with the CommonStates and
				/// CurrentStates groups; their XamlApplyHandler types are used as declared.
				/// </summary>
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 normalHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler1 pointerOverBackgroundSetterHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 pointerOverHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler1 pressedBackgroundSetterHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 pressedHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler12 commonStatesHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 regularHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 currentCurrencyVisualOpacityAnimationHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 currentFocusVisualOpacityAnimationHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 currentHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 currentWithFocusCurrencyVisualOpacityAnimationHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 currentWithFocusFocusVisualOpacityAnimationHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 currentWithFocusHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler12 currentStatesHandler;
				public TemplateMemberHandlers()
				{
				}
				
				/// <summary>
				/// The five column and two row definition methods only report the object with
				/// __settings and touch neither the name scope nor __that. Their counts match the
				/// ColumnSpan of 5 and the RowSpan of 2 used further down.
				/// </summary>
				internal void ApplyColumnDefinition0(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
												global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				
				internal void ApplyColumnDefinition1(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
												global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				
				internal void ApplyColumnDefinition2(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
												global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				
				internal void ApplyColumnDefinition3(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
												global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				
				internal void ApplyColumnDefinition4(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
												global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				
				/// <summary>
				/// Row 0 holds every element that sets no row; row 1 is where ApplyBottomGridLine
				/// places the bottom line.
				/// </summary>
				internal void ApplyRowDefinition0(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
				{
												global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				
				internal void ApplyRowDefinition1(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
				{
												global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				
				/// <summary>
				/// Registers the name first, then stores the same rectangle on __that as
				/// IndentSpacer. It places the rectangle in column 1, between column 0 and the
				/// toggle button in column 2, and its row stays at the default of 0.
				/// </summary>
				internal void ApplyIndentSpacer(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
				{
												global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName("IndentSpacer", __p1);
					__that.IndentSpacer = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
			// CreationComplete comes last, after attached properties, resources, bindings and the
			// base URI are set; each element method in this class keeps that order.
			__p1.CreationComplete();
				}
				
				/// <summary>
				/// Stores the toggle button twice on __that, as _component_0 and as ExpanderButton,
				/// registers it under ExpanderButton and places it in column 2.
				/// </summary>
				internal void ApplyExpanderButton(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton __p1)
				{
												global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_0 = __p1;
					__nameScopeOwner.__nameScope.RegisterName("ExpanderButton", __p1);
					__that.ExpanderButton = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 2);
					// Control.Template is resolved from ToggleButtonTemplate with
					// isThemeResourceExtension false, using the resource dictionary's parse
					// context; the BodyTextBlockStyle lookups below pass true instead.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "ToggleButtonTemplate"	, isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
					// Background and Foreground are bound to the properties of the same names on
					// the templated parent. The button's colours therefore track the control that
					// uses this template whenever those values change.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() {				Path = "Background"	, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)				});					
			global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() {				Path = "Foreground"	, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)				});					
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
			__p1.CreationComplete();
				}
				
				/// <summary>
				/// Text block stored as _component_1 and as PropertyNameElement. Its Visibility
				/// follows the templated parent's PropertyNameVisibility, so the parent can show or
				/// hide it through its own property.
				/// </summary>
				internal void ApplyPropertyNameElement(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
				{
												global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_1 = __p1;
					__nameScopeOwner.__nameScope.RegisterName("PropertyNameElement", __p1);
					__that.PropertyNameElement = __p1;
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() {				Path = "PropertyNameVisibility"	, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)				});					
			// The style is applied before the Foreground binding, but order does not decide which
			// wins. A binding set directly on the element is a local value, and it outranks any
			// Foreground setter inside BodyTextBlockStyle.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyTextBlockStyle"	, isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
			global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() {				Path = "Foreground"	, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)				});					
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
			__p1.CreationComplete();
				}
				
				/// <summary>
				/// Same setup as PropertyNameElement, stored as _component_2, except that
				/// Visibility is left unbound and only the style and Foreground are set.
				/// </summary>
				internal void ApplyPropertyValueElement(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
				{
												global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_2 = __p1;
					__nameScopeOwner.__nameScope.RegisterName("PropertyValueElement", __p1);
					__that.PropertyValueElement = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyTextBlockStyle"	, isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
			global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() {				Path = "Foreground"	, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)				});					
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
			__p1.CreationComplete();
				}
				
				/// <summary>
				/// Stored as _component_3; Visibility follows the templated parent's
				/// ItemCountVisibility, while the style and Foreground follow the same pattern as
				/// the other two text blocks.
				/// </summary>
				internal void ApplyItemCountElement(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
				{
												global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_3 = __p1;
					__nameScopeOwner.__nameScope.RegisterName("ItemCountElement", __p1);
					__that.ItemCountElement = __p1;
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() {				Path = "ItemCountVisibility"	, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)				});					
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyTextBlockStyle"	, isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
			global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() {				Path = "Foreground"	, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)				});					
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
			__p1.CreationComplete();
				}
				
				/// <summary>
				/// The panel gets no name and no field on __that, so it cannot be found through the
				/// name scope. Its only placement is column 3, to the right of the toggle button.
				/// </summary>
				internal void ApplyHeaderStackPanel(global::Microsoft.UI.Xaml.Controls.StackPanel __p1)
				{
												global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 3);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					__p1.CreationComplete();
				}
				
				/// <summary>
				/// Stored as _component_4 and as CurrencyVisual. With no column set it starts at
				/// column 0, so a span of 5 covers columns 0 through 4, the full width of the
				/// five-column grid.
				/// </summary>
				internal void ApplyCurrencyVisual(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
				{
												global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_4 = __p1;
					__nameScopeOwner.__nameScope.RegisterName("CurrencyVisual", __p1);
					__that.CurrencyVisual = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 5);
					// Stroke is resolved as a theme resource, with isThemeResourceExtension set to
					// true, through the same parse context as the other lookups.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "DataGridCurrencyVisualPrimaryBrush"	, isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
			__p1.CreationComplete();
				}
				
				/// <summary>
				/// The primary and secondary focus rectangles are stored as _component_5 and
				/// _component_6, but neither is registered in the name scope or given a named
				/// member. Each takes its stroke from its own theme brush.
				/// </summary>
				internal void ApplyFocusVisualPrimaryRectangle(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
				{
												global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_5 = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "DataGridCellFocusVisualPrimaryBrush"	, isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
			__p1.CreationComplete();
				}
				
				internal void ApplyFocusVisualSecondaryRectangle(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
				{
												global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_6 = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "DataGridCellFocusVisualSecondaryBrush"	, isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
			__p1.CreationComplete();
				}
				
				/// <summary>
				/// The focus grid is registered and stored as FocusVisual but, unlike the other
				/// named elements except RowHeader and BottomGridLine, it gets no _component_ slot.
				/// Like CurrencyVisual, it spans all 5 columns starting from column 0.
				/// </summary>
				internal void ApplyFocusVisual(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
												global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName("FocusVisual", __p1);
					__that.FocusVisual = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 5);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					__p1.CreationComplete();
				}
				
				/// <summary>
				/// Registered and stored as RowHeader with no _component_ slot. It stays in column
				/// 0 and spans 2 rows from row 0, so it covers both the content row and the bottom
				/// line row. The DataGridFrozenGrid IsFrozen attached property is set to true on
				/// it.
				/// </summary>
				internal void ApplyRowHeader(global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowHeader __p1)
				{
												global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName("RowHeader", __p1);
					__that.RowHeader = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 2);
					global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridFrozenGrid.SetIsFrozen(__p1, true);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
			__p1.CreationComplete();
				}
				
				/// <summary>
				/// Registered and stored as BottomGridLine; row 1 and a span of 5 columns put it
				/// across the full width below the content in row 0.
				/// </summary>
				internal void ApplyBottomGridLine(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
				{
												global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName("BottomGridLine", __p1);
					__that.BottomGridLine = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 5);
					// Because RowHeader spans rows 0 to 1 in column 0 and this line starts at
					// column 0, the two share the cell at column 0, row 1.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
			__p1.CreationComplete();
				}
			}
	}
    }
}
