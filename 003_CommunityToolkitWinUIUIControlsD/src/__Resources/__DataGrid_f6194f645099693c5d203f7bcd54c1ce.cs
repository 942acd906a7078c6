/*
 * Builds three template visual trees for a data grid in code: a corner header cell drawn with grid
 * lines, a bare named root Grid, and a header cell that places its content beside a sort icon that
 * starts out hidden. Each nested class has one Build method. It creates the tree with object
 * initializers and passes every element through a XamlApply callback, which reports the element to
 * the template settings, resolves named resources and sets the base URI. Build then attaches a
 * NameScope holding the element names to the root. Named elements live in ElementNameSubject
 * fields and resource-bound elements in ComponentHolder fields, so one builder instance serves one
 * built tree. Where a class holds components, the root's Loading event refreshes their resource
 * bindings.
 */
#pragma warning disable 1591


namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources
{
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Markup;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Media.Animation;
	using Microsoft.UI.Xaml.Shapes;

	internal partial class __DataGrid_f6194f645099693c5d203f7bcd54c1ce
	{
		/// <summary>
		/// Builds the corner header cell: a Grid with two star rows and one auto row, holding a
		/// Border that draws a vertical line on its right edge and a Rectangle that draws a
		/// horizontal line along its bottom, both painted with the GridLinesBrush resource.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ35_ConTem
		{
			/// <summary>
			/// Package root that the full base URI below extends; the full URI is the one passed to
			/// SetBaseUri for every element.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_DataGrid_f6194f645099693c5d203f7bcd54c1ce = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/";

			/// <summary>
			/// Base URI stamped on each created element through FrameworkElementHelper.SetBaseUri,
			/// so relative references inside the tree resolve against the markup's location.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/DataGrid/DataGrid.xaml";

			/// <summary>
			/// The owner object passed into Build is stored here, which overwrites it on each call,
			/// so one instance is meant to back one built tree.
			/// </summary>
			private object __ResourceOwner_1;

			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Collects the element names registered during Build; it is attached to the root only
			/// if the root has no name scope yet.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			/// <summary>
			/// Holds the Border so the Loading handler can find it later and refresh its resource
			/// bindings; the Border is set here from inside its creation callback.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			/// <summary>
			/// Stores whichever Grid was registered as TopLeftHeaderRoot; the TopLeftHeaderRoot
			/// property reads and writes through this subject rather than through a plain field.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TopLeftHeaderRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				@"TopLeftHeaderRoot"
			);

			/// <summary>
			/// Typed view over the first holder; the getter casts, so assigning another element
			/// type through the holder would fail on the next read.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private global::Microsoft.UI.Xaml.Controls.Border _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}

			/// <summary>
			/// Named root Grid, assigned in the root's callback after the whole child tree exists.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private global::Microsoft.UI.Xaml.Controls.Grid TopLeftHeaderRoot
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_TopLeftHeaderRootSubject.ElementInstance;
				}
				set
				{
					_TopLeftHeaderRootSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Creates the corner cell tree and returns its root Grid. Children are built inside
			/// the root's initializer, so their callbacks run before the root is passed to
			/// XamlApply. The root then gets its name registered and its handlers wired, and is
			/// tied to this builder.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;

				// Each element is created with IsParsing set, and its callback ends with
				// CreationComplete, so all setup in between happens while the element is still
				// marked as parsing.
				var __uie = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = @"TopLeftHeaderRoot",
					RowDefinitions = 
					{
						global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(((global::Microsoft.UI.Xaml.Controls.RowDefinition)global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
						{
							// Two equal star rows share the height left over after the auto row.
							// For a cell 40 high with an empty auto row, each star row gets 20.
							Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
						}, (global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)=>{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						})
)),
						global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(((global::Microsoft.UI.Xaml.Controls.RowDefinition)global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
						{
							Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
						}, (global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)=>{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						})
)),
						global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(((global::Microsoft.UI.Xaml.Controls.RowDefinition)global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
						{
							// Auto row with no child placed in it; with no content it sizes to
							// zero, so the lines below span the full height.
							Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
						}, (global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)=>{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						})
)),
					},
					Children = 
					{
						global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(((global::Microsoft.UI.Xaml.Controls.Border)global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
						{
							// Thickness order is left, top, right, bottom, so only the right edge
							// gets a 1-pixel line, which separates this cell from the next header.
							IsParsing = true,
							BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0,0,1,0),
						}, (global::Microsoft.UI.Xaml.Controls.Border __p1)=>{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						_component_0 = __p1;
						// The border brush comes from the GridLinesBrush resource instead of a
						// fixed value, so the line follows whatever that resource resolves to in
						// the current resource context.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, @"GridLinesBrush", true, false, global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
						// Spans rows 0 and 1, the two star rows, so the line covers the cell's
						// full height, not one row.
						global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 2);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
						__p1.CreationComplete();
						})
)),
						global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(((global::Microsoft.UI.Xaml.Shapes.Rectangle)global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
						{
							// Bottom alignment plus Height 1 makes a 1-pixel horizontal bar; Width
							// NaN leaves the width unset, so the default stretch alignment draws
							// it across the whole cell.
							IsParsing = true,
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
							Width = double.NaN,
							StrokeThickness = 1,
							Height = 1,
						}, (global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)=>{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						_component_1 = __p1;
						// Fill, not Stroke, is bound to GridLinesBrush; with Height 1 the filled
						// area itself forms the line.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, @"GridLinesBrush", true, false, global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
						// Same two-row span as the Border, so the bottom alignment is measured
						// against the full cell height rather than the first row.
						global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 2);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
						__p1.CreationComplete();
						})
)),
					},
				};
				// The root goes through XamlApply last: its callback registers the name and fills
				// the TopLeftHeaderRoot subject only after every child callback has already run.
				__rootInstance = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(((global::Microsoft.UI.Xaml.Controls.Grid)global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(__uie, (global::Microsoft.UI.Xaml.Controls.Grid __p1)=>{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						// Registering in the local scope lets name lookups for TopLeftHeaderRoot
						// resolve once the scope is attached below.
						__nameScope.RegisterName(@"TopLeftHeaderRoot", __p1);
						TopLeftHeaderRoot = __p1;
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
						__p1.CreationComplete();
						})
));
				// Resource bindings of the held Border and Rectangle are refreshed when the root
				// raises Loading.
				if((__rootInstance as global::Microsoft.UI.Xaml.FrameworkElement) is global::Microsoft.UI.Xaml.FrameworkElement fe)
				{
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += __StopTracking;
				}

				// The root is a Grid, so the cast yields a DependencyObject, but the null check
				// keeps the steps below guarded anyway.
				var xDataContext = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if(xDataContext != null)
				{
					// An existing name scope on the root is left in place; only when none is set
					// does this builder's scope become the root's scope, with the root as its
					// owner.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(xDataContext) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(xDataContext, __nameScope);
						__nameScope.Owner = xDataContext;
					}

					// Attaches this builder to the root through AddObjectReference, on every path
					// where the root is a DependencyObject.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(xDataContext, this);
				}
				return __rootInstance;
			}
			
			/// <summary>
			/// Runs on the root's Loading event and passes both held components to
			/// UpdateResourceBindings. A component added to this template needs its own call here
			/// to be refreshed.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			}

			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}

		/// <summary>
		/// Builds the simplest template: a single empty Grid named RootElement, with no children,
		/// no held components and no Loading handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ36_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_DataGrid_f6194f645099693c5d203f7bcd54c1ce = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/";

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/DataGrid/DataGrid.xaml";

			private object __ResourceOwner_1;

			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			/// <summary>
			/// Backs the RootElement property, which is filled in the root's creation callback.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				@"RootElement"
			);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private global::Microsoft.UI.Xaml.Controls.Grid RootElement
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_RootElementSubject.ElementInstance;
				}
				set
				{
					_RootElementSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Same sequence as the other Build methods, reduced to one element: create the Grid,
			/// register its name, set the base URI, complete creation, then attach the name scope
			/// and the object reference.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;

				// No rows, columns or children are set, so anything inside this Grid must be added
				// after Build returns.
				var __uie = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = @"RootElement",
				};
				// The callback registers RootElement in the local scope before the scope is
				// attached, so the name is present as soon as the root owns the scope.
				__rootInstance = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(((global::Microsoft.UI.Xaml.Controls.Grid)global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(__uie, (global::Microsoft.UI.Xaml.Controls.Grid __p1)=>{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						__nameScope.RegisterName(@"RootElement", __p1);
						this.RootElement = __p1;
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
						__p1.CreationComplete();
						})
));

				// Same scope rule as the corner cell: an existing scope on the root wins, and this
				// one is attached only when none is set.
				var xDataContext = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if(xDataContext != null)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(xDataContext) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(xDataContext, __nameScope);
						__nameScope.Owner = xDataContext;
					}

					global::Uno.UI.FrameworkElementHelper.AddObjectReference(xDataContext, this);
				}
				return __rootInstance;
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ37_StyΞ0_Set_ValΞ0_StyΞ1_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Builds a column header cell. An outer Grid holds an inner two-column Grid with a
			/// content presenter and a hidden SortIcon, and fields are kept for the sort states and
			/// three held components.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_DataGrid_f6194f645099693c5d203f7bcd54c1ce = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/";

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/DataGrid/DataGrid.xaml";

			private object __ResourceOwner_1;

			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			/// <summary>
			/// Holders for the FontIcon, the inner Grid and a Setter; all three are refreshed
			/// together when the root loads.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			/// <summary>
			/// Subjects for the sort-related names. The matching properties read back whatever
			/// instance has been assigned into each subject.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SortAscendingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				@"SortAscending"
			);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SortDescendingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				@"SortDescending"
			);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SortIconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				@"SortIcon"
			);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SortStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				@"SortStates"
			);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnsortedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				@"Unsorted"
			);

			/// <summary>
			/// Typed views over the three holders; each getter casts to the type noted, so the
			/// holder must hold that type when read.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private global::Microsoft.UI.Xaml.Controls.FontIcon _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private global::Microsoft.UI.Xaml.Controls.Grid _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private global::Microsoft.UI.Xaml.Setter _component_2
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_2_Holder.Instance;
				}
				set
				{
					_component_2_Holder.Instance = value;
				}
			}

			/// <summary>
			/// Visual states and their group are reached only through these name subjects; a read
			/// returns whatever instance has been assigned, or the subject's current value if none
			/// has.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private global::Microsoft.UI.Xaml.VisualState SortAscending
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_SortAscendingSubject.ElementInstance;
				}
				set
				{
					_SortAscendingSubject.ElementInstance = value;
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private global::Microsoft.UI.Xaml.VisualState SortDescending
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_SortDescendingSubject.ElementInstance;
				}
				set
				{
					_SortDescendingSubject.ElementInstance = value;
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private global::Microsoft.UI.Xaml.Controls.FontIcon SortIcon
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.FontIcon)_SortIconSubject.ElementInstance;
				}
				set
				{
					_SortIconSubject.ElementInstance = value;
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private global::Microsoft.UI.Xaml.VisualStateGroup SortStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_SortStatesSubject.ElementInstance;
				}
				set
				{
					_SortStatesSubject.ElementInstance = value;
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private global::Microsoft.UI.Xaml.VisualState Unsorted
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_UnsortedSubject.ElementInstance;
				}
				set
				{
					_UnsortedSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Builds the header cell. The creation callbacks for the icon, the inner Grid and the
			/// root are methods on one shared handlers object instead of inline lambdas, so they
			/// can read the settings and this builder.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				// The handlers object gets the template settings, this builder and the name scope
				// owner before any element is created, because its callbacks are passed to
				// XamlApply during the initializer below.
				var handlers = new TemplateMemberHandlers { __settings = __settings, __that = this, __nameScopeOwner = this };
				this.__ResourceOwner_1 = __ResourceOwner_1;

				// The outer Grid has no rows or columns, so its one child, the inner Grid, fills
				// it.
				var __uie = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Children = 
					{
						global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(((global::Microsoft.UI.Xaml.Controls.Grid)global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
						{
							// The inner Grid splits the header into a star column for content and
							// an auto column for the icon.
							IsParsing = true,
							ColumnDefinitions = 
							{
								global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(((global::Microsoft.UI.Xaml.Controls.ColumnDefinition)global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
								{
									Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
								}, (global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)=>{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							})
)),
								global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(((global::Microsoft.UI.Xaml.Controls.ColumnDefinition)global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
								{
									// The auto column never goes below 32 wide. If the icon
									// measures narrower, the column still takes 32, and in a
									// 200-wide header the content column keeps 168.
									MinWidth = 32,
									Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
								}, (global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)=>{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							})
)),
							},
							Children = 
							{
								global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(((global::Microsoft.UI.Xaml.Controls.ContentPresenter)global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
								{
									IsParsing = true,
								}, (global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)=>{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							// Content is bound to the Content property of the templated parent, so
							// whatever the header control holds shows here without being copied
							// into the template.
							__p1.SetBinding(
		global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
		new global::Microsoft.UI.Xaml.Data.Binding {
			Path = new global::Microsoft.UI.Xaml.PropertyPath(("Content")),
			RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
		});
							// The presenter gets no column here, so it sits in column 0, the star
							// column.
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
							__p1.CreationComplete();
							})
)),
								global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(((global::Microsoft.UI.Xaml.Controls.FontIcon)global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIcon()
								{
									// The icon starts at Opacity 0, so it takes layout space but
									// is not visible until something changes its opacity. It is
									// centered in both directions and uses a 12-point font.
									IsParsing = true,
									Name = @"SortIcon",
									FontSize = 12,
									HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
									VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
									Opacity = 0,
								}, handlers.OnSortIconCreated)
)),
							},
						}, handlers.OnContentGridCreated)
)),
					},
				};
				// The outer Grid is the root and gets its own callback last, after the inner Grid
				// and the icon have been created and passed through theirs.
				__rootInstance = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(((global::Microsoft.UI.Xaml.Controls.Grid)global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(__uie, handlers.OnSortStatesGridCreated)
));
				// Only this template and the corner cell subscribe Loading, since only they keep
				// held components to refresh.
				if((__rootInstance as global::Microsoft.UI.Xaml.FrameworkElement) is global::Microsoft.UI.Xaml.FrameworkElement fe)
				{
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += __StopTracking;
				}

				// Same scope handling as the other templates: attach this builder's scope only to
				// a root that has none, then tie the builder to the root.
				var xDataContext = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if(xDataContext != null)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(xDataContext) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(xDataContext, __nameScope);
						__nameScope.Owner = xDataContext;
					}

					global::Uno.UI.FrameworkElementHelper.AddObjectReference(xDataContext, this);
				}
				return __rootInstance;
			}
			
			/// <summary>
			/// Refreshes resource bindings on the icon, the inner Grid and the Setter when the root
			/// loads. The Setter is held in the same kind of holder as the elements, so it gets
			/// refreshed the same way.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			}

			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
	}
}

#pragma warning restore 1591
