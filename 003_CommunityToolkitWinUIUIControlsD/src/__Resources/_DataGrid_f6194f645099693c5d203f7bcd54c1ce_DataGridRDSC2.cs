/*
 * Builds the visual tree for a templated control that shows its content beside a sort glyph: a
 * root Grid holding an inner two-column Grid with a ContentPresenter on the left and a FontIcon on
 * the right. Each element is created with IsParsing set, configured inside its XamlApply callback
 * and finished with CreationComplete; the inner elements pass through XamlApply before the root
 * does. Named elements are stored in ElementNameSubject fields, so the storyboards and setters of
 * the SortStates group reach the glyph through a subject rather than a direct reference. The root
 * then gets this instance's name scope, unless it already has one, plus a Loading hook that
 * refreshes resource values.
 */
using Android.Views;
using System;
using System.ComponentModel;
using Uno.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources
{
	internal class _DataGrid_f6194f645099693c5d203f7bcd54c1ce_DataGridRDSC2
	{

		/// <summary>
		/// Collects the names registered during Build; it becomes the root's name scope only when
		/// the root has none, so lookups of SortIcon and the states resolve against it.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Back the _component_0 and _component_1 properties, which the Loading handler reads to
		/// refresh the glyph's and root grid's resource values.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Each subject is filled by its matching property setter once the named element exists;
		/// both sort storyboards and the descending setter target _SortIconSubject, so they act on
		/// whatever element that subject holds.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SortIconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnsortedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SortAscendingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SortDescendingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SortStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_DataGrid_f6194f645099693c5d203f7bcd54c1ce = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/";
		/// <summary>
		/// Every element built in Build is tagged with this URI through SetBaseUri.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce = __baseUri_prefix_DataGrid_f6194f645099693c5d203f7bcd54c1ce + "DataGrid/DataGrid.xaml";
		/// <summary>
		/// Returns the root Grid, typed as an Android View.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_1)
		{
			// Both aliases point at this instance so the callbacks below can reach the fields, the
			// name scope and the named properties.
			var ns = this;
			var __that = this;
			// IsParsing stays set until CreationComplete runs in the element's callback; children
			// are added to collection_0 before the root's own callback configures it.
			var __rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true };
			// Initializing collections for Grid ('_rootInstance')
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection_0 = __rootInstance.Children;

			var __subGraph_0_Grid_0 = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true };
			// Column 0 takes all remaining width for the content; column 1 sizes to the glyph but
			// never narrower than 32, so a glyph 12 units wide still reserves 32.
			__subGraph_0_Grid_0.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star) });
			__subGraph_0_Grid_0.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { MinWidth = 32, Width = new GridLength(1, GridUnitType.Auto) });
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection_2 = __subGraph_0_Grid_0.Children;
			// No Grid.Column is set, so the presenter sits in column 0 and shows the templated
			// parent's Content.
			collection_2.Add(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true },
				new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler6(contentPresenter =>
				{
					contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(contentPresenter, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					((global::Microsoft.UI.Xaml.FrameworkElement)contentPresenter).CreationComplete();
				})));

			// Opacity 0 means that with no sort state applied the glyph still takes space in
			// column 1 but is invisible; the SortAscending and SortDescending storyboards raise it
			// to 1.
			var __subGraph_2_FontIcon_0 = new global::Microsoft.UI.Xaml.Controls.FontIcon() { IsParsing = true, Name = @"SortIcon", FontSize = 12, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, Opacity = 0 };
			collection_2.Add(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(__subGraph_2_FontIcon_0,
				new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler7(sortIcon =>
				{
					// Stored as _component_0 for the Loading refresh and as SortIcon, which fills
					// _SortIconSubject for the storyboard and setter targets.
					__that._component_0 = sortIcon;
					ns.__nameScope.RegisterName("SortIcon", sortIcon);
					__that.SortIcon = sortIcon;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(sortIcon, 1);
					// Font family, default glyph and foreground come from resource keys in the
					// DataGrid dictionary; the glyph starts as the ascending one and only the
					// SortDescending setter swaps it.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(sortIcon, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, @"SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(sortIcon, global::Microsoft.UI.Xaml.Controls.FontIcon.GlyphProperty, @"SortIconAscending", true, false, GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(sortIcon, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, @"DataGridColumnHeaderForegroundBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(sortIcon, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					((global::Microsoft.UI.Xaml.FrameworkElement)sortIcon).CreationComplete();
				})));

			// The inner Grid's alignments and margin follow the templated parent's
			// HorizontalContentAlignment, VerticalContentAlignment and Padding, so content and
			// glyph move and inset together.
			collection_0.Add(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(__subGraph_0_Grid_0,
				new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler4(contentGrid =>
				{
					contentGrid.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					contentGrid.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					contentGrid.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(contentGrid, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					((global::Microsoft.UI.Xaml.FrameworkElement)contentGrid).CreationComplete();
				})));

			// The root's callback is applied last; its result is what Build returns and what
			// receives the name scope and Loading hook.
			var __result = DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(__rootInstance,
				new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler4(rootGrid =>
				{
					__that._component_1 = rootGrid;
					// Stored as _component_1 so the Loading handler also refreshes this
					// resource-based background.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rootGrid, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, @"DataGridColumnHeaderDraggedBackgroundBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());

					// The only group on the root; Unsorted carries no storyboard or setters, so
					// entering it leaves SortIcon at its base Opacity of 0 with its default glyph.
					var sortStates = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = @"SortStates" };

					sortStates.States.Add(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = @"Unsorted" },
						new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler8(unsorted =>
						{
							ns.__nameScope.RegisterName("Unsorted", unsorted);
							__that.Unsorted = unsorted;
						})));

					sortStates.States.Add(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = @"SortAscending" },
						new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler8(sortAscending =>
						{
							ns.__nameScope.RegisterName("SortAscending", sortAscending);
							__that.SortAscending = sortAscending;
							// The state's setters and storyboard are built inside a callback
							// handed to SetVisualStateLazy rather than right away; the Name is
							// assigned again inside it.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(sortAscending, () =>
							{
								sortAscending.Name = "SortAscending";
								sortAscending.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = 1 },
											new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler9(animation =>
											{
												// The animation names SortIcon and also targets its
												// subject; with a duration of zero ticks, Opacity
												// jumps straight to 1 instead of fading.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SortIcon");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ns._SortIconSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
											})),
									},
								};
							});
						})));

					sortStates.States.Add(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = @"SortDescending" },
						new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler8(sortDescending =>
						{
							ns.__nameScope.RegisterName("SortDescending", sortDescending);
							__that.SortDescending = sortDescending;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(sortDescending, () =>
							{
								sortDescending.Name = "SortDescending";
								// Swaps the glyph for the SortIconDescending resource, resolved
								// now and registered under the same key for theme updates; with
								// the opacity animation below, this state shows the descending
								// glyph.
								sortDescending.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(ns._SortIconSubject, "Glyph"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SortIconDescending", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext())), @"SortIconDescending", GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext(), true, false));
								sortDescending.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = 1 },
											new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler9(animation =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SortIcon");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ns._SortIconSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
											})),
									},
								};
							});
						})));

					// Registers SortStates on the root grid, whose callback also names the group
					// and fills _SortStatesSubject.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(rootGrid, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(sortStates,
							new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(group =>
							{
								ns.__nameScope.RegisterName("SortStates", group);
								__that.SortStates = group;
							})),
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(rootGrid, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					((global::Microsoft.UI.Xaml.FrameworkElement)rootGrid).CreationComplete();
				}));

			// On Loading, the glyph and root grid re-evaluate the values applied from resource
			// keys above.
			if (__result is global::Microsoft.UI.Xaml.FrameworkElement loadingOwner)
			{
				loadingOwner.Loading += (sender, args) => {
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ns._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ns._component_1);
				};
			}
			if (__result is global::Microsoft.UI.Xaml.DependencyObject scopeOwner)
			{
				// An existing name scope on the root wins; in that case this instance's scope and
				// the names in it are not attached.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(scopeOwner) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(scopeOwner, __nameScope);
					__nameScope.Owner = scopeOwner;
				}
				// Links this builder to the root element, so the subjects, holders and name scope
				// that the callbacks and storyboards read are referenced from the tree.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(scopeOwner, this);
			}
			return __result;

		}
		/// <summary>
		/// Reads and writes go through the holder rather than a plain field; the getter casts
		/// whatever the holder contains.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon _component_0
		{
			get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Grid _component_1
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		/// <summary>
		/// These setters are the only writers of the ElementNameSubject fields; each getter casts
		/// the element the subject currently holds.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon SortIcon
		{
			get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_SortIconSubject.ElementInstance;
			set => _SortIconSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState Unsorted
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_UnsortedSubject.ElementInstance;
			set => _UnsortedSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState SortAscending
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_SortAscendingSubject.ElementInstance;
			set => _SortAscendingSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState SortDescending
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_SortDescendingSubject.ElementInstance;
			set => _SortDescendingSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualStateGroup SortStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_SortStatesSubject.ElementInstance;
			set => _SortStatesSubject.ElementInstance = value;
		}
	}
}
