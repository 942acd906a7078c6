/*
 * Builds and sets up the parts of one DataGrid row template as each one is created. A handler here
 * configures the element, registers it by name and stores it on the
 * __ResDicΞ40_StyΞ1_Set_ValΞ0_ConTem instance held in __that. Each handler first passes its
 * element to MarkupHelper.OnTemplateMemberCreated with the shared __settings. The named ones then
 * register it in the name scope of __nameScopeOwner, so __settings, __that and __nameScopeOwner
 * must all be set before the template is materialized. OnRowRootCreated attaches two visual state
 * groups to the root grid, building each state through a cached delegate. The pointer-over state
 * defers its storyboard, a zero-length colour animation of the BackgroundRectangle fill, to a lazy
 * callback.
 */
namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources {
    internal partial class __DataGrid_f6194f645099693c5d203f7bcd54c1ce
    {
        public partial class __ResDicΞ40_StyΞ1_Set_ValΞ0_ConTem
        {
            internal sealed partial class TemplateMemberHandlers
            {
                /// <summary>
                /// Passed to every OnTemplateMemberCreated call and to the __that.Initialize
                /// methods. The lambdas read this field when they run, not when they are cached, so
                /// a new value reaches every element created afterwards.
                /// </summary>
                public global::Uno.UI.TemplateMaterializationSettings __settings;
                /// <summary>
                /// Receives each named element as a property, such as BackgroundRectangle,
                /// RowHeader and the visual states, and some of them also in _component_0 to
                /// _component_4. The state lambdas call its Initialize methods, so it must be
                /// non-null before OnRowRootCreated runs.
                /// </summary>
                public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.__DataGrid_f6194f645099693c5d203f7bcd54c1ce.__ResDicΞ40_StyΞ1_Set_ValΞ0_ConTem __that;
                /// <summary>
                /// __nameScopeOwner starts out null, yet every setup method below reads __nameScopeOwner.__nameScope. It must
                /// be assigned before any of them runs, or they throw a null reference exception.
                /// </summary>
                public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.__DataGrid_f6194f645099693c5d203f7bcd54c1ce.__ResDicΞ40_StyΞ1_Set_ValΞ0_ConTem __nameScopeOwner = null;
                /// <summary>
                /// These cached handlers stay null until the state-group construction in OnRowRootCreated first
                /// needs them. After that, the same delegate is reused for every later element.
                /// </summary>
                public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 normalHandler;
                public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 normalAlternatingRowHandler;
                public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler20 pointerOverBackgroundRectangleFillAnimationHandler;
                public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 pointerOverHandler;
                public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler20 wr;
                public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 ws;
                public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 normalSelectedHandler;
                public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler20 wu;
                public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 wv;
                public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 pointerOverSelectedHandler;
                public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler20 wx;
                public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 wy;
                public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 pointerOverUnfocusedSelectedHandler;
                public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler20 xa;
                public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 xb;
                public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 unfocusedSelectedHandler;
                /// <summary>
                /// commonStatesHandler and validationStatesHandler take a whole VisualStateGroup,
                /// while the other named handlers of type XamlApplyHandler10 take a single
                /// VisualState.
                /// </summary>
                public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler12 commonStatesHandler;
                public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 validHandler;
                public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler18 xf;
                public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler19 xg;
                public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 xh;
                public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 invalidHandler;
                public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler12 validationStatesHandler;
                /// <summary>
                /// The three row definitions give the root grid rows 0, 1 and 2, and the two column
                /// definitions give columns 0 and 1. The Grid.SetRow, SetColumn and span values set
                /// in the handlers below index into these, so removing a definition moves those
                /// elements.
                /// </summary>
                internal void OnRowDefinition0Created(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
                {
                    // Definitions are neither named nor stored, so this forwarding call is all
                    // their setup.
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                }

                internal void OnRowDefinition1Created(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                }

                internal void OnRowDefinition2Created(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                }

                /// <summary>
                /// Column 0 holds only the row header, which sets no column and so stays at the
                /// default 0. Cells, details and the bottom grid line all go in column 1.
                /// </summary>
                internal void OnColumnDefinition0Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                }

                internal void OnColumnDefinition1Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                }

                internal void OnBackgroundRectangleCreated(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
                {
                    // Every element handler in this class makes this call first, before naming or
                    // configuring the element.
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    __that._component_0 = __p1;
                    // The rectangle becomes reachable three ways: by this name in the scope,
                    // through _component_0, and through the BackgroundRectangle property.
                    __nameScopeOwner.__nameScope.RegisterName(@"BackgroundRectangle", __p1);
                    __that.BackgroundRectangle = __p1;
                    // No row is set, so the span of 2 covers row 0 across columns 0 and 1, the
                    // same area InvalidVisualElement takes.
                    global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 2);
                    // The transparent fill is a theme resource. The row swaps it for a brush of its
                    // own in the same colour, whose colour the state animations change.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
                    // SetBaseUri and then CreationComplete end every element handler here, after
                    // all other property setters, so the element is marked complete only once it
                    // is fully configured.
                    __p1.CreationComplete();
                }

                internal void OnInvalidVisualElementCreated(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    __that._component_1 = __p1;
                    __nameScopeOwner.__nameScope.RegisterName(@"InvalidVisualElement", __p1);
                    __that.InvalidVisualElement = __p1;
                    // Same placement as BackgroundRectangle: row 0, columns 0 and 1. Its fill is a
                    // theme resource lookup under DataGridRowInvalidBrush.
                    global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 2);
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "DataGridRowInvalidBrush", isThemeResourceExtension: true, isHotReloadSupported: false, global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
                    __p1.CreationComplete();
                }

                internal void OnRowHeaderCreated(global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowHeader __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    // Unlike BackgroundRectangle, InvalidVisualElement and DetailsPresenter, the
                    // row header is not kept in any _component_ field, only in the name scope and
                    // the RowHeader property.
                    __nameScopeOwner.__nameScope.RegisterName(@"RowHeader", __p1);
                    __that.RowHeader = __p1;
                    // Starting at row 0 with a span of 3, the header fills column 0 over rows 0 to
                    // 2. It therefore sits beside the cells, the details and the bottom grid line.
                    global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 3);
                    // Set to frozen, as CellsPresenter is. DetailsPresenter and BottomGridLine do
                    // not set this flag.
                    global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridFrozenGrid.SetIsFrozen(__p1, true);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
                    __p1.CreationComplete();
                }

                internal void OnCellsPresenterCreated(global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridCellsPresenter __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    __nameScopeOwner.__nameScope.RegisterName(@"CellsPresenter", __p1);
                    __that.CellsPresenter = __p1;
                    // Column 1 with no row set puts the cells in row 0, to the right of the
                    // header.
                    global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
                    global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridFrozenGrid.SetIsFrozen(__p1, true);
                    // Raw keeps the presenter out of the control and content views of the UI
                    // Automation tree, so it appears only in the raw view.
                    global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
                    __p1.CreationComplete();
                }

                internal void OnDetailsPresenterCreated(global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridDetailsPresenter __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    __that._component_2 = __p1;
                    __nameScopeOwner.__nameScope.RegisterName(@"DetailsPresenter", __p1);
                    __that.DetailsPresenter = __p1;
                    // Row 1, column 1 places the details directly below the cells and to the right
                    // of the header.
                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
                    global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
                    // The background is looked up as a theme resource rather than set to a fixed
                    // brush.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, "DataGridDetailsPresenterBackgroundBrush", isThemeResourceExtension: true, isHotReloadSupported: false, global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
                    global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
                    __p1.CreationComplete();
                }

                internal void OnBottomGridLineCreated(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    __nameScopeOwner.__nameScope.RegisterName(@"BottomGridLine", __p1);
                    __that.BottomGridLine = __p1;
                    // Row 2, column 1 with no span places the line under the details area, limited
                    // to the cell column. No fill or height is set in this handler.
                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
                    global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
                    __p1.CreationComplete();
                }

                internal void OnRowRootCreated(global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridFrozenGrid __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    // _component_4 and RowRoot both hold the grid. It is registered under RowRoot
                    // before the state groups are built, so their handlers run with the root
                    // already named.
                    __that._component_4 = __p1;
                    __nameScopeOwner.__nameScope.RegisterName(@"RowRoot", __p1);
                    __that.RowRoot = __p1;
                    var __owner33 = __p1;
                    // Slot 0 holds the common states and slot 1 the validation states. A row is in
                    // one state of each group at a time, so for example it can be PointerOver and
                    // Invalid together.
                    var __visualStateGroups__3 = new global::Microsoft.UI.Xaml.VisualStateGroup[2];
                    {
                        // Each state is a new VisualState passed with its cached handler to
                        // XamlApply, and the group itself is passed with commonStatesHandler.
                        var @__visualStateGroups_L1315F15_6 = global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
                        {
                            // Seven states, in order: Normal, NormalAlternatingRow, PointerOver,
                            // NormalSelected, PointerOverSelected, PointerOverUnfocusedSelected
                            // and UnfocusedSelected. The first three use handlers of this class.
                            // The selected ones are set up by Initialize methods on __that, which
                            // receive __settings and __nameScopeOwner as they are when the
                            // delegate runs.
                            States = { global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
                            , normalHandler ??= OnNormalCreated)), global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
                            , normalAlternatingRowHandler ??= OnNormalAlternatingRowCreated)), global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
                            , pointerOverHandler ??= OnPointerOverCreated)), global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
                            , normalSelectedHandler ??= __p1 => __that.InitializeNormalSelected(__p1, __settings, __nameScopeOwner))), global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
                            , pointerOverSelectedHandler ??= __p1 => __that.InitializePointerOverSelected(__p1, __settings, __nameScopeOwner))), global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
                            , pointerOverUnfocusedSelectedHandler ??= __p1 => __that.InitializePointerOverUnfocusedSelected(__p1, __settings, __nameScopeOwner))), global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
                            , unfocusedSelectedHandler ??= __p1 => __that.InitializeUnfocusedSelected(__p1, __settings, __nameScopeOwner))), }
                        }
                        , commonStatesHandler ??= __p1 => __that.InitializeCommonStates(__p1, __settings, __nameScopeOwner));
                        // The group is stored only once all seven states exist, and nothing is
                        // attached to the grid until both slots are filled.
                        __visualStateGroups__3[0] = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualStateGroup>(@__visualStateGroups_L1315F15_6);
                    }

                    {
                        var @__visualStateGroups_L1354F15_6 = global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
                        {
                            // Two states: Valid, set up by __that.InitializeValid, and Invalid,
                            // set up by OnInvalidCreated. The group itself goes to
                            // OnValidationStatesCreated.
                            States = { global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
                            , validHandler ??= __p1 => __that.InitializeValid(__p1, __settings, __nameScopeOwner))), global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
                            , invalidHandler ??= OnInvalidCreated)), }
                        }
                        , validationStatesHandler ??= OnValidationStatesCreated);
                        __visualStateGroups__3[1] = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualStateGroup>(@__visualStateGroups_L1354F15_6);
                    }

                    // Both groups are attached in one call, after every state in them has been
                    // created, named and stored on __that.
                    global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner33, __visualStateGroups__3);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
                    __p1.CreationComplete();
                }

                /// <summary>
                /// Normal has no storyboard. Entering it drops any running state animation, so the
                /// background falls back to its base fill from OnBackgroundRectangleCreated.
                /// </summary>
                internal void OnNormalCreated(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    __nameScopeOwner.__nameScope.RegisterName(@"Normal", __p1);
                    __that.Normal = __p1;
                    // The state gets an x:Name as well as a name scope entry.
                    // VisualStateManager.GoToState finds states by name, so this string is how the
                    // row enters the state.
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"Normal");
                }

                internal void OnNormalAlternatingRowCreated(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    // Like Normal, this state gets no storyboard here, only its name, its entry in
                    // the name scope and its property on __that.
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    __nameScopeOwner.__nameScope.RegisterName(@"NormalAlternatingRow", __p1);
                    __that.NormalAlternatingRow = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"NormalAlternatingRow");
                }

                internal void OnPointerOverCreated(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    // PointerOver is named and stored at once. Only its storyboard is deferred,
                    // through the callback handed to SetVisualStateLazy.
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    __nameScopeOwner.__nameScope.RegisterName(@"PointerOver", __p1);
                    __that.PointerOver = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"PointerOver");
                    // The storyboard is not built in this method. The animation, its target lookup
                    // and the resource lookup for its colour all wait until the helper invokes
                    // this callback.
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                    {
                        var @__p4 = __p1;
                        // @__p4 is the same VisualState as __p1. The new Storyboard holds one
                        // ColorAnimation.
                        @__p4.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
                        {
                            // The animation's handler is cached in
                            // pointerOverBackgroundRectangleFillAnimationHandler on first use.
                            // Later builds of this storyboard reuse the same lambda, which reads
                            // __settings, __that and __nameScopeOwner when it runs.
                            Children = { global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation()
                                {
                                    // A duration of 0 ticks switches the fill straight to the
                                    // hovered colour with no fade. With the default HoldEnd fill
                                    // behaviour the colour stays until the state is left.
                                    Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                                }
                                , pointerOverBackgroundRectangleFillAnimationHandler ??= (global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation __element) =>
                                {
                                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__element, __settings);
                                    // _component_3 holds the animation from the most recent build,
                                    // and each later build overwrites it.
                                    __that._component_3 = __element;
                                    // A storyboard animation is not in the visual tree, so it is
                                    // given the template's name scope directly. SetTargetName
                                    // below is resolved in that scope.
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, __nameScopeOwner.__nameScope);
                                    // Both the name and a direct target are set. The name must
                                    // match the name registered in OnBackgroundRectangleCreated, "BackgroundRectangle", or
                                    // name-based lookup finds nothing.
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__element, @"BackgroundRectangle");
                                    // _BackgroundRectangleSubject is read from __nameScopeOwner,
                                    // not from __that, at the moment the storyboard is built.
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__element, __nameScopeOwner._BackgroundRectangleSubject);
                                    // This path animates the Color of the rectangle's Fill. It
                                    // only works while Fill is a SolidColorBrush, so the brush
                                    // assigned in OnBackgroundRectangleCreated must stay a solid colour brush.
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__element, @"(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
                                    // The To colour is a theme resource lookup under
                                    // DataGridRowHoveredBackgroundColor. No From is set, so the
                                    // animation starts from whatever colour the fill has when the
                                    // state is entered.
                                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__element, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "DataGridRowHoveredBackgroundColor", isThemeResourceExtension: true, isHotReloadSupported: false, global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
                                }
                                )) }
                        }
                        );
                    }
                    );
                }
            }
        }
    }
}
