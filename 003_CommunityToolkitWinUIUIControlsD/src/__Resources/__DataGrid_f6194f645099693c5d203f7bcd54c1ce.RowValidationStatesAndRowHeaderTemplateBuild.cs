#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 168 // CS0168: The variable '...' is declared but never used
#pragma warning disable 219 // CS0219: The variable '...' is assigned but its value is never used
#pragma warning disable 414 // CS0414: The private field '...' is assigned but its value is never used
#pragma warning disable 649 // Field '...' is never assigned to
#pragma warning disable 1685 // Predefined type '...' is defined in multiple assemblies; the copy from '...' will be ignored
namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources
{
	#pragma warning disable 436 // Conflict with types inside the main assembly
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
	internal partial class __DataGrid_f6194f645099693c5d203f7bcd54c1ce
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ40_StyΞ1_Set_ValΞ0_ConTem
		{
			internal sealed partial class TemplateMemberHandlers
			{
				/// <summary>
				/// Registers the Invalid visual state and attaches its storyboard. In that state
				/// the background rectangle is collapsed and the invalid element fades to 0.4
				/// opacity.
				/// </summary>
				internal void OnInvalidCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// The same "Invalid" string goes to the name scope, the x:Name and the field.
					// Changing one alone makes lookups by that name disagree.
					__nameScopeOwner.__nameScope.RegisterName("Invalid", (object)__p1);
					__that.Invalid = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName((object)__p1, "Invalid");
					// The storyboard is built inside a callback rather than up front, so its
					// animations and their targets are only created once the helper runs it. The
					// lambda captures __p1, so the storyboard always lands on this state instance.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1, 
						() =>
						{
							__p1.Storyboard = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
							{
								Children = 
								{
									GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// With zero duration and a key frame at zero, the value is
										// applied at once on entering the state, with no visible
										// transition.
										Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
										KeyFrames = 
										{
											GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0L),
												Value = "Collapsed",
											}, 
											(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
											{
												global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, __settings);
											}))
										}
									}, 
									(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BackgroundRectangle");
										// The animation is aimed by name and also directly at the
										// subject, which holds whatever element is later stored in
										// it. The name string must stay equal to the element's
										// x:Name, or lookup by name finds nothing.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __nameScopeOwner._BackgroundRectangleSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
									})), 
									GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
										Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
										To = (double? )0.4,
									}, 
									(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "InvalidVisualElement");
										// Same pairing as for BackgroundRectangle: the name passed
										// here and the subject on the next line must refer to the
										// same element.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __nameScopeOwner._InvalidVisualElementSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
									}))
								}
							});
						}
					);
				}

				/// <summary>
				/// Registers the ValidationStates group under its name and stores it on the owner,
				/// following the same three-step pattern as the state above.
				/// </summary>
				internal void OnValidationStatesCreated(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName("ValidationStates", (object)__p1);
					__that.ValidationStates = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName((object)__p1, "ValidationStates");
				}

			}
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ41_StyΞ5_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This prefix is the folder part of the full XAML path below, and the two constants
			/// must agree.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_DataGrid_f6194f645099693c5d203f7bcd54c1ce = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/DataGrid/DataGrid.xaml";
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Builds the row header tree and returns its root. The handlers' settings and name
			/// scope owner are set before any element is created, because the creation callbacks
			/// passed to XamlApply read those fields.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				__DataGrid_f6194f645099693c5d203f7bcd54c1ce.__ResDicΞ41_StyΞ5_Set_ValΞ0_ConTem.TemplateMemberHandlers handlers = new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.__DataGrid_f6194f645099693c5d203f7bcd54c1ce.__ResDicΞ41_StyΞ5_Set_ValΞ0_ConTem.TemplateMemberHandlers();
				handlers.__settings = __settings;
				handlers.__nameScopeOwner = this;
				handlers.__that = this;
				// The resource owner passed in is stored before the tree is built, on the field of
				// the same name, not only in the parameter.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__DataGrid_f6194f645099693c5d203f7bcd54c1ce.__ResDicΞ41_StyΞ5_Set_ValΞ0_ConTem __rootInstance_1 = this;
				__rootInstance_1.__rootInstance = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Grid>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						// Every element in this tree sets IsParsing first in its initializer,
						// before its other properties are assigned.
						IsParsing = true,
						Name = "RowHeaderRoot",
						RowDefinitions = 
						{
							GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.RowDefinition>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								// The first two rows are both one star, so they split the height
								// left after the Auto row equally. With 41 px available and the
								// Auto row measuring 1 px, each star row gets 20 px.
								Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star),
							}, 
							handlers.OnRowDefinition0Created)), 
							GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.RowDefinition>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star),
							}, 
							handlers.OnRowDefinition1Created)), 
							GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.RowDefinition>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								// This row is sized to its content, not to a share of the
								// remaining height.
								Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							}, 
							handlers.OnRowDefinition2Created))
						},
						ColumnDefinitions = 
						{
							GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
								// The first column takes only the width its content needs, and the
								// star column after it takes the rest.
								Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							}, 
							handlers.OnColumnDefinition0Created)), 
							GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star),
							}, 
							handlers.OnColumnDefinition1Created))
						},
						Children = 
						{
							GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Border>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
							{
								IsParsing = true,
								BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0.0, 0.0, 1.0, 0.0),
								Child = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Grid>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
								{
									IsParsing = true,
									Children = 
									{
										GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Shapes.Rectangle>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
										{
											IsParsing = true,
											Name = "RowInvalidVisualElement",
											Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill,
											Opacity = (double)0.0,
										}, 
										handlers.OnRowInvalidVisualElementCreated)), 
										GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Shapes.Rectangle>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
										{
											IsParsing = true,
											Name = "BackgroundRectangle",
											Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill,
											Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
										}, 
										handlers.OnBackgroundRectangleCreated))
									}
								}, 
								handlers.OnBorderGridCreated))
							}, 
							handlers.OnBorderCreated)), 
							GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Shapes.Rectangle>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
							{
								IsParsing = true,
								Name = "HorizontalSeparator",
								Height = 1.0,
								Margin = new global::Microsoft.UI.Xaml.Thickness(1.0, 0.0, 1.0, 0.0),
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
							}, 
							handlers.OnHorizontalSeparatorCreated)), 
							GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ContentPresenter>(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{
								// The presenter is centered on both axes, so content smaller than
								// its cell stays in the middle instead of stretching.
								IsParsing = true,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
							}, 
							handlers.OnContentPresenterCreated))
						},
					}, 
					handlers.OnRowHeaderRootCreated));
				// Loading refreshes bindings and resources, and Unloaded stops tracking. Each
				// Build subscribes once to the root it just created.
				global::Microsoft.UI.Xaml.FrameworkElement rootElement = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if (rootElement != null)
				{
					rootElement.Loading += __UpdateBindingsAndResources;
					rootElement.Unloaded += __StopTracking;
				}
				global::Microsoft.UI.Xaml.DependencyObject rootObject = __rootInstance;
				if (rootObject != null)
				{
					// An existing name scope on the root is kept. Only a root with none takes this
					// scope and becomes its owner, so names registered here resolve from the root.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, __nameScope);
						__nameScope.Owner = rootObject;
					}
					// Attaches this builder to the root element, so the element holds a reference
					// to the object that owns the subjects and event handlers below.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootObject, (object)this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Each component property only casts what its holder stores. A null passes through,
			/// but an instance of another type throws InvalidCastException on get.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
			{
				get
				{
					return(global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_1
			{
				get
				{
					return(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_10
			{
				get
				{
					return(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_10_Holder.Instance;
				}
				set
				{
					_component_10_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_11
			{
				get
				{
					return(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_11_Holder.Instance;
				}
				set
				{
					_component_11_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_12
			{
				get
				{
					return(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_12_Holder.Instance;
				}
				set
				{
					_component_12_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_13
			{
				get
				{
					return(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_13_Holder.Instance;
				}
				set
				{
					_component_13_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_14
			{
				get
				{
					return(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_14_Holder.Instance;
				}
				set
				{
					_component_14_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_15
			{
				get
				{
					return(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_15_Holder.Instance;
				}
				set
				{
					_component_15_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_16
			{
				get
				{
					return(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_16_Holder.Instance;
				}
				set
				{
					_component_16_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_17
			{
				get
				{
					return(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_17_Holder.Instance;
				}
				set
				{
					_component_17_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_18
			{
				get
				{
					return(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_18_Holder.Instance;
				}
				set
				{
					_component_18_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_19
			{
				get
				{
					return(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_19_Holder.Instance;
				}
				set
				{
					_component_19_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Grid _component_2
			{
				get
				{
					return(global::Microsoft.UI.Xaml.Controls.Grid)_component_2_Holder.Instance;
				}
				set
				{
					_component_2_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_20
			{
				get
				{
					return(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_20_Holder.Instance;
				}
				set
				{
					_component_20_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_21
			{
				get
				{
					return(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_21_Holder.Instance;
				}
				set
				{
					_component_21_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_22
			{
				get
				{
					return(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_22_Holder.Instance;
				}
				set
				{
					_component_22_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_3
			{
				get
				{
					return(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_3_Holder.Instance;
				}
				set
				{
					_component_3_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_4
			{
				get
				{
					return(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_4_Holder.Instance;
				}
				set
				{
					_component_4_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_5
			{
				get
				{
					return(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_5_Holder.Instance;
				}
				set
				{
					_component_5_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_6
			{
				get
				{
					return(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_6_Holder.Instance;
				}
				set
				{
					_component_6_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_7
			{
				get
				{
					return(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_7_Holder.Instance;
				}
				set
				{
					_component_7_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_8
			{
				get
				{
					return(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_8_Holder.Instance;
				}
				set
				{
					_component_8_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_9
			{
				get
				{
					return(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_9_Holder.Instance;
				}
				set
				{
					_component_9_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Named elements are read and written through their subject's ElementInstance. The
			/// subject stays the same object while the element it holds is set or replaced, which
			/// is what lets animations aim at it before the element exists.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Rectangle BackgroundRectangle
			{
				get
				{
					return(global::Microsoft.UI.Xaml.Shapes.Rectangle)_BackgroundRectangleSubject.ElementInstance;
				}
				set
				{
					_BackgroundRectangleSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Returns the CommonStates group through its subject. The cast fails if the subject
			/// holds anything but a VisualStateGroup.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return(global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Shapes.Rectangle HorizontalSeparator
			{
				get
				{
					return(global::Microsoft.UI.Xaml.Shapes.Rectangle)_HorizontalSeparatorSubject.ElementInstance;
				}
				set
				{
					_HorizontalSeparatorSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The visual state properties from here on follow the same subject pattern. Each one
			/// is the state registered under the matching name.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return(global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState NormalCurrentRow
			{
				get
				{
					return(global::Microsoft.UI.Xaml.VisualState)_NormalCurrentRowSubject.ElementInstance;
				}
				set
				{
					_NormalCurrentRowSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState NormalCurrentRowSelected
			{
				get
				{
					return(global::Microsoft.UI.Xaml.VisualState)_NormalCurrentRowSelectedSubject.ElementInstance;
				}
				set
				{
					_NormalCurrentRowSelectedSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState NormalEditingRow
			{
				get
				{
					return(global::Microsoft.UI.Xaml.VisualState)_NormalEditingRowSubject.ElementInstance;
				}
				set
				{
					_NormalEditingRowSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState NormalSelected
			{
				get
				{
					return(global::Microsoft.UI.Xaml.VisualState)_NormalSelectedSubject.ElementInstance;
				}
				set
				{
					_NormalSelectedSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return(global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState PointerOverCurrentRow
			{
				get
				{
					return(global::Microsoft.UI.Xaml.VisualState)_PointerOverCurrentRowSubject.ElementInstance;
				}
				set
				{
					_PointerOverCurrentRowSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState PointerOverCurrentRowSelected
			{
				get
				{
					return(global::Microsoft.UI.Xaml.VisualState)_PointerOverCurrentRowSelectedSubject.ElementInstance;
				}
				set
				{
					_PointerOverCurrentRowSelectedSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState PointerOverEditingRow
			{
				get
				{
					return(global::Microsoft.UI.Xaml.VisualState)_PointerOverEditingRowSubject.ElementInstance;
				}
				set
				{
					_PointerOverEditingRowSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState PointerOverSelected
			{
				get
				{
					return(global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
				}
				set
				{
					_PointerOverSelectedSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState PointerOverUnfocusedCurrentRowSelected
			{
				get
				{
					return(global::Microsoft.UI.Xaml.VisualState)_PointerOverUnfocusedCurrentRowSelectedSubject.ElementInstance;
				}
				set
				{
					_PointerOverUnfocusedCurrentRowSelectedSubject.ElementInstance = value;
				}
			}
		}
	}
}
