/*
 * Builds a DataGrid's visual tree in code and returns it as an Android view. The tree is a root
 * Grid holding a three-by-three content grid (corner header, column headers, a separator line, the
 * rows presenter, two scroll bars and a corner patch) plus a semi-transparent overlay for the
 * disabled look. Build creates each element, passes it with a configuring callback through
 * XamlApply, registers its name in one shared NameScope, and stores it in a property backed by an
 * ElementNameSubject or a ComponentHolder. Three visual state groups are attached to the root
 * last, and their storyboards reach their targets through those same subjects. A Loading handler
 * then refreshes resources on the fifteen holder-backed objects, and the name scope and this
 * builder are tied to the returned root.
 */
namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources
{
	/// <summary>
	/// Holds the state of one build: a single NameScope, fifteen ComponentHolder-backed fields for
	/// objects whose resources get refreshed on Loading, and twenty-three ElementNameSubject-backed
	/// properties for named elements, states and groups. All of these are instance fields, so two
	/// calls to Build on the same instance register names in the same scope and overwrite the same
	/// subjects and holders.
	/// </summary>
	internal class _DataGrid_f6194f645099693c5d203f7bcd54c1ce_DataGridRDSC4
	{
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_DataGrid_f6194f645099693c5d203f7bcd54c1ce = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/";
		/// <summary>
		/// An ms-appx URI to the DataGrid XAML inside the package. Every element built below is
		/// stamped with it through FrameworkElementHelper.SetBaseUri as one of the last steps of
		/// its callback, just before CreationComplete.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/DataGrid/DataGrid.xaml";
		/// <summary>
		/// Returns the root Grid typed as an Android View. This compiles only because the Grid type
		/// converts to View on this target. Children are created and added before their parent's
		/// own callback runs, and the root is configured last. As a result, the visual state groups
		/// are attached only after every element they animate has been registered and stored in its
		/// subject.
		/// </summary>
		public global::Android.Views.View Build(
			global::System.Object __ResourceOwner_1
		)
		{
			 
				// Every local starts at default and is assigned in order below. rootGrid is the
				// element named Root. IsParsing is set in each element's initializer, and
				// CreationComplete ends each element's callback, so the two bracket that element's
				// setup; new property steps belong between them. __that is simply this, and the
				// callbacks use both forms.
				global::Microsoft.UI.Xaml.Controls.Grid rootGrid =  default(global::Microsoft.UI.Xaml.Controls.Grid) ;global::Microsoft.UI.Xaml.Controls.UIElementCollection rootChildren = default(global::Microsoft.UI.Xaml.Controls.UIElementCollection);global::Microsoft.UI.Xaml.Controls.Grid contentGrid =  default(global::Microsoft.UI.Xaml.Controls.Grid) ;global::Microsoft.UI.Xaml.Controls.UIElementCollection separatorHost = default(global::Microsoft.UI.Xaml.Controls.UIElementCollection);global::Microsoft.UI.Xaml.Shapes.Rectangle headersSeparator =  default(global::Microsoft.UI.Xaml.Shapes.Rectangle) ;global::Microsoft.UI.Xaml.Controls.UIElementCollection cornerHost = default(global::Microsoft.UI.Xaml.Controls.UIElementCollection);global::Microsoft.UI.Xaml.Shapes.Rectangle bottomRightCorner =  default(global::Microsoft.UI.Xaml.Shapes.Rectangle) ;global::Microsoft.UI.Xaml.Controls.UIElementCollection verticalScrollBarHost = default(global::Microsoft.UI.Xaml.Controls.UIElementCollection);global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar verticalScrollBar =  default(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar) ;global::Microsoft.UI.Xaml.Controls.UIElementCollection horizontalAreaHost = default(global::Microsoft.UI.Xaml.Controls.UIElementCollection);global::Microsoft.UI.Xaml.Controls.Grid horizontalAreaGrid =  default(global::Microsoft.UI.Xaml.Controls.Grid) ;global::Microsoft.UI.Xaml.Controls.UIElementCollection horizontalAreaChildren = default(global::Microsoft.UI.Xaml.Controls.UIElementCollection);global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar horizontalScrollBar =  default(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar) ;global::Microsoft.UI.Xaml.Controls.UIElementCollection overlayHost = default(global::Microsoft.UI.Xaml.Controls.UIElementCollection);global::Microsoft.UI.Xaml.Controls.Border disabledVisual =  default(global::Microsoft.UI.Xaml.Controls.Border) ;global::Microsoft.UI.Xaml.Controls.Grid result =  default(global::Microsoft.UI.Xaml.Controls.Grid) ; _DataGrid_f6194f645099693c5d203f7bcd54c1ce_DataGridRDSC4 __that = this;rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid()  {
					IsParsing = true,Name = @"Root",
				};
				// rootChildren is the live Children collection of the root. contentGrid is added
				// to it first and the disabled overlay later. Later children draw above earlier
				// ones, so this order puts the overlay on top of the content.
				rootChildren = rootGrid.Children;
				// The content grid has no Name and is never registered in the name scope. It can
				// be reached only through the root's Children, and its only callback work is a
				// Background binding, its base URI and CreationComplete.
				contentGrid = new global::Microsoft.UI.Xaml.Controls.Grid()  {
					IsParsing = true,
				};
				// Three rows: Auto for the header row, Star for the rows area, and Auto for the
				// horizontal scroll bar row. Star takes whatever the Auto rows leave. For example,
				// at a height of 400 with a 32-high header and nothing in row 2 asking for height,
				// row 1 gets 368.
				contentGrid.RowDefinitions.Add(
				new global::Microsoft.UI.Xaml.Controls.RowDefinition()  {
					Height=new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
				}
				);
				contentGrid.RowDefinitions.Add(
				new global::Microsoft.UI.Xaml.Controls.RowDefinition()  {
					Height=new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
				}
				);
				contentGrid.RowDefinitions.Add(
				new global::Microsoft.UI.Xaml.Controls.RowDefinition()  {
					Height=new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
				}
				);
				// Three columns mirror the rows: Auto on the left for the corner header, Star in
				// the middle, and Auto on the right for the vertical scroll bar. A collapsed
				// scroll bar asks for no width, so the Star column can reach the right edge.
				contentGrid.ColumnDefinitions.Add(
				new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()  {
					Width=new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
				}
				);
				contentGrid.ColumnDefinitions.Add(
				new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()  {
					Width=new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
				}
				);
				contentGrid.ColumnDefinitions.Add(
				new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()  {
					Width=new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
				}
				);
				((global::Microsoft.UI.Xaml.Controls.Panel)contentGrid).Children.Add(
				global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader()  {
						// No Grid.Row or Grid.Column is set on this header, so it takes the
						// default cell, row 0 and column 0. That is the Auto-by-Auto cell above
						// the row headers.
						IsParsing = true,Name = @"TopLeftCornerHeader",
					}, created =>
					{
								// Storing the header through the _component_0 holder puts it on
								// the list that the Loading handler refreshes. That refresh is
								// what re-applies the template resource set below.
								__that._component_0 = created;
								// Registers the header under its own name in the builder's shared
								// NameScope. That scope becomes the result's scope near the end of
								// Build, provided the result has none yet.
								this.__nameScope.RegisterName("TopLeftCornerHeader", created);
								// Stores the header in the ElementNameSubject-backed property, so
								// anything holding _TopLeftCornerHeaderSubject sees this instance
								// through ElementInstance.
								__that.TopLeftCornerHeader = created;
								global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader header = default(global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader);
								header = created;
								// Sets Control.Template from the resource key
								// TopLeftHeaderTemplate. The key is resolved through the resource
								// dictionary singleton's parse context. Because
								// isThemeResourceExtension is false, this is a static lookup
								// rather than a theme-tracking one.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
								header, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, @"TopLeftHeaderTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(header, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
							header.CreationComplete();

					}
					));
				((global::Microsoft.UI.Xaml.Controls.Panel)contentGrid).Children.Add(
				global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeadersPresenter()  {
						// The column headers presenter is named and stored like the other parts.
						// It is the only header-row child given a column, so it sits beside the
						// corner header instead of on top of it.
						IsParsing = true,Name = @"ColumnHeadersPresenter",
					}, created =>
					{
								this.__nameScope.RegisterName("ColumnHeadersPresenter", created);
								__that.ColumnHeadersPresenter = created;
								global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeadersPresenter presenter = default(global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeadersPresenter);
								presenter = created;
								// A column span of 2 starting at column 1 covers columns 1 and 2.
								// The header row therefore also runs above the vertical scroll bar
								// column instead of leaving a gap over it. The row stays at the
								// default 0.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(presenter,2);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(presenter,1);
								// AccessibilityView.Raw keeps the presenter out of the control and
								// content views of the UI Automation tree. It appears only in the
								// raw view, and so does the rows presenter below.
								global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(presenter, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(presenter, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
							presenter.CreationComplete();

					}
					));
				// separatorHost is the same Children collection of contentGrid that the two header
				// parts were added to, under another name. Adding through it places the separator
				// after them in z-order.
				separatorHost = ((global::Microsoft.UI.Xaml.Controls.Panel)contentGrid).Children;
				// A line one unit high with auto width (NaN), aligned to the bottom of its cell.
				// With no Grid.Row it sits in row 0, so it draws along the bottom edge of the
				// header row.
				headersSeparator = new global::Microsoft.UI.Xaml.Shapes.Rectangle()  {
						IsParsing = true,Name = @"ColumnHeadersAndRowsSeparator",StrokeThickness = 1.0,VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,Width = double.NaN,Height = 1.0,
					};
				separatorHost.Add(
				global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(headersSeparator, separator =>
					{
								__that._component_1 = separator;
								this.__nameScope.RegisterName("ColumnHeadersAndRowsSeparator", separator);
								__that.ColumnHeadersAndRowsSeparator = separator;
								// Spanning all three columns from column 0 makes the separator run
								// the full width, under the corner header and under the column
								// headers.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(separator,3);
								// Fill comes from the GridLinesBrush theme resource. Because the
								// separator is also held in _component_1, the Loading handler
								// refreshes this resource binding when the tree loads.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
								separator, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, @"GridLinesBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(separator, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
							separator.CreationComplete();

					}
					)
		);
				((global::Microsoft.UI.Xaml.Controls.Panel)contentGrid).Children.Add(
				global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowsPresenter()  {
						// The rows presenter is added after the header parts and the separator but
						// before the corner patch and scroll bars. Those later children therefore
						// draw over it wherever the cells overlap.
						IsParsing = true,Name = @"RowsPresenter",
					}, created =>
					{
								this.__nameScope.RegisterName("RowsPresenter", created);
								__that.RowsPresenter = created;
								global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowsPresenter rowsPresenter = default(global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowsPresenter);
								rowsPresenter = created;
								// Columns 0 through 2 and rows 1 through 2 give the rows presenter
								// the whole area under the header. That area includes the cells
								// later used by the vertical scroll bar (column 2, row 1), the
								// horizontal area (column 1, row 2) and the corner (column 2, row
								// 2). The scroll bars therefore overlay the rows rather than
								// shrinking them.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(rowsPresenter,3);
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(rowsPresenter,1);
								global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(rowsPresenter,2);
								global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(rowsPresenter, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(rowsPresenter, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
							rowsPresenter.CreationComplete();

					}
					));
				// cornerHost is again contentGrid's Children collection, so the corner patch is
				// appended after the rows presenter and draws over it.
				cornerHost = ((global::Microsoft.UI.Xaml.Controls.Panel)contentGrid).Children;
				// The corner starts fully transparent (Opacity 0). Only the
				// ScrollBarsSeparatorStates storyboards animate its Opacity, to 1 when expanded
				// and back to 0 when collapsed.
				bottomRightCorner = new global::Microsoft.UI.Xaml.Shapes.Rectangle()  {
						IsParsing = true,Name = @"BottomRightCorner",Opacity = 0.0,
					};
				cornerHost.Add(
				global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(bottomRightCorner, corner =>
					{
								__that._component_2 = corner;
								this.__nameScope.RegisterName("BottomRightCorner", corner);
								__that.BottomRightCorner = corner;
								// Row 2, column 2 is the cell where the vertical scroll bar column
								// meets the horizontal scroll bar row.
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(corner,2);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(corner,2);
								// Fill comes from the ScrollBarsSeparatorBackground theme
								// resource. As _component_2, the corner is also refreshed by the
								// Loading handler.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
								corner, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, @"ScrollBarsSeparatorBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(corner, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
							corner.CreationComplete();

					}
					)
		);
				verticalScrollBarHost = ((global::Microsoft.UI.Xaml.Controls.Panel)contentGrid).Children;
				// The vertical scroll bar starts Collapsed and takes up no width in its Auto
				// column until something makes it visible.
				verticalScrollBar = new global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar()  {
						IsParsing = true,Name = @"VerticalScrollBar",Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical,Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
					};
				verticalScrollBarHost.Add(
				global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(verticalScrollBar, scrollBar =>
					{
								this.__nameScope.RegisterName("VerticalScrollBar", scrollBar);
								__that.VerticalScrollBar = scrollBar;
								// Column 2, row 1 places the bar beside the rows area only. The
								// header row above it is covered by the column headers presenter's
								// span.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(scrollBar,2);
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(scrollBar,1);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(scrollBar, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
							scrollBar.CreationComplete();

					}
					)
		);
				horizontalAreaHost = ((global::Microsoft.UI.Xaml.Controls.Panel)contentGrid).Children;
				// A nested two-column grid for the bottom strip. An Auto column holds the spacer
				// and a Star column holds the horizontal scroll bar.
				horizontalAreaGrid = new global::Microsoft.UI.Xaml.Controls.Grid()  {
						IsParsing = true,
					};
				horizontalAreaGrid.ColumnDefinitions.Add(
				new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()  {
					Width=new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
				}
				);
				horizontalAreaGrid.ColumnDefinitions.Add(
				new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()  {
					Width=new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
				}
				);
				((global::Microsoft.UI.Xaml.Controls.Panel)horizontalAreaGrid).Children.Add(
				global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()  {
						// The spacer takes the default column 0 of the nested grid, the Auto
						// column, so the spacer's own width decides where the scroll bar starts.
						// For example, if the spacer is 120 wide in a 600-wide strip, the scroll
						// bar's Star column gets the remaining 480.
						IsParsing = true,Name = @"FrozenColumnScrollBarSpacer",
					}, spacer =>
					{
								this.__nameScope.RegisterName("FrozenColumnScrollBarSpacer", spacer);
								__that.FrozenColumnScrollBarSpacer = spacer;
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(spacer, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
							spacer.CreationComplete();

					})
		);
				// horizontalAreaChildren is the nested grid's Children. The scroll bar is appended
				// after the spacer.
				horizontalAreaChildren = ((global::Microsoft.UI.Xaml.Controls.Panel)horizontalAreaGrid).Children;
				// Like the vertical bar, the horizontal scroll bar starts Collapsed, so the bottom
				// Auto row can shrink when nothing else asks for height.
				horizontalScrollBar = new global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar()  {
						IsParsing = true,Name = @"HorizontalScrollBar",Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
					};
				horizontalAreaChildren.Add(
				global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(horizontalScrollBar, scrollBar =>
					{
								this.__nameScope.RegisterName("HorizontalScrollBar", scrollBar);
								__that.HorizontalScrollBar = scrollBar;
								// Column 1 of the nested grid is its Star column, to the right of
								// the spacer.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(scrollBar,1);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(scrollBar, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
							scrollBar.CreationComplete();

					}
					)
		);
				// The nested grid is added to contentGrid only after its own children are in
				// place. Its callback then places it in the outer grid.
				horizontalAreaHost.Add(
				global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(horizontalAreaGrid, grid =>
					{
						// Column 1, row 2 puts the strip under the middle Star column only. It
						// does not extend under the corner-header column on the left or the corner
						// patch on the right.
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(grid,1);
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(grid,2);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
							grid.CreationComplete();

					})
		);
				// The content grid joins the root before the overlay, which is what keeps the
				// overlay above it.
				rootChildren.Add(
				global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(contentGrid, grid =>
					{
						// Binds the content grid's Background to the templated parent's
						// Background, the same source the root binds below. The area inside the
						// root's border therefore repeats the root's brush.
						grid.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
							grid.CreationComplete();

					}
					)
		);
				// overlayHost is rootGrid's Children, the same collection that already holds
				// contentGrid. Appending here puts the overlay last and on top.
				overlayHost = ((global::Microsoft.UI.Xaml.Controls.Panel)rootGrid).Children;
				disabledVisual = new global::Microsoft.UI.Xaml.Controls.Border()  {
						// The overlay stretches over the whole root with auto (NaN) size and
						// rounded corners of radius 2. It is white at alpha 140 out of 255, about
						// 55 percent, but starts at Opacity 0. IsHitTestVisible false lets pointer
						// input pass through to the grid even while the overlay is visible.
						IsParsing = true,Name = @"DisabledVisualElement",IsHitTestVisible = false,Height = double.NaN,HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,Width = double.NaN,CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2.0, 2.0, 2.0, 2.0),Background=new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb((byte)140u, (byte)255u, (byte)255u, (byte)255u)),Opacity = 0.0,
					};
				overlayHost.Add(
				global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(disabledVisual, border =>
					{
								this.__nameScope.RegisterName("DisabledVisualElement", border);
								__that.DisabledVisualElement = border;
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
							border.CreationComplete();

					}
					)
		);
				// The root is configured last. Its callback registers it, sets its bindings,
				// attaches all visual state groups and completes it. The cast back to Grid relies
				// on XamlApply returning the same instance it was given.
				result = (global::Microsoft.UI.Xaml.Controls.Grid)global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(rootGrid, root =>
					{
								this.__nameScope.RegisterName("Root", root);
								__that.Root = root;
						// The root takes BorderBrush, Background and BorderThickness from the
						// templated parent, so the control's own border settings and brush show on
						// the template root.
						root.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						root.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						root.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// valueGrid1 is the root and valueGrid2 is the array of three visual state
						// groups that is attached to it at the end of this callback.
						global::Microsoft.UI.Xaml.Controls.Grid valueGrid1 =root;
						global::Microsoft.UI.Xaml.VisualStateGroup[] valueGrid2 =new global::Microsoft.UI.Xaml.VisualStateGroup[]{
					global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup(){
							// CommonStates holds Normal and Disabled. Only Disabled has a
							// storyboard, and it acts on the overlay.
							Name = @"CommonStates",
							
							States={
					global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState {
						// Normal has no storyboard, so the overlay keeps the Opacity 0 from its
						// initializer unless Disabled animates it.
						Name = @"Normal",
					}, state =>
					{
								this.__nameScope.RegisterName("Normal", state);
								__that.Normal = state;

					}
					)
				,
					global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState {
						Name = @"Disabled",
					}, state =>
					{
								this.__nameScope.RegisterName("Disabled", state);
								__that.Disabled = state;
								// The Disabled storyboard is built inside a delegate handed to
								// SetVisualStateLazy rather than at once. Its animations and their
								// targets exist only once that delegate runs.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => { 
							state.Name = "Disabled";
							global::Microsoft.UI.Xaml.VisualState targetState= state;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							// A zero duration (TimeSpan.Parse of "0" is zero) makes the change
							// instant. Entering Disabled snaps the overlay from 0 to Opacity 1
							// with no fade.
							opacityAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.Parse("0"));
							opacityAnimation.To = (double)1d;
							timelines.Add(
							global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(opacityAnimation, animation =>
								{
			// The animation gets both a target name and the overlay's ElementNameSubject. The
			// subject is the same one the DisabledVisualElement property setter fills, so the
			// target follows whatever instance that property holds.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "DisabledVisualElement");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._DisabledVisualElementSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");

								}
								)
					);
							// The storyboard is assigned to the state only after its timeline is
							// fully configured.
							targetState.Storyboard=storyboard;

					});

					}
					)
				,}
					}, group =>
					{
								this.__nameScope.RegisterName("CommonStates", group);
								__that.CommonStates = group;

					}
					)
