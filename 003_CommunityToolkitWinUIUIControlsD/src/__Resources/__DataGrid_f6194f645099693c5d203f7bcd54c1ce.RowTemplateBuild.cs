/*
 * Builds the visual tree for one DataGrid row template and gives typed access to its numbered
 * components and named parts. Build creates a DataGridFrozenGrid named RowRoot with three rows,
 * two columns and six children. It passes each new element, with a callback from one
 * TemplateMemberHandlers object, to XamlApply, then stores the root in __rootInstance. It hooks
 * the root's Loading event to refresh resource bindings on the numbered components, gives the root
 * this instance's name scope if it has none, and links the root back to this object. The numbered
 * components live in ComponentHolder slots and the named parts in ElementNameSubject fields, and
 * the properties read and write through them.
 */
namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources;

partial class __DataGrid_f6194f645099693c5d203f7bcd54c1ce
{
	public partial class __ResDicΞ40_StyΞ1_Set_ValΞ0_ConTem
	{
		global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0 { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		
		/// <summary>
		/// Every holder is created weak, so it does not by itself keep the object it holds alive.
		/// Each property reads and writes through its holder, and the holder is
		/// created with the instance, so it already exists before Build assigns it.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Microsoft.UI.Xaml.Shapes.Rectangle _component_1 { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
				
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		/// <summary>
		/// The numbered slots are declared in text order, so 10 to 12 follow 1; a slot's place in
		/// the file says nothing about its index, and only the number in its name links it to its
		/// use in __UpdateBindingsAndResources.
		/// </summary>
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_10 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }
				
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_11 { get => (global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_11_Holder.Instance; set => _component_11_Holder.Instance = value; }
				
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_12 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_12_Holder.Instance; set => _component_12_Holder.Instance = value; }
				
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridDetailsPresenter _component_2 { get => (global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridDetailsPresenter)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
				
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_3 { get => (global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
				
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		/// <summary>
		/// Component 4 is the only DataGridFrozenGrid slot, and __UpdateBindingsAndResources passes
		/// it as the second argument beside every animation component. It is read through its
		/// holder at Loading time, so those calls get whatever the holder contains then.
		/// </summary>
		global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridFrozenGrid _component_4 { get => (global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridFrozenGrid)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
				
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_5 { get => (global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
				
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_6 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
				
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_7 { get => (global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
				
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_8 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
				
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_9 { get => (global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
				
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		/// <summary>
		/// Named parts resolve through an ElementNameSubject rather than a ComponentHolder. Each
		/// subject is built with the same text as the Name that Build gives the element, here
		/// "BackgroundRectangle", so the two strings should change together.
		/// </summary>
		global::Microsoft.UI.Xaml.Shapes.Rectangle BackgroundRectangle { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_BackgroundRectangleSubject.ElementInstance; set => _BackgroundRectangleSubject.ElementInstance = value; }

		/// <summary>
		/// readonly fixes which subject backs each name for the life of the instance; only the
		/// subject's ElementInstance changes, through the property setter.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "BackgroundRectangle");
		global::Microsoft.UI.Xaml.Shapes.Rectangle BottomGridLine { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_BottomGridLineSubject.ElementInstance; set => _BottomGridLineSubject.ElementInstance = value; }

		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BottomGridLineSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "BottomGridLine");
		global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridCellsPresenter CellsPresenter { get => (global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridCellsPresenter)_CellsPresenterSubject.ElementInstance; set => _CellsPresenterSubject.ElementInstance = value; }

		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CellsPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CellsPresenter");
		/// <summary>
		/// Visual state groups and states are typed here the same way as visual elements, but Build
		/// itself sets a Name only on the grid and its six children.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }

		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CommonStates");
		global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridDetailsPresenter DetailsPresenter { get => (global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridDetailsPresenter)_DetailsPresenterSubject.ElementInstance; set => _DetailsPresenterSubject.ElementInstance = value; }

		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DetailsPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DetailsPresenter");
		global::Microsoft.UI.Xaml.VisualState Invalid { get => (global::Microsoft.UI.Xaml.VisualState)_InvalidSubject.ElementInstance; set => _InvalidSubject.ElementInstance = value; }

		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _InvalidSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Invalid");
		/// <summary>
		/// The element behind this part is created in Build with Opacity 0.
		/// </summary>
		global::Microsoft.UI.Xaml.Shapes.Rectangle InvalidVisualElement { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_InvalidVisualElementSubject.ElementInstance; set => _InvalidVisualElementSubject.ElementInstance = value; }

		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _InvalidVisualElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "InvalidVisualElement");
		global::Microsoft.UI.Xaml.VisualState Normal { get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }

		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Normal");
		global::Microsoft.UI.Xaml.VisualState NormalAlternatingRow { get => (global::Microsoft.UI.Xaml.VisualState)_NormalAlternatingRowSubject.ElementInstance; set => _NormalAlternatingRowSubject.ElementInstance = value; }

		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalAlternatingRowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "NormalAlternatingRow");
		global::Microsoft.UI.Xaml.VisualState NormalSelected { get => (global::Microsoft.UI.Xaml.VisualState)_NormalSelectedSubject.ElementInstance; set => _NormalSelectedSubject.ElementInstance = value; }

		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "NormalSelected");
		global::Microsoft.UI.Xaml.VisualState PointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }

		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PointerOver");
		global::Microsoft.UI.Xaml.VisualState PointerOverSelected { get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance; set => _PointerOverSelectedSubject.ElementInstance = value; }

		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PointerOverSelected");
		global::Microsoft.UI.Xaml.VisualState PointerOverUnfocusedSelected { get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverUnfocusedSelectedSubject.ElementInstance; set => _PointerOverUnfocusedSelectedSubject.ElementInstance = value; }

		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverUnfocusedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PointerOverUnfocusedSelected");
		global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowHeader RowHeader { get => (global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowHeader)_RowHeaderSubject.ElementInstance; set => _RowHeaderSubject.ElementInstance = value; }

		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RowHeaderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "RowHeader");
		/// <summary>
		/// Typed as DataGridFrozenGrid to match the root that Build creates with the Name
		/// "RowRoot".
		/// </summary>
		global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridFrozenGrid RowRoot { get => (global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridFrozenGrid)_RowRootSubject.ElementInstance; set => _RowRootSubject.ElementInstance = value; }

		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RowRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "RowRoot");
		global::Microsoft.UI.Xaml.VisualState UnfocusedSelected { get => (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSelectedSubject.ElementInstance; set => _UnfocusedSelectedSubject.ElementInstance = value; }

		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "UnfocusedSelected");
		global::Microsoft.UI.Xaml.VisualState Valid { get => (global::Microsoft.UI.Xaml.VisualState)_ValidSubject.ElementInstance; set => _ValidSubject.ElementInstance = value; }

		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ValidSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Valid");
		global::Microsoft.UI.Xaml.VisualStateGroup ValidationStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_ValidationStatesSubject.ElementInstance; set => _ValidationStatesSubject.ElementInstance = value; }

		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ValidationStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ValidationStates");

		/// <summary>
		/// Each call creates a new set of elements and returns the root. __settings is not read
		/// here directly; it is handed to the handlers object that every XamlApply call below
		/// receives a callback from.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
		{
			// Stored on the instance before any element is created, so it is already set for
			// everything that follows in Build.
			this.__ResourceOwner_1 = __ResourceOwner_1;

			__ResDicΞ40_StyΞ1_Set_ValΞ0_ConTem __that = this;
			// __that and __nameScopeOwner both point at this instance, so the callbacks work with
			// the same holders and name subjects that the properties on this class use.
			var handlers = new TemplateMemberHandlers { __settings = __settings, __that = this, __nameScopeOwner = this };
			#pragma warning disable 219
			// The grid's row, column and child collections are filled by collection initializers
			// while the grid is constructed. C# evaluates these first, so every child's XamlApply
			// call has finished before the root is passed to XamlApply below.
			var rootDataGridFrozenGrid = new global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridFrozenGrid()
			{
				// IsParsing is set on the grid and on each child element, but not on the row and
				// column definitions.
				IsParsing = true,
				Name = @"RowRoot",
				RowDefinitions = 
				{
					GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.RowDefinition>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
					{
						// Row 0 is star-sized with weight 1, so it takes whatever height the two
						// Auto rows leave. For example, a height of 60 with Auto rows measuring 20
						// and 1 leaves 39 for row 0.
						Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
					}, new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler3(handlers.OnRowDefinition0Created))),GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.RowDefinition>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
					{
						// With Auto the value 1 does not set the size; the row takes the height of
						// its content.
						Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
					}, new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler3(handlers.OnRowDefinition1Created))),GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.RowDefinition>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
					{
						Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
					}, new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler3(handlers.OnRowDefinition2Created))),
				},
				ColumnDefinitions = 
				{
					GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{
						// Column 0 fits its content and column 1, star-sized, takes the rest. For
						// example, a width of 400 with column 0 measuring 24 gives column 1 376.
						Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
					}, new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler7(handlers.OnColumnDefinition0Created))),GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{
						Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
					}, new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler7(handlers.OnColumnDefinition1Created))),
				},
				Children = 
				{
					GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Shapes.Rectangle>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
					{
						// Children are added in this order, and a Grid draws later children over
						// earlier ones in the same cell, so BackgroundRectangle, added first, sits
						// beneath the rest.
						IsParsing = true,
						Name = @"BackgroundRectangle",
					}, new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler5(handlers.OnBackgroundRectangleCreated))),
					GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Shapes.Rectangle>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
					{
						// Opacity 0 keeps the rectangle in layout but not visible until its
						// opacity is raised.
						IsParsing = true,
						Name = @"InvalidVisualElement",
						Opacity = 0,
					}, new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler5(handlers.OnInvalidVisualElementCreated))),
					GlobalStaticResources.__PreserveProperties<global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowHeader>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowHeader()
					{
						IsParsing = true,
						Name = @"RowHeader",
					}, new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler21(handlers.OnRowHeaderCreated))),
					GlobalStaticResources.__PreserveProperties<global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridCellsPresenter>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridCellsPresenter()
					{
						// MinHeight 32 keeps the cells area at least 32 high even when its content
						// measures less.
						IsParsing = true,
						Name = @"CellsPresenter",
						MinHeight = 32,
					}, new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler22(handlers.OnCellsPresenterCreated))),
					GlobalStaticResources.__PreserveProperties<global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridDetailsPresenter>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridDetailsPresenter()
					{
						IsParsing = true,
						Name = @"DetailsPresenter",
					}, new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler23(handlers.OnDetailsPresenterCreated))),
					GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Shapes.Rectangle>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
					{
						// Stretch with Height 1 gives a line one unit tall that spans the width it
						// is given.
						IsParsing = true,
						Name = @"BottomGridLine",
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
						Height = 1,
					}, new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler5(handlers.OnBottomGridLineCreated))),
				},
			}; // RowRoot
			// The root goes through XamlApply last, after all its children. The result is stored
			// through __that, which is the same object as this.
			__that.__rootInstance = GlobalStaticResources.__PreserveProperties<global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridFrozenGrid>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(rootDataGridFrozenGrid, new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler24(handlers.OnRowRootCreated))); // RowRoot
 			#pragma warning restore 219
			// The pattern test guards the event hookups: if the root were not a FrameworkElement,
			// no Loading or Unloaded handler would be attached.
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootFE)
			{
				// Because this is tied to the Loading event rather than called once, resource
				// bindings are refreshed each time the root starts loading, including after it is
				// removed and added again.
				__rootFE.Loading += __UpdateBindingsAndResources;
				__rootFE.Unloaded += __StopTracking;
			}
			// This is a direct cast, unlike the pattern test above. A root that is not a
			// DependencyObject would throw InvalidCastException here, and the null check below
			// only catches a null root.
			var __rootAsDO = (global::Microsoft.UI.Xaml.DependencyObject)__rootInstance;
			if (__rootAsDO != null)
			{
				// The scope is installed only when the root has none; an existing scope is kept,
				// and __nameScope then gets no owner from this call.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootAsDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootAsDO, __nameScope);
					// Owner is set together with the scope, so the root and the scope refer to
					// each other.
					__nameScope.Owner = __rootAsDO;
				}
				// Runs for every non-null root, whether or not the name scope was installed, and
				// records this instance against the root through Uno's FrameworkElementHelper.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootAsDO, this);
			}
			// Returns the value stored by the root assignment, with the event hookups and name
			// scope already in place.
			return __rootInstance;
		}

		/// <summary>
		/// Created with the instance, one per instance. If Build runs more than once and the roots
		/// have no scope of their own, they all share this scope, and each call moves its Owner to
		/// the newest root.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		/// <summary>
		/// Handler for the root's Loading event. Components 0 and 1 (rectangles) and 2 (a details
		/// presenter) are refreshed on their own. Each animation component, ColorAnimation 3, 5, 7,
		/// 9 and 11 and DoubleAnimation 6, 8, 10 and 12, is refreshed with the grid in _component_4
		/// as a second argument.
		/// </summary>
		private void __UpdateBindingsAndResources(Microsoft.UI.Xaml.FrameworkElement sender, object args)
		{
			// Each component is read through its holder when this call runs, so the refresh sees
			// whatever the holders contain when Loading fires.
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			// This line and every one after it pair an animation with _component_4; a new
			// animation component would follow the same two-argument form.
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3, _component_4);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5, _component_4);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6, _component_4);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7, _component_4);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8, _component_4);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9, _component_4);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10, _component_4);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11, _component_4);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12, _component_4);
		}

		/// <summary>
		/// Handler for the root's Unloaded event. Its body is empty, so unloading neither detaches
		/// the Loading subscription nor clears any holder or subject, and the refresh runs again on
		/// the next load.
		/// </summary>
		private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
		{
		}
	}
}
