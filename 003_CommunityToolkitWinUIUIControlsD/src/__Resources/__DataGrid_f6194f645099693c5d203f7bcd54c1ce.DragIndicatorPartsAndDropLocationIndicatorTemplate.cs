/*
 * Wires up the parts of a DataGrid column header template: a sort icon, a content grid and a grid
 * carrying the sort visual states. It also builds a rectangle that copies its templated parent's
 * background and size. TemplateMemberHandlers is called back once per template element; each
 * handler registers the element by name in the owner's name scope and stores it on the instance
 * held in __that. The state handlers depend on SortIcon already being registered, because their
 * storyboards and setters aim at it through __nameScopeOwner._SortIconSubject. Each handler calls
 * CreationComplete last, once all properties, bindings and the base URI are set.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources
{
    internal partial class __DataGrid_f6194f645099693c5d203f7bcd54c1ce
    {
        public partial class __ResDicΞ37_StyΞ0_Set_ValΞ0_StyΞ1_Set_ValΞ0_ConTem
        {
            internal sealed partial class TemplateMemberHandlers
            {
                /// <summary>
                /// Settings passed to MarkupHelper.OnTemplateMemberCreated as the first step of
                /// every handler, including the lambdas inside the state storyboards and setters,
                /// so it must be assigned before any handler runs.
                /// </summary>
                public global::Uno.UI.TemplateMaterializationSettings __settings;
                /// <summary>
                /// Instance whose element fields are filled in as elements are created: SortIcon,
                /// Unsorted, SortAscending, SortDescending, SortStates and the _component_N slots.
                /// Every handler dereferences it, so it must be set before the first callback.
                /// </summary>
                public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.__DataGrid_f6194f645099693c5d203f7bcd54c1ce.__ResDicΞ37_StyΞ0_Set_ValΞ0_StyΞ1_Set_ValΞ0_ConTem __that;
                /// <summary>
                /// Holds the name scope into which "SortIcon", "Unsorted", "SortAscending",
                /// "SortDescending" and "SortStates" are registered. It also supplies
                /// _SortIconSubject, which the state animations and the Glyph setter target instead
                /// of looking the icon up by name.
                /// </summary>
                public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.__DataGrid_f6194f645099693c5d203f7bcd54c1ce.__ResDicΞ37_StyΞ0_Set_ValΞ0_StyΞ1_Set_ValΞ0_ConTem __nameScopeOwner;
                /// <summary>
                /// Cached delegates for the three VisualState callbacks, filled lazily with the ??=
                /// pattern in OnSortStatesGridCreated.
                /// </summary>
                public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 unsortedStateHandler, sortAscendingStateHandler, sortDescendingStateHandler;
                /// <summary>
                /// One cached callback for each opacity animation, used when the SortAscending or
                /// SortDescending storyboard is built; each sets the animation's target to the sort
                /// icon.
                /// </summary>
                public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 sortAscendingSortIconOpacityAnimationHandler, sortDescendingSortIconOpacityAnimationHandler;
                /// <summary>
                /// Cached callback that names the SortStates group; it is handed over only after
                /// all three states have been added to the group.
                /// </summary>
                public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler12 sortStatesGroupHandler;
                /// <summary>
                /// Cached callback for the descending Glyph setter; it stores the setter in
                /// _component_2 and gives it the owner's name scope.
                /// </summary>
                public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler1 sortDescendingSortIconGlyphSetterHandler;
                /// <summary>
                /// Sets up the sort icon. Its glyph starts as the SortIconAscending resource, so
                /// ascending needs no glyph setter, while SortDescending swaps the glyph by its own
                /// setter.
                /// </summary>
                internal void OnSortIconCreated(global::Microsoft.UI.Xaml.Controls.FontIcon __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    // Stored in _component_0 as well as in the SortIcon field below, so the
                    // element can be reached through either member of __that.
                    __that._component_0 = __p1;
                    // Registers the name "SortIcon" in the shared scope; the storyboard animations
                    // later call SetTargetName with this same string, so the two must match.
                    __nameScopeOwner.__nameScope.RegisterName(@"SortIcon", __p1);
                    __that.@SortIcon = (global::Microsoft.UI.Xaml.Controls.FontIcon)__p1;
                    // Places the icon in column 1 of its parent grid; column 0 is left for other
                    // header content.
                    global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
                    // Font family, glyph and foreground are each looked up by key as theme
                    // resources in the DataGrid dictionary's parse context, not given as literal
                    // values.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, @"SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Controls.FontIcon.GlyphProperty, @"SortIconAscending", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, @"DataGridColumnHeaderForegroundBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
                    // The base URI is set before CreationComplete, so any relative URIs the
                    // element resolves during completion use the DataGrid.xaml location.
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
                    __p1.CreationComplete();
                }
                /// <summary>
                /// Binds the content grid's layout to the templated parent. For example, a header
                /// with HorizontalContentAlignment=Center and Padding=12,0 gives this grid
                /// HorizontalAlignment=Center and Margin=12,0.
                /// </summary>
                internal void OnContentGridCreated(global::Microsoft.UI.Xaml.Controls.Grid __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    // Each binding uses RelativeSource TemplatedParent, so the value follows the
                    // control that owns the template rather than the data context.
                    global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        Path = @"HorizontalContentAlignment",
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
                    }
                    );
                    global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        Path = @"VerticalContentAlignment",
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
                    }
                    );
                    // The parent's Padding becomes this grid's Margin; this is how header padding
                    // insets the content.
                    global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        Path = @"Padding",
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
                    }
                    );
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
                    __p1.CreationComplete();
                }
                /// <summary>
                /// Builds the grid that hosts the SortStates visual-state group;
                /// OnSortStatesGroupCreated runs from within this method.
                /// </summary>
                internal void OnSortStatesGridCreated(global::Microsoft.UI.Xaml.Controls.Grid __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    // Kept in _component_1; unlike SortIcon, this grid is not registered by name.
                    __that._component_1 = __p1;
                    // Background comes from the DataGridColumnHeaderDraggedBackgroundBrush theme
                    // resource.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, @"DataGridColumnHeaderDraggedBackgroundBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
                    global::Microsoft.UI.Xaml.Controls.Grid element = __p1;
                    // The array holds exactly one slot, because SortStates is the only
                    // visual-state group placed on this grid.
                    global::Microsoft.UI.Xaml.VisualStateGroup[] __visualStateGroupsArray0 = new global::Microsoft.UI.Xaml.VisualStateGroup[1];
                    global::Microsoft.UI.Xaml.VisualStateGroup[] __visualStateGroupsArray = __visualStateGroupsArray0;
                    // The group is filled with its states before its own naming callback is
                    // attached.
                    global::Microsoft.UI.Xaml.VisualStateGroup __sortStatesGroup = new global::Microsoft.UI.Xaml.VisualStateGroup();
                    // States are added in the order Unsorted, ascending, descending. Each handler
                    // delegate is cached in its ...StateHandler field on first use, so later template
                    // builds reuse it.
                    __sortStatesGroup.States.Add(global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), unsortedStateHandler ?? (unsortedStateHandler = new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(OnUnsortedStateCreated)))));
                    __sortStatesGroup.States.Add(global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), sortAscendingStateHandler ?? (sortAscendingStateHandler = new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(OnSortAscendingStateCreated)))));
                    __sortStatesGroup.States.Add(global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), sortDescendingStateHandler ?? (sortDescendingStateHandler = new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(OnSortDescendingStateCreated)))));
                    // The group is passed to its handler only after all three states have been
                    // added; the result fills slot 0 of the array.
                    __visualStateGroupsArray[0] = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(__sortStatesGroup, sortStatesGroupHandler ?? (sortStatesGroupHandler = new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler12(OnSortStatesGroupCreated))));
                    // Attaching the array to the grid is what lets VisualStateManager switch among
                    // Unsorted, SortAscending and SortDescending on this element.
                    global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(element, __visualStateGroupsArray);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
                    __p1.CreationComplete();
                }
                /// <summary>
                /// Unsorted gets no storyboard and no setters. While it is active, neither the
                /// icon's opacity animation nor the descending glyph setter applies.
                /// </summary>
                internal void OnUnsortedStateCreated(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    // The name registered in the scope and the one set by SetXName on the next
                    // line are the same string; both are needed for lookup by name.
                    __nameScopeOwner.__nameScope.RegisterName("Unsorted", __p1); __that.@Unsorted = (global::Microsoft.UI.Xaml.VisualState)__p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"Unsorted");
                }
                /// <summary>
                /// SortAscending only animates the icon's Opacity; the glyph stays at its initial
                /// SortIconAscending value.
                /// </summary>
                internal void OnSortAscendingStateCreated(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    __nameScopeOwner.__nameScope.RegisterName("SortAscending", __p1); __that.@SortAscending = (global::Microsoft.UI.Xaml.VisualState)__p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"SortAscending");
    				// The storyboard is built inside a callback handed to SetVisualStateLazy
    				// instead of being built inline here.
    				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => 
    				{
    					__p1.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
                            Children = { global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {
                                // A zero-tick duration with To=1 makes the icon's Opacity jump
                                // straight to 1 when the state starts, for example from 0 to 1
                                // with no fade.
                                Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                                To = (double?)1d,
                            }, sortAscendingSortIconOpacityAnimationHandler ?? (sortAscendingSortIconOpacityAnimationHandler = new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11((__p2) =>
                            {
                                global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings);
                                // The target is set both by name ("SortIcon") and directly through
                                // _SortIconSubject, so the animation can reach the icon either
                                // way.
                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, @"SortIcon");
                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, __nameScopeOwner._SortIconSubject);
                                // Only Opacity is animated. Any other visual difference between
                                // sort states comes from setters, not from this storyboard.
                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, @"Opacity");
                            }))))}
                        });});
                }
                /// <summary>
                /// SortDescending combines a Glyph setter with the same zero-time opacity animation
                /// used by SortAscending.
                /// </summary>
                internal void OnSortDescendingStateCreated(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    __nameScopeOwner.__nameScope.RegisterName("SortDescending", __p1); __that.@SortDescending = (global::Microsoft.UI.Xaml.VisualState)__p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"SortDescending");
    				// Only the setter is added inside the lazy callback; the storyboard further
    				// down is assigned directly.
    				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => 
    				{
    					// The setter's value is refreshed from the SortIconDescending theme
    					// resource through ApplyThemeResourceUpdateValues, so the glyph follows
    					// that resource key.
    					__p1.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {
                        // The setter targets the Glyph property of the icon subject, which
                        // overrides the SortIconAscending glyph given at creation while this state
                        // is active.
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._SortIconSubject, @"Glyph"),
                    }, @"SortIconDescending", GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext(), isTheme: true, isHotReload: false), sortDescendingSortIconGlyphSetterHandler 
                    ?? (sortDescendingSortIconGlyphSetterHandler = new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler1((__p2) =>
                    {
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings);
                        // The setter gets the owner's name scope so that it resolves names in the
                        // same scope as the icon it targets.
                        __that._component_2 = __p2; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, __nameScopeOwner.__nameScope);
                        // The value is also resolved statically by key here; if the key is not
                        // found, the result depends on ResolveResourceStatic.
                        __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SortIconDescending", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
                    }                             )))));
                    // This storyboard is assigned when the state is created, not in the lazy
                    // callback, and it targets Opacity with To=1 just as SortAscending does.
                    __p1.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
                            Children = { global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {
                                Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
                                To = (double?)1d,
                            }, sortDescendingSortIconOpacityAnimationHandler ?? (sortDescendingSortIconOpacityAnimationHandler = new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11((__p2) =>
                            {
                                global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings);
                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, @"SortIcon");
                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, __nameScopeOwner._SortIconSubject);
                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, @"Opacity");
                            }))))}
                        });});
                }
                /// <summary>
                /// Names the group "SortStates" both in the scope and on the element, and stores it
                /// on __that.SortStates.
                /// </summary>
                internal void OnSortStatesGroupCreated(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    __nameScopeOwner.__nameScope.RegisterName("SortStates", __p1); __that.@SortStates = (global::Microsoft.UI.Xaml.VisualStateGroup)__p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"SortStates");
                }
            }
        }
        /// <summary>
        /// Builds a rectangle whose fill, width and height follow its templated parent; each Build
        /// call creates a new rectangle.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
        public class __ResDicΞ37_StyΞ1_Set_ValΞ0_StyΞ2_Set_ValΞ0_ConTem
        {
            /// <summary>
            /// Prefix of the URI of the DataGrid resource folder; the full file URI below is what
            /// SetBaseUri receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_DataGrid_f6194f645099693c5d203f7bcd54c1ce = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/";

            /// <summary>
            /// The base URI given to the rectangle in Build, placing it in DataGrid.xaml.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/DataGrid/DataGrid.xaml";

            /// <summary>
            /// Set from Build's argument on each call, so a later Build call overwrites the earlier
            /// owner.
            /// </summary>
            private object __ResourceOwner_1;
            /// <summary>
            /// The last rectangle built; Build returns this field after it assigns it.
            /// </summary>
            private global::Microsoft.UI.Xaml.UIElement __rootInstance;

            /// <summary>
            /// Creates the rectangle and applies its bindings through the handler, then attaches
            /// this builder's name scope if the element has none.
            /// </summary>
            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
            {
                this.__ResourceOwner_1 = __ResourceOwner_1;
                // IsParsing is set to true in the initializer, before the handler runs, so the
                // rectangle is marked as being parsed while its bindings are applied.
                __rootInstance = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle(){
				IsParsing = true,
			}, new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler5(__p1 =>
                                {
                                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                                    // Fill copies the templated parent's Background, so the
                                    // rectangle shows the same brush as the control it sits in.
                                    global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
                                    {
                                        Path = @"Background",
                                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
                                    }
                                    );
                                    // Width and Height are bound to the parent's Width and Height;
                                    // if the parent leaves them unset, the rectangle gets the same
                                    // unset value.
                                    global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
                                    {
                                        Path = @"Width",
                                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
                                    }
                                    );
                                    global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
                                    {
                                        Path = @"Height",
                                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
                                    }
                                    );
                                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
                                    __p1.CreationComplete();
                                })));
                global::Microsoft.UI.Xaml.DependencyObject xamlInstance = __rootInstance;
                // Guards the name-scope steps in case the root is null; in that case Build returns
                // null.
                if (xamlInstance != null)
                {
                    // An existing name scope on the element is kept; only an element without one
                    // gets this builder's scope and becomes its owner.
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(xamlInstance) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(xamlInstance, __nameScope);
                        __nameScope.Owner = xamlInstance;
                    }
                    // Links this builder object to the root element as an object reference of that
                    // element.
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(xamlInstance, this);
                }
                return __rootInstance;
            }

            /// <summary>
            /// One name scope per builder instance, created with the object. Repeated Build calls
            /// on the same instance share it, but only elements that have no scope receive it.
            /// </summary>
            global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            public __ResDicΞ37_StyΞ1_Set_ValΞ0_StyΞ2_Set_ValΞ0_ConTem()
            {
            }
        }
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
        public partial class __ResDicΞ37_StyΞ6_Set_ValΞ0_ConTem
        {
            /// <summary>
            /// Holds only base-URI constants and two fields; the shown part of this class has no
            /// members that read them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_DataGrid_f6194f645099693c5d203f7bcd54c1ce = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/";

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/DataGrid/DataGrid.xaml";

            /// <summary>
            /// Owner slot that mirrors the one in the rectangle builder above; nothing shown here
            /// assigns it.
            /// </summary>
            private object __ResourceOwner_1;
            private global::Microsoft.UI.Xaml.UIElement __rootInstance;
        }
    }
}
