/*
 * Builds the visual tree for a data grid row group header. The root is a DataGridFrozenGrid with
 * five columns and two rows. It holds an indent spacer, a 12-by-12 expander toggle, a horizontal
 * panel of three text blocks, currency and focus overlays, a row header and a bottom grid line.
 * Build is the entry point: it fills a TemplateMemberHandlers object, then creates each element
 * and passes it, with one handler method, to the XamlApply extension. Named parts and visual
 * states are read through subject-backed properties, and ten component properties read typed
 * instances from holders. After Build, the root's Loading event refreshes resource bindings on
 * those ten components.
 */
namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources
{
	#pragma warning disable 108, 114
	#pragma warning disable 436
	#pragma warning disable 1591
	#pragma warning restore 162
	#pragma warning restore 219
	#pragma warning restore 414
	#pragma warning restore 649
	#pragma warning restore 8019
	#pragma warning restore 8600, 8601, 8602, 8603, 8604, 8605, 8607, 8608, 8609, 8610, 8611, 8612, 8613, 8614, 8615, 8616, 8617, 8618, 8619, 8620, 8621, 8622, 8624, 8625, 8629, 8631, 8632, 8633
	#pragma warning restore 1981
	internal partial class __DataGrid_f6194f645099693c5d203f7bcd54c1ce
	{
		public partial class __ResDicΞ43_StyΞ4_Set_ValΞ0_ConTem 
		{
			/// <summary>
			/// Each component property is a typed view over its holder's Instance: the getter casts
			/// whatever the holder stores, and the setter writes straight into the holder.
			/// _component_0 is read as a ToggleButton, so a holder that holds another type throws
			/// on read.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton _component_0 { get => (global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			/// <summary>
			/// _component_1 to _component_3 share the TextBlock type with the three text elements
			/// in the header panel. Nothing in this code links a given holder to a given element.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_3 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
			/// <summary>
			/// _component_4 to _component_6 are cast to Rectangle. The tree built below has six
			/// Rectangle instances: the indent spacer, the currency visual, two focus rectangles
			/// and the bottom grid line.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_4 { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_5 { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_6 { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
			/// <summary>
			/// _component_7 has the same type as the root grid created in Build.
			/// </summary>
			private global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridFrozenGrid _component_7 { get => (global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridFrozenGrid)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
			/// <summary>
			/// _component_8 and _component_9 are Setter instances. No Setter is created in Build,
			/// so these holders get their values outside this method.
			/// </summary>
			private global::Microsoft.UI.Xaml.Setter _component_8 { get => (global::Microsoft.UI.Xaml.Setter)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_9 { get => (global::Microsoft.UI.Xaml.Setter)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
			/// <summary>
			/// RowGroupHeaderRoot <see cref="global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridFrozenGrid"/>
			/// </summary>
			private global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridFrozenGrid RowGroupHeaderRoot
			{
				// Every named-part property follows this pattern: the getter casts the subject's
				// ElementInstance to the declared type, and the setter stores into that same
				// subject. Reading before anything has been stored gives whatever the subject
				// holds at that point.
				get
				{
					// The cast matches the DataGridFrozenGrid created as the root in Build. A
					// different type stored in the subject would make this getter throw
					// InvalidCastException.
					return (global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridFrozenGrid)_RowGroupHeaderRootSubject.ElementInstance;
				}
				set
				{
					// Writing here replaces the instance held by the subject, so later reads
					// through this property see the new element.
					_RowGroupHeaderRootSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// IndentSpacer <see cref="global::Microsoft.UI.Xaml.Shapes.Rectangle"/>
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Rectangle IndentSpacer
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_IndentSpacerSubject.ElementInstance;
				}
				set
				{
					_IndentSpacerSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// ExpanderButton <see cref="global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton"/>
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton ExpanderButton
			{
				get
				{
					// ExpanderButton is the fixed-size ToggleButton that Build creates with the
					// name "ExpanderButton".
					return (global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)_ExpanderButtonSubject.ElementInstance;
				}
				set
				{
					_ExpanderButtonSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// PropertyNameElement <see cref="global::Microsoft.UI.Xaml.Controls.TextBlock"/>
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock PropertyNameElement
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)_PropertyNameElementSubject.ElementInstance;
				}
				set
				{
					_PropertyNameElementSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// PropertyValueElement <see cref="global::Microsoft.UI.Xaml.Controls.TextBlock"/>
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock PropertyValueElement
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)_PropertyValueElementSubject.ElementInstance;
				}
				set
				{
					_PropertyValueElementSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// ItemCountElement <see cref="global::Microsoft.UI.Xaml.Controls.TextBlock"/>
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock ItemCountElement
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)_ItemCountElementSubject.ElementInstance;
				}
				set
				{
					_ItemCountElementSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// FocusVisual <see cref="global::Microsoft.UI.Xaml.Controls.Grid"/>
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid FocusVisual
			{
				get
				{
					// FocusVisual is cast to Grid, which matches the Grid container that Build
					// creates to hold the two focus rectangles.
					return (global::Microsoft.UI.Xaml.Controls.Grid)_FocusVisualSubject.ElementInstance;
				}
				set
				{
					_FocusVisualSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// CommonStates <see cref="global::Microsoft.UI.Xaml.VisualStateGroup"/>
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					// CommonStates and CurrentStates are VisualStateGroup values. The states below
					// (Normal, PointerOver, Pressed, Regular, Current, CurrentWithFocus) are
					// VisualState values, each held through its own subject. None of them is
					// created in Build.
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Normal <see cref="global::Microsoft.UI.Xaml.VisualState"/>
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					// Normal, like the other VisualState properties, only reads and writes its
					// subject. It starts no state change by itself.
					return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// PointerOver <see cref="global::Microsoft.UI.Xaml.VisualState"/>
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Pressed <see cref="global::Microsoft.UI.Xaml.VisualState"/>
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// CurrentStates <see cref="global::Microsoft.UI.Xaml.VisualStateGroup"/>
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CurrentStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_CurrentStatesSubject.ElementInstance;
				}
				set
				{
					_CurrentStatesSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Regular <see cref="global::Microsoft.UI.Xaml.VisualState"/>
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Regular
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_RegularSubject.ElementInstance;
				}
				set
				{
					_RegularSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Current <see cref="global::Microsoft.UI.Xaml.VisualState"/>
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Current
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_CurrentSubject.ElementInstance;
				}
				set
				{
					_CurrentSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// CurrentWithFocus <see cref="global::Microsoft.UI.Xaml.VisualState"/>
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState CurrentWithFocus
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_CurrentWithFocusSubject.ElementInstance;
				}
				set
				{
					_CurrentWithFocusSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// CurrencyVisual <see cref="global::Microsoft.UI.Xaml.Shapes.Rectangle"/>
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Rectangle CurrencyVisual
			{
				get
				{
					// CurrencyVisual is the Rectangle that Build creates fully transparent and
					// with hit testing off.
					return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_CurrencyVisualSubject.ElementInstance;
				}
				set
				{
					_CurrencyVisualSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// RowHeader <see cref="global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowHeader"/>
			/// </summary>
			private global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowHeader RowHeader
			{
				get
				{
					// RowHeader is cast to DataGridRowHeader, which matches the element that Build
					// creates with the name "RowHeader".
					return (global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowHeader)_RowHeaderSubject.ElementInstance;
				}
				set
				{
					_RowHeaderSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// BottomGridLine <see cref="global::Microsoft.UI.Xaml.Shapes.Rectangle"/>
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Rectangle BottomGridLine
			{
				get
				{
					// BottomGridLine is the Rectangle that Build creates with a fixed height of 1.
					return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_BottomGridLineSubject.ElementInstance;
				}
				set
				{
					_BottomGridLineSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Creates the group header's element tree and returns its root, a DataGridFrozenGrid
			/// named RowGroupHeaderRoot. The arguments are stored before the tree is built so the
			/// apply methods on handlers can reach them while each element is set up. The root gets the
			/// Loading and Unloaded handlers, a name scope, and a reference back to this object.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// handlers carries the methods passed to each apply call below. It must have __settings
				// and its references to this object set before any element is created.
				var handlers = new TemplateMemberHandlers();
				// The settings are copied onto handlers before any element exists, because the
				// apply methods run while each element is being constructed below.
				handlers.__settings = __settings;
				// Setting both the name scope owner and the plain back-reference to this object
				// gives the handler methods access to this object's named-part properties while
				// the tree is being built.
				handlers.__nameScopeOwner = this;
				handlers.__that = this;
				// The resource owner is stored on this object before the tree is built, so it is
				// already set when the apply methods run.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// The name scope is read into a local before construction. The same instance is
				// attached to the root afterwards if the root has no scope of its own.
				var nameScope = __nameScope;
				// Each element is built inside out: its initializer runs first, then XamlApply
				// gets the instance and its handler, then __PreserveProperties wraps the result.
				// At the root, that final result is stored in __rootInstance and returned.
				__rootInstance = GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply
				(
					new global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridFrozenGrid
					{
						// Every element in this tree is created with IsParsing set to true in its
						// initializer, before it is passed to XamlApply with its handler.
						IsParsing = true,
						Name = "RowGroupHeaderRoot",
						ColumnDefinitions = 
						{
							GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply
							(
								new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
								{
									// Columns 0 to 3 are Auto, so each sizes to its content. With
									// Auto the value 1 plays no part in sizing.
									Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
								}
								, new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler7(handlers.ApplyColumnDefinition0)
							))
							, GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply
							(
								new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
								{
									Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
								}
								, new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler7(handlers.ApplyColumnDefinition1)
							))
							, GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply
							(
								new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
								{
									Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
								}
								, new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler7(handlers.ApplyColumnDefinition2)
							))
							, GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply
							(
								new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
								{
									Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
								}
								, new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler7(handlers.ApplyColumnDefinition3)
							))
							, GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply
							(
								new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
								{
									// The fifth column is Star with weight 1, so it takes all the
									// width the four Auto columns leave. For example, at 300 px
									// wide with Auto columns summing to 120 px, this column gets
									// 180 px.
									Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
								}
								, new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler7(handlers.ApplyColumnDefinition4)
							)),
						},
						RowDefinitions = 
						{
							GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply
							(
								new global::Microsoft.UI.Xaml.Controls.RowDefinition
								{
									// Row 0 is Star and takes whatever height row 1 does not use.
									// For example, a 32 px tall header whose Auto row content is 1
									// px leaves 31 px for row 0.
									Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
								}
								, new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler3(handlers.ApplyRowDefinition0)
							))
							, GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply
							(
								new global::Microsoft.UI.Xaml.Controls.RowDefinition
								{
									// Row 1 is Auto, so its height follows its content. None of
									// the children here set a row or column in their initializers.
									Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
								}
								, new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler3(handlers.ApplyRowDefinition1)
							)),
						},
						Children = 
						{
							GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply
							(
								new global::Microsoft.UI.Xaml.Shapes.Rectangle
								{
									// IndentSpacer has no size set here. Its apply handler, ApplyIndentSpacer,
									// finishes its setup.
									IsParsing = true,
									Name = "IndentSpacer",
								}
								, new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler5(handlers.ApplyIndentSpacer)
							))
							,GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply
							(
								new global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton
								{
									// The expander is fixed at 12 by 12 with a 12 px left margin
									// only. IsTabStop false keeps it out of the Tab order, so
									// keyboard focus passes over it.
									IsParsing = true,
									Name = "ExpanderButton",
									Height = 12,
									Width = 12,
									IsTabStop = false,
									Margin = new global::Microsoft.UI.Xaml.Thickness(12,0,0,0),
								}
								, new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler25(handlers.ApplyExpanderButton)
							))
							,GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply
							(
								new global::Microsoft.UI.Xaml.Controls.StackPanel
								{
									// This StackPanel has no Name and no property on this object,
									// so ApplyHeaderStackPanel is the only code here that touches
									// it after creation. Its children are laid out left to right,
									// centered vertically, 12 px from the left.
									IsParsing = true,
									Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
									VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
									Margin = new global::Microsoft.UI.Xaml.Thickness(12,0,0,0),
									Children = 
									{
										GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply
										(
											new global::Microsoft.UI.Xaml.Controls.TextBlock
											{
												// Each of the three TextBlocks has a 4 px left
												// margin, so in order (name, value, count) they sit
												// 4 px apart. No text is set here; the apply
												// handlers receive each one.
												IsParsing = true,
												Name = "PropertyNameElement",
												Margin = new global::Microsoft.UI.Xaml.Thickness(4,0,0,0),
											}
											, new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler26(handlers.ApplyPropertyNameElement)
										))
										,GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply
										(
											new global::Microsoft.UI.Xaml.Controls.TextBlock
											{
												// PropertyValueElement sits between the name and
												// count blocks because StackPanel keeps the order in
												// which children are added.
												IsParsing = true,
												Name = "PropertyValueElement",
												Margin = new global::Microsoft.UI.Xaml.Thickness(4,0,0,0),
											}
											, new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler26(handlers.ApplyPropertyValueElement)
										))
										,GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply
										(
											new global::Microsoft.UI.Xaml.Controls.TextBlock
											{
												// ItemCountElement is the last child of the panel,
												// so it sits at the right end of the horizontal row.
												IsParsing = true,
												Name = "ItemCountElement",
												Margin = new global::Microsoft.UI.Xaml.Thickness(4,0,0,0),
											}
											, new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler26(handlers.ApplyItemCountElement)
										))
										,
									},
								}
								, new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler27(handlers.ApplyHeaderStackPanel)
							))
							,GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply
							(
								new global::Microsoft.UI.Xaml.Shapes.Rectangle
								{
									// CurrencyVisual starts at Opacity 0 with a transparent fill,
									// so it draws nothing until its opacity is raised.
									// IsHitTestVisible false lets pointer input pass through it. A
									// StrokeThickness of 1 is set, but no Stroke brush is set in
									// this initializer.
									IsParsing = true,
									Name = "CurrencyVisual",
									StrokeThickness = 1,
									Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(Microsoft.UI.Colors.Transparent),
									HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
									VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
									IsHitTestVisible = false,
									Opacity = 0,
								}
								, new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler5(handlers.ApplyCurrencyVisual)
							))
							,GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply
							(
								new global::Microsoft.UI.Xaml.Controls.Grid
								{
									// The FocusVisual container also starts at Opacity 0 and
									// ignores hit testing. Both rectangles inside it stay hidden
									// together until the container's opacity changes.
									IsParsing = true,
									Name = "FocusVisual",
									IsHitTestVisible = false,
									Opacity = 0,
									Children = 
									{
										GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply
										(
											new global::Microsoft.UI.Xaml.Shapes.Rectangle
											{
												// The outer focus rectangle stretches to fill the
												// grid with a 2 px stroke. It has no Name, so name
												// lookup cannot find it. Only
												// ApplyFocusVisualPrimaryRectangle receives it.
												IsParsing = true,
												StrokeThickness = 2,
												Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(Microsoft.UI.Colors.Transparent),
												HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
												VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
												IsHitTestVisible = false,
											}
											, new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler5(handlers.ApplyFocusVisualPrimaryRectangle)
										))
										,GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply
										(
											new global::Microsoft.UI.Xaml.Shapes.Rectangle
											{
												// The inner rectangle is inset by 2 px on every
												// side, the width of the outer stroke, so it lines
												// up just inside the outer rectangle. For example, a
												// 100 by 30 grid gives a 96 by 26 inner rectangle
												// with a 1 px stroke.
												IsParsing = true,
												StrokeThickness = 1,
												Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(Microsoft.UI.Colors.Transparent),
												HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
												VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
												IsHitTestVisible = false,
												Margin = new global::Microsoft.UI.Xaml.Thickness(2),
											}
											, new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler5(handlers.ApplyFocusVisualSecondaryRectangle)
										))
										,
									},
								}
								, new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler6(handlers.ApplyFocusVisual)
							))
							,GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply
							(
								new global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowHeader
								{
									// RowHeader is configured entirely through its apply handler,
									// ApplyRowHeader.
									IsParsing = true,
									Name = "RowHeader",
								}
								, new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler21(handlers.ApplyRowHeader)
							))
							,GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply
							(
								new global::Microsoft.UI.Xaml.Shapes.Rectangle
								{
									// BottomGridLine has a fixed height of 1 px. Its width, fill
									// and placement are not set in this initializer.
									IsParsing = true,
									Name = "BottomGridLine",
									Height = 1,
								}
								, new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler5(handlers.ApplyBottomGridLine)
							)),
						},
					}
					, new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler24(handlers.OnRowGroupHeaderRootCreated)
				));
				// The handlers are attached only after the whole tree, including every apply call,
				// has been built. The pattern check skips them if the wrapped root is not a
				// FrameworkElement.
				if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
				{
					// On Loading, __UpdateBindingsAndResources refreshes resource bindings on all
					// ten component holders. This subscription also keeps a reference from the
					// root to this object.
					fe.Loading += __UpdateBindingsAndResources;
					// __StopTracking has an empty body, so unloading runs no work from this
					// object.
					fe.Unloaded += __StopTracking;
				}
				if(__rootInstance is Microsoft.UI.Xaml.DependencyObject depObj)
				{
					// A name scope already on the root is left in place. In that case the local
					// scope is neither attached nor given an owner.
					if(Microsoft.UI.Xaml.NameScope.GetNameScope(depObj) == null)
					{
						// Only when the root has no scope does it get the scope read before
						// construction. This makes the names given in Build resolvable from the
						// root.
						Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
						// The owner is set to the root right after attaching, so the scope and the
						// root point at each other.
						nameScope.Owner = depObj;
					}

					// Registers this object as a reference on the root element. This runs whether
					// or not a name scope was attached above.
					Uno.UI.FrameworkElementHelper.AddObjectReference(depObj, this);
				}
				// Returns the wrapped root, the same value stored in __rootInstance, so callers
				// and the Loading handler refer to one instance.
				return __rootInstance;
			}
			/// <summary>
			/// Runs on the root's Loading event. It calls UpdateResourceBindings on each of the ten
			/// component properties in index order, reading each one through its holder at that
			/// moment. Neither the sender nor the event argument is used.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Each call reads the typed component property, so a holder that holds the wrong
				// type makes this handler throw at that call. The later components are then not
				// refreshed.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				// The two Setter components are refreshed the same way as the visual elements,
				// after the eight element components.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
			}
			/// <summary>
			/// Subscribed to the root's Unloaded event in Build. The body is empty, so it neither
			/// detaches the Loading handler nor clears any holder or subject.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
	}
}