,
					global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup(){
							// ScrollBarsStates drives the IndicatorMode of both scroll bars. Its
							// states set the mode at once, while its transitions delay a switch,
							// mostly down to None.
							Name = @"ScrollBarsStates",
							
							Transitions={
					global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualTransition {
						// When leaving MouseIndicator for NoIndicator, this transition sets both
						// bars' IndicatorMode to None, but only once the delay below has passed.
						From = @"MouseIndicator",To = @"NoIndicator",
					}, transition =>
					{
		// Like the states, each transition builds its storyboard inside a delegate. The key frames
		// and animations below, and the holder fields they fill, exist only after that delegate
		// runs.
		global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(transition, () => { 
							global::Microsoft.UI.Xaml.VisualTransition targetTransition= transition;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames horizontalModeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection horizontalKeyFrames = horizontalModeAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame horizontalKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							// A discrete key frame switches the value in one step at its KeyTime
							// rather than interpolating.
							horizontalKeyFrame.Value = global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.None;
							horizontalKeyFrames.Add(
							global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(horizontalKeyFrame, frame =>
								{
		// The key frame goes into holder _component_3 and gets the builder's name scope attached,
		// since it lives in a storyboard rather than in the element tree. Its KeyTime comes from
		// the ScrollBarsSeparatorContractDelay theme resource, so the switch to None waits that
		// long after the transition starts.
		__that._component_3 = frame;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, this.__nameScope);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
			frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, @"ScrollBarsSeparatorContractDelay", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());

								}
								)
					);
							timelines.Add(
							global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(horizontalModeAnimation, animation =>
								{
			// The horizontal mode animation targets HorizontalScrollBar through its subject and
			// animates the IndicatorMode property. The vertical animation does the same for
			// VerticalScrollBar below.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalScrollBar");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._HorizontalScrollBarSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");

								}
								)
					);
							// verticalTimelines is the same storyboard.Children collection as
							// timelines. Both animations therefore run in one storyboard and start
							// together.
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection verticalTimelines = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames verticalModeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection verticalKeyFrames = verticalModeAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame verticalKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							verticalKeyFrame.Value = global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.None;
							verticalKeyFrames.Add(
							global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(verticalKeyFrame, frame =>
								{
		__that._component_4 = frame;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, this.__nameScope);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
			frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, @"ScrollBarsSeparatorContractDelay", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());

								}
								)
					);
							verticalTimelines.Add(
							global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(verticalModeAnimation, animation =>
								{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalScrollBar");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._VerticalScrollBarSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");

								}
								)
					);
							// Once both bars' animations are in, the storyboard becomes the
							// transition's.
							targetTransition.Storyboard=storyboard;

					});

					}
					)
				,
					global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualTransition {
						// Leaving MouseIndicatorFull for NoIndicator is handled exactly like
						// leaving MouseIndicator: both bars go to None after
						// ScrollBarsSeparatorContractDelay. The key frames go into holders 5 and
						// 6.
						From = @"MouseIndicatorFull",To = @"NoIndicator",
					}, transition =>
					{
		global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(transition, () => { 
							global::Microsoft.UI.Xaml.VisualTransition targetTransition= transition;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames horizontalModeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection horizontalKeyFrames = horizontalModeAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame horizontalKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							horizontalKeyFrame.Value = global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.None;
							horizontalKeyFrames.Add(
							global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(horizontalKeyFrame, frame =>
								{
		__that._component_5 = frame;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, this.__nameScope);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
			frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, @"ScrollBarsSeparatorContractDelay", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());

								}
								)
					);
							timelines.Add(
							global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(horizontalModeAnimation, animation =>
								{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalScrollBar");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._HorizontalScrollBarSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");

								}
								)
					);
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection verticalTimelines = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames verticalModeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection verticalKeyFrames = verticalModeAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame verticalKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							verticalKeyFrame.Value = global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.None;
							verticalKeyFrames.Add(
							global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(verticalKeyFrame, frame =>
								{
		__that._component_6 = frame;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, this.__nameScope);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
			frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, @"ScrollBarsSeparatorContractDelay", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());

								}
								)
					);
							verticalTimelines.Add(
							global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(verticalModeAnimation, animation =>
								{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalScrollBar");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._VerticalScrollBarSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");

								}
								)
					);
							targetTransition.Storyboard=storyboard;

					});

					}
					)
				,
					global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualTransition {
						// Stepping down from MouseIndicatorFull to MouseIndicator sets both bars
						// to MouseIndicator rather than None, after the same
						// ScrollBarsSeparatorContractDelay. The key frames go into holders 7 and
						// 8.
						From = @"MouseIndicatorFull",To = @"MouseIndicator",
					}, transition =>
					{
		global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(transition, () => { 
							global::Microsoft.UI.Xaml.VisualTransition targetTransition= transition;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames horizontalModeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection horizontalKeyFrames = horizontalModeAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame horizontalKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							// MouseIndicator is the value the target state MouseIndicator also
							// sets, so this transition only delays a mode the target state would
							// set anyway.
							horizontalKeyFrame.Value = global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.MouseIndicator;
							horizontalKeyFrames.Add(
							global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(horizontalKeyFrame, frame =>
								{
		__that._component_7 = frame;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, this.__nameScope);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
			frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, @"ScrollBarsSeparatorContractDelay", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());

								}
								)
					);
							timelines.Add(
							global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(horizontalModeAnimation, animation =>
								{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalScrollBar");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._HorizontalScrollBarSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");

								}
								)
					);
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection verticalTimelines = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames verticalModeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection verticalKeyFrames = verticalModeAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame verticalKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							verticalKeyFrame.Value = global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.MouseIndicator;
							verticalKeyFrames.Add(
							global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(verticalKeyFrame, frame =>
								{
		__that._component_8 = frame;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, this.__nameScope);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
			frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, @"ScrollBarsSeparatorContractDelay", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());

								}
								)
					);
							verticalTimelines.Add(
							global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(verticalModeAnimation, animation =>
								{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalScrollBar");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._VerticalScrollBarSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");

								}
								)
					);
							targetTransition.Storyboard=storyboard;

					});

					}
					)
				,
					global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualTransition {
						// Leaving TouchIndicator for NoIndicator sets both bars to None. Unlike
						// the mouse transitions, its delay comes from a different resource,
						// ScrollBarsSeparatorNoTouchDuration.
						From = @"TouchIndicator",To = @"NoIndicator",
					}, transition =>
					{
		global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(transition, () => { 
							global::Microsoft.UI.Xaml.VisualTransition targetTransition= transition;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames horizontalModeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection horizontalKeyFrames = horizontalModeAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame horizontalKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							horizontalKeyFrame.Value = global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.None;
							horizontalKeyFrames.Add(
							global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(horizontalKeyFrame, frame =>
								{
		__that._component_9 = frame;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, this.__nameScope);
			// Holders 9 and 10 take these key frames, and their KeyTime is the
			// ScrollBarsSeparatorNoTouchDuration theme resource.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
			frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, @"ScrollBarsSeparatorNoTouchDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());

								}
								)
					);
							timelines.Add(
							global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(horizontalModeAnimation, animation =>
								{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalScrollBar");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._HorizontalScrollBarSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");

								}
								)
					);
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection verticalTimelines = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames verticalModeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection verticalKeyFrames = verticalModeAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame verticalKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							verticalKeyFrame.Value = global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.None;
							verticalKeyFrames.Add(
							global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(verticalKeyFrame, frame =>
								{
		__that._component_10 = frame;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_10, this.__nameScope);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
			frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, @"ScrollBarsSeparatorNoTouchDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());

								}
								)
					);
							verticalTimelines.Add(
							global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(verticalModeAnimation, animation =>
								{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalScrollBar");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._VerticalScrollBarSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");

								}
								)
					);
							targetTransition.Storyboard=storyboard;

					});

					}
					)
				,}
					,
					States={
					global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState {
						// NoIndicator carries no storyboard. The only animations aimed at it are
						// the delayed transitions defined above.
						Name = @"NoIndicator",
					}, state =>
					{
								this.__nameScope.RegisterName("NoIndicator", state);
								__that.NoIndicator = state;

					}
					)
				,
					global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState {
						// TouchIndicator sets both scroll bars to TouchIndicator mode immediately.
						Name = @"TouchIndicator",
					}, state =>
					{
								this.__nameScope.RegisterName("TouchIndicator", state);
								__that.TouchIndicator = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => { 
							state.Name = "TouchIndicator";
							global::Microsoft.UI.Xaml.VisualState targetState= state;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames verticalModeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection verticalKeyFrames = verticalModeAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame verticalKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							// This KeyTime is a fixed zero rather than a resource, so the frame is
							// added straight to its collection. It gets no holder and is not
							// refreshed on Loading. The same holds for the other three states'
							// frames.
							verticalKeyFrame.KeyTime = (global::System.TimeSpan)global::System.TimeSpan.Parse("0");
							verticalKeyFrame.Value = global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.TouchIndicator;
							verticalKeyFrames.Add(verticalKeyFrame);
							timelines.Add(
							global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(verticalModeAnimation, animation =>
								{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalScrollBar");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._VerticalScrollBarSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");

								}
								)
					);
							// horizontalTimelines is again storyboard.Children, so the vertical
							// and horizontal animations run in the same storyboard.
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection horizontalTimelines = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames horizontalModeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection horizontalKeyFrames = horizontalModeAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame horizontalKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							horizontalKeyFrame.KeyTime = (global::System.TimeSpan)global::System.TimeSpan.Parse("0");
							horizontalKeyFrame.Value = global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.TouchIndicator;
							horizontalKeyFrames.Add(horizontalKeyFrame);
							horizontalTimelines.Add(
							global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(horizontalModeAnimation, animation =>
								{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalScrollBar");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._HorizontalScrollBarSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");

								}
								)
					);
							targetState.Storyboard=storyboard;

					});

					}
					)
				,
					global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState {
						// MouseIndicator sets both bars to MouseIndicator mode at time zero.
						Name = @"MouseIndicator",
					}, state =>
					{
								this.__nameScope.RegisterName("MouseIndicator", state);
								__that.MouseIndicator = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => { 
							state.Name = "MouseIndicator";
							global::Microsoft.UI.Xaml.VisualState targetState= state;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames verticalModeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection verticalKeyFrames = verticalModeAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame verticalKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							verticalKeyFrame.KeyTime = (global::System.TimeSpan)global::System.TimeSpan.Parse("0");
							verticalKeyFrame.Value = global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.MouseIndicator;
							verticalKeyFrames.Add(verticalKeyFrame);
							timelines.Add(
							global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(verticalModeAnimation, animation =>
								{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalScrollBar");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._VerticalScrollBarSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");

								}
								)
					);
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection horizontalTimelines = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames horizontalModeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection horizontalKeyFrames = horizontalModeAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame horizontalKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							horizontalKeyFrame.KeyTime = (global::System.TimeSpan)global::System.TimeSpan.Parse("0");
							horizontalKeyFrame.Value = global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.MouseIndicator;
							horizontalKeyFrames.Add(horizontalKeyFrame);
							horizontalTimelines.Add(
							global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(horizontalModeAnimation, animation =>
								{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalScrollBar");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._HorizontalScrollBarSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");

								}
								)
					);
							targetState.Storyboard=storyboard;

					});

					}
					)
				,
					global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState {
						// MouseIndicatorFull sets exactly the same values as MouseIndicator. The
						// two differ only in the transitions that leave them, one of which leads
						// from MouseIndicatorFull to MouseIndicator.
						Name = @"MouseIndicatorFull",
					}, state =>
					{
								this.__nameScope.RegisterName("MouseIndicatorFull", state);
								__that.MouseIndicatorFull = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => { 
							state.Name = "MouseIndicatorFull";
							global::Microsoft.UI.Xaml.VisualState targetState= state;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames verticalModeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection verticalKeyFrames = verticalModeAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame verticalKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							verticalKeyFrame.KeyTime = (global::System.TimeSpan)global::System.TimeSpan.Parse("0");
							verticalKeyFrame.Value = global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.MouseIndicator;
							verticalKeyFrames.Add(verticalKeyFrame);
							timelines.Add(
							global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(verticalModeAnimation, animation =>
								{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalScrollBar");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._VerticalScrollBarSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");

								}
								)
					);
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection horizontalTimelines = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames horizontalModeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection horizontalKeyFrames = horizontalModeAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame horizontalKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							horizontalKeyFrame.KeyTime = (global::System.TimeSpan)global::System.TimeSpan.Parse("0");
							horizontalKeyFrame.Value = global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.MouseIndicator;
							horizontalKeyFrames.Add(horizontalKeyFrame);
							horizontalTimelines.Add(
							global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(horizontalModeAnimation, animation =>
								{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalScrollBar");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._HorizontalScrollBarSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IndicatorMode");

								}
								)
					);
							targetState.Storyboard=storyboard;

					});

					}
					)
				,}
					}, group =>
					{
								this.__nameScope.RegisterName("ScrollBarsStates", group);
								__that.ScrollBarsStates = group;

					}
					)
