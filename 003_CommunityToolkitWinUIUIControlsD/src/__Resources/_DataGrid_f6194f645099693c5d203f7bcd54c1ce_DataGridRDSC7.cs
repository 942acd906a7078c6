/*
 * Builds the visual tree for one data grid row in code and returns its root. The root is a
 * DataGridFrozenGrid with three rows and two columns. It holds a background rectangle, an
 * invalid-state overlay, a row header, a cells presenter, a details presenter and a bottom grid
 * line. Build creates each element through an InitializeComponent_N_Children method, then runs a
 * XamlApply callback on it that registers the name in the shared __nameScope, stores it in an
 * ElementNameSubject-backed property, sets grid placement and resources, and calls
 * CreationComplete. The root then gets two visual state groups whose storyboards are built lazily
 * and reach the rectangles through those subjects. ComponentHolder fields keep the resource-bound
 * objects so a Loading handler can refresh their resource bindings.
 */
#pragma warning disable CS0108 // Suppress "hides inherited member; use the new keyword" warnings.
#pragma warning disable CS0114 // Suppress "hides inherited member; missing override keyword" warnings.
namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources
{
	/// <summary>
	/// One instance serves one call to Build. Every name is registered into this instance's single
	/// __nameScope, and every animation targets this instance's subjects, so the fields describe
	/// the tree built last.
	/// </summary>
	internal class _DataGrid_f6194f645099693c5d203f7bcd54c1ce_DataGridRDSC7
	{
		/// <summary>
		/// Base path shared by the package's assets. EditorBrowsable Never keeps the constant out
		/// of IntelliSense listings.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_DataGrid_f6194f645099693c5d203f7bcd54c1ce = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/";

		/// <summary>
		/// Full URI of the markup file this tree mirrors. Build passes it to SetBaseUri on every
		/// element it finishes, so relative URIs on those elements resolve against this file's
		/// location.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/DataGrid/DataGrid.xaml";

		/// <summary>
		/// Name table shared by every named element, state and group below. Build attaches it to
		/// the root only when the root has no name scope yet. The color and opacity animations also
		/// point at it so their target names resolve here.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		/// <summary>
		/// Holder behind _component_0 (BackgroundRectangle). Holders 0 to 2 are filled during
		/// Build. Holders 3 to 11 are filled only when a state's lazy storyboard is built.
		/// GetBindingParent1 reads all twelve on each Loading.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// Holder behind _component_1, the InvalidVisualElement rectangle, whose Fill comes from a
		/// keyed resource.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// Holder behind _component_2, the DetailsPresenter, whose Background comes from a keyed
		/// resource.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// Holder behind _component_3, the color animation of the PointerOver state. It is filled
		/// only once that state's storyboard is built.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// Typed view over _component_0_Holder. The getter casts Instance, so a holder that
		/// contains an object of another type throws InvalidCastException; a null passes the cast.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = (object)value;
			}
		}

		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = (object)value;
			}
		}

		/// <summary>
		/// Typed view of the DetailsPresenter kept so the Loading handler can refresh its
		/// Background resource.
		/// </summary>
		private global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridDetailsPresenter _component_2
		{
			get
			{
				return (global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridDetailsPresenter)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = (object)value;
			}
		}

		/// <summary>
		/// Color animation of the PointerOver state, targeting the Fill color of
		/// BackgroundRectangle. It is assigned inside the lazy builder in
		/// InitializeComponent_10_Children.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = (object)value;
			}
		}

		/// <summary>
		/// Color animation of the NormalSelected state, assigned inside the lazy builder in
		/// InitializeComponent_11_Children.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = (object)value;
			}
		}

		/// <summary>
		/// Opacity animation of the NormalSelected state. Components 5, 7, 9 and 11 each animate
		/// BackgroundRectangle's Opacity to a resource value.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = (object)value;
			}
		}

		/// <summary>
		/// Color animation of the PointerOverSelected state, paired with the opacity animation in
		/// _component_7.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = (object)value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = (object)value;
			}
		}

		/// <summary>
		/// Color animation of the PointerOverUnfocusedSelected state, paired with the opacity
		/// animation in _component_9.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_8
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = (object)value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_9
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = (object)value;
			}
		}

		/// <summary>
		/// Color animation of the UnfocusedSelected state, paired with the opacity animation in
		/// _component_11.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_10
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = (object)value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_11
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = (object)value;
			}
		}

		/// <summary>
		/// Subject that the storyboards use as their Target instead of the rectangle itself. The
		/// element is read through ElementInstance when the animation runs, so the storyboard does
		/// not hold the rectangle directly.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Assigned in the BackgroundRectangle apply callback. All the color and opacity animations
		/// in CommonStates, and the Visibility animation of the Invalid state, target this element
		/// through its subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle BackgroundRectangle
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_BackgroundRectangleSubject.ElementInstance;
			}
			set
			{
				_BackgroundRectangleSubject.ElementInstance = (object)value;
			}
		}

		/// <summary>
		/// Subject for the overlay rectangle. The Invalid state's DoubleAnimation targets it to
		/// raise its Opacity.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InvalidVisualElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Shapes.Rectangle InvalidVisualElement
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_InvalidVisualElementSubject.ElementInstance;
			}
			set
			{
				_InvalidVisualElementSubject.ElementInstance = (object)value;
			}
		}

		/// <summary>
		/// Subject for the row header. No storyboard in this tree targets it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RowHeaderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowHeader RowHeader
		{
			get
			{
				return (global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowHeader)_RowHeaderSubject.ElementInstance;
			}
			set
			{
				_RowHeaderSubject.ElementInstance = (object)value;
			}
		}

		/// <summary>
		/// Subject for the cells presenter, assigned in its apply callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CellsPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridCellsPresenter CellsPresenter
		{
			get
			{
				return (global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridCellsPresenter)_CellsPresenterSubject.ElementInstance;
			}
			set
			{
				_CellsPresenterSubject.ElementInstance = (object)value;
			}
		}

		/// <summary>
		/// Subject for the details presenter. The same object is also kept in _component_2_Holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DetailsPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridDetailsPresenter DetailsPresenter
		{
			get
			{
				return (global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridDetailsPresenter)_DetailsPresenterSubject.ElementInstance;
			}
			set
			{
				_DetailsPresenterSubject.ElementInstance = (object)value;
			}
		}

		/// <summary>
		/// Subject for the one-pixel line in the bottom grid row.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BottomGridLineSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Shapes.Rectangle BottomGridLine
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_BottomGridLineSubject.ElementInstance;
			}
			set
			{
				_BottomGridLineSubject.ElementInstance = (object)value;
			}
		}

		/// <summary>
		/// Subject for the root grid, assigned in the root's apply callback after all children
		/// exist.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RowRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridFrozenGrid RowRoot
		{
			get
			{
				return (global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridFrozenGrid)_RowRootSubject.ElementInstance;
			}
			set
			{
				_RowRootSubject.ElementInstance = (object)value;
			}
		}

		/// <summary>
		/// Subjects for visual states and groups. They are filled as each state or group is
		/// applied. Only the BackgroundRectangle and InvalidVisualElement subjects serve as
		/// storyboard targets in this tree.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = (object)value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalAlternatingRowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState NormalAlternatingRow
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalAlternatingRowSubject.ElementInstance;
			}
			set
			{
				_NormalAlternatingRowSubject.ElementInstance = (object)value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = (object)value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState NormalSelected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSelectedSubject.ElementInstance;
			}
			set
			{
				_NormalSelectedSubject.ElementInstance = (object)value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState PointerOverSelected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
			}
			set
			{
				_PointerOverSelectedSubject.ElementInstance = (object)value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverUnfocusedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState PointerOverUnfocusedSelected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverUnfocusedSelectedSubject.ElementInstance;
			}
			set
			{
				_PointerOverUnfocusedSelectedSubject.ElementInstance = (object)value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState UnfocusedSelected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSelectedSubject.ElementInstance;
			}
			set
			{
				_UnfocusedSelectedSubject.ElementInstance = (object)value;
			}
		}

		/// <summary>
		/// Group holding the seven row states. Its state objects come from
		/// InitializeComponent_8_Children through InitializeComponent_14_Children.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = (object)value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ValidSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState Valid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ValidSubject.ElementInstance;
			}
			set
			{
				_ValidSubject.ElementInstance = (object)value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InvalidSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState Invalid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_InvalidSubject.ElementInstance;
			}
			set
			{
				_InvalidSubject.ElementInstance = (object)value;
			}
		}

		/// <summary>
		/// Group holding the Valid and Invalid states. It is independent of CommonStates, so a row
		/// can be selected and invalid at the same time.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ValidationStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualStateGroup ValidationStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_ValidationStatesSubject.ElementInstance;
			}
			set
			{
				_ValidationStatesSubject.ElementInstance = (object)value;
			}
		}

		/// <summary>
		/// Creates the tree, names it, wires states and the Loading refresh, and returns the root.
		/// Children are built first inside the root's initializer. The root's own callback then
		/// adds the state groups. Binding setup and name-scope attachment follow.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_1)
		{
			// The root grid. Row 0 (star) holds the cells, row 1 (auto) the details, and row 2
			// (auto) the bottom line. Column 0 (auto) holds the row header and column 1 (star) the
			// cells.
			var rowRoot =
			new global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridFrozenGrid()
			{
				// Marks the grid as being built. The root's apply callback ends this with
				// CreationComplete after names, states and base URI are set.
				IsParsing = true /* x:IsParsing */,
				Name = @"RowRoot",
				RowDefinitions = 
				{
					new global::Microsoft.UI.Xaml.Controls.RowDefinition()
					{
						// Star height takes whatever height the auto rows leave. With a 60-pixel
						// row and a 1-pixel bottom line and no details, row 0 gets 59.
						Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
					},
					new global::Microsoft.UI.Xaml.Controls.RowDefinition()
					{
						// Auto height sizes to the DetailsPresenter in row 1.
						Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
					},
					new global::Microsoft.UI.Xaml.Controls.RowDefinition()
					{
						// Auto height sizes to the one-pixel BottomGridLine in row 2.
						Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
					}
				},
				ColumnDefinitions = 
				{
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{
						// Auto width sizes to the RowHeader in column 0.
						Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
					},
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{
						// Star width gives the cells presenter, details and bottom line all width
						// left after the header.
						Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
					}
				},
				Children = 
				{
					DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(InitializeComponent_2_Children(), (DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler3)(child =>
					{
						// Kept in a holder so the Loading handler can refresh the Fill resource
						// applied below.
						_component_0 = child;
						// Registering the name lets Storyboard.TargetName and FindName resolve
						// this rectangle inside this row's scope.
						__nameScope.RegisterName("BackgroundRectangle", child);
						BackgroundRectangle = child;
						// No row is set, so the rectangle sits in row 0. Spanning both columns
						// makes the hover and selection colors cover the header column as well as
						// the cells.
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((global::Android.Views.View)child, 2);
						// Resolves the keyed brush from the DataGrid resource dictionary's parse
						// context and assigns it to Fill. The state animations later change this
						// brush's Color, which needs Fill to be a SolidColorBrush.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(child, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlTransparentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(child, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
						// Ends the parsing mode opened by IsParsing. It comes after every property
						// and attached property has been set on the element.
						child.CreationComplete();
					})),
					DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(InitializeComponent_3_Children(), (DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler3)(child =>
					{
						// Stored for the Loading refresh of its resource-based Fill.
						_component_1 = child;
						__nameScope.RegisterName("InvalidVisualElement", child);
						InvalidVisualElement = child;
						// Spans both columns of row 0 like the background, so the invalid tint
						// covers the whole top row.
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((global::Android.Views.View)child, 2);
						// The overlay's brush. Its visibility comes from Opacity, which starts at
						// 0 and becomes 0.4 in the Invalid state.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(child, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "DataGridRowInvalidBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(child, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
						child.CreationComplete();
					})),
					DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(InitializeComponent_4_Children(), (DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler19)(child =>
					{
						// The row header gets no holder because no resource is applied to it here.
						__nameScope.RegisterName("RowHeader", child);
						RowHeader = child;
						// Spans all three rows in column 0, so the header runs beside the cells,
						// details and bottom line.
						global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan((global::Android.Views.View)child, 3);
						// Marks the header as frozen for the DataGridFrozenGrid parent.
						global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridFrozenGrid.SetIsFrozen(child, true);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(child, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
						child.CreationComplete();
					})),
					DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(InitializeComponent_5_Children(), (DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler20)(child =>
					{
						// Registered so the control can find its cells host by name.
						__nameScope.RegisterName("CellsPresenter", child);
						CellsPresenter = child;
						// Column 1 of row 0, to the right of the header.
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)child, 1);
						global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridFrozenGrid.SetIsFrozen(child, true);
						// Raw keeps this presenter out of the control and content views of UI
						// Automation, leaving the cells themselves as the visible automation
						// items.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(child, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(child, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
						child.CreationComplete();
					})),
					DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(InitializeComponent_6_Children(), (DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler21)(child =>
					{
						// Stored for the Loading refresh of the Background resource applied below.
						_component_2 = child;
						__nameScope.RegisterName("DetailsPresenter", child);
						DetailsPresenter = child;
						// Row 1, column 1: below the cells and right of the header, in the
						// auto-height row, so the row grows by the details height.
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)child, 1);
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)child, 1);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(child, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "DataGridDetailsPresenterBackgroundBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
						// Like the cells presenter, this presenter is hidden from the control and
						// content automation views.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(child, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(child, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
						child.CreationComplete();
					})),
					DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(InitializeComponent_7_Children(), (DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler3)(child =>
					{
						// No Fill is set on the line here; its height of 1 comes from
						// InitializeComponent_7_Children.
						__nameScope.RegisterName("BottomGridLine", child);
						BottomGridLine = child;
						// Row 2, column 1: under the details, aligned with the cells rather than
						// the header.
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)child, 2);
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)child, 1);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(child, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
						child.CreationComplete();
					}))
				}
			};

			// Applies the root's own callback to the finished grid. Children are complete by now,
			// so their names are already in __nameScope when the state groups below are created.
			var root = DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(rowRoot, (DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler22)(child =>
			{
				__nameScope.RegisterName(@"RowRoot", child);
				RowRoot = child;
				// Attaches the two independent state groups to the root, where the visual state
				// manager looks them up when states are changed.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(child,
				new[]
				{
					DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// Seven mutually exclusive row states. Normal and NormalAlternatingRow
						// have no storyboard, so entering them stops the other states' animations
						// and the background falls back to its base Fill and Opacity.
						Name = @"CommonStates",
						States = 
						{
							InitializeComponent_8_Children(),
							InitializeComponent_9_Children(),
							InitializeComponent_10_Children(),
							InitializeComponent_11_Children(),
							InitializeComponent_12_Children(),
							InitializeComponent_13_Children(),
							InitializeComponent_14_Children()
						}
					}, (DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10)(group =>
					{
						// Registered so the group can be found by name within the row.
						__nameScope.RegisterName("CommonStates", group);
						CommonStates = group;
					})),
					DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// Second group, switched separately from CommonStates.
						Name = @"ValidationStates",
						States = 
						{
							DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Valid has no storyboard, so entering it stops the Invalid
								// animations: BackgroundRectangle becomes visible again and the
								// overlay returns to Opacity 0.
								Name = @"Valid"
							}, (DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler8)(state =>
							{
								// Registers the Valid state and stores it in its subject.
								__nameScope.RegisterName("Valid", state);
								Valid = state;
							})),
							DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = @"Invalid"
							}, (DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler8)(state =>
							{
								// Registers the Invalid state and stores it in its subject before
								// the lazy builder is set.
								__nameScope.RegisterName("Invalid", state);
								Invalid = state;
								// The storyboard is not created now. The builder runs when the
								// state is first needed, so rows that never become invalid never
								// allocate these animations.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									// Sets the name again inside the builder so the materialized
									// state carries it whenever the builder runs.
									state.Name = @"Invalid";
									state.Storyboard = 
										new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{
											Children = 
											{
												DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													// Zero duration applies the change at once, with no
													// visible transition.
													Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
													KeyFrames = 
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															// A discrete frame at time 0 sets Visibility to
															// Collapsed, hiding the hover and selection
															// background while the row is invalid.
															KeyTime = global::System.TimeSpan.FromTicks(0),
															Value = @"Collapsed"
														}
													}
												}, (DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler17)(nn =>
												{
													// Both a target name and the subject are set, so the
													// target resolves through the subject even if the
													// name lookup fails.
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(nn, @"BackgroundRectangle");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(nn, _BackgroundRectangleSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(nn, "Visibility");
												})),
												DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
												{
													// Zero duration raises the overlay from its base
													// Opacity of 0 to 0.4 at once, making the invalid
													// brush show at 40 percent.
													Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
													To = 0.4
												}, (DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler9)(nn =>
												{
													// Targets the overlay through its subject, matching
													// the Visibility animation's pattern.
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(nn, @"InvalidVisualElement");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(nn, _InvalidVisualElementSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(nn, "Opacity");
												}))
											}
										}
										;
								});
							}))
						}
					}, (DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10)(group =>
					{
						// Registers the validation group and stores it in its subject.
						__nameScope.RegisterName("ValidationStates", group);
						ValidationStates = group;
					}))
				});
				// Set after the state groups so the base URI is in place before CreationComplete
				// ends parsing.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(child, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
				child.CreationComplete();
			}));

			// Hooks the Loading handler that refreshes resource bindings. This must run on the
			// root, after all holders 0 to 2 have been filled.
			GetBindingParent1(root);
			// A root that already has a name scope keeps it. Otherwise this instance's table
			// becomes the scope, and its Owner is set to the root.
			if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(root) == null)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(root, __nameScope);
				__nameScope.Owner = root;
			}
			// Records this builder on the root, so the subjects, holders and lambdas it owns stay
			// referenced from the tree.
			global::Uno.UI.FrameworkElementHelper.AddObjectReference(root, this);
			return root;
		}

		/// <summary>
		/// Creates the background rectangle with only its name. Fill, column span and base URI are
		/// added by the caller's apply callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle InitializeComponent_2_Children()
		{
			var __rootInstance =
			new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true /* x:IsParsing */,
				Name = @"BackgroundRectangle"
			}
			;
			return __rootInstance;
		}

		/// <summary>
		/// Creates the invalid overlay. Opacity 0 keeps it invisible until the Invalid state
		/// animates it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle InitializeComponent_3_Children()
		{
			var __rootInstance =
			new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true /* x:IsParsing */,
				Name = @"InvalidVisualElement",
				Opacity = 0
			}
			;
			return __rootInstance;
		}

		/// <summary>
		/// Creates the row header with only its name. Row span and frozen flag are set by the
		/// caller.
		/// </summary>
		private global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowHeader InitializeComponent_4_Children()
		{
			var __rootInstance =
			new global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowHeader()
			{
				IsParsing = true /* x:IsParsing */,
				Name = @"RowHeader"
			}
			;
			return __rootInstance;
		}

		/// <summary>
		/// Creates the cells presenter. MinHeight 32 keeps the row at least 32 pixels tall even
		/// when the cells are shorter.
		/// </summary>
		private global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridCellsPresenter InitializeComponent_5_Children()
		{
			var __rootInstance =
			new global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridCellsPresenter()
			{
				IsParsing = true /* x:IsParsing */,
				MinHeight = 32,
				Name = @"CellsPresenter"
			}
			;
			return __rootInstance;
		}

		/// <summary>
		/// Creates the details presenter. The caller sets its grid cell and Background resource.
		/// </summary>
		private global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridDetailsPresenter InitializeComponent_6_Children()
		{
			var __rootInstance =
			new global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridDetailsPresenter()
			{
				IsParsing = true /* x:IsParsing */,
				Name = @"DetailsPresenter"
			}
			;
			return __rootInstance;
		}

		/// <summary>
		/// Creates the bottom line: 1 pixel high and stretched across column 1.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle InitializeComponent_7_Children()
		{
			var __rootInstance =
			new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true /* x:IsParsing */,
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				Height = 1,
				Name = @"BottomGridLine"
			}
			;
			return __rootInstance;
		}

		/// <summary>
		/// Normal state with no storyboard. It only registers itself under its name.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState InitializeComponent_8_Children()
		{
			var __rootInstance =
			DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
			{
				Name = @"Normal"
			}, (DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler8)(state =>
			{
				__nameScope.RegisterName("Normal", state);
				Normal = state;
			}))
			;
			return __rootInstance;
		}

		/// <summary>
		/// NormalAlternatingRow state, also without a storyboard here, so it looks like Normal.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState InitializeComponent_9_Children()
		{
			var __rootInstance =
			DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
			{
				Name = @"NormalAlternatingRow"
			}, (DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler8)(state =>
			{
				__nameScope.RegisterName("NormalAlternatingRow", state);
				NormalAlternatingRow = state;
			}))
			;
			return __rootInstance;
		}

		/// <summary>
		/// PointerOver state: registered at once, with its one color animation deferred to the lazy
		/// builder.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState InitializeComponent_10_Children()
		{
			var __rootInstance =
			DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
			{
				Name = @"PointerOver"
			}, (DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler8)(lz =>
			{
				__nameScope.RegisterName("PointerOver", lz);
				PointerOver = lz;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(lz, () =>
				{
					lz.Name = @"PointerOver";
					lz.Storyboard = 
						new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children = 
							{
								DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation()
								{
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
								}, (DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler18)(c =>
								{
									// Kept in holder 3 only when the builder runs, after which the
									// Loading handler can refresh its To resource.
									_component_3 = c;
									// Gives the animation this row's scope so the target name
									// below resolves among this row's elements.
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, __nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"BackgroundRectangle");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _BackgroundRectangleSubject);
									// The property path goes through Fill into the
									// SolidColorBrush's Color, so the brush is recolored in place
									// rather than replaced.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
									// To comes from a keyed color resource. There is no From, so
									// the animation starts from the brush's current color.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "DataGridRowHoveredBackgroundColor", true, false, GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
								}))
							}
						}
						;
				});
			}))
			;
			return __rootInstance;
		}

		/// <summary>
		/// NormalSelected state: the background gets the selected color and the selected opacity.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState InitializeComponent_11_Children()
		{
			var __rootInstance =
			DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
			{
				Name = @"NormalSelected"
			}, (DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler8)(lz =>
			{
				__nameScope.RegisterName("NormalSelected", lz);
				NormalSelected = lz;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(lz, () =>
				{
					lz.Name = @"NormalSelected";
					lz.Storyboard = 
						new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children = 
							{
								DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation()
								{
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
								}, (DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler18)(c =>
								{
									// Held in holder 4 once the lazy storyboard is built.
									_component_4 = c;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, __nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"BackgroundRectangle");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _BackgroundRectangleSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "DataGridRowSelectedBackgroundColor", true, false, GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
								})),
								DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
								{
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
								}, (DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler9)(c =>
								{
									// Held in holder 5 so its To resource can be refreshed on
									// Loading.
									_component_5 = c;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, __nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"BackgroundRectangle");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _BackgroundRectangleSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "Opacity");
									// Opacity comes from a resource rather than a literal, so
									// themes can fade the selection color.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "DataGridRowSelectedBackgroundOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
								}))
							}
						}
						;
				});
			}))
			;
			return __rootInstance;
		}

		/// <summary>
		/// PointerOverSelected state: the same pair of animations with the hovered-selected color
		/// and opacity resources.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState InitializeComponent_12_Children()
		{
			var __rootInstance =
			DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
			{
				Name = @"PointerOverSelected"
			}, (DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler8)(lz =>
			{
				__nameScope.RegisterName("PointerOverSelected", lz);
				PointerOverSelected = lz;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(lz, () =>
				{
					lz.Name = @"PointerOverSelected";
					lz.Storyboard = 
						new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children = 
							{
								DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation()
								{
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
								}, (DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler18)(c =>
								{
									// Held in holder 6 after the lazy builder runs.
									_component_6 = c;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, __nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"BackgroundRectangle");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _BackgroundRectangleSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "DataGridRowSelectedHoveredBackgroundColor", true, false, GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
								})),
								DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
								{
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
								}, (DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler9)(c =>
								{
									// Held in holder 7 after the lazy builder runs.
									_component_7 = c;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_7, __nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"BackgroundRectangle");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _BackgroundRectangleSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "Opacity");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "DataGridRowSelectedHoveredBackgroundOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
								}))
							}
						}
						;
				});
			}))
			;
			return __rootInstance;
		}

		/// <summary>
		/// PointerOverUnfocusedSelected state: hovered and selected while focus is elsewhere, with
		/// its own color and opacity resources.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState InitializeComponent_13_Children()
		{
			var __rootInstance =
			DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
			{
				Name = @"PointerOverUnfocusedSelected"
			}, (DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler8)(lz =>
			{
				__nameScope.RegisterName("PointerOverUnfocusedSelected", lz);
				PointerOverUnfocusedSelected = lz;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(lz, () =>
				{
					lz.Name = @"PointerOverUnfocusedSelected";
					lz.Storyboard = 
						new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children = 
							{
								DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation()
								{
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
								}, (DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler18)(c =>
								{
									// Held in holder 8 after the lazy builder runs.
									_component_8 = c;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_8, __nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"BackgroundRectangle");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _BackgroundRectangleSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "DataGridRowSelectedHoveredUnfocusedBackgroundColor", true, false, GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
								})),
								DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
								{
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
								}, (DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler9)(c =>
								{
									// Held in holder 9 after the lazy builder runs.
									_component_9 = c;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_9, __nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"BackgroundRectangle");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _BackgroundRectangleSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "Opacity");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "DataGridRowSelectedHoveredUnfocusedBackgroundOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
								}))
							}
						}
						;
				});
			}))
			;
			return __rootInstance;
		}

		/// <summary>
		/// UnfocusedSelected state: selected without focus or hover, again animating color and
		/// opacity of the same rectangle.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState InitializeComponent_14_Children()
		{
			var __rootInstance =
			DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
			{
				Name = @"UnfocusedSelected"
			}, (DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler8)(lz =>
			{
				__nameScope.RegisterName("UnfocusedSelected", lz);
				UnfocusedSelected = lz;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(lz, () =>
				{
					lz.Name = @"UnfocusedSelected";
					lz.Storyboard = 
						new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children = 
							{
								DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation()
								{
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
								}, (DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler18)(c =>
								{
									// Held in holder 10 after the lazy builder runs.
									_component_10 = c;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_10, __nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"BackgroundRectangle");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _BackgroundRectangleSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "DataGridRowSelectedUnfocusedBackgroundColor", true, false, GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
								})),
								DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
								{
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
								}, (DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler9)(c =>
								{
									// Held in holder 11 after the lazy builder runs.
									_component_11 = c;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_11, __nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"BackgroundRectangle");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _BackgroundRectangleSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "Opacity");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "DataGridRowSelectedUnfocusedBackgroundOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
								}))
							}
						}
						;
				});
			}))
			;
			return __rootInstance;
		}

		/// <summary>
		/// Subscribes once. The handler then runs on every Loading of the root, including reloads
		/// after the row is removed and re-added.
		/// </summary>
		private void GetBindingParent1(global::Microsoft.UI.Xaml.FrameworkElement c)
		{
			c.Loading += (d, e) =>
			{
				// Refreshes resource bindings of each held object, in holder order. Holders 3 to
				// 11 have not received an instance for states whose lazy storyboard has not yet
				// been built.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
			}
			;
		}
	}
}
