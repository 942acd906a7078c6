namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	internal partial class __Expander_9567be8711157e547242bbff72ea371a
	{
		public partial class __ResDicΞ3_StyΞ4_Set_ValΞ0_ConTem
		{
			// Create Instance Method
			public Microsoft.UI.Xaml.UIElement Build(
				object __ResourceOwner_1,
				global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The owner is stored first, so it is already set when any apply handler below
				// runs.
				this.__ResourceOwner_1 = __ResourceOwner_1;
			// The apply handlers for the template elements are bound through this local, which
			// refers to this same instance.
			global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.__Expander_9567be8711157e547242bbff72ea371a.__ResDicΞ3_StyΞ4_Set_ValΞ0_ConTem that = this;
				// The builder uses this instance as both name scope owner and __that. State
				// builders therefore register names in this object's __nameScope and write their
				// results to its properties.
				__builder = new TemplateBuilder { __settings = __settings, __nameScopeOwner = this, __that = this };
			Microsoft.UI.Xaml.Controls.Border __rootBorder = new global::Microsoft.UI.Xaml.Controls.Border
			{
				IsParsing = true
			};

			// This local refers to the same Border, and its Child is set only after the grid is
			// complete.
			Microsoft.UI.Xaml.Controls.Border __rootBorder_CSharp = __rootBorder;
			Microsoft.UI.Xaml.Controls.Grid __rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid
			{
				IsParsing = true, 
				Name = "PART_RootGrid"
			};
			// The first row sizes to its content, and the second row takes whatever height is
			// left. For example, in a 300-high grid whose first row measures 40, the second row
			// gets 260. The 1.0 has no effect for Auto.
			__rootGrid.RowDefinitions.Add(
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Controls.RowDefinition
				{
					Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
				}.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler16(that.RowOne_Set))));
			__rootGrid.RowDefinitions.Add(
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Controls.RowDefinition
				{
					Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
				}.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler16(that.RowTwo_Set))));
			// Columns follow the same rule. For example, in a 500-wide grid with a 40-wide first
			// column, the second column gets 460.
			__rootGrid.ColumnDefinitions.Add(
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
				{
					Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
				}.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler3(that.ColumnOne_Set))));
			__rootGrid.ColumnDefinitions.Add(
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
				{
					Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
				}.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler3(that.ColumnTwo_Set))));
			// The transformer rotates about its centre, because the origin (0.5, 0.5) is the
			// middle of the element. Its angle starts at 0, so the toggle starts unrotated. The
			// toggle's 40 by 40 minimum keeps it at least that size, and TabIndex 0 puts it first
			// in tab order.
			__rootGrid.Children.Add(
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::CommunityToolkit.WinUI.UI.Controls.LayoutTransformControl()
				{
					IsParsing = true, 
					Name = "PART_LayoutTransformer", 
					RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5), 
					Transform = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.RotateTransform
					{
						Angle = 0.0
					}.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler17(that.RotateLayoutTransform_Set))), 
					Child = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton
					{
						IsParsing = true, 
						Name = "PART_ExpanderToggleButton", 
						MinWidth = 40.0, 
						MinHeight = 40.0, 
						TabIndex = 0
					}.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler18(that.PART_ExpanderToggleButton_Set)))
				}.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler19(that.PART_LayoutTransformer_Set))));
			// Grid children that share a cell are drawn in the order they were added. This overlay
			// is drawn above the transformer, and PART_MainContent is drawn above both. The inner
			// ContentControl is not a tab stop, so keyboard focus passes over it.
			__rootGrid.Children.Add(
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Controls.Grid
				{
					IsParsing = true, 
					Name = "PART_ContentOverlay", 
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, 
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch, 
					Children = { global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Controls.ContentControl
						{
							IsParsing = true, 
							HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, 
							VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch, 
							IsTabStop = false, 
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, 
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch, 
							RenderTransform = (Microsoft.UI.Xaml.Media.Transform)global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.ScaleTransform()
							)
						}.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler20(that.ContentPresenter_Set)))
						 }
				}.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler8(that.PART_ContentOverlay_Set))));
			// The ContentPresenter starts at opacity 0 with no vertical offset. Its content stays
			// invisible until something raises the opacity.
			__rootGrid.Children.Add(
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Controls.Grid
				{
					IsParsing = true, 
					Name = "PART_MainContent", 
					RenderTransform = (Microsoft.UI.Xaml.Media.Transform)global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.ScaleTransform()), 
					Children = { global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Controls.ContentPresenter
						{
							IsParsing = true, 
							Name = "ContentPresenter", 
							HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, 
							VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch, 
							Opacity = 0.0, 
							RenderTransform = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.TranslateTransform
							{
								Y = 0.0
							}.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler21(that.TranslateLayoutTransform_Set)))
						}.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler7(UpdateContentPresenterContentBindingOn_AfterXamlApply)))
						 }
				}.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler8(that.PART_MainContent_Set))));
				// The grid is applied and attached before the Border is applied. When
				// RootBorder_Set runs, the Border therefore already holds the complete tree.
				__rootBorder_CSharp.Child = 
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(__rootGrid.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler8(that.PART_RootGrid_Set)));
				__rootInstance = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(__rootBorder.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler22(that.RootBorder_Set)));
				// Only a FrameworkElement root gets the Loading and Unloaded handlers. Loading
				// refreshes the setter resource bindings each time the root loads, not just the
				// first time.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement elementStartResourceBinding)
				{
					elementStartResourceBinding.Loading += __UpdateBindingsAndResources;
					elementStartResourceBinding.Unloaded += __StopTracking;
				}

				var autodetachedDependencyObject = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if (autodetachedDependencyObject != null)
				{
					// The template's name scope is attached only if the root has none yet. An
					// existing scope is kept, and in that case this scope gets no owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(autodetachedDependencyObject) == null)
					{
						Microsoft.UI.Xaml.NameScope.SetNameScope(autodetachedDependencyObject, this.__nameScope);
						// The owner is set only together with attaching the scope, so a scope
						// without an owner means the root already had one of its own.
						this.__nameScope.Owner = autodetachedDependencyObject;
					}

					Uno.UI.FrameworkElementHelper.AddObjectReference(autodetachedDependencyObject, this);
				}

				// The same element is kept in __rootInstance, so the tree stays reachable from
				// this object.
				return __rootInstance;
			}

			// Component Field
			Microsoft.UI.Xaml.Setter _component_0
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}

			// Component Field
			Microsoft.UI.Xaml.Setter _component_1
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}

			// Component Field
			Microsoft.UI.Xaml.Setter _component_2
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)_component_2_Holder.Instance;
				}
				set
				{
					_component_2_Holder.Instance = value;
				}
			}

			// Component Field
			Microsoft.UI.Xaml.Setter _component_3
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)_component_3_Holder.Instance;
				}
				set
				{
					_component_3_Holder.Instance = value;
				}
			}

			// Component Field
			Microsoft.UI.Xaml.VisualState CollapsedDown
			{
				get
				{
					// The getter casts whatever the subject holds, so it returns null until a
					// VisualState has been stored.
					return (Microsoft.UI.Xaml.VisualState)_CollapsedDownSubject.ElementInstance;
				}
				set
				{
					_CollapsedDownSubject.ElementInstance = value;
				}
			}

			// Component Field
			Microsoft.UI.Xaml.VisualState CollapsedLeft
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_CollapsedLeftSubject.ElementInstance;
				}
				set
				{
					_CollapsedLeftSubject.ElementInstance = value;
				}
			}

			// Component Field
			Microsoft.UI.Xaml.VisualState CollapsedRight
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_CollapsedRightSubject.ElementInstance;
				}
				set
				{
					_CollapsedRightSubject.ElementInstance = value;
				}
			}

			// Component Field
			Microsoft.UI.Xaml.VisualState CollapsedUp
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_CollapsedUpSubject.ElementInstance;
				}
				set
				{
					_CollapsedUpSubject.ElementInstance = value;
				}
			}

			// Component Field
			Microsoft.UI.Xaml.Controls.ColumnDefinition ColumnOne
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.ColumnDefinition)_ColumnOneSubject.ElementInstance;
				}
				set
				{
					_ColumnOneSubject.ElementInstance = value;
				}
			}

			// Component Field
			Microsoft.UI.Xaml.Controls.ColumnDefinition ColumnTwo
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.ColumnDefinition)_ColumnTwoSubject.ElementInstance;
				}
				set
				{
					_ColumnTwoSubject.ElementInstance = value;
				}
			}

			// Component Field
			Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
				}
				set
				{
					_ContentPresenterSubject.ElementInstance = value;
				}
			}

			// Component Field
			Microsoft.UI.Xaml.VisualStateGroup DisplayModeAndDirectionStates
			{
				get
				{
					// The DisplayModeAndDirectionStates group builder writes this property, with
					// the builder's __that set to this object.
					return (Microsoft.UI.Xaml.VisualStateGroup)_DisplayModeAndDirectionStatesSubject.ElementInstance;
				}
				set
				{
					_DisplayModeAndDirectionStatesSubject.ElementInstance = value;
				}
			}

			// Component Field
			Microsoft.UI.Xaml.Controls.Grid PART_ContentOverlay
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.Grid)_PART_ContentOverlaySubject.ElementInstance;
				}
				set
				{
					_PART_ContentOverlaySubject.ElementInstance = value;
				}
			}

			// Component Field
			Microsoft.UI.Xaml.Controls.Primitives.ToggleButton PART_ExpanderToggleButton
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)_PART_ExpanderToggleButtonSubject.ElementInstance;
				}
				set
				{
					_PART_ExpanderToggleButtonSubject.ElementInstance = value;
				}
			}

			// Component Field
			global::CommunityToolkit.WinUI.UI.Controls.LayoutTransformControl PART_LayoutTransformer
			{
				get
				{
					return (global::CommunityToolkit.WinUI.UI.Controls.LayoutTransformControl)_PART_LayoutTransformerSubject.ElementInstance;
				}
				set
				{
					_PART_LayoutTransformerSubject.ElementInstance = value;
				}
			}

			// Component Field
			Microsoft.UI.Xaml.Controls.Grid PART_MainContent
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.Grid)_PART_MainContentSubject.ElementInstance;
				}
				set
				{
					_PART_MainContentSubject.ElementInstance = value;
				}
			}

			// Component Field
			Microsoft.UI.Xaml.Controls.Grid PART_RootGrid
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.Grid)_PART_RootGridSubject.ElementInstance;
				}
				set
				{
					_PART_RootGridSubject.ElementInstance = value;
				}
			}

			// Component Field
			Microsoft.UI.Xaml.Media.RotateTransform RotateLayoutTransform
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.RotateTransform)_RotateLayoutTransformSubject.ElementInstance;
				}
				set
				{
					_RotateLayoutTransformSubject.ElementInstance = value;
				}
			}

			// Component Field
			Microsoft.UI.Xaml.Controls.RowDefinition RowOne
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.RowDefinition)_RowOneSubject.ElementInstance;
				}
				set
				{
					_RowOneSubject.ElementInstance = value;
				}
			}

			// Component Field
			Microsoft.UI.Xaml.Controls.RowDefinition RowTwo
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.RowDefinition)_RowTwoSubject.ElementInstance;
				}
				set
				{
					_RowTwoSubject.ElementInstance = value;
				}
			}

			// Component Field
			Microsoft.UI.Xaml.VisualState VisibleDown
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_VisibleDownSubject.ElementInstance;
				}
				set
				{
					_VisibleDownSubject.ElementInstance = value;
				}
			}

			// Component Field
			Microsoft.UI.Xaml.VisualState VisibleLeft
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_VisibleLeftSubject.ElementInstance;
				}
				set
				{
					_VisibleLeftSubject.ElementInstance = value;
				}
			}

			// Component Field
			Microsoft.UI.Xaml.VisualState VisibleRight
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_VisibleRightSubject.ElementInstance;
				}
				set
				{
					_VisibleRightSubject.ElementInstance = value;
				}
			}

			// Component Field
			Microsoft.UI.Xaml.VisualState VisibleUp
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_VisibleUpSubject.ElementInstance;
				}
				set
				{
					_VisibleUpSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// There is one name scope per instance, shared by the template builder and, when
			/// attached, the root element.
			/// </summary>
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// The four setter holders are created with isWeak: true, unlike the element-name
			/// subjects below.
			/// </summary>
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Each subject is built with the same string as its property's name. When an element
			/// is renamed, that string has to be changed as well, because nothing checks it against
			/// the property.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CollapsedDownSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CollapsedDown");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CollapsedLeftSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CollapsedLeft");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CollapsedRightSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CollapsedRight");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CollapsedUpSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CollapsedUp");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColumnOneSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ColumnOne");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColumnTwoSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ColumnTwo");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ContentPresenter");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisplayModeAndDirectionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DisplayModeAndDirectionStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ContentOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PART_ContentOverlay");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ExpanderToggleButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PART_ExpanderToggleButton");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_LayoutTransformerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PART_LayoutTransformer");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_MainContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PART_MainContent");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PART_RootGrid");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RotateLayoutTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "RotateLayoutTransform");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RowOneSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "RowOne");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RowTwoSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "RowTwo");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _VisibleDownSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "VisibleDown");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _VisibleLeftSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "VisibleLeft");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _VisibleRightSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "VisibleRight");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _VisibleUpSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "VisibleUp");
			/// <summary>
			/// This runs on every Loading of the root and refreshes the resource bindings of all
			/// four setter components in order.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
			}

			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
	}
}
