/*
 * Builds the visual tree for a data grid column header and keeps handles to its named parts. Build
 * creates a root Grid with a star column and an Auto column. It adds a filling background
 * Rectangle, an inner Grid holding a ContentPresenter and an invisible sort FontIcon, a 1-pixel
 * vertical separator, and an invisible focus overlay made of two stroked rectangles. Each element
 * goes through the XamlApply extension with a callback on one shared TemplateMemberHandlers object
 * before it is added to its parent, and the root is stored in __rootInstance. After that, the
 * root's Loading event refreshes resource bindings on the nine ComponentHolder-backed components,
 * and a name scope is attached only if the root lacks one.
 */
namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources
{
	internal partial class __DataGrid_f6194f645099693c5d203f7bcd54c1ce
	{
		public partial class __ResDicΞ39_StyΞ8_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Returns the root of a fresh tree on each call, wiring events and name scope before
			/// returning. The steps run in a fixed order: handler state first, then children before
			/// their parents are added to the root, then the root itself. Event hooks and the name
			/// scope come last, because they need __rootInstance. __ResourceOwner_1 is stored on
			/// the instance before any element is built, so it is already set when any callback
			/// fires during construction.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// One handlers object serves every element callback in this call, so its fields
				// are assigned before the first XamlApply runs; a callback invoked during
				// construction would otherwise read unset fields. For example,
				// OnColumnDefinition0Created forwards __settings to
				// MarkupHelper.OnTemplateMemberCreated, so whatever the caller passed, including
				// null, reaches that helper unchanged.
				var handlers = new TemplateMemberHandlers();
				handlers.__settings = __settings;
				handlers.__nameScopeOwner = this;
				handlers.__that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// Local alias of this, used when storing the finished root into __rootInstance.
				var __that = this;

				// IsParsing is set to true in the initializer of every element this method
				// creates, before any other property.
				var columnHeaderRoot = new global::Microsoft.UI.Xaml.Controls.Grid
				{
					IsParsing = true,
					Name = "ColumnHeaderRoot",
				};
				// The first column takes the width the second leaves over: with a 120-pixel root
				// and an Auto column whose content needs 1 pixel, the star column gets 119. Each
				// definition passes through XamlApply with its own callback before it is added.
				columnHeaderRoot.ColumnDefinitions.Add(GlobalStaticResources.__PreserveProperties(
					DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) },
						new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler7(handlers.OnColumnDefinition0Created))));
				columnHeaderRoot.ColumnDefinitions.Add(GlobalStaticResources.__PreserveProperties(
					DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
						new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler7(handlers.OnColumnDefinition1Created))));

				// Added as the root's first child, so later children are drawn over it and it
				// stretches to fill its cell.
				var backgroundRectangle = new global::Microsoft.UI.Xaml.Shapes.Rectangle
				{
					IsParsing = true,
					Name = "BackgroundRectangle",
					Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill,
				};
				columnHeaderRoot.Children.Add(GlobalStaticResources.__PreserveProperties(
					DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(
						backgroundRectangle,
						new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler5(handlers.OnBackgroundRectangleCreated))));

				// The inner grid has no Name, so no subject or property points at it; it is
				// reached only through the local variable while building.
				var contentGrid = new global::Microsoft.UI.Xaml.Controls.Grid
				{
					IsParsing = true,
				};
				contentGrid.ColumnDefinitions.Add(GlobalStaticResources.__PreserveProperties(
					DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) },
						new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler7(handlers.OnContentColumnDefinition0Created))));
				// MinWidth 32 keeps this Auto column at least 32 pixels wide: content needing 12
				// pixels still gets 32, while content needing 40 gets 40.
				contentGrid.ColumnDefinitions.Add(GlobalStaticResources.__PreserveProperties(
					DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
						{
							MinWidth = 32d,
							Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto),
						},
						new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler7(handlers.OnContentColumnDefinition1Created))));
				// The presenter sits in the inner grid's first child slot, left-aligned and
				// vertically centered.
				contentGrid.Children.Add(GlobalStaticResources.__PreserveProperties(
					DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.ContentPresenter
						{
							IsParsing = true,
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
						},
						new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler8(handlers.OnContentPresenterCreated))));
				// The icon starts at Opacity 0, which hides it but still counts it in layout. Its
				// column therefore keeps the same width whether or not the icon is visible.
				contentGrid.Children.Add(GlobalStaticResources.__PreserveProperties(
					DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.FontIcon
						{
							IsParsing = true,
							Name = "SortIcon",
							FontSize = 12d,
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
							Opacity = 0d,
						},
						new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler9(handlers.OnSortIconCreated))));
				// The inner grid is added to the root only after both of its children have been
				// attached to it.
				columnHeaderRoot.Children.Add(GlobalStaticResources.__PreserveProperties(
					DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(
						contentGrid,
						new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler6(handlers.OnContentGridCreated))));

				// A 1-pixel-wide rectangle stretched to the full height of its cell.
				columnHeaderRoot.Children.Add(GlobalStaticResources.__PreserveProperties(
					DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(
						new global::Microsoft.UI.Xaml.Shapes.Rectangle
						{
							IsParsing = true,
							Name = "VerticalSeparator",
							Width = 1d,
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
						},
						new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler5(handlers.OnVerticalSeparatorCreated))));

				// Added as the root's last child, so it is drawn over everything else. Because
				// IsHitTestVisible is false, pointer input still reaches the elements beneath it.
				// Opacity 0 hides it from the start.
				var focusVisual = new global::Microsoft.UI.Xaml.Controls.Grid
				{
					IsParsing = true,
					Name = "FocusVisual",
					IsHitTestVisible = false,
					Opacity = 0d,
				};
				// Stroke 2 with a transparent fill, so only the outline covers the header content;
				// no stroke brush is set at this point.
				var focusVisualPrimary = new global::Microsoft.UI.Xaml.Shapes.Rectangle
				{
					IsParsing = true,
					Name = "FocusVisualPrimary",
					StrokeThickness = 2d,
					Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					IsHitTestVisible = false,
				};
				focusVisual.Children.Add(GlobalStaticResources.__PreserveProperties(
					DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(
						focusVisualPrimary,
						new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler5(handlers.OnFocusVisualPrimaryCreated))));
				// The 2-pixel margin insets this 1-pixel stroke inside the primary's 2-pixel
				// stroke. For a 100×30 overlay it spans 96×26, starting at (2,2).
				var focusVisualSecondary = new global::Microsoft.UI.Xaml.Shapes.Rectangle
				{
					IsParsing = true,
					Name = "FocusVisualSecondary",
					StrokeThickness = 1d,
					Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					IsHitTestVisible = false,
					Margin = new global::Microsoft.UI.Xaml.Thickness(2d),
				};
				focusVisual.Children.Add(GlobalStaticResources.__PreserveProperties(
					DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(
						focusVisualSecondary,
						new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler5(handlers.OnFocusVisualSecondaryCreated))));
				columnHeaderRoot.Children.Add(GlobalStaticResources.__PreserveProperties(
					DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(
						focusVisual,
						new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler6(handlers.OnFocusVisualCreated))));

				// The root goes through the same XamlApply path as its children, and its result
				// becomes __rootInstance, the value this method returns.
				__that.__rootInstance = GlobalStaticResources.__PreserveProperties(
					DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(
						columnHeaderRoot,
						new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler6(handlers.OnColumnHeaderRootCreated)));
		
				// The as-cast yields null for a root that is not a FrameworkElement, and in that
				// case neither event is hooked.
				global::Microsoft.UI.Xaml.FrameworkElement __rootFrameworkElement = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if (__rootFrameworkElement != null)
				{
					// Each Loading refreshes resource bindings on the held components. Unloaded
					// runs __StopTracking, which does nothing.
					__rootFrameworkElement.Loading += __UpdateBindingsAndResources;
					__rootFrameworkElement.Unloaded += __StopTracking;
				}
				global::Microsoft.UI.Xaml.DependencyObject __owner = __rootInstance;
				if (__owner != null)
				{
					// An existing name scope on the root is left in place; __nameScope is attached
					// and given an owner only when none is present.
					if(Microsoft.UI.Xaml.NameScope.GetNameScope(__owner) == null)
					{
						Microsoft.UI.Xaml.NameScope.SetNameScope(__owner, __nameScope);
						__nameScope.Owner = __owner;
					}
					// Runs whenever the root is non-null, whether or not the name scope was
					// attached above.
					Uno.UI.FrameworkElementHelper.AddObjectReference(__owner, this);
				}
				// Returns the same object stored in __rootInstance.
				return __rootInstance;
			}

			/// <summary>
			/// Each component property stores its element in a holder created with isWeak true.
			/// The getter casts what the holder returns back to the element type.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
			{
				// Writes through the weak holder; the property itself has no backing field.
				set
				{
					_component_0_Holder.Instance = value;
				}
				// The cast through object throws InvalidCastException if the holder contains an
				// object of another type, and passes null through as null.
				get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)(object)_component_0_Holder.Instance;
			}

			private global::Microsoft.UI.Xaml.Controls.FontIcon _component_1
			{
				set
				{
					_component_1_Holder.Instance = value;
				}
				get => (global::Microsoft.UI.Xaml.Controls.FontIcon)(object)_component_1_Holder.Instance;
			}

			private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_2
			{
				set
				{
					_component_2_Holder.Instance = value;
				}
				get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)(object)_component_2_Holder.Instance;
			}

			private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_3
			{
				set
				{
					_component_3_Holder.Instance = value;
				}
				get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)(object)_component_3_Holder.Instance;
			}

			/// <summary>
			/// _component_4, _component_6 and _component_7 are ColorAnimations. Each one is
			/// refreshed together with _component_5 in __UpdateBindingsAndResources.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_4
			{
				set
				{
					_component_4_Holder.Instance = value;
				}
				get => (global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)(object)_component_4_Holder.Instance;
			}

			/// <summary>
			/// This Grid is passed as the second argument to the three animation refreshes in
			/// __UpdateBindingsAndResources.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid _component_5
			{
				set
				{
					_component_5_Holder.Instance = value;
				}
				get => (global::Microsoft.UI.Xaml.Controls.Grid)(object)_component_5_Holder.Instance;
			}

			private global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_6
			{
				set
				{
					_component_6_Holder.Instance = value;
				}
				get => (global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)(object)_component_6_Holder.Instance;
			}

			private global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_7
			{
				set
				{
					_component_7_Holder.Instance = value;
				}
				get => (global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)(object)_component_7_Holder.Instance;
			}

			/// <summary>
			/// A Setter; it is refreshed last, by itself.
			/// </summary>
			private global::Microsoft.UI.Xaml.Setter _component_8
			{
				set
				{
					_component_8_Holder.Instance = value;
				}
				get => (global::Microsoft.UI.Xaml.Setter)(object)_component_8_Holder.Instance;
			}

			/// <summary>
			/// Each named-part property reads and writes the ElementInstance of its
			/// ElementNameSubject. The getter's cast throws if the subject holds a different type
			/// and returns null for null.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Rectangle BackgroundRectangle
			{
				set
				{
					_BackgroundRectangleSubject.ElementInstance = value;
				}
				get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)(object)_BackgroundRectangleSubject.ElementInstance;
			}

			private global::Microsoft.UI.Xaml.Controls.Grid ColumnHeaderRoot
			{
				set
				{
					_ColumnHeaderRootSubject.ElementInstance = value;
				}
				get => (global::Microsoft.UI.Xaml.Controls.Grid)(object)_ColumnHeaderRootSubject.ElementInstance;
			}

			/// <summary>
			/// Build creates no visual state groups or visual states. This property and the state
			/// properties below return whatever their subjects hold.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
				get => (global::Microsoft.UI.Xaml.VisualStateGroup)(object)_CommonStatesSubject.ElementInstance;
			}

			private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
			{
				set
				{
					_FocusStatesSubject.ElementInstance = value;
				}
				get => (global::Microsoft.UI.Xaml.VisualStateGroup)(object)_FocusStatesSubject.ElementInstance;
			}

			private global::Microsoft.UI.Xaml.Controls.Grid FocusVisual
			{
				set
				{
					_FocusVisualSubject.ElementInstance = value;
				}
				get => (global::Microsoft.UI.Xaml.Controls.Grid)(object)_FocusVisualSubject.ElementInstance;
			}

			private global::Microsoft.UI.Xaml.Shapes.Rectangle FocusVisualPrimary
			{
				set
				{
					_FocusVisualPrimarySubject.ElementInstance = value;
				}
				get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)(object)_FocusVisualPrimarySubject.ElementInstance;
			}

			private global::Microsoft.UI.Xaml.Shapes.Rectangle FocusVisualSecondary
			{
				set
				{
					_FocusVisualSecondarySubject.ElementInstance = value;
				}
				get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)(object)_FocusVisualSecondarySubject.ElementInstance;
			}

			private global::Microsoft.UI.Xaml.VisualState Focused
			{
				set
				{
					_FocusedSubject.ElementInstance = value;
				}
				get => (global::Microsoft.UI.Xaml.VisualState)(object)_FocusedSubject.ElementInstance;
			}

			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				set
				{
					_NormalSubject.ElementInstance = value;
				}
				get => (global::Microsoft.UI.Xaml.VisualState)(object)_NormalSubject.ElementInstance;
			}

			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
				get => (global::Microsoft.UI.Xaml.VisualState)(object)_PointerOverSubject.ElementInstance;
			}

			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				set
				{
					_PressedSubject.ElementInstance = value;
				}
				get => (global::Microsoft.UI.Xaml.VisualState)(object)_PressedSubject.ElementInstance;
			}

			private global::Microsoft.UI.Xaml.VisualState SortAscending
			{
				set
				{
					_SortAscendingSubject.ElementInstance = value;
				}
				get => (global::Microsoft.UI.Xaml.VisualState)(object)_SortAscendingSubject.ElementInstance;
			}

			private global::Microsoft.UI.Xaml.VisualState SortDescending
			{
				set
				{
					_SortDescendingSubject.ElementInstance = value;
				}
				get => (global::Microsoft.UI.Xaml.VisualState)(object)_SortDescendingSubject.ElementInstance;
			}

			/// <summary>
			/// The same FontIcon that Build names SortIcon and creates with Opacity 0, provided its
			/// subject holds it.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.FontIcon SortIcon
			{
				set
				{
					_SortIconSubject.ElementInstance = value;
				}
				get => (global::Microsoft.UI.Xaml.Controls.FontIcon)(object)_SortIconSubject.ElementInstance;
			}

			private global::Microsoft.UI.Xaml.VisualStateGroup SortStates
			{
				set
				{
					_SortStatesSubject.ElementInstance = value;
				}
				get => (global::Microsoft.UI.Xaml.VisualStateGroup)(object)_SortStatesSubject.ElementInstance;
			}

			private global::Microsoft.UI.Xaml.VisualState Unfocused
			{
				set
				{
					_UnfocusedSubject.ElementInstance = value;
				}
				get => (global::Microsoft.UI.Xaml.VisualState)(object)_UnfocusedSubject.ElementInstance;
			}

			private global::Microsoft.UI.Xaml.VisualState Unsorted
			{
				set
				{
					_UnsortedSubject.ElementInstance = value;
				}
				get => (global::Microsoft.UI.Xaml.VisualState)(object)_UnsortedSubject.ElementInstance;
			}

			private global::Microsoft.UI.Xaml.Shapes.Rectangle VerticalSeparator
			{
				set
				{
					_VerticalSeparatorSubject.ElementInstance = value;
				}
				get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)(object)_VerticalSeparatorSubject.ElementInstance;
			}

			/// <summary>
			/// Handles the root's Loading event and calls UpdateResourceBindings in a fixed order.
			/// Components 0 to 3 and component 8 are refreshed alone. Components 4, 6 and 7 are
			/// each refreshed with _component_5 as the second argument. Every read goes through a
			/// weak ComponentHolder.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4, _component_5);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6, _component_5);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7, _component_5);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
			}

			/// <summary>
			/// Subscribed to Unloaded in Build; its empty body means unloading triggers no work
			/// here.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}

			/// <summary>
			/// Created with each instance. Its Owner is set only when Build attaches it to a root
			/// that had no name scope.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope =  new global::Microsoft.UI.Xaml.NameScope();

			/// <summary>
			/// Each of the nine holders is created with isWeak true. They back the _component_0 to
			/// _component_8 properties that __UpdateBindingsAndResources reads.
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

			
			/// <summary>
			/// These subjects are created with isRuntimeBound false.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "BackgroundRectangle");

			/// <summary>
			/// Seven subject names match Name values that Build assigns: ColumnHeaderRoot,
			/// BackgroundRectangle, SortIcon, VerticalSeparator, FocusVisual, FocusVisualPrimary
			/// and FocusVisualSecondary. The other eleven name states and groups that Build does
			/// not create.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColumnHeaderRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "ColumnHeaderRoot");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "CommonStates");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "FocusStates");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusVisualSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "FocusVisual");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusVisualPrimarySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "FocusVisualPrimary");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusVisualSecondarySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "FocusVisualSecondary");

			/// <summary>
			/// Focused and Unfocused share this pattern: one readonly subject per name, matched by
			/// the name string given here.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "Focused");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "Normal");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "PointerOver");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "Pressed");

			/// <summary>
			/// SortAscending, SortDescending and Unsorted each have a subject of their own, read
			/// through the VisualState properties above.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SortAscendingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "SortAscending");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SortDescendingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "SortDescending");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SortIconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "SortIcon");

			/// <summary>
			/// SortStates is typed as a VisualStateGroup through its property; no element with this
			/// name is created in Build.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SortStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "SortStates");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "Unfocused");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnsortedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "Unsorted");

			/// <summary>
			/// Matches the Name given to the 1-pixel separator rectangle in Build.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalSeparatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "VerticalSeparator");

			internal sealed partial class TemplateMemberHandlers
			{
				/// <summary>
				/// Build assigns __settings, __that and __nameScopeOwner before creating any
				/// element. Both owner fields point at the same instance.
				/// </summary>
				public global::Uno.UI.TemplateMaterializationSettings __settings;
				public __ResDicΞ39_StyΞ8_Set_ValΞ0_ConTem __that;
				public __ResDicΞ39_StyΞ8_Set_ValΞ0_ConTem __nameScopeOwner;
				/// <summary>
				/// These delegate fields are typed by XamlApplyHandler variant and are not assigned
				/// in Build.
				/// </summary>
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler20 normalBackgroundRectangleFillAnimationHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 normalHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler20 pointerOverBackgroundRectangleFillAnimationHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 pointerOverHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler20 pressedBackgroundRectangleFillAnimationHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 pressedHandler;
				/// <summary>
				/// The three XamlApplyHandler12 fields are named after CommonStates, FocusStates
				/// and SortStates.
				/// </summary>
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler12 commonStatesHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 unfocusedHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 focusedFocusVisualOpacityAnimationHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 focusedHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler12 focusStatesHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 unsortedHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 sortAscendingSortIconOpacityAnimationHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 sortAscendingHandler;
				/// <summary>
				/// This field's type, XamlApplyHandler1, differs from that of the other handler
				/// fields.
				/// </summary>
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler1 sortDescendingSortIconGlyphSetterHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 sortDescendingSortIconOpacityAnimationHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 sortDescendingHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler12 sortStatesHandler;

				/// <summary>
				/// Called when the first root column definition passes through XamlApply. It
				/// forwards the definition and the stored settings to
				/// MarkupHelper.OnTemplateMemberCreated, so settings must be assigned before the
				/// definition is built, which Build does first.
				/// </summary>
				internal void OnColumnDefinition0Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
			}
		}
	}
}
