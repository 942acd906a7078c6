/*
 * Builds the visual tree for a list/details control template: a Border wrapping a TwoPaneView
 * whose first pane holds the list side and whose second pane holds the no-selection and
 * selected-item views. Build is the entry point. It stores the owner and materialization settings,
 * calls the panel builders, then attaches two visual state groups that switch visibility, opacity
 * and translation of the named parts. Each part goes through Created, Register or Complete, and
 * each named part is registered in one NameScope and kept in an ElementNameSubject field. The
 * state setters and transition storyboards are handed to MarkupHelper as delegates, and they reach
 * their targets through these subjects, which the builders fill first.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
    using System;
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Controls;
    using Microsoft.UI.Xaml.Data;
    using Microsoft.UI.Xaml.Media;
    using Microsoft.UI.Xaml.Media.Animation;
    using Uno.UI.Helpers;

    /// <summary>
    /// ResourceDictionary entry, generated for CommunityToolkit.WinUI.UI.Controls.Layout/ListDetailsView/ListDetailsView.xaml
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
    internal class __ListDetailsView_a946d0000216af4651e20cb68f651563
    {

        /// <summary>
        /// Control template of the ListDetailsView style.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
        public class __ResDicΞ0_StyΞ4_Set_ValΞ0_ConTem
        {
            /// <summary>
            /// Folder part of the template's base URI, which the next constant extends with the
            /// file path.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 private const string __baseUri_prefix_ListDetailsView_a946d0000216af4651e20cb68f651563 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/";
            /// <summary>
            /// Full base URI that Complete stamps on every FrameworkElement finished in this
            /// template.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 private const string __baseUri_ListDetailsView_a946d0000216af4651e20cb68f651563 = __baseUri_prefix_ListDetailsView_a946d0000216af4651e20cb68f651563 + "ListDetailsView/ListDetailsView.xaml";
            /// <summary>
            /// Length of every non-instant animation in the selection transitions; the instant ones
            /// use TimeSpan.Zero instead.
            /// </summary>
            private static readonly TimeSpan SlideDuration = TimeSpan.FromMilliseconds(170);
            private global::System.Object __ResourceOwner_1;
            /// <summary>
            /// Holds the Border that Build returns, once the name scope and object reference have
            /// been attached to it.
            /// </summary>
            private global::Microsoft.UI.Xaml.UIElement __rootInstance;
            /// <summary>
            /// Read by Created for every template member, so it must be assigned before any builder
            /// method runs.
            /// </summary>
            private global::Uno.UI.TemplateMaterializationSettings __settings;
            /// <summary>
            /// Build method, generated for ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/ListDetailsView/ListDetailsView.xaml
            /// </summary>
            public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
            {
                // These assignments come first because every later Created call passes __settings
                // on to MarkupHelper.
                this.__ResourceOwner_1 = __ResourceOwner_1;
                this.__settings = __settings;

                // Unnamed outer root, so it goes through Created rather than Register; its child,
                // bindings and state groups are attached further down.
                var border = new Border { IsParsing = true };

                // Pane1, the list side, has priority. In tall mode only one pane is shown, and in
                // wide mode the two panes sit side by side, list on the left.
                var rootPanel = new TwoPaneView
                {
                    IsParsing = true,
                    Name = "RootPanel",
                    PanePriority = TwoPaneViewPriority.Pane1,
                    TallModeConfiguration = TwoPaneViewTallModeConfiguration.SinglePane,
                    WideModeConfiguration = TwoPaneViewWideModeConfiguration.LeftRight,
                };
                // Both panes are built fully, with their named parts registered, before the
                // TwoPaneView itself is registered and completed.
                rootPanel.Pane1 = BuildListPanel();
                rootPanel.Pane2 = BuildDetailsPanel();
                Register(rootPanel, "RootPanel");
                RootPanel = rootPanel;
                // The templated parent's CompactModeThresholdWidth becomes the minimum width at
                // which the TwoPaneView uses its wide, side-by-side layout.
                BindToTemplatedParent(rootPanel, TwoPaneView.MinWideModeWidthProperty, "CompactModeThresholdWidth");
                Complete(rootPanel);

                border.Child = rootPanel;
                // Border's template bindings are set after it gets its child, and Complete runs
                // last, after the state groups are attached.
                Created(border);
                BindToTemplatedParent(border, Border.BackgroundProperty, "Background");
                BindToTemplatedParent(border, Border.BorderBrushProperty, "BorderBrush");
                BindToTemplatedParent(border, Border.BorderThicknessProperty, "BorderThickness");
                // SelectionStates comes first and HasItemsStates second. Their setters and
                // animations point at subjects that the two panel builders have already filled.
                VisualStateManager.SetVisualStateGroups(border, new[] { BuildSelectionStates(), BuildHasItemsStates() });
                Complete(border);

                __rootInstance = border;
                if (__rootInstance is DependencyObject root)
                {
                    // The template's own scope is attached only when the root has none yet. Owner
                    // links the scope back to the root so names resolve from it.
                    if (NameScope.GetNameScope(root) == null)
                    {
                        NameScope.SetNameScope(root, __nameScope);
                        __nameScope.Owner = root;
                    }
                    // Passes this builder to FrameworkElementHelper together with the root, so the
                    // root holds a reference to the object that owns the subjects and name scope.
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(root, this);
                }
                return __rootInstance;
            }

            /// <summary>
            /// The list pane is a three-row grid from AddRows. The header stub takes row 0 by
            /// default, the empty-items presenter and the list overlap in row 1, and the command
            /// bar sits in row 2. HasItemsStates decides which of the two row-1 elements is
            /// visible.
            /// </summary>
            private Grid BuildListPanel()
            {
                var listPanel = new Grid { IsParsing = true, Name = "ListPanel" };
                AddRows(listPanel);

                // Named so that the narrow "selection cleared" transition can move its X from -200
                // to 0, sliding the list pane in from the left.
                var listTransform = new TranslateTransform();
                Register(listTransform, "ListPresenterTransform");
                ListPresenterTransform = listTransform;
                listPanel.RenderTransform = listTransform;

                // The header is an ElementStub, so the ContentPresenter inside the factory is
                // created only if the stub materializes. Until then the grid holds the stub in row
                // 0.
                var headerStub = new ElementStub(() =>
                {
                    var header = new ContentPresenter
                    {
                        IsParsing = true,
                        Name = "HeaderContentPresenter",
                        Margin = new Thickness(12, 0, 12, 0),
                        Visibility = Visibility.Collapsed,
                    };
                    Register(header, "HeaderContentPresenter");
                    HeaderContentPresenter = header;
                    BindToTemplatedParent(header, ContentPresenter.ContentProperty, "ListHeader");
                    BindToTemplatedParent(header, ContentPresenter.ContentTemplateProperty, "ListHeaderTemplate");
                    Complete(header);
                    return header;
                });
                headerStub.Name = "HeaderContentPresenter";
                // Until the factory runs, the subject holds the stub itself. The
                // HeaderContentPresenter getter casts to ContentPresenter, so read it only after
                // materialization.
                _HeaderContentPresenterSubject.ElementInstance = headerStub;
                listPanel.Children.Add(headerStub);

                // Shares row 1 with MainList. HasNoItemsState makes it Visible and HasItemsState
                // collapses it.
                var emptyPresenter = new ContentPresenter { IsParsing = true, Name = "MainListEmptyItemsPresenter" };
                Register(emptyPresenter, "MainListEmptyItemsPresenter");
                MainListEmptyItemsPresenter = emptyPresenter;
                Grid.SetRow(emptyPresenter, 1);
                BindToTemplatedParent(emptyPresenter, ContentPresenter.ContentProperty, "ListPaneEmptyContent");
                BindToTemplatedParent(emptyPresenter, ContentPresenter.ContentTemplateProperty, "ListPaneEmptyContentTemplate");
                Complete(emptyPresenter);
                listPanel.Children.Add(emptyPresenter);

                // Starts Collapsed. Only HasItemsState, through its setter, makes it Visible.
                var mainList = new ListView
                {
                    IsParsing = true,
                    Name = "MainList",
                    IsTabStop = false,
                    Visibility = Visibility.Collapsed,
                };
                Register(mainList, "MainList");
                MainList = mainList;
                Grid.SetRow(mainList, 1);
                BindToTemplatedParent(mainList, ItemsControl.ItemContainerStyleProperty, "ItemContainerStyle");
                BindToTemplatedParent(mainList, ItemsControl.ItemContainerStyleSelectorProperty, "ItemContainerStyleSelector");
                BindToTemplatedParent(mainList, ItemsControl.ItemTemplateProperty, "ItemTemplate");
                BindToTemplatedParent(mainList, ItemsControl.ItemTemplateSelectorProperty, "ListPaneItemTemplateSelector");
                BindToTemplatedParent(mainList, ItemsControl.ItemsSourceProperty, "ItemsSource");
                // The only binding here given an explicit mode. TwoWay carries a selection made in
                // the list back to the templated parent's SelectedItem, which the other bindings,
                // left at their default mode, would not do.
                BindToTemplatedParent(mainList, global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, "SelectedItem", BindingMode.TwoWay);
                Complete(mainList);
                listPanel.Children.Add(mainList);

                // Empty placeholder grid in row 2; no children are added to it in this template.
                var listCommandBar = new Grid { IsParsing = true, Name = "ListCommandBar" };
                Register(listCommandBar, "ListCommandBar");
                ListCommandBar = listCommandBar;
                Grid.SetRow(listCommandBar, 2);
                Complete(listCommandBar);
                listPanel.Children.Add(listCommandBar);

                Register(listPanel, "ListPanel");
                ListPanel = listPanel;
                // The pane background comes from the templated parent's ListPaneBackground. The
                // details pane uses a separate DetailsPaneBackground.
                BindToTemplatedParent(listPanel, Panel.BackgroundProperty, "ListPaneBackground");
                Complete(listPanel);
                return listPanel;
            }

            /// <summary>
            /// Single-cell grid in which NoSelectionPresenter and SelectionDetailsPanel overlap.
            /// Each SelectionStates state collapses exactly one of them.
            /// </summary>
            private Grid BuildDetailsPanel()
            {
                var detailsPanel = new Grid { IsParsing = true, Name = "DetailsPanel" };

                // Collapsed by both HasSelection states, and faded in when a wide-mode selection
                // is cleared.
                var noSelectionPresenter = new ContentPresenter { IsParsing = true, Name = "NoSelectionPresenter" };
                Register(noSelectionPresenter, "NoSelectionPresenter");
                NoSelectionPresenter = noSelectionPresenter;
                BindToTemplatedParent(noSelectionPresenter, ContentPresenter.ContentProperty, "NoSelectionContent");
                BindToTemplatedParent(noSelectionPresenter, ContentPresenter.ContentTemplateProperty, "NoSelectionContentTemplate");
                Complete(noSelectionPresenter);
                detailsPanel.Children.Add(noSelectionPresenter);

                // Uses the same Auto/Star/Auto rows as the list pane: the header grid in row 0 by
                // default, content in row 1, command bar in row 2.
                var selectionDetailsPanel = new Grid { IsParsing = true, Name = "SelectionDetailsPanel" };
                AddRows(selectionDetailsPanel);

                // Named so that the narrow "selection gained" transition can move its X from 200
                // to 0, sliding the details in from the right.
                var detailsTransform = new TranslateTransform();
                Register(detailsTransform, "DetailsPresenterTransform");
                DetailsPresenterTransform = detailsTransform;
                selectionDetailsPanel.RenderTransform = detailsTransform;

                selectionDetailsPanel.Children.Add(BuildDetailsHeader());

                // Only the template and the template selector are bound here from the templated
                // parent; row 1 is the star row, so it takes the remaining height.
                var detailsPresenter = new ContentPresenter { IsParsing = true, Name = "DetailsPresenter" };
                Register(detailsPresenter, "DetailsPresenter");
                DetailsPresenter = detailsPresenter;
                Grid.SetRow(detailsPresenter, 1);
                BindToTemplatedParent(detailsPresenter, ContentPresenter.ContentTemplateProperty, "DetailsTemplate");
                BindToTemplatedParent(detailsPresenter, ContentPresenter.ContentTemplateSelectorProperty, "DetailsContentTemplateSelector");
                Complete(detailsPresenter);
                selectionDetailsPanel.Children.Add(detailsPresenter);

                // Empty placeholder grid in row 2 of the details side, mirroring ListCommandBar.
                var detailsCommandBar = new Grid { IsParsing = true, Name = "DetailsCommandBar" };
                Register(detailsCommandBar, "DetailsCommandBar");
                DetailsCommandBar = detailsCommandBar;
                Grid.SetRow(detailsCommandBar, 2);
                Complete(detailsCommandBar);
                selectionDetailsPanel.Children.Add(detailsCommandBar);

                Register(selectionDetailsPanel, "SelectionDetailsPanel");
                SelectionDetailsPanel = selectionDetailsPanel;
                Complete(selectionDetailsPanel);
                detailsPanel.Children.Add(selectionDetailsPanel);

                Register(detailsPanel, "DetailsPanel");
                DetailsPanel = detailsPanel;
                BindToTemplatedParent(detailsPanel, Panel.BackgroundProperty, "DetailsPaneBackground");
                Complete(detailsPanel);
                return detailsPanel;
            }

            /// <summary>
            /// Two columns: an Auto one for the back button, which has no SetColumn and so sits in
            /// column 0, and a Star one in which the header presenter fills the rest of the width.
            /// </summary>
            private Grid BuildDetailsHeader()
            {
                var headerGrid = new Grid { IsParsing = true };
                foreach (var unit in new[] { GridUnitType.Auto, GridUnitType.Star })
                {
                    var column = new ColumnDefinition { Width = new GridLength(1, unit) };
                    Created(column);
                    headerGrid.ColumnDefinitions.Add(column);
                }

                // Unnamed, so it is only Created and completed before it becomes the button's
                // Content.
                var backIcon = new SymbolIcon { IsParsing = true, Symbol = Symbol.Back };
                Created(backIcon);
                Complete(backIcon);

                // Fixed 48 by 44 with a transparent background. It starts Collapsed, and neither
                // state group in this template has a setter for it.
                var backButton = new Button
                {
                    IsParsing = true,
                    Name = "ListDetailsBackButton",
                    Width = 48,
                    Height = 44,
                    Background = new SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
                    Visibility = Visibility.Collapsed,
                    Content = backIcon,
                };
                Register(backButton, "ListDetailsBackButton");
                ListDetailsBackButton = backButton;
                Complete(backButton);
                headerGrid.Children.Add(backButton);

                var headerPresenter = new ContentPresenter { IsParsing = true, Name = "DetailsHeaderPresenter" };
                Register(headerPresenter, "DetailsHeaderPresenter");
                DetailsHeaderPresenter = headerPresenter;
                Grid.SetColumn(headerPresenter, 1);
                BindToTemplatedParent(headerPresenter, ContentPresenter.ContentProperty, "DetailsHeader");
                BindToTemplatedParent(headerPresenter, ContentPresenter.ContentTemplateProperty, "DetailsHeaderTemplate");
                Complete(headerPresenter);
                headerGrid.Children.Add(headerPresenter);

                Created(headerGrid);
                Complete(headerGrid);
                return headerGrid;
            }

            /// <summary>
            /// Four states cross wide or narrow with no selection or a selection. Transitions are
            /// declared only between the no/has pair of the same mode, so a switch between modes
            /// such as NoSelectionWide to NoSelectionNarrow has no storyboard here and only the
            /// setters change.
            /// </summary>
            private VisualStateGroup BuildSelectionStates()
            {
                var group = new VisualStateGroup();

                // In wide mode, gaining a selection fades the details panel in over SlideDuration
                // while the no-selection content leaves at once. Uno's drill theme animations never
                // complete, so their transitions would never reach the state's setters.
                group.Transitions.Add(CreateTransition("NoSelectionWide", "HasSelectionWide", () => new Timeline[]
                {
                    CreateAnimation(_SelectionDetailsPanelSubject, "SelectionDetailsPanel", "Opacity", 0, 1, SlideDuration),
                    CreateAnimation(_NoSelectionPresenterSubject, "NoSelectionPresenter", "Opacity", 1, 0, TimeSpan.Zero),
                }));
                // Narrow mode, gaining a selection: the details slide from X=200 to 0 and fade
                // from 0 to 1 over 170 ms, while the no-selection content drops to opacity 0 at
                // once.
                group.Transitions.Add(CreateTransition("NoSelectionNarrow", "HasSelectionNarrow", () => new Timeline[]
                {
                    CreateAnimation(_DetailsPresenterTransformSubject, "DetailsPresenterTransform", "X", 200, 0, SlideDuration),
                    CreateAnimation(_SelectionDetailsPanelSubject, "SelectionDetailsPanel", "Opacity", 0, 1, SlideDuration),
                    CreateAnimation(_NoSelectionPresenterSubject, "NoSelectionPresenter", "Opacity", 1, 0, TimeSpan.Zero),
                }));
                // Clearing it in wide mode is the mirror: the no-selection content fades in while
                // the details panel leaves at once.
                group.Transitions.Add(CreateTransition("HasSelectionWide", "NoSelectionWide", () => new Timeline[]
                {
                    CreateAnimation(_NoSelectionPresenterSubject, "NoSelectionPresenter", "Opacity", 0, 1, SlideDuration),
                    CreateAnimation(_SelectionDetailsPanelSubject, "SelectionDetailsPanel", "Opacity", 1, 0, TimeSpan.Zero),
                }));
                // Narrow mode, clearing the selection: only the list pane animates, sliding from
                // X=-200 and fading in. Unlike the wide case, neither details-side element is
                // animated.
                group.Transitions.Add(CreateTransition("HasSelectionNarrow", "NoSelectionNarrow", () => new Timeline[]
                {
                    CreateAnimation(_ListPresenterTransformSubject, "ListPresenterTransform", "X", -200, 0, SlideDuration),
                    CreateAnimation(_ListPanelSubject, "ListPanel", "Opacity", 0, 1, SlideDuration),
                }));

                // Each state has exactly one setter. NoSelection states collapse
                // SelectionDetailsPanel and HasSelection states collapse NoSelectionPresenter. The
                // other element gets no Visible setter, so it shows whatever Visibility it has
                // outside the state.
                group.States.Add(CreateState("NoSelectionWide", state => NoSelectionWide = state, (_SelectionDetailsPanelSubject, "Collapsed")));
                group.States.Add(CreateState("HasSelectionWide", state => HasSelectionWide = state, (_NoSelectionPresenterSubject, "Collapsed")));
                group.States.Add(CreateState("NoSelectionNarrow", state => NoSelectionNarrow = state, (_SelectionDetailsPanelSubject, "Collapsed")));
                group.States.Add(CreateState("HasSelectionNarrow", state => HasSelectionNarrow = state, (_NoSelectionPresenterSubject, "Collapsed")));

                RegisterGroup(group, "SelectionStates");
                SelectionStates = group;
                return group;
            }

            /// <summary>
            /// Unlike SelectionStates, each state here sets both elements explicitly, so exactly
            /// one of MainList and the empty-items presenter is Visible. There are no transitions,
            /// so the switch is immediate.
            /// </summary>
            private VisualStateGroup BuildHasItemsStates()
            {
                var group = new VisualStateGroup();

                group.States.Add(CreateState("HasItemsState", state => HasItemsState = state,
                    (_MainListSubject, "Visible"),
                    (_MainListEmptyItemsPresenterSubject, "Collapsed")));
                group.States.Add(CreateState("HasNoItemsState", state => HasNoItemsState = state,
                    (_MainListSubject, "Collapsed"),
                    (_MainListEmptyItemsPresenterSubject, "Visible")));

                RegisterGroup(group, "HasItemsStates");
                HasItemsStates = group;
                return group;
            }

            /// <summary>
            /// The VisualTransition and its From/To names exist at once. The storyboard is
            /// assembled only inside the callback handed to MarkupHelper, which calls
            /// createAnimations and so builds new animations each time it runs.
            /// </summary>
            private VisualTransition CreateTransition(string from, string to, Func<Timeline[]> createAnimations)
            {
                var transition = new VisualTransition { From = from, To = to };
                Created(transition);
                MarkupHelper.SetVisualTransitionLazy(transition, () =>
                {
                    var storyboard = new Storyboard();
                    foreach (var animation in createAnimations())
                    {
                        storyboard.Children.Add(animation);
                    }
                    // The storyboard is assigned after all its animations are added, so the
                    // transition never holds a partly filled one.
                    transition.Storyboard = storyboard;
                });
                return transition;
            }

            /// <summary>
            /// Each animation gets its own QuarticEase in EaseOut mode, 1-(1-t)^4. For X from 200
            /// to 0 at half of 170 ms, t=0.5 gives 0.9375, so X is 200-200*0.9375=12.5. With
            /// TimeSpan.Zero the value goes straight to its end value.
            /// </summary>
            private DoubleAnimation CreateAnimation(global::Microsoft.UI.Xaml.Data.ElementNameSubject target, string targetName, string targetProperty, double from, double to, TimeSpan duration)
            {
                var ease = new QuarticEase { EasingMode = EasingMode.EaseOut };
                Created(ease);

                var animation = new DoubleAnimation
                {
                    BeginTime = TimeSpan.Zero,
                    From = from,
                    To = to,
                    Duration = new Duration(duration),
                    EasingFunction = ease,
                };
                Created(animation);
                // The target is given both by name and by subject. The subject holds the instance
                // registered during Build, so the animation reaches it directly.
                Storyboard.SetTargetName(animation, targetName);
                Storyboard.SetTarget(animation, target);
                Storyboard.SetTargetProperty(animation, targetProperty);
                return animation;
            }

            /// <summary>
            /// The state is registered and assigned to its property before any setter exists. Each
            /// (subject, value) pair becomes, inside the callback handed to MarkupHelper, a Setter
            /// on that element's Visibility, with the value passed as the given string.
            /// </summary>
            private VisualState CreateState(string name, Action<VisualState> assign, params (global::Microsoft.UI.Xaml.Data.ElementNameSubject Target, string Visibility)[] setters)
            {
                var state = new VisualState();
                Register(state, name);
                // assign stores the state through its property setter into the matching subject,
                // the same path the element properties use.
                assign(state);
                MarkupHelper.SetXName(state, name);
                MarkupHelper.SetVisualStateLazy(state, () =>
                {
                    foreach (var (target, visibility) in setters)
                    {
                        var setter = new Setter
                        {
                            Target = new TargetPropertyPath(target, new PropertyPath("Visibility")),
                            Value = visibility,
                        };
                        Created(setter);
                        state.Setters.Add(setter);
                    }
                });
                return state;
            }

            /// <summary>
            /// States and groups get their x:Name through MarkupHelper in addition to the
            /// name-scope entry, while elements only have their Name property set.
            /// </summary>
            private void RegisterGroup(VisualStateGroup group, string name)
            {
                Register(group, name);
                MarkupHelper.SetXName(group, name);
            }

            /// <summary>
            /// Auto, Star, Auto: header and footer rows size to content and the middle row takes
            /// the rest. Both callers place children by these indices 0, 1 and 2.
            /// </summary>
            private void AddRows(Grid grid)
            {
                foreach (var unit in new[] { GridUnitType.Auto, GridUnitType.Star, GridUnitType.Auto })
                {
                    var row = new RowDefinition { Height = new GridLength(1, unit) };
                    Created(row);
                    grid.RowDefinitions.Add(row);
                }
            }

            /// <summary>
            /// Static, so it does not touch __settings. A null mode leaves the Binding's default
            /// mode, and only the MainList SelectedItem binding passes one.
            /// </summary>
            private static void BindToTemplatedParent(DependencyObject target, DependencyProperty property, string path, BindingMode? mode = null)
            {
                var binding = new Binding
                {
                    Path = new PropertyPath(path),
                    RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
                };
                if (mode.HasValue)
                {
                    binding.Mode = mode.Value;
                }
                BindingOperations.SetBinding(target, property, binding);
            }

            /// <summary>
            /// Every object built by this template reaches MarkupHelper through here, named or not,
            /// always with the settings stored by Build.
            /// </summary>
            private void Created(DependencyObject instance)
            {
                MarkupHelper.OnTemplateMemberCreated(instance, __settings);
            }

            /// <summary>
            /// Adds the name-scope entry on top of Created. Each name used with it in this template
            /// is distinct, and the header name is added only when its stub materializes.
            /// </summary>
            private void Register(DependencyObject instance, string name)
            {
                Created(instance);
                __nameScope.RegisterName(name, instance);
            }

            /// <summary>
            /// The final step for each FrameworkElement, taken after its children and bindings are
            /// set. Transforms, rows, columns, states and animations are never passed here because
            /// they are not FrameworkElements.
            /// </summary>
            private static void Complete(FrameworkElement element)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ListDetailsView_a946d0000216af4651e20cb68f651563);
                element.CreationComplete();
            }

            /// <summary>
            /// Each of these properties is a typed view over one subject's ElementInstance. The
            /// setter stores into the subject that setters and animations target, and the getter
            /// casts back, so the subject must hold the declared type.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Grid DetailsCommandBar
            {
                get { return (global::Microsoft.UI.Xaml.Controls.Grid)(object)_DetailsCommandBarSubject.ElementInstance; } set { _DetailsCommandBarSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.Controls.ContentPresenter DetailsHeaderPresenter
            {
                get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(object)_DetailsHeaderPresenterSubject.ElementInstance; } set { _DetailsHeaderPresenterSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.Controls.Grid DetailsPanel
            {
                get { return (global::Microsoft.UI.Xaml.Controls.Grid)(object)_DetailsPanelSubject.ElementInstance; } set { _DetailsPanelSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.Controls.ContentPresenter DetailsPresenter
            {
                get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(object)_DetailsPresenterSubject.ElementInstance; } set { _DetailsPresenterSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.Media.TranslateTransform DetailsPresenterTransform
            {
                get { return (global::Microsoft.UI.Xaml.Media.TranslateTransform)(object)_DetailsPresenterTransformSubject.ElementInstance; } set { _DetailsPresenterTransformSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.VisualState HasItemsState
            {
                get { return (global::Microsoft.UI.Xaml.VisualState)(object)_HasItemsStateSubject.ElementInstance; } set { _HasItemsStateSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.VisualStateGroup HasItemsStates
            {
                get { return (global::Microsoft.UI.Xaml.VisualStateGroup)(object)_HasItemsStatesSubject.ElementInstance; } set { _HasItemsStatesSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.VisualState HasNoItemsState
            {
                get { return (global::Microsoft.UI.Xaml.VisualState)(object)_HasNoItemsStateSubject.ElementInstance; } set { _HasNoItemsStateSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.VisualState HasSelectionNarrow
            {
                get { return (global::Microsoft.UI.Xaml.VisualState)(object)_HasSelectionNarrowSubject.ElementInstance; } set { _HasSelectionNarrowSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.VisualState HasSelectionWide
            {
                get { return (global::Microsoft.UI.Xaml.VisualState)(object)_HasSelectionWideSubject.ElementInstance; } set { _HasSelectionWideSubject.ElementInstance = value; }
            }
            /// <summary>
            /// While the header stub has not materialized, this subject holds an ElementStub rather
            /// than a ContentPresenter.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
            {
                get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(object)_HeaderContentPresenterSubject.ElementInstance; } set { _HeaderContentPresenterSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.Controls.Grid ListCommandBar
            {
                get { return (global::Microsoft.UI.Xaml.Controls.Grid)(object)_ListCommandBarSubject.ElementInstance; } set { _ListCommandBarSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.Controls.Button ListDetailsBackButton
            {
                get { return (global::Microsoft.UI.Xaml.Controls.Button)(object)_ListDetailsBackButtonSubject.ElementInstance; } set { _ListDetailsBackButtonSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.Controls.Grid ListPanel
            {
                get { return (global::Microsoft.UI.Xaml.Controls.Grid)(object)_ListPanelSubject.ElementInstance; } set { _ListPanelSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.Media.TranslateTransform ListPresenterTransform
            {
                get { return (global::Microsoft.UI.Xaml.Media.TranslateTransform)(object)_ListPresenterTransformSubject.ElementInstance; } set { _ListPresenterTransformSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.Controls.ListView MainList
            {
                get { return (global::Microsoft.UI.Xaml.Controls.ListView)(object)_MainListSubject.ElementInstance; } set { _MainListSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.Controls.ContentPresenter MainListEmptyItemsPresenter
            {
                get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(object)_MainListEmptyItemsPresenterSubject.ElementInstance; } set { _MainListEmptyItemsPresenterSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.VisualState NoSelectionNarrow
            {
                get { return (global::Microsoft.UI.Xaml.VisualState)(object)_NoSelectionNarrowSubject.ElementInstance; } set { _NoSelectionNarrowSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.Controls.ContentPresenter NoSelectionPresenter
            {
                get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(object)_NoSelectionPresenterSubject.ElementInstance; } set { _NoSelectionPresenterSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.VisualState NoSelectionWide
            {
                get { return (global::Microsoft.UI.Xaml.VisualState)(object)_NoSelectionWideSubject.ElementInstance; } set { _NoSelectionWideSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.Controls.TwoPaneView RootPanel
            {
                get { return (global::Microsoft.UI.Xaml.Controls.TwoPaneView)(object)_RootPanelSubject.ElementInstance; } set { _RootPanelSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.Controls.Grid SelectionDetailsPanel
            {
                get { return (global::Microsoft.UI.Xaml.Controls.Grid)(object)_SelectionDetailsPanelSubject.ElementInstance; } set { _SelectionDetailsPanelSubject.ElementInstance = value; }
            }
            private global::Microsoft.UI.Xaml.VisualStateGroup SelectionStates
            {
                get { return (global::Microsoft.UI.Xaml.VisualStateGroup)(object)_SelectionStatesSubject.ElementInstance; } set { _SelectionStatesSubject.ElementInstance = value; }
            }
            /// <summary>
            /// One scope per builder instance, created with the object. Build attaches it to the
            /// root only when the root has no scope of its own.
            /// </summary>
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            /// <summary>
            /// Each subject carries its element's name and, once a builder assigns it, the instance
            /// itself. The animations and Visibility setters are given these subjects as targets.
            /// </summary>
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DetailsCommandBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DetailsCommandBar");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DetailsHeaderPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DetailsHeaderPresenter");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DetailsPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DetailsPanel");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DetailsPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DetailsPresenter");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DetailsPresenterTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DetailsPresenterTransform");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HasItemsStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "HasItemsState");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HasItemsStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "HasItemsStates");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HasNoItemsStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "HasNoItemsState");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HasSelectionNarrowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "HasSelectionNarrow");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HasSelectionWideSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "HasSelectionWide");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "HeaderContentPresenter");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ListCommandBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ListCommandBar");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ListDetailsBackButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ListDetailsBackButton");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ListPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ListPanel");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ListPresenterTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ListPresenterTransform");
            /// <summary>
            /// Targeted by both HasItemsStates setters, which switch MainList between Visible and
            /// Collapsed.
            /// </summary>
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MainListSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "MainList");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MainListEmptyItemsPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "MainListEmptyItemsPresenter");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoSelectionNarrowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "NoSelectionNarrow");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoSelectionPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "NoSelectionPresenter");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoSelectionWideSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "NoSelectionWide");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "RootPanel");
            /// <summary>
            /// Targeted by three selection transitions and by both NoSelection states, as is
            /// _NoSelectionPresenterSubject.
            /// </summary>
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionDetailsPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SelectionDetailsPanel");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SelectionStates");
        }
    }
}
