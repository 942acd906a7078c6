namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources
{
	internal partial class __DataGrid_f6194f645099693c5d203f7bcd54c1ce
	{
		public partial class __ResDicΞ41_StyΞ5_Set_ValΞ0_ConTem
		{
			internal sealed partial class TemplateMemberHandlers
			{
				/// <summary>
				/// Runs when the UnfocusedCurrentRowSelected state is created. The name is
				/// registered and the state is stored on the template instance before any
				/// storyboard exists, so a lookup by name finds the state even if it is never
				/// entered.
				/// </summary>
				internal void OnUnfocusedCurrentRowSelectedCreated(global::Microsoft.UI.Xaml.VisualState state)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(state, __settings);
					__nameScopeOwner.__nameScope.RegisterName("UnfocusedCurrentRowSelected", state);
					__that.UnfocusedCurrentRowSelected = state;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "UnfocusedCurrentRowSelected");
					// The storyboard is built inside a deferred callback rather than here.
					// _component_21 and _component_22 are therefore assigned only once that
					// callback runs, not when the template is built.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

						var colorAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation
						{
							// A zero duration makes the color jump straight to its target when the
							// state is entered, with no visible transition.
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.Zero)
						};
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(colorAnimation, __settings);
						__that._component_21 = colorAnimation;
						// The animation is not part of the visual tree. It is given this
						// template's name scope so that its target name can be resolved.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_21, __nameScopeOwner.__nameScope);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(colorAnimation, "BackgroundRectangle");
						// Both the target name and the subject refer to BackgroundRectangle. A
						// rename has to change both, and the opacity animation below as well.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(colorAnimation, __nameScopeOwner._BackgroundRectangleSubject);
						// This path resolves only while the rectangle's Fill is a SolidColorBrush.
						// With another brush type the Color step has nothing to animate.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(colorAnimation, "(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
						// The target color is looked up by resource key, not given as a literal.
						// Changing that theme resource changes this state's color without touching
						// this code.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(colorAnimation, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "DataGridRowSelectedUnfocusedBackgroundColor", true, false, GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
						storyboard.Children.Add(colorAnimation);

						var opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.Zero)
						};
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(opacityAnimation, __settings);
						__that._component_22 = opacityAnimation;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_22, __nameScopeOwner.__nameScope);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(opacityAnimation, "BackgroundRectangle");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(opacityAnimation, __nameScopeOwner._BackgroundRectangleSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(opacityAnimation, "Opacity");
						// Color and opacity come from separate resource keys, so the unfocused
						// selected background can be tinted and faded independently.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(opacityAnimation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "DataGridRowSelectedUnfocusedBackgroundOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
						storyboard.Children.Add(opacityAnimation);

						state.Storyboard = storyboard;
					});
				}

				/// <summary>
				/// Only registration happens here. The group's states are set up by their own
				/// handlers.
				/// </summary>
				internal void OnCommonStatesCreated(global::Microsoft.UI.Xaml.VisualStateGroup group)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(group, __settings);
					__nameScopeOwner.__nameScope.RegisterName("CommonStates", group);
					__that.CommonStates = group;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(group, "CommonStates");
				}

				/// <summary>
				/// RowValid has no storyboard. Entering it stops the storyboard of the state it
				/// replaces in its group, and the properties that storyboard animated return to
				/// their base values.
				/// </summary>
				internal void OnRowValidCreated(global::Microsoft.UI.Xaml.VisualState state)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(state, __settings);
					__nameScopeOwner.__nameScope.RegisterName("RowValid", state);
					__that.RowValid = state;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "RowValid");
				}

				/// <summary>
				/// RowInvalid uses two fixed animations. It hides BackgroundRectangle (opacity 0)
				/// and shows RowInvalidVisualElement at opacity 0.4, which is 40 percent opaque.
				/// </summary>
				internal void OnRowInvalidCreated(global::Microsoft.UI.Xaml.VisualState state)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(state, __settings);
					__nameScopeOwner.__nameScope.RegisterName("RowInvalid", state);
					__that.RowInvalid = state;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "RowInvalid");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

						var backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.Zero),
							To = 0d
						};
						// Both target values here are literals, so no resource lookup is made and
						// neither animation is stored in a component field.
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(backgroundAnimation, __settings);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(backgroundAnimation, "BackgroundRectangle");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(backgroundAnimation, __nameScopeOwner._BackgroundRectangleSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(backgroundAnimation, "Opacity");
						storyboard.Children.Add(backgroundAnimation);

						// At 0.4, whatever is drawn beneath the invalid visual still shows through
						// at 60 percent.
						var invalidVisualAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.Zero),
							To = 0.4
						};
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(invalidVisualAnimation, __settings);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(invalidVisualAnimation, "RowInvalidVisualElement");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(invalidVisualAnimation, __nameScopeOwner._RowInvalidVisualElementSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(invalidVisualAnimation, "Opacity");
						storyboard.Children.Add(invalidVisualAnimation);

						state.Storyboard = storyboard;
					});
				}

				internal void OnValidationStatesCreated(global::Microsoft.UI.Xaml.VisualStateGroup group)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(group, __settings);
					__nameScopeOwner.__nameScope.RegisterName("ValidationStates", group);
					__that.ValidationStates = group;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(group, "ValidationStates");
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ42_ConTem
		{
			///represents baseUri associated with paths of xaml files. Pattern is ms-appx:///$(RootNamespace)/$(ProjectDir)
			[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_DataGrid_f6194f645099693c5d203f7bcd54c1ce = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/";
			///represents baseUri associated with DataGrid_f6194f645099693c5d203f7bcd54c1ce. Pattern is ms-appx:///$(RootNamespace)/$(ProjectDir)/filepath.`xaml`
			[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/DataGrid/DataGrid.xaml";

			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Builds a Grid that holds the Arrow icon and then hands the grid to
			/// BuildToggleButtonRoot. Every call creates a new closure and new elements, so each
			/// templated control gets its own tree and its own names.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var closure = new TemplateMemberHandlers();
				closure.__settings = __settings;
				closure.__nameScopeOwner = this;
				closure.__that = this;
				// The owner is stored after the closure is set up but before any element is
				// created.
				this.__ResourceOwner_1 = __ResourceOwner_1;

				var grid = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true };
				var arrow = new global::Microsoft.UI.Xaml.Controls.FontIcon
				{
					IsParsing = true,
					Name = "Arrow",
					FontSize = 12d,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
				};
				// The arrow's handler runs before the arrow joins the grid. Its name, resources
				// and base URI are therefore in place before it has a parent.
				closure.OnArrowCreated(arrow);
				grid.Children.Add(arrow);
				// BuildToggleButtonRoot receives the grid after the arrow has already been added
				// as its child.
				BuildToggleButtonRoot(grid, __settings);
				__rootInstance = grid;

				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement rootElement)
				{
					// Every Loading re-applies resources to components 0 to 4, so a control that
					// is unloaded and loaded again picks up the current resource values.
					rootElement.Loading += __UpdateBindingsAndResources;
					rootElement.Unloaded += __StopTracking;
				}

				global::Microsoft.UI.Xaml.DependencyObject root = __rootInstance;
				if (root != null)
				{
					// An existing name scope on the grid is kept. In that case this instance's
					// scope gets no owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(root) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(root, __nameScope);
						__nameScope.Owner = root;
					}
					// The holders are weak, so this back reference is what keeps this instance
					// alive as long as the grid is.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(root, this);
				}
				return __rootInstance;
			}

			/// <summary>
			/// Holds the same FontIcon as Arrow. It is set in OnArrowCreated and read by the
			/// Loading refresh.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.FontIcon _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}

			private global::Microsoft.UI.Xaml.Setter _component_1
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}

			private global::Microsoft.UI.Xaml.Setter _component_2
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}

			private global::Microsoft.UI.Xaml.Setter _component_3
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_3_Holder.Instance;
				set => _component_3_Holder.Instance = value;
			}

			private global::Microsoft.UI.Xaml.Setter _component_4
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_4_Holder.Instance;
				set => _component_4_Holder.Instance = value;
			}

			/// <summary>
			/// Arrow reads through the subject named "Arrow". That string, the Name set in Build
			/// and the name registered in OnArrowCreated must all match.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.FontIcon Arrow
			{
				get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
				set => _ArrowSubject.ElementInstance = value;
			}

			private global::Microsoft.UI.Xaml.VisualState Checked
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_CheckedSubject.ElementInstance;
				set => _CheckedSubject.ElementInstance = value;
			}

			private global::Microsoft.UI.Xaml.VisualState CheckedDisabled
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance;
				set => _CheckedDisabledSubject.ElementInstance = value;
			}

			private global::Microsoft.UI.Xaml.VisualState CheckedPointerOver
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance;
				set => _CheckedPointerOverSubject.ElementInstance = value;
			}

			private global::Microsoft.UI.Xaml.VisualState CheckedPressed
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance;
				set => _CheckedPressedSubject.ElementInstance = value;
			}

			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				set => _CommonStatesSubject.ElementInstance = value;
			}

			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				set => _DisabledSubject.ElementInstance = value;
			}

			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				set => _NormalSubject.ElementInstance = value;
			}

			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				set => _PointerOverSubject.ElementInstance = value;
			}

			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				set => _PressedSubject.ElementInstance = value;
			}

			/// <summary>
			/// No context element is passed, so each component resolves its resources against
			/// itself.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
			}

			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}

			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// The true argument makes each holder weak. The back reference added in Build keeps
			/// this instance alive, not the objects held here.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Arrow");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Checked");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CheckedDisabled");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CheckedPointerOver");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CheckedPressed");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CommonStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Disabled");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Normal");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PointerOver");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Pressed");

			internal sealed partial class TemplateMemberHandlers
			{
				/// <summary>
				/// Build sets __that and __nameScopeOwner to the same instance, so stored members
				/// and registered names end up in one place.
				/// </summary>
				public global::Uno.UI.TemplateMaterializationSettings __settings;
				public __DataGrid_f6194f645099693c5d203f7bcd54c1ce.__ResDicΞ42_ConTem __that;
				public __DataGrid_f6194f645099693c5d203f7bcd54c1ce.__ResDicΞ42_ConTem __nameScopeOwner;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler1 aee;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 aef;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler1 aeg;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 aeh;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler1 aei;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 aej;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler1 aek;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 ael;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 aem;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 aen;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 aeo;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 aep;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler12 aeq;

				/// <summary>
				/// Order matters. The arrow is stored and named first, then its font family, glyph
				/// and foreground are applied by resource key, and CreationComplete is called last,
				/// once every value has been set.
				/// </summary>
				internal void OnArrowCreated(global::Microsoft.UI.Xaml.Controls.FontIcon arrow)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(arrow, __settings);
					// Storing the arrow in _component_0 lets __UpdateBindingsAndResources re-apply
					// its font, glyph and foreground on each Loading.
					__that._component_0 = arrow;
					__nameScopeOwner.__nameScope.RegisterName("Arrow", arrow);
					__that.Arrow = arrow;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(arrow, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(arrow, global::Microsoft.UI.Xaml.Controls.FontIcon.GlyphProperty, "RowGroupHeaderIconOpened", true, false, GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(arrow, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "DataGridRowGroupHeaderForegroundBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
					// Relative URIs used by the arrow resolve against the path of DataGrid.xaml.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(arrow, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					arrow.CreationComplete();
				}
			}
		}
	}
}
