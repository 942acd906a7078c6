/*
 * Builds the visual tree for a header toggle template. The tree is a two-column Grid holding four
 * children: a transparent hover rectangle, a hidden slider, a rotatable font icon, and a content
 * presenter. Build creates each child, sets its fixed properties, passes it through an apply step,
 * and adds it to the grid in order. It then finalises the root and hooks the root's Loading event
 * so resource bindings are refreshed each time it loads. The many private properties give typed
 * access to animation parts, visual states and named elements, each stored in its own holder or
 * subject field.
 */
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::System;
using global::Uno.UI;
using global::Uno.UI.Xaml;

#pragma warning disable 609, 618 // disable obsolete warning

namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	internal partial class __Expander_9567be8711157e547242bbff72ea371a
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		public partial class __ResDicΞ2_StyΞ12_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Do not use. This will be changed or removed in future releases.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Expander_9567be8711157e547242bbff72ea371a = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/";
			/// <summary>
			/// Do not use. This will be changed or removed in future releases.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Expander_9567be8711157e547242bbff72ea371a = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/Expander/Expander.xaml";

			/// <summary>
			/// Set on each Build call from the parameter of the same name. Nothing else in this
			/// class reads it, so it only keeps the owner object reachable from this instance.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Holds the finished root after Build's apply step. The Loading and Unloaded hooks and
			/// the name-scope setup all read this field rather than the local grid, so it must be
			/// assigned before those steps run.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Creates a fresh tree on every call and returns its root. Callers own the returned
			/// element. This instance stays tied to it through the event handlers and the object
			/// reference added at the end. Child order matters, because each child is appended to
			/// the same panel. The root's own apply step runs only after all four children are in
			/// place.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The parameter shadows the field, so the explicit this-qualifier is what stores
				// the value on the instance.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// Alias for this instance, used later when storing the finished root.
				var __owner_ = this;
				// The builder keeps the materialization settings and points its name-scope owner
				// and target back at this instance. It is created before any element, so every
				// element built below shares the same context.
				__builder = new TemplateBuilder { __settings = __settings, __nameScopeOwner = this, __that = this };
				// Starts as null and is assigned on the next statement. It keeps the concrete Grid
				// type, while the field it later feeds is typed only as UIElement.
				global::Microsoft.UI.Xaml.Controls.Grid __rootInstance_2 = default(global::Microsoft.UI.Xaml.Controls.Grid);
				global::Microsoft.UI.Xaml.Controls.Panel __owner_RootGrid_Panel70 = null;

				// Inside Build, locals named RootGrid, HoverPanel, ArrowRotation, Arrow and
				// ContentPresenter shadow the properties of the same names. Assignments here
				// therefore touch only the local objects, not the subject-backed properties.
				// IsParsing is set in the initializer, before any property or child is added.
				var RootGrid = __rootInstance_2 = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = @"RootGrid" };

				// The first column is Auto and sizes to its content. The second is Star and takes
				// whatever width is left. For example, in a 300-wide grid whose first-column
				// content needs 36, the second column gets 264. The columns must exist before the
				// children that use them are measured.
				RootGrid.ColumnDefinitions.Add(
					GlobalStaticResources.__PreserveProperties(
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
							new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler3(__ApplyValues3)
						)
					)
				);

				// Added second, so it becomes column index 1, to the right of the Auto column.
				RootGrid.ColumnDefinitions.Add(
					GlobalStaticResources.__PreserveProperties(
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
							new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler3(__ApplyValues4)
						)
					)
				);

				// Every child block adds to this same panel, so all four children
				// go into RootGrid. The order they are added is their z-order: later children draw
				// over earlier ones. The hover area therefore sits beneath the arrow and the
				// content.
				__owner_RootGrid_Panel70 = RootGrid;
				// Created with IsParsing set and named HoverPanel, so the name can be found
				// through the name scope set up at the end of Build.
				var HoverPanel = new global::Microsoft.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Name = @"HoverPanel" };

				// A transparent brush, unlike a null fill, leaves the rectangle hit-testable, so
				// it can receive pointer input without drawing anything visible.
				HoverPanel.Fill = (global::Microsoft.UI.Xaml.Media.Brush)new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent);

				__owner_RootGrid_Panel70.Children.Add(
					(global::Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties(
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
							HoverPanel,
							new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler4(__ApplyValues5)
						)
					)
				);

				// This slider is never shown. Its range and value are set here, and it is
				// collapsed so it takes no layout space.
				var ArrowRotation = new global::Microsoft.UI.Xaml.Controls.Slider() { IsParsing = true, Name = @"ArrowRotation" };

				// Maximum is raised before Minimum is lowered, so the range stays valid at every
				// step. Against the slider's default range of 0 to 100, setting Minimum to -180
				// first would also be valid, but this order avoids relying on that.
				ArrowRotation.Maximum = 180d;

				ArrowRotation.Minimum = -180d;

				ArrowRotation.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;

				// Set after the range, so 90 falls inside -180 to 180 and is not coerced. The
				// slider starts at 90 rather than at its minimum.
				ArrowRotation.Value = 90d;

				// Added second, so it draws above the hover rectangle. Being collapsed, it
				// occupies no space in whichever cell it lands in.
				__owner_RootGrid_Panel70.Children.Add(
					(global::Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties(
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
							ArrowRotation,
							new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler5(__ApplyValues6)
						)
					)
				);

				var Arrow = new global::Microsoft.UI.Xaml.Controls.FontIcon() { IsParsing = true, Name = @"Arrow" };

				// Uniform 12 margin adds 24 to both the width and the height around the 12-point
				// glyph.
				Arrow.Margin = new global::Microsoft.UI.Xaml.Thickness(12d);

				Arrow.FontFamily = new global::Microsoft.UI.Xaml.Media.FontFamily(@"Segoe MDL2 Assets");

				Arrow.FontSize = 12d;

				// The icon glyph is chosen by this code point within the font family set above.
				Arrow.Glyph = "\uE76C";

				// With the origin at 0.5,0.5, any rotation pivots on the icon's centre. For
				// example, a 36-wide box turns about x = 18 instead of its top-left corner, so the
				// icon spins in place.
				Arrow.RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5);

				// A RotateTransform starts at angle 0, so the icon is unrotated until something
				// changes the transform's Angle.
				Arrow.RenderTransform = (global::Microsoft.UI.Xaml.Media.Transform)GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.RotateTransform());

				__owner_RootGrid_Panel70.Children.Add(
					(global::Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties(
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
							Arrow,
							new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler6(__ApplyValues7)
						)
					)
				);

				var ContentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = @"ContentPresenter" };

				// Only the right side gets a margin. The content therefore sits flush left in its
				// cell, with 12 of space before the grid's right edge.
				ContentPresenter.Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 12d, 0d);

				// The origin is centred, although no render transform is set on the presenter
				// here. It only takes effect if a transform is applied to it later.
				ContentPresenter.RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5);

				__owner_RootGrid_Panel70.Children.Add(
					(global::Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties(
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
							ContentPresenter,
							new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler7(__ApplyValues8)
						)
					)
				);

				// The root goes through its apply step last, after its column definitions and all
				// four children exist. Whatever that step does therefore sees the complete tree.
				// The result is what Build stores and returns.
				__owner_.__rootInstance = GlobalStaticResources.__PreserveProperties(
					Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
						__rootInstance_2,
						new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler8(__ApplyValues9)
					)
				);

				// Read back from the field, not the local. If the apply step yields something that
				// is not a FrameworkElement, the result is null and neither event handler is
				// attached.
				var rootElement = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if (rootElement != null)
				{
					// Each time the root starts loading, all component resource bindings are
					// refreshed. This happens on every load, not only the first, so a tree that is
					// removed and re-added picks up current resources again.
					rootElement.Loading += __UpdateBindingsAndResources;
					rootElement.Unloaded += __StopTracking;
				}
				var root = __rootInstance;
				if (root != null)
				{
					// An existing name scope on the root is kept, and this instance's scope is
					// installed only when none is present. In that case the scope's Owner is set
					// to the root, so names registered during Build resolve against this tree.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(root) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(root, this.__nameScope);
						this.__nameScope.Owner = root;
					}
					// Registers this instance on the root. This keeps the instance, and the
					// component holders and handlers it carries, linked to the element for as long
					// as the root holds the reference.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(root, this);
				}
				return __rootInstance;
			}

			/// <summary>
			/// Each _component_ property is a typed view over its holder's Instance. The getter
			/// casts, so a holder carrying an object of another type throws InvalidCastException on
			/// read. A null passes through the cast unchanged.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The only component typed as a Grid. It is passed as the second argument to every
			/// DiscreteObjectKeyFrame refresh in __UpdateBindingsAndResources.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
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
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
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
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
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
			/// <summary>
			/// One of four DoubleAnimation components, along with 5, 7 and 9. These four are
			/// refreshed with no second argument, unlike the key frames.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_13
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_13_Holder.Instance;
				}
				set
				{
					_component_13_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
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
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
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
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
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
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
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
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance;
				}
				set
				{
					_component_18_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance;
				}
				set
				{
					_component_19_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
				}
				set
				{
					_component_2_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance;
				}
				set
				{
					_component_20_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance;
				}
				set
				{
					_component_21_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_22_Holder.Instance;
				}
				set
				{
					_component_22_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
				}
				set
				{
					_component_3_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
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
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_5_Holder.Instance;
				}
				set
				{
					_component_5_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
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
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_7
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_7_Holder.Instance;
				}
				set
				{
					_component_7_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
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
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_9
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_9_Holder.Instance;
				}
				set
				{
					_component_9_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Named-element properties read and write through their subject's ElementInstance
			/// rather than through a plain field. Inside Build, the local variable of the same name
			/// is used instead.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.FontIcon Arrow
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
				}
				set
				{
					_ArrowSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Slider ArrowRotation
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Slider)_ArrowRotationSubject.ElementInstance;
				}
				set
				{
					_ArrowRotationSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Checked, CheckedDisabled, CheckedPointerOver and CheckedPressed each resolve to a
			/// VisualState held in its own subject. The getters cast to VisualState, so a subject
			/// holding another type throws on read.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Checked
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_CheckedSubject.ElementInstance;
				}
				set
				{
					_CheckedSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState CheckedDisabled
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance;
				}
				set
				{
					_CheckedDisabledSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState CheckedPointerOver
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance;
				}
				set
				{
					_CheckedPointerOverSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState CheckedPressed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance;
				}
				set
				{
					_CheckedPressedSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// CommonStates and ExpandDirectionStates are the only two group-typed properties. They
			/// are cast to VisualStateGroup, while the individual states are cast to VisualState.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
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
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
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
			private global::Microsoft.UI.Xaml.VisualState Disabled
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
			private global::Microsoft.UI.Xaml.VisualState DownDirection
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_DownDirectionSubject.ElementInstance;
				}
				set
				{
					_DownDirectionSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup ExpandDirectionStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_ExpandDirectionStatesSubject.ElementInstance;
				}
				set
				{
					_ExpandDirectionStatesSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Shapes.Rectangle HoverPanel
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_HoverPanelSubject.ElementInstance;
				}
				set
				{
					_HoverPanelSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Indeterminate
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_IndeterminateSubject.ElementInstance;
				}
				set
				{
					_IndeterminateSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState IndeterminateDisabled
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_IndeterminateDisabledSubject.ElementInstance;
				}
				set
				{
					_IndeterminateDisabledSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState IndeterminatePointerOver
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_IndeterminatePointerOverSubject.ElementInstance;
				}
				set
				{
					_IndeterminatePointerOverSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState IndeterminatePressed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_IndeterminatePressedSubject.ElementInstance;
				}
				set
				{
					_IndeterminatePressedSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState LeftDirection
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_LeftDirectionSubject.ElementInstance;
				}
				set
				{
					_LeftDirectionSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Normal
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
			private global::Microsoft.UI.Xaml.VisualState PointerOver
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
			private global::Microsoft.UI.Xaml.VisualState Pressed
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
			private global::Microsoft.UI.Xaml.VisualState RightDirection
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_RightDirectionSubject.ElementInstance;
				}
				set
				{
					_RightDirectionSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
				}
				set
				{
					_RootGridSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState UpDirection
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_UpDirectionSubject.ElementInstance;
				}
				set
				{
					_UpDirectionSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Runs from the root's Loading event. It refreshes every component from 0 to 22 in
			/// index order through UpdateResourceBindings. The 18 DiscreteObjectKeyFrame components
			/// are refreshed together with _component_1. The four DoubleAnimation components are
			/// refreshed alone.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Each call reads its component through the holder-backed getter. A holder whose
				// object has the wrong type would throw here, during loading, before the later
				// components are refreshed.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4, _component_1);
				// The first of four single-argument calls, one for each DoubleAnimation component
				// (5, 7, 9 and 13). None of them is paired with the Grid component.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_15, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_16, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_17, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_18, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_19, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_20, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_21, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_22, _component_1);
			}

			/// <summary>
			/// Attached to the root's Unloaded event in Build. Its body is empty, so unloading
			/// causes no work in this class.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
	}
}
