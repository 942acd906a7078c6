namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	using Windows.UI.Text;
	using System;
	using Microsoft.UI;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Input;

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	internal class __TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca
	{
		public __TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca()
		{
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ7_StyΞ10_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/";
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/TokenizingTextBox/TokenizingTextBoxItem.Token.xaml";
			private object __ResourceOwner_1;
			private Microsoft.UI.Xaml.UIElement __rootInstance;

			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				#pragma warning disable 219 // "CS0219: The variable '___Binding_d4c2e8cb96d6a28cca2fefeddffe0aca' is assigned, but its value is never used."
#pragma warning disable 219 // "CS0219: The variable '___Holder_d4c2e8cb96d6a28cca2fefeddffe0aca' is assigned, but its value is never used."
#pragma warning disable 168 // "CS0168: The variable 'local' is declared but never used."

				// Override owner objects for the template.
				this.__ResourceOwner_1 = __ResourceOwner_1;

				T __CreateNamed<T>(string name) where T : global::Microsoft.UI.Xaml.DependencyObject, new()
				{
					var element = new T();
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, __settings);
					__nameScope.RegisterName(name, element);
					global::Uno.UI.Helpers.MarkupHelper.SetXName(element, name);
					return element;
				}

				global::Microsoft.UI.Xaml.Setter __CreateSelectedOpacitySetter()
				{
					var setter = new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SelectedStateSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")),
						Value = "1.0"
					};
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
					return setter;
				}

				global::Microsoft.UI.Xaml.Setter __CreateThemeSetter(global::Microsoft.UI.Xaml.Data.ElementNameSubject subject, string propertyName, string resourceKey, global::System.Action<global::Microsoft.UI.Xaml.Setter> assignComponent)
				{
					var setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(subject, new global::Microsoft.UI.Xaml.PropertyPath(propertyName)),
					}, resourceKey, GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca.GetParseContext(), true, false);
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
					assignComponent(setter);
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(setter, __nameScope);
					setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca.GetParseContext());
					return setter;
				}

				Microsoft.UI.Xaml.Controls.Grid __rootGrid;
				
				__rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
				__rootGrid.IsParsing = true;
				__rootGrid.Name = "Root";
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootGrid, __settings);
				this.Root = __rootGrid;
				// Set Grid.Background
				__rootGrid.SetBinding( global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
					Path = "Background",
				}
);
				// Set Grid.BorderBrush
				__rootGrid.SetBinding( global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
					Path = "BorderBrush",
				}
);
				// Set Grid.BorderThickness
				__rootGrid.SetBinding( global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
					Path = "BorderThickness",
				}
);
				// Adding commonstates group
				// CommonStates
				var __commonStates = __CreateNamed<global::Microsoft.UI.Xaml.VisualStateGroup>("CommonStates");
				this.CommonStates = __commonStates;

				var __normal = __CreateNamed<global::Microsoft.UI.Xaml.VisualState>("Normal");
				this.Normal = __normal;
				__commonStates.States.Add(__normal);

				var __selected = __CreateNamed<global::Microsoft.UI.Xaml.VisualState>("Selected");
				this.Selected = __selected;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__selected, () =>
				{
					__selected.Setters.Add(__CreateSelectedOpacitySetter());
				});
				__commonStates.States.Add(__selected);

				var __pointerOver = __CreateNamed<global::Microsoft.UI.Xaml.VisualState>("PointerOver");
				this.PointerOver = __pointerOver;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__pointerOver, () =>
				{
					__pointerOver.Setters.Add(__CreateThemeSetter(_RootSubject, "Background", "SystemControlHighlightListAccentLowBrush", s => this._component_2 = s));
					__pointerOver.Setters.Add(__CreateThemeSetter(_ContentPresenterSubject, "Foreground", "SystemControlHighlightAltBaseHighBrush", s => this._component_3 = s));
				});
				__commonStates.States.Add(__pointerOver);

				var __pressed = __CreateNamed<global::Microsoft.UI.Xaml.VisualState>("Pressed");
				this.Pressed = __pressed;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__pressed, () =>
				{
					__pressed.Setters.Add(__CreateThemeSetter(_RootSubject, "Background", "SystemControlHighlightListAccentHighBrush", s => this._component_4 = s));
					__pressed.Setters.Add(__CreateThemeSetter(_ContentPresenterSubject, "Foreground", "SystemControlHighlightAltBaseHighBrush", s => this._component_5 = s));
				});
				__commonStates.States.Add(__pressed);

				var __pointerOverSelected = __CreateNamed<global::Microsoft.UI.Xaml.VisualState>("PointerOverSelected");
				this.PointerOverSelected = __pointerOverSelected;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__pointerOverSelected, () =>
				{
					__pointerOverSelected.Setters.Add(__CreateSelectedOpacitySetter());
					__pointerOverSelected.Setters.Add(__CreateThemeSetter(_RootSubject, "Background", "SystemControlHighlightListAccentLowBrush", s => this._component_6 = s));
					__pointerOverSelected.Setters.Add(__CreateThemeSetter(_ContentPresenterSubject, "Foreground", "SystemControlHighlightAltBaseHighBrush", s => this._component_7 = s));
				});
				__commonStates.States.Add(__pointerOverSelected);

				var __pointerOverPressed = __CreateNamed<global::Microsoft.UI.Xaml.VisualState>("PointerOverPressed");
				this.PointerOverPressed = __pointerOverPressed;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__pointerOverPressed, () =>
				{
					__pointerOverPressed.Setters.Add(__CreateThemeSetter(_RootSubject, "Background", "SystemControlHighlightListAccentHighBrush", s => this._component_8 = s));
					__pointerOverPressed.Setters.Add(__CreateThemeSetter(_ContentPresenterSubject, "Foreground", "SystemControlHighlightAltBaseHighBrush", s => this._component_9 = s));
				});
				__commonStates.States.Add(__pointerOverPressed);

				var __pressedSelected = __CreateNamed<global::Microsoft.UI.Xaml.VisualState>("PressedSelected");
				this.PressedSelected = __pressedSelected;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__pressedSelected, () =>
				{
					__pressedSelected.Setters.Add(__CreateSelectedOpacitySetter());
					__pressedSelected.Setters.Add(__CreateThemeSetter(_RootSubject, "Background", "SystemControlHighlightListAccentHighBrush", s => this._component_10 = s));
					__pressedSelected.Setters.Add(__CreateThemeSetter(_ContentPresenterSubject, "Foreground", "SystemControlHighlightAltBaseHighBrush", s => this._component_11 = s));
				});
				__commonStates.States.Add(__pressedSelected);

				// DisabledStates
				var __disabledStates = __CreateNamed<global::Microsoft.UI.Xaml.VisualStateGroup>("DisabledStates");
				this.DisabledStates = __disabledStates;

				var __enabled = __CreateNamed<global::Microsoft.UI.Xaml.VisualState>("Enabled");
				this.Enabled = __enabled;
				__disabledStates.States.Add(__enabled);

				var __disabled = __CreateNamed<global::Microsoft.UI.Xaml.VisualState>("Disabled");
				this.Disabled = __disabled;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__disabled, () =>
				{
					__disabled.Setters.Add(__CreateThemeSetter(_ContentPresenterSubject, "Foreground", "SystemControlHighlightListLowBrush", s => this._component_12 = s));
				});
				__disabledStates.States.Add(__disabled);

				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__rootGrid, new Microsoft.UI.Xaml.VisualStateGroup[] { __commonStates, __disabledStates });

				var __child_d4dc = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
				__child_d4dc.IsParsing = true;
				__child_d4dc.Opacity = 0d;
				__child_d4dc.Name = "SelectedState";
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__child_d4dc, __settings);
				this._component_0 = __child_d4dc;
				this.SelectedState = __child_d4dc;
				// Set Rectangle.Fill
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__child_d4dc, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlHighlightListAccentLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca.GetParseContext());
				Uno.UI.FrameworkElementHelper.SetBaseUri(__child_d4dc, __baseUri_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca);
				__child_d4dc.CreationComplete();
				__rootGrid.Children.Add(__child_d4dc);

				var __child_d4c5 = new global::Microsoft.UI.Xaml.Controls.StackPanel();
				__child_d4c5.IsParsing = true;
				__child_d4c5.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal;
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__child_d4c5, __settings);
				// Set StackPanel.Padding
				__child_d4c5.SetBinding( global::Microsoft.UI.Xaml.Controls.StackPanel.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
					Path = "Padding",
				}
);
				var __child_d4c7 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
				__child_d4c7.IsParsing = true;
				__child_d4c7.Name = "ContentPresenter";
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__child_d4c7, __settings);
				this._component_1 = __child_d4c7;
				this.ContentPresenter = __child_d4c7;
				// Set ContentPresenter.HorizontalAlignment
				__child_d4c7.SetBinding( global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
					Path = "HorizontalContentAlignment",
				}
);
				// Set ContentPresenter.VerticalAlignment
				__child_d4c7.SetBinding( global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
					Path = "VerticalContentAlignment",
				}
);
				// Set ContentPresenter.Content
				__child_d4c7.SetBinding( global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
					Path = "Content",
				}
);
				// Set ContentPresenter.ContentTemplate
				__child_d4c7.SetBinding( global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
					Path = "ContentTemplate",
				}
);
				// Set ContentPresenter.Margin
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__child_d4c7, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "TokenizingTextBoxItemPresenterMargin", false, false, GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca.GetParseContext());
				Uno.UI.FrameworkElementHelper.SetBaseUri(__child_d4c7, __baseUri_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca);
				__child_d4c7.CreationComplete();
				__child_d4c5.Children.Add(__child_d4c7);
				var __child_d4d1 = new global::Microsoft.UI.Xaml.Controls.Button();
				__child_d4d1.IsParsing = true;
				__child_d4d1.Name = "PART_ClearButton";
				__child_d4d1.IsTabStop = (bool)(false);
				var __child_d4d3 = new global::Microsoft.UI.Xaml.Controls.Viewbox();
				__child_d4d3.IsParsing = true;
				__child_d4d3.Height = 12.0000000d;
				var __child_d4d5 = new global::Microsoft.UI.Xaml.Controls.SymbolIcon();
				__child_d4d5.IsParsing = true;
				__child_d4d5.Symbol = global::Microsoft.UI.Xaml.Controls.Symbol.Cancel;
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__child_d4d5, __settings);
				Uno.UI.FrameworkElementHelper.SetBaseUri(__child_d4d5, __baseUri_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca);
				__child_d4d5.CreationComplete();
				__child_d4d3.Child = __child_d4d5;
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__child_d4d3, __settings);
				Uno.UI.FrameworkElementHelper.SetBaseUri(__child_d4d3, __baseUri_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca);
				__child_d4d3.CreationComplete();
				__child_d4d1.Content = __child_d4d3;
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__child_d4d1, __settings);
				this.PART_ClearButton = __child_d4d1;
				// Set Button.Width
				__child_d4d1.SetBinding( global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
					Path = "MinHeight",
				}
);
				// Set Button.Height
				__child_d4d1.SetBinding( global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
					Path = "MinHeight",
				}
);
				// Set Button.Style
				__child_d4d1.SetBinding( global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
					Path = "ClearButtonStyle",
				}
);
				Uno.UI.FrameworkElementHelper.SetBaseUri(__child_d4d1, __baseUri_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca);
				__child_d4d1.CreationComplete();
				__child_d4c5.Children.Add(__child_d4d1);
				Uno.UI.FrameworkElementHelper.SetBaseUri(__child_d4c5, __baseUri_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca);
				__child_d4c5.CreationComplete();
				__rootGrid.Children.Add(__child_d4c5);
				Uno.UI.FrameworkElementHelper.SetBaseUri(__rootGrid, __baseUri_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca);
				__rootGrid.CreationComplete();
				__rootInstance = __rootGrid;
				{
					if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement outerFe)
					{
						outerFe.Loading += __UpdateBindingsAndResources;
						outerFe.Unloaded += __StopTracking;
					}
				}
				{
					var parent = __rootInstance;
					if (Microsoft.UI.Xaml.NameScope.GetNameScope(parent) == null)
					{
						Microsoft.UI.Xaml.NameScope.SetNameScope(parent, __nameScope);
						__nameScope.Owner = parent;
					}
					
					Uno.UI.FrameworkElementHelper.AddObjectReference(parent, this);
				}

