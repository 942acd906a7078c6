/*
 * Builds the visual tree of one template instance. The root is a Grid named ContentBorder, scaled
 * about its centre. It stacks a content presenter, placeholder text and rectangle, a border
 * rectangle, a top-right multi-select box with a check icon, and a centred overlay text box. Build
 * gives each element its fixed values and passes it to XamlApply with the materialization settings
 * and a per-element Apply callback. It then makes the Grid the root, hooks the Grid's Loading and
 * Unloaded events and assigns a name scope. The typed properties reach named elements and numbered
 * components through subject and holder objects.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	partial class __ColorPicker_afac15630a6935f66e650284682cd88e
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ7_StyΞ15_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_ColorPicker_afac15630a6935f66e650284682cd88e = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/";

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/ColorPicker/ColorPicker.xaml";

			/// <summary>
			/// Resource owner handed to Build. Inside Build the parameter of the same name shadows
			/// this field, which is why the assignment there goes through this.
			/// </summary>
			private object __ResourceOwner_1;

			/// <summary>
			/// Root of the built tree. It is null until Build runs, then holds the ContentBorder
			/// Grid as returned from XamlApply. Build returns it and makes it the owner of the name
			/// scope.
			/// </summary>
			private Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// One name scope per builder instance. It is attached to the root only when the root
			/// has no scope yet. If a scope was set earlier, that scope is left in place and this
			/// one stays unowned.
			/// </summary>
			private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();

			/// <summary>
			/// Named-element accessor. The Rectangle lives in _BorderRectangleSubject, so reading
			/// or writing this property reads or writes that subject's ElementInstance. A value set
			/// here is what any other reader of the subject sees.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Rectangle BorderRectangle
			{
				get
				{
					// The explicit cast throws InvalidCastException if the subject holds an
					// element of another type. A null ElementInstance comes back as null.
					return (Microsoft.UI.Xaml.Shapes.Rectangle)_BorderRectangleSubject.ElementInstance;
				}
				set
				{
					_BorderRectangleSubject.ElementInstance = (Microsoft.UI.Xaml.Shapes.Rectangle)value;
				}
			}
			/// <summary>
			/// Same pattern for visual states. BottomReorderHint and the CommonStates group below
			/// are stored in their subjects like the elements, typed as VisualState and
			/// VisualStateGroup.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState BottomReorderHint
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_BottomReorderHintSubject.ElementInstance;
				}
				set
				{
					_BottomReorderHintSubject.ElementInstance = (Microsoft.UI.Xaml.VisualState)value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = (Microsoft.UI.Xaml.VisualStateGroup)value;
				}
			}
			/// <summary>
			/// ContentBorder is typed as Grid, matching the root Grid that Build creates under that
			/// name. ContentBorderScale below is typed as ScaleTransform, matching the transform
			/// assigned to that Grid's RenderTransform.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid ContentBorder
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.Grid)_ContentBorderSubject.ElementInstance;
				}
				set
				{
					_ContentBorderSubject.ElementInstance = (Microsoft.UI.Xaml.Controls.Grid)value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.ScaleTransform ContentBorderScale
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.ScaleTransform)_ContentBorderScaleSubject.ElementInstance;
				}
				set
				{
					_ContentBorderScaleSubject.ElementInstance = (Microsoft.UI.Xaml.Media.ScaleTransform)value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
				}
				set
				{
					_ContentPresenterSubject.ElementInstance = (Microsoft.UI.Xaml.Controls.ContentPresenter)value;
				}
			}

			/// <summary>
			/// Numbered components follow the named pattern, but each stores its object in a
			/// _component_N_Holder's Instance rather than in a subject's ElementInstance. The
			/// getter's cast has the same null and wrong-type behaviour.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
			{
				get
				{
					return (Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = (Microsoft.UI.Xaml.Shapes.Rectangle)value;
				}
			}

			private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_1
			{
				get
				{
					return (Microsoft.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = (Microsoft.UI.Xaml.Shapes.Rectangle)value;
				}
			}

			/// <summary>
			/// Components 6, 8, 9 and 10 to 18 are typed as DiscreteObjectKeyFrame, twelve in all.
			/// Each is reached only through its own holder, so the number alone identifies the
			/// frame. The declarations here are ordered as text (0, 1, 10, 11…), not by numeric
			/// value.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
				}
				set
				{
					_component_10_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
				}
				set
				{
					_component_11_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
				}
				set
				{
					_component_12_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
				}
				set
				{
					_component_13_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
				}
				set
				{
					_component_14_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
				}
				set
				{
					_component_15_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance;
				}
				set
				{
					_component_16_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance;
				}
				set
				{
					_component_17_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance;
				}
				set
				{
					_component_18_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}

			/// <summary>
			/// DoubleAnimation components are numbers 19 and 24 to 30, eight in all.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_19
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_19_Holder.Instance;
				}
				set
				{
					_component_19_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.FontIcon _component_2
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.FontIcon)_component_2_Holder.Instance;
				}
				set
				{
					_component_2_Holder.Instance = (Microsoft.UI.Xaml.Controls.FontIcon)value;
				}
			}

			/// <summary>
			/// Components 20 to 23 are DragOverThemeAnimation instances, kept in holders like the
			/// others.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation _component_20
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation)_component_20_Holder.Instance;
				}
				set
				{
					_component_20_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation)value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation _component_21
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation)_component_21_Holder.Instance;
				}
				set
				{
					_component_21_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation)value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation _component_22
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation)_component_22_Holder.Instance;
				}
				set
				{
					_component_22_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation)value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation _component_23
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation)_component_23_Holder.Instance;
				}
				set
				{
					_component_23_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation)value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_24
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_24_Holder.Instance;
				}
				set
				{
					_component_24_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_25
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_25_Holder.Instance;
				}
				set
				{
					_component_25_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_26
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_26_Holder.Instance;
				}
				set
				{
					_component_26_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_27
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_27_Holder.Instance;
				}
				set
				{
					_component_27_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_28
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_28_Holder.Instance;
				}
				set
				{
					_component_28_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_29
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_29_Holder.Instance;
				}
				set
				{
					_component_29_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)value;
				}
			}

			/// <summary>
			/// Components 3 and 5 are Borders, 4 is a TextBlock, 2 a FontIcon, 0 and 1 Rectangles
			/// and 7 a Grid. Together with the keyframes and animations they account for all 31
			/// numbered components.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_3
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.Border)_component_3_Holder.Instance;
				}
				set
				{
					_component_3_Holder.Instance = (Microsoft.UI.Xaml.Controls.Border)value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_30
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_30_Holder.Instance;
				}
				set
				{
					_component_30_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_4
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance;
				}
				set
				{
					_component_4_Holder.Instance = (Microsoft.UI.Xaml.Controls.TextBlock)value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.Border _component_5
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.Border)_component_5_Holder.Instance;
				}
				set
				{
					_component_5_Holder.Instance = (Microsoft.UI.Xaml.Controls.Border)value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
				}
				set
				{
					_component_6_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.Grid _component_7
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.Grid)_component_7_Holder.Instance;
				}
				set
				{
					_component_7_Holder.Instance = (Microsoft.UI.Xaml.Controls.Grid)value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
				}
				set
				{
					_component_8_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
				}
				set
				{
					_component_9_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}

			/// <summary>
			/// Creates a fresh tree on each call and overwrites __ResourceOwner_1 and
			/// __rootInstance, so the builder holds only the state of its latest build. Callers get
			/// the root typed as UIElement.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(
				object __ResourceOwner_1,
				Uno.UI.TemplateMaterializationSettings __settings)
			{
				// Stored first, so the field is already set by the time any Apply callback created
				// below can run.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// __that_ is the same object as this and is used only to assign __rootInstance.
				__ColorPicker_afac15630a6935f66e650284682cd88e.__ResDicΞ7_StyΞ15_Set_ValΞ0_ConTem __that_ = this ;
				// The Grid starts with IsParsing set and Name ContentBorder. RenderTransformOrigin
				// (0.5, 0.5) puts the scale origin at the Grid's centre. For example, a scale of
				// 0.9 shrinks the Grid evenly toward its middle rather than toward the top-left
				// corner. The Grid's own Apply callback is attached only after all children are
				// added.
				global::Microsoft.UI.Xaml.Controls.Grid _self1 = new global::Microsoft.UI.Xaml.Controls.Grid  { IsParsing = true, Name = "ContentBorder", RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5), RenderTransform = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.ScaleTransform>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Media.ScaleTransform  {  }, (__p1) => ApplyContentBorderScale(__p1, __settings)))  };
				// Children are added in stacking order: in a Grid, later children draw over
				// earlier ones. So the ContentPresenter sits at the bottom and the overlay text
				// box ends up on top.
				_self1.Children.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ContentPresenter>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter  { IsParsing = true, Name = "ContentPresenter" }, (__p1) => ApplyContentPresenter(__p1, __settings))));
				// Placeholder text with a fixed string and no foreground brush. It is collapsed
				// and not hit-testable, so it takes no layout space and no input until something
				// makes it visible.
				_self1.Children.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.TextBlock>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock  { IsParsing = true, Name = "PlaceholderTextBlock", Foreground = null, IsHitTestVisible = false, Text = "Xg", Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed },  (__p1) => ApplyPlaceholderTextBlock(__p1, __settings) ) ) );
				_self1.Children.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Shapes.Rectangle>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle  { IsParsing = true, Name = "PlaceholderRect", Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed },  (__p1) => ApplyPlaceholderRect(__p1, __settings))));
				// BorderRectangle starts fully transparent (Opacity 0) with stroke thickness 2. It
				// ignores hit testing, so pointer input falls through to the content beneath even
				// when its opacity is raised.
				_self1.Children.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Shapes.Rectangle>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle  { IsParsing = true, Name = "BorderRectangle", IsHitTestVisible = false, Opacity = 0d  , StrokeThickness = 2d },  (__p1) => ApplyBorderRectangle(__p1, __settings))));
				// MultiSelectSquare is a collapsed 20×20 box aligned top-right, set 2 units in
				// from the top and right edges (Margin 0,2,2,0). Its child FontIcon is built
				// inside the Border's initializer, so the icon passes through XamlApply before the
				// square does. The icon starts at Opacity 0 with font size 16.
				_self1.Children.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Border>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border  { IsParsing = true, Name = "MultiSelectSquare", Width = 20d, Height = 20d, Margin = new global::Microsoft.UI.Xaml.Thickness(0, 2, 2, 0), HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top, Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed, Child = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.FontIcon>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIcon  { IsParsing = true, Name = "MultiSelectCheck", FontSize = 16d, Glyph = "\uE73E", Opacity = 0d }, (__p1) => ApplyMultiSelectCheck(__p1, __settings)))  }, (__p1) => ApplyMultiSelectSquare(__p1, __settings))));
				// The overlay box is centred, 20 high and at least 20 wide, so it can widen for
				// longer text. Both the border and its TextBlock start at Opacity 0 and ignore hit
				// testing, so the overlay is invisible and takes no pointer input until those
				// values change.
				_self1.Children.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Border>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border  { IsParsing = true, Name = "MultiArrangeOverlayTextBorder", Height = 20d, MinWidth = 20d, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, BorderThickness = new global::Microsoft.UI.Xaml.Thickness(2), IsHitTestVisible = false, Opacity = 0d, Child = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.TextBlock>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock  { IsParsing = true, Name = "MultiArrangeOverlayText", HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, IsHitTestVisible = false, Opacity = 0d }, (__p1) => ApplyMultiArrangeOverlayText(__p1, __settings) )) }, (__p1) => ApplyMultiArrangeOverlayTextBorder(__p1, __settings) ) ) );
				// Only after every child is added does the Grid itself go through XamlApply with
				// ApplyContentBorder. The result becomes __rootInstance.
				__that_.__rootInstance = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Grid>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(_self1, (__p1) => ApplyContentBorder(__p1, __settings)));
				// The Loading and Unloaded hooks need a FrameworkElement. The as-cast yields null
				// for anything else, and the check then skips the hooks.
				global::Microsoft.UI.Xaml.FrameworkElement loader = __that_.__rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if(loader is not null)
				{
					// __UpdateBindingsAndResources runs on every Loading of the root and
					// __StopTracking on every Unloaded. A tree that is removed and reinserted
					// therefore triggers both again.
					loader.Loading += __UpdateBindingsAndResources;
					loader.Unloaded += __StopTracking;
				}
				var nameScope = __nameScope ;
				var rootInstance = __rootInstance ;

				if (rootInstance is not null)
				{
					// A null result from GetNameScope means the root has no scope yet. Only then
					// is this builder's scope attached and its Owner set to the root.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootInstance, nameScope);
						nameScope.Owner = rootInstance;
					}

					// Registers this builder with the root whether or not the name scope was
					// attached.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootInstance, this);
				}
				// Returns the field rather than the local copy; both refer to the same root here.
				return __rootInstance;
			}
		}
	}
}