,
					global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup(){
							// ScrollBarsSeparatorStates fades the BottomRightCorner patch in and
							// out by animating its Opacity between 0 and 1.
							Name = @"ScrollBarsSeparatorStates",
							
							Transitions={
					global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualTransition {
						// Going from SeparatorExpanded to SeparatorCollapsed uses this fade to 0.
						// SeparatorCollapsed itself has no storyboard.
						From = @"SeparatorExpanded",To = @"SeparatorCollapsed",
					}, transition =>
					{
		global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(transition, () => { 
							global::Microsoft.UI.Xaml.VisualTransition targetTransition= transition;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							// Only To is set, so the fade starts from the corner's current
							// opacity. A fade interrupted halfway starts from there rather than
							// from 1.
							opacityAnimation.To = (double)0d;
							timelines.Add(
							global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(opacityAnimation, animation =>
								{
		// Duration and BeginTime come from the contract theme resources, and holder _component_11
		// makes them refreshable. For example, a begin time of 1 second and a duration of 0.2
		// seconds would start fading 1 second after the transition begins and reach 0 at 1.2
		// seconds.
		__that._component_11 = animation;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, this.__nameScope);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
			animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"ScrollBarsSeparatorContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
			animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, @"ScrollBarsSeparatorContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
			// Like every separator animation, it targets the corner through
			// _BottomRightCornerSubject, the subject filled by the BottomRightCorner property.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BottomRightCorner");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._BottomRightCornerSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");

								}
								)
					);
							targetTransition.Storyboard=storyboard;

					});

					}
					)
				,}
					,
					States={
					global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState {
						// SeparatorCollapsed has no storyboard. The fade to 0 lives in the
						// transition above, which runs only when coming from SeparatorExpanded.
						Name = @"SeparatorCollapsed",
					}, state =>
					{
								this.__nameScope.RegisterName("SeparatorCollapsed", state);
								__that.SeparatorCollapsed = state;

					}
					)
				,
					global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState {
						// SeparatorExpanded fades the corner to Opacity 1. Its duration and begin
						// time come from the expand resources and are held in _component_12.
						Name = @"SeparatorExpanded",
					}, state =>
					{
								this.__nameScope.RegisterName("SeparatorExpanded", state);
								__that.SeparatorExpanded = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => { 
							state.Name = "SeparatorExpanded";
							global::Microsoft.UI.Xaml.VisualState targetState= state;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							opacityAnimation.To = (double)1d;
							timelines.Add(
							global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(opacityAnimation, animation =>
								{
		__that._component_12 = animation;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, this.__nameScope);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
			animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"ScrollBarsSeparatorExpandDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
			animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, @"ScrollBarsSeparatorExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BottomRightCorner");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._BottomRightCornerSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");

								}
								)
					);
							targetState.Storyboard=storyboard;

					});

					}
					)
				,
					global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState {
						// This state still takes its BeginTime from
						// ScrollBarsSeparatorExpandBeginTime. Only its duration is zero, so the
						// corner jumps to 1 without a fade but can still be delayed. With a
						// 0.5-second begin time, it appears 0.5 seconds after the state is
						// entered.
						Name = @"SeparatorExpandedWithoutAnimation",
					}, state =>
					{
								this.__nameScope.RegisterName("SeparatorExpandedWithoutAnimation", state);
								__that.SeparatorExpandedWithoutAnimation = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => { 
							state.Name = "SeparatorExpandedWithoutAnimation";
							global::Microsoft.UI.Xaml.VisualState targetState= state;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							// The zero duration is what separates this state from
							// SeparatorExpanded. The target value and the begin-time resource are
							// the same.
							opacityAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.Parse("0"));
							opacityAnimation.To = (double)1d;
							timelines.Add(
							global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(opacityAnimation, animation =>
								{
		__that._component_13 = animation;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, this.__nameScope);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
			animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, @"ScrollBarsSeparatorExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BottomRightCorner");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._BottomRightCornerSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");

								}
								)
					);
							targetState.Storyboard=storyboard;

					});

					}
					)
				,
					global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState {
						// This state mirrors the previous one for collapsing: it jumps to Opacity
						// 0 with zero duration, but still starts after
						// ScrollBarsSeparatorContractBeginTime.
						Name = @"SeparatorCollapsedWithoutAnimation",
					}, state =>
					{
								this.__nameScope.RegisterName("SeparatorCollapsedWithoutAnimation", state);
								__that.SeparatorCollapsedWithoutAnimation = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => { 
							state.Name = "SeparatorCollapsedWithoutAnimation";
							global::Microsoft.UI.Xaml.VisualState targetState= state;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							opacityAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.Parse("0"));
							opacityAnimation.To = (double)0d;
							timelines.Add(
							global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(opacityAnimation, animation =>
								{
		__that._component_14 = animation;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, this.__nameScope);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
			animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, @"ScrollBarsSeparatorContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BottomRightCorner");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._BottomRightCornerSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");

								}
								)
					);
							targetState.Storyboard=storyboard;

					});

					}
					)
				,}
					}, group =>
					{
								// Registering the group by name lets it be found in the scope like
								// the states inside it.
								this.__nameScope.RegisterName("ScrollBarsSeparatorStates", group);
								__that.ScrollBarsSeparatorStates = group;

					}
					)