#pragma warning restore 219
#pragma warning restore 168
				return __rootInstance;
			}

			
			Microsoft.UI.Xaml.Shapes.Rectangle _component_0
			{
				get
				{
					return (Microsoft.UI.Xaml.Shapes.Rectangle)(object)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			
			Microsoft.UI.Xaml.Controls.ContentPresenter _component_1
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.ContentPresenter)(object)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}
			
			Microsoft.UI.Xaml.Setter _component_10
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)(object)_component_10_Holder.Instance;
				}
				set
				{
					_component_10_Holder.Instance = value;
				}
			}
			
			Microsoft.UI.Xaml.Setter _component_11
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)(object)_component_11_Holder.Instance;
				}
				set
				{
					_component_11_Holder.Instance = value;
				}
			}
			
			Microsoft.UI.Xaml.Setter _component_12
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)(object)_component_12_Holder.Instance;
				}
				set
				{
					_component_12_Holder.Instance = value;
				}
			}
			
			Microsoft.UI.Xaml.Setter _component_2
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)(object)_component_2_Holder.Instance;
				}
				set
				{
					_component_2_Holder.Instance = value;
				}
			}
			
			Microsoft.UI.Xaml.Setter _component_3
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)(object)_component_3_Holder.Instance;
				}
				set
				{
					_component_3_Holder.Instance = value;
				}
			}
			
			Microsoft.UI.Xaml.Setter _component_4
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)(object)_component_4_Holder.Instance;
				}
				set
				{
					_component_4_Holder.Instance = value;
				}
			}
			
			Microsoft.UI.Xaml.Setter _component_5
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)(object)_component_5_Holder.Instance;
				}
				set
				{
					_component_5_Holder.Instance = value;
				}
			}
			
			Microsoft.UI.Xaml.Setter _component_6
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)(object)_component_6_Holder.Instance;
				}
				set
				{
					_component_6_Holder.Instance = value;
				}
			}
			
			Microsoft.UI.Xaml.Setter _component_7
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)(object)_component_7_Holder.Instance;
				}
				set
				{
					_component_7_Holder.Instance = value;
				}
			}
			
			Microsoft.UI.Xaml.Setter _component_8
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)(object)_component_8_Holder.Instance;
				}
				set
				{
					_component_8_Holder.Instance = value;
				}
			}
			
			Microsoft.UI.Xaml.Setter _component_9
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)(object)_component_9_Holder.Instance;
				}
				set
				{
					_component_9_Holder.Instance = value;
				}
			}
			
			Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualStateGroup)(object)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}
			
			Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.ContentPresenter)(object)_ContentPresenterSubject.ElementInstance;
				}
				set
				{
					_ContentPresenterSubject.ElementInstance = value;
				}
			}
			
			Microsoft.UI.Xaml.VisualState Disabled
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)(object)_DisabledSubject.ElementInstance;
				}
				set
				{
					_DisabledSubject.ElementInstance = value;
				}
			}
			
			Microsoft.UI.Xaml.VisualStateGroup DisabledStates
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualStateGroup)(object)_DisabledStatesSubject.ElementInstance;
				}
				set
				{
					_DisabledStatesSubject.ElementInstance = value;
				}
			}
			
			Microsoft.UI.Xaml.VisualState Enabled
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)(object)_EnabledSubject.ElementInstance;
				}
				set
				{
					_EnabledSubject.ElementInstance = value;
				}
			}
			
			Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)(object)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}
			
			Microsoft.UI.Xaml.Controls.Button PART_ClearButton
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.Button)(object)_PART_ClearButtonSubject.ElementInstance;
				}
				set
				{
					_PART_ClearButtonSubject.ElementInstance = value;
				}
			}
			
			Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)(object)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}
			
			Microsoft.UI.Xaml.VisualState PointerOverPressed
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)(object)_PointerOverPressedSubject.ElementInstance;
				}
				set
				{
					_PointerOverPressedSubject.ElementInstance = value;
				}
			}
			
			Microsoft.UI.Xaml.VisualState PointerOverSelected
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)(object)_PointerOverSelectedSubject.ElementInstance;
				}
				set
				{
					_PointerOverSelectedSubject.ElementInstance = value;
				}
			}
			
			Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)(object)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}
			
			Microsoft.UI.Xaml.VisualState PressedSelected
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)(object)_PressedSelectedSubject.ElementInstance;
				}
				set
				{
					_PressedSelectedSubject.ElementInstance = value;
				}
			}
			
			Microsoft.UI.Xaml.Controls.Grid Root
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.Grid)(object)_RootSubject.ElementInstance;
				}
				set
				{
					_RootSubject.ElementInstance = value;
				}
			}
			
			Microsoft.UI.Xaml.VisualState Selected
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)(object)_SelectedSubject.ElementInstance;
				}
				set
				{
					_SelectedSubject.ElementInstance = value;
				}
			}
			
			Microsoft.UI.Xaml.Shapes.Rectangle SelectedState
			{
				get
				{
					return (Microsoft.UI.Xaml.Shapes.Rectangle)(object)_SelectedStateSubject.ElementInstance;
				}
				set
				{
					_SelectedStateSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CommonStates");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ContentPresenter");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Disabled");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DisabledStates");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Enabled");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Normal");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ClearButtonSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PART_ClearButton");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PointerOver");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PointerOverPressed");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PointerOverSelected");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Pressed");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PressedSelected");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Root");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Selected");
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedStateSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SelectedState");
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				#pragma warning disable 219 // "CS0219: The variable '___Binding_d4c2e8cb96d6a28cca2fefeddffe0aca' is assigned, but its value is never used."
				#pragma warning disable 219 // "CS0219: The variable '___Holder_d4c2e8cb96d6a28cca2fefeddffe0aca' is assigned, but its value is never used."
				#pragma warning disable 168 // "CS0168: The variable 'local' is declared but never used."
				// Call UpdateResourceBindings for each component that supports it.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
				#pragma warning restore CS0219
				#pragma warning restore CS0168
				#pragma warning restore CS0219
			}

				private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
				{
				}
		}
	}
}
