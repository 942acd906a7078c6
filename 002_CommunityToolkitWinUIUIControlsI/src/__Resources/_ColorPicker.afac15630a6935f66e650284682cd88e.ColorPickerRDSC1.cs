/*
 * Builds the visual tree for one ColorPicker item container and gives typed access to its named
 * parts, animation components and visual states. Build creates a Grid named ContentBorder that
 * holds, in drawing order, a content presenter, placeholder text and rectangle, a border
 * rectangle, a multi-select square with a check icon, and a centered overlay text inside a border.
 * Each element passes through ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply with its own
 * Apply delegate while it is built. After building, Build hooks the Grid's Loading event, gives
 * the Grid the new NameScope if it has none, and registers this object on the Grid. The properties
 * below keep no value of their own: each reads and writes through a holder or subject field and
 * casts to the expected type on read.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	partial class _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC1
	{
		/// <summary>
		/// Build replaces this on every call, so after a second call it points to the newest scope;
		/// a tree built earlier keeps whatever scope was attached to it.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope nameScope;

		/// <summary>
		/// The root Grid is returned typed as an Android view, so the caller gets the whole tree as
		/// a single platform view.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_2933)
		{
			// A fresh scope is created per call, so names such as ContentPresenter or
			// BorderRectangle are looked up within the tree built by this call.
			nameScope = new global::Microsoft.UI.Xaml.NameScope();

			// Grid children share one cell here and are drawn in the order they are added, so each
			// later child paints over the earlier ones. The overlay border added last therefore
			// sits on top of the content presenter added first.
			var n_ContentBorder = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// RenderTransformOrigin of (0.5, 0.5) makes the ScaleTransform scale about the
				// Grid's center. For a 100 by 40 Grid, a scale of 0.9 shrinks it toward the point
				// (50, 20) instead of toward the top-left corner.
				IsParsing = true,
				Name = "ContentBorder",
				RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
				RenderTransform = new global::Microsoft.UI.Xaml.Media.ScaleTransform().ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ApplyXStage2),
				Children =
				{
					new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						// As the first child, the presenter is drawn beneath every placeholder,
						// border and overlay that follows it.
						IsParsing = true,
						Name = "ContentPresenter",
					}.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ApplyContentPresenter),
					new global::Microsoft.UI.Xaml.Controls.TextBlock()
					{
						// The placeholder text starts collapsed, with a null foreground and hit
						// testing off. It takes no layout space and no pointer input until its
						// Visibility is changed, and its text is fixed here rather than bound.
						IsParsing = true,
						Name = "PlaceholderTextBlock",
						Foreground = null,
						IsHitTestVisible = false,
						Text = "Xg",
						Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
					}.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ApplyPlaceholderTextBlock),
					new global::Microsoft.UI.Xaml.Shapes.Rectangle()
					{
						// Like the placeholder text, this rectangle is collapsed at first, so it
						// adds nothing to layout until something makes it visible.
						IsParsing = true,
						Name = "PlaceholderRect",
						Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
					}.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ApplyPlaceholderRect),
					new global::Microsoft.UI.Xaml.Shapes.Rectangle()
					{
						// Opacity 0 keeps this 2-pixel stroke in layout but invisible. Raising
						// Opacity shows the stroke without a new layout pass, and because hit
						// testing is off, pointer input goes to the elements beneath it.
						IsParsing = true,
						Name = "BorderRectangle",
						IsHitTestVisible = false,
						Opacity = 0d,
						StrokeThickness = 2d,
					}.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ApplyBorderRectangle),
					new global::Microsoft.UI.Xaml.Controls.Border()
					{
						// The square is 20 by 20, pinned to the top-right corner. Its Thickness of
						// (0, 2, 2, 0) sets left, top, right and bottom in that order, so it sits
						// 2 pixels below the top edge and 2 pixels in from the right edge. It is
						// collapsed until a state change shows it.
						IsParsing = true,
						Name = "MultiSelectSquare",
						Width = 20d,
						Height = 20d,
						Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 2d, 2d, 0d),
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
						Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
						Child = new global::Microsoft.UI.Xaml.Controls.FontIcon()
						{
							// The check starts fully transparent. Making the square visible
							// therefore does not show the check; its own Opacity must also be
							// raised, which allows a shown but unchecked square.
							IsParsing = true,
							Name = "MultiSelectCheck",
							FontSize = 16d,
							Glyph = "\uE73E",
							Opacity = 0d,
						}.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ApplyMultiSelectCheck),
					}.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ApplyMultiSelectSquare),
					new global::Microsoft.UI.Xaml.Controls.Border()
					{
						// Height is fixed at 20, but only a minimum width is set, so the border
						// widens to fit longer text and is never narrower than 20. It is centered
						// both ways, invisible at first, and ignores pointer input.
						IsParsing = true,
						Name = "MultiArrangeOverlayTextBorder",
						Height = 20d,
						MinWidth = 20d,
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
						BorderThickness = new global::Microsoft.UI.Xaml.Thickness(2d),
						IsHitTestVisible = false,
						Opacity = 0d,
						Child = new global::Microsoft.UI.Xaml.Controls.TextBlock()
						{
							// Opacity multiplies down the tree, so this text shows only when both
							// it and its border have nonzero opacity. With the border at 1 and the
							// text at 0 it stays hidden; with both at 0.5 it renders at 0.25.
							IsParsing = true,
							Name = "MultiArrangeOverlayText",
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
							IsHitTestVisible = false,
							Opacity = 0d,
						}.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ApplyMultiArrangeOverlayText),
					}.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ApplyMultiArrangeOverlayTextBorder),
				}
			}.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ApplyXStage1);

			// Grid_Loading__Xaml_1_1c runs when the returned tree starts loading, which is after
			// Build has finished and handed the tree back.
			if (n_ContentBorder is global::Microsoft.UI.Xaml.FrameworkElement)
			{
				((global::Microsoft.UI.Xaml.FrameworkElement)n_ContentBorder).Loading += this.Grid_Loading__Xaml_1_1c;

			}
			// The pattern match binds the root as a DependencyObject so the name-scope calls below
			// can use it without another cast.
			if(n_ContentBorder is global::Microsoft.UI.Xaml.DependencyObject n_ContentBorderAsDO)
			{
				// The new scope is attached only if none is set. If an Apply step has already set
				// one, that scope stays, and nameScope gets no owner.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(n_ContentBorderAsDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(n_ContentBorderAsDO, nameScope);
					// Setting the owner after attaching links the scope to its Grid in both
					// directions.
					nameScope.Owner = n_ContentBorderAsDO;
				}

				// This call runs for every root that reaches this point, whether or not the scope
				// was attached above.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(n_ContentBorderAsDO, this);
			}

			// The caller receives the fully built and hooked tree. Loading has not fired yet, so
			// the handler has not run.
			return n_ContentBorder;
		}

		/// <summary>
		/// The value lives in _component_0_Holder.Instance and is only cast on read. A null
		/// instance returns null, and an instance of another type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		
		/// <summary>
		/// Components 1 through 5 follow the same pattern with Rectangle, FontIcon, TextBlock and
		/// Border types. A setter writes straight through to its holder, so reading back returns
		/// the same object.
		/// </summary>
		global::Microsoft.UI.Xaml.Shapes.Rectangle _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Controls.FontIcon _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Controls.Border _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Controls.TextBlock _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Controls.Border _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		
		/// <summary>
		/// Components 6 through 17 are discrete object key frames. Each is read from and written to
		/// its own holder, so replacing one frame does not affect the others.
		/// </summary>
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
			}
			set
			{
				_component_14_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
			}
			set
			{
				_component_15_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance;
			}
			set
			{
				_component_16_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance;
			}
			set
			{
				_component_17_Holder.Instance = value;
			}
		}
		
		/// <summary>
		/// This component and components 23 through 29 are typed as DoubleAnimation. Reading one
		/// through a holder that holds a different animation type throws at the cast.
		/// </summary>
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_18
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_18_Holder.Instance;
			}
			set
			{
				_component_18_Holder.Instance = value;
			}
		}
		
		/// <summary>
		/// Components 19 through 22 are typed as DragOverThemeAnimation, each backed by its own
		/// holder.
		/// </summary>
		global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation _component_19
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation)_component_19_Holder.Instance;
			}
			set
			{
				_component_19_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation _component_20
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation)_component_20_Holder.Instance;
			}
			set
			{
				_component_20_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation _component_21
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation)_component_21_Holder.Instance;
			}
			set
			{
				_component_21_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation _component_22
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation)_component_22_Holder.Instance;
			}
			set
			{
				_component_22_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_23
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_23_Holder.Instance;
			}
			set
			{
				_component_23_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_24
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_24_Holder.Instance;
			}
			set
			{
				_component_24_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_25
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_25_Holder.Instance;
			}
			set
			{
				_component_25_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_26
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_26_Holder.Instance;
			}
			set
			{
				_component_26_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_27
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_27_Holder.Instance;
			}
			set
			{
				_component_27_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_28
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_28_Holder.Instance;
			}
			set
			{
				_component_28_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_29
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_29_Holder.Instance;
			}
			set
			{
				_component_29_Holder.Instance = value;
			}
		}
		
		/// <summary>
		/// Named parts use the ElementInstance of a subject field rather than a holder's Instance.
		/// The scale transform set as the Grid's RenderTransform is read through
		/// _ContentBorderScaleSubject.
		/// </summary>
		global::Microsoft.UI.Xaml.Media.ScaleTransform ContentBorderScale
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.ScaleTransform)_ContentBorderScaleSubject.ElementInstance;
			}
			set
			{
				_ContentBorderScaleSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Each named-element property keeps no field of its own. Its subject is the only storage,
		/// and a read returns null when the subject's ElementInstance is null.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderTextBlock
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderTextBlockSubject.ElementInstance;
			}
			set
			{
				_PlaceholderTextBlockSubject.ElementInstance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Shapes.Rectangle PlaceholderRect
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PlaceholderRectSubject.ElementInstance;
			}
			set
			{
				_PlaceholderRectSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// BorderRectangle and PlaceholderRect share the Rectangle type but have separate subjects,
		/// so they never return each other's element.
		/// </summary>
		global::Microsoft.UI.Xaml.Shapes.Rectangle BorderRectangle
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_BorderRectangleSubject.ElementInstance;
			}
			set
			{
				_BorderRectangleSubject.ElementInstance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Controls.FontIcon MultiSelectCheck
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FontIcon)_MultiSelectCheckSubject.ElementInstance;
			}
			set
			{
				_MultiSelectCheckSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// MultiSelectSquare and MultiSelectCheck are separate subjects even though the check is
		/// the square's child in the tree built by Build.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.Border MultiSelectSquare
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_MultiSelectSquareSubject.ElementInstance;
			}
			set
			{
				_MultiSelectSquareSubject.ElementInstance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Controls.TextBlock MultiArrangeOverlayText
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_MultiArrangeOverlayTextSubject.ElementInstance;
			}
			set
			{
				_MultiArrangeOverlayTextSubject.ElementInstance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Controls.Border MultiArrangeOverlayTextBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_MultiArrangeOverlayTextBorderSubject.ElementInstance;
			}
			set
			{
				_MultiArrangeOverlayTextBorderSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// This is the root Grid's subject. Build uses a local variable for the same element and
		/// never reads this property itself.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.Grid ContentBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ContentBorderSubject.ElementInstance;
			}
			set
			{
				_ContentBorderSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Focused and Unfocused belong to the FocusStates group. Within one VisualStateGroup only
		/// one state is current at a time, so entering one of these leaves the other.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			}
			set
			{
				_UnfocusedSubject.ElementInstance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			}
			set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Normal, PointerOver, Pressed, Selected, PointerOverSelected and PressedSelected are
		/// exposed together and share the CommonStates group below.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.VisualState Selected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			}
			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.VisualState PointerOverSelected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
			}
			set
			{
				_PointerOverSelectedSubject.ElementInstance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.VisualState PressedSelected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
			}
			set
			{
				_PressedSelectedSubject.ElementInstance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Enabled and Disabled are read through the DisabledStates group's subjects, separate from
		/// the common states, so an item can be disabled and selected at the same time.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState Enabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			}
			set
			{
				_EnabledSubject.ElementInstance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			}
			set
			{
				_DisabledStatesSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// MultiSelectDisabled and MultiSelectEnabled form the MultiSelectStates group. They are
		/// exposed apart from the square and check elements they sit beside.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState MultiSelectDisabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_MultiSelectDisabledSubject.ElementInstance;
			}
			set
			{
				_MultiSelectDisabledSubject.ElementInstance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.VisualState MultiSelectEnabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_MultiSelectEnabledSubject.ElementInstance;
			}
			set
			{
				_MultiSelectEnabledSubject.ElementInstance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.VisualStateGroup MultiSelectStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_MultiSelectStatesSubject.ElementInstance;
			}
			set
			{
				_MultiSelectStatesSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// DataAvailable and DataPlaceholder make up the DataVirtualizationStates group. They sit
		/// alongside the collapsed placeholder text and rectangle built in Build.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState DataAvailable
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DataAvailableSubject.ElementInstance;
			}
			set
			{
				_DataAvailableSubject.ElementInstance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.VisualState DataPlaceholder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DataPlaceholderSubject.ElementInstance;
			}
			set
			{
				_DataPlaceholderSubject.ElementInstance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.VisualStateGroup DataVirtualizationStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_DataVirtualizationStatesSubject.ElementInstance;
			}
			set
			{
				_DataVirtualizationStatesSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// NoReorderHint and the four directional hints that follow are five states read through
		/// the ReorderHintStates group's subjects.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState NoReorderHint
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NoReorderHintSubject.ElementInstance;
			}
			set
			{
				_NoReorderHintSubject.ElementInstance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.VisualState BottomReorderHint
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_BottomReorderHintSubject.ElementInstance;
			}
			set
			{
				_BottomReorderHintSubject.ElementInstance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.VisualState TopReorderHint
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_TopReorderHintSubject.ElementInstance;
			}
			set
			{
				_TopReorderHintSubject.ElementInstance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.VisualState RightReorderHint
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_RightReorderHintSubject.ElementInstance;
			}
			set
			{
				_RightReorderHintSubject.ElementInstance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.VisualState LeftReorderHint
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_LeftReorderHintSubject.ElementInstance;
			}
			set
			{
				_LeftReorderHintSubject.ElementInstance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.VisualStateGroup ReorderHintStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_ReorderHintStatesSubject.ElementInstance;
			}
			set
			{
				_ReorderHintStatesSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// NotDragging, Dragging and DraggingTarget are exposed the same way as the other states. A
		/// read casts the subject's ElementInstance to VisualState.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState NotDragging
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NotDraggingSubject.ElementInstance;
			}
			set
			{
				_NotDraggingSubject.ElementInstance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.VisualState Dragging
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DraggingSubject.ElementInstance;
			}
			set
			{
				_DraggingSubject.ElementInstance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.VisualState DraggingTarget
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DraggingTargetSubject.ElementInstance;
			}
			set
			{
				_DraggingTargetSubject.ElementInstance = value;
			}
		}
	}
}