,}
					;
						// Attaches all three groups to the root. They are attached after the
						// storyboards' targets were registered and stored in their subjects.
						global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(valueGrid1,valueGrid2);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(root, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
							root.CreationComplete();

					}
				);
				// The Loading handler is hooked only when the result is a FrameworkElement.
				var resultElement = result as global::Microsoft.UI.Xaml.FrameworkElement;
				if (resultElement != null)
				{
					resultElement.Loading += (sender, args) =>
					{
							// The handler reads the fifteen holder fields when Loading fires, not
							// during Build. It therefore refreshes whatever the header, separator,
							// corner and the lazily built key frames and animations hold at that
							// moment.
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_0);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_1);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_2);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_3);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_4);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_5);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_6);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_7);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_8);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_9);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_10);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_11);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_12);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_13);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_14);
					} ;
				}
				// Attaches the builder's scope and makes the result its owner, but only if the
				// result has no name scope yet. The names registered in the callbacks then resolve
				// from the returned tree.
				var resultObject = result as global::Microsoft.UI.Xaml.DependencyObject;
				if (resultObject != null)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(resultObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(resultObject, __nameScope);
						__nameScope.Owner = resultObject;
					}
					// Adds a reference from the result to this builder instance. The builder is
					// what holds the subjects and holders that the storyboards point at.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(resultObject, this);
				}
				return
				result;
		}
		/// <summary>
		/// Reads and writes go through _component_0_Holder.Instance, with a cast on read. All
		/// fifteen _component properties follow this pattern, each with its own holder.
		/// </summary>
		private global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader _component_0
		{
			get { return (global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader)this._component_0_Holder.Instance; }
			set { this._component_0_Holder.Instance = value; }
		}
		/// <summary>
		/// One NameScope per builder. Every RegisterName call and every SetNameScope on key frames
		/// and animations uses it, and it becomes the result's scope when the result has none.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_1
		{
			get { return (global::Microsoft.UI.Xaml.Shapes.Rectangle)this._component_1_Holder.Instance; }
			set { this._component_1_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_2
		{
			get { return (global::Microsoft.UI.Xaml.Shapes.Rectangle)this._component_2_Holder.Instance; }
			set { this._component_2_Holder.Instance = value; }
		}
		/// <summary>
		/// Holders 3 through 10 receive the ScrollBarsStates transition key frames. These are
		/// assigned only inside the transition delegates, so they stay unset until those delegates
		/// run.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_3_Holder.Instance; }
			set { this._component_3_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_4_Holder.Instance; }
			set { this._component_4_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_5_Holder.Instance; }
			set { this._component_5_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_6_Holder.Instance; }
			set { this._component_6_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_7_Holder.Instance; }
			set { this._component_7_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_8_Holder.Instance; }
			set { this._component_8_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_9_Holder.Instance; }
			set { this._component_9_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_10_Holder.Instance; }
			set { this._component_10_Holder.Instance = value; }
		}
		/// <summary>
		/// Holders 11 through 14 receive the separator opacity animations from the one transition
		/// and three states that take timing from resources. They too are assigned only inside
		/// their lazy delegates.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_11
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)this._component_11_Holder.Instance; }
			set { this._component_11_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_12
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)this._component_12_Holder.Instance; }
			set { this._component_12_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_13
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)this._component_13_Holder.Instance; }
			set { this._component_13_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_14
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)this._component_14_Holder.Instance; }
			set { this._component_14_Holder.Instance = value; }
		}
		/// <summary>
		/// Reads and writes ElementInstance on the matching subject. Every named-element property
		/// below follows this pattern, so setting one also updates whatever already holds its
		/// subject.
		/// </summary>
		private global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader TopLeftCornerHeader
		{
			get { return (global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader)_TopLeftCornerHeaderSubject.ElementInstance; }
			set { _TopLeftCornerHeaderSubject.ElementInstance = value; }
		}
		private global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeadersPresenter ColumnHeadersPresenter
		{
			get { return (global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeadersPresenter)_ColumnHeadersPresenterSubject.ElementInstance; }
			set { _ColumnHeadersPresenterSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle ColumnHeadersAndRowsSeparator
		{
			get { return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_ColumnHeadersAndRowsSeparatorSubject.ElementInstance; }
			set { _ColumnHeadersAndRowsSeparatorSubject.ElementInstance = value; }
		}
		private global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowsPresenter RowsPresenter
		{
			get { return (global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowsPresenter)_RowsPresenterSubject.ElementInstance; }
			set { _RowsPresenterSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The separator-state storyboards target this subject, so the corner's Opacity animations
		/// act on whatever instance this property holds.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle BottomRightCorner
		{
			get { return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_BottomRightCornerSubject.ElementInstance; }
			set { _BottomRightCornerSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Each ScrollBarsStates storyboard targets this subject and HorizontalScrollBar's subject,
		/// animating IndicatorMode on both.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar VerticalScrollBar
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar)_VerticalScrollBarSubject.ElementInstance; }
			set { _VerticalScrollBarSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle FrozenColumnScrollBarSpacer
		{
			get { return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_FrozenColumnScrollBarSpacerSubject.ElementInstance; }
			set { _FrozenColumnScrollBarSpacerSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar HorizontalScrollBar
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar)_HorizontalScrollBarSubject.ElementInstance; }
			set { _HorizontalScrollBarSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The Disabled state's storyboard targets this subject to raise the overlay's Opacity to
		/// 1.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border DisabledVisualElement
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Border)_DisabledVisualElementSubject.ElementInstance; }
			set { _DisabledVisualElementSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Holds the root Grid, the one that carries the visual state groups and the
		/// TemplatedParent border and background bindings.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance; }
			set { _RootSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The state and group properties, from Normal through ScrollBarsSeparatorStates, are
		/// stored through subjects. No storyboard shown here targets them.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState NoIndicator
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_NoIndicatorSubject.ElementInstance; }
			set { _NoIndicatorSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState TouchIndicator
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_TouchIndicatorSubject.ElementInstance; }
			set { _TouchIndicatorSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState MouseIndicator
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_MouseIndicatorSubject.ElementInstance; }
			set { _MouseIndicatorSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState MouseIndicatorFull
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_MouseIndicatorFullSubject.ElementInstance; }
			set { _MouseIndicatorFullSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup ScrollBarsStates
		{
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_ScrollBarsStatesSubject.ElementInstance; }
			set { _ScrollBarsStatesSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState SeparatorCollapsed
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_SeparatorCollapsedSubject.ElementInstance; }
			set { _SeparatorCollapsedSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState SeparatorExpanded
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_SeparatorExpandedSubject.ElementInstance; }
			set { _SeparatorExpandedSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState SeparatorExpandedWithoutAnimation
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_SeparatorExpandedWithoutAnimationSubject.ElementInstance; }
			set { _SeparatorExpandedWithoutAnimationSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState SeparatorCollapsedWithoutAnimation
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_SeparatorCollapsedWithoutAnimationSubject.ElementInstance; }
			set { _SeparatorCollapsedWithoutAnimationSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup ScrollBarsSeparatorStates
		{
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_ScrollBarsSeparatorStatesSubject.ElementInstance; }
			set { _ScrollBarsSeparatorStatesSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Every holder is created with isMainInstanceLocal set to true, and the _component
		/// properties read and write through its Instance.
		/// </summary>
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isMainInstanceLocal: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isMainInstanceLocal: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isMainInstanceLocal: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isMainInstanceLocal: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isMainInstanceLocal: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isMainInstanceLocal: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isMainInstanceLocal: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isMainInstanceLocal: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isMainInstanceLocal: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isMainInstanceLocal: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isMainInstanceLocal: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isMainInstanceLocal: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isMainInstanceLocal: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isMainInstanceLocal: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isMainInstanceLocal: true);
		/// <summary>
		/// The subjects are created with the builder, before Build runs. A storyboard can therefore
		/// take a subject reference before its element is stored, and the element shows up through
		/// ElementInstance once the matching property is set.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _TopLeftCornerHeaderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColumnHeadersPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColumnHeadersAndRowsSeparatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _RowsPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _BottomRightCornerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalScrollBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _FrozenColumnScrollBarSpacerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalScrollBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledVisualElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _TouchIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _MouseIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _MouseIndicatorFullSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollBarsStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _SeparatorCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _SeparatorExpandedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _SeparatorExpandedWithoutAnimationSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _SeparatorCollapsedWithoutAnimationSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollBarsSeparatorStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
