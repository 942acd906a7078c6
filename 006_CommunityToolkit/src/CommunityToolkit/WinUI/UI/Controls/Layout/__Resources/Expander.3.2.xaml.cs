/*
 * Builds the visual tree of an expander control template in code and returns it as an Android
 * view. The tree is a border around a root grid that has one Auto and one Star row and column, and
 * the grid holds three children: a header toggle button wrapped in a LayoutTransformControl, an
 * overlay grid with a content control, and a main grid with a content presenter. Build creates a
 * BuildScope that carries a new NameScope and a reference back to this object. Most elements pass
 * through XamlApply with a BuildScope callback, which registers the element's name in that scope
 * and stores it in a property of this class; each such property keeps its element in an
 * ElementNameSubject field. The name scope is attached to the root border only after the whole
 * tree exists, and most header and overlay values come from TemplatedParent bindings such as
 * Header, HeaderStyle, ContentOverlay and IsExpanded.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Markup;
using Uno;

namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources


{
	internal partial class _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC1
	{
		/// <summary>
		/// Each call builds a new, separate tree and returns its root border. Because the Register
		/// and Apply callbacks write into this object's properties, every call replaces the named
		/// parts stored here with the elements of the newest tree.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_38)
		{
			// The callbacks below close over this scope. Owner and nameScope must both be set
			// before the first XamlApply call, because every Register and Apply method uses both
			// and would throw a NullReferenceException if either were null.
			var buildScope = new BuildScope();
			buildScope.Owner = this;
			// A new NameScope for each call keeps the names of one built tree apart from those of
			// another. It is attached to an element only at the end of Build, after all the
			// callbacks have filled it.
			buildScope.nameScope = new global::Microsoft.UI.Xaml.NameScope();

			var border = new global::Microsoft.UI.Xaml.Controls.Border()
			{
				// Like the other elements here, the border is flagged with IsParsing while it is
				// built. Each callback shown below ends with CreationComplete once its names and
				// bindings are set.
				IsParsing = true
			};

			// The root grid gets its Name from the initializer. Its callback, ApplyRootGrid, runs
			// only when the finished grid becomes the border's child.
			var rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "PART_RootGrid"
			};

			// The first row is Auto, so its height is taken from the content placed in it, such as
			// the header. The value 1 plays no part in sizing for an Auto unit.
			rootGrid.RowDefinitions.Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			}, buildScope.RegisterRowOne));
			// The second row is Star with weight 1. Because it is the only star row, it takes all
			// the height the Auto row leaves. For example, a 300-pixel-tall grid whose header row
			// needs 40 pixels leaves 260 pixels for row two.
			rootGrid.RowDefinitions.Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
			}, buildScope.RegisterRowTwo));

			// The columns mirror the rows: column one sizes to its content, and column two, the
			// only star column, takes all the remaining width.
			rootGrid.ColumnDefinitions.Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			}, buildScope.RegisterColumnOne));
			rootGrid.ColumnDefinitions.Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
			}, buildScope.RegisterColumnTwo));

			// The transformer is built inline with its transform and its child. The inner
			// XamlApply calls for the rotate transform and the toggle button therefore finish
			// before the outer call for the transformer is made, so both are already registered
			// when ApplyLayoutTransformer runs. The render-transform origin of (0.5, 0.5) is the
			// element's centre.
			rootGrid.Children.Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new LayoutTransformControl()
			{
				IsParsing = true,
				Name = "PART_LayoutTransformer",
				RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
				Transform = global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.RotateTransform()
				{
					// The angle starts at 0, so the header is unrotated until the transform
					// registered as RotateLayoutTransform is changed.
					Angle = 0
				}, buildScope.RegisterRotateLayoutTransform),
				Child = global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton()
				{
					// MinWidth and MinHeight of 40 keep the toggle at least 40 by 40 pixels
					// whatever its Header content measures. TabIndex 0 places it first in tab
					// order within its scope.
					IsParsing = true,
					Name = "PART_ExpanderToggleButton",
					MinWidth = 40,
					MinHeight = 40,
					TabIndex = 0
				}, buildScope.ApplyExpanderToggleButton)
			}, buildScope.ApplyLayoutTransformer));

			var contentOverlay = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// The overlay grid stretches both ways to fill the space its parent arranges it
				// in.
				IsParsing = true,
				Name = "PART_ContentOverlay",
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
			};

			var overlayContent = new global::Microsoft.UI.Xaml.Controls.ContentControl()
			{
				// IsTabStop set to false keeps this ContentControl itself out of keyboard focus.
				// It does not change whether focusable elements inside its content can take focus.
				IsParsing = true,
				HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
				IsTabStop = false,
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
			};
			// A default ScaleTransform is the identity (ScaleX and ScaleY of 1), so the overlay
			// draws at normal size until that scale is changed.
			overlayContent.RenderTransform = new global::Microsoft.UI.Xaml.Media.ScaleTransform();

			// This element has no name to register, so an inline lambda is used instead of a
			// BuildScope method. The lambda only sets bindings and completes creation.
			contentOverlay.Children.Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(overlayContent, (global::Microsoft.UI.Xaml.Controls.ContentControl __owner) =>
			{
				// Content shows the templated parent's ContentOverlay value through a one-way
				// binding.
				__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "ContentOverlay",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// IsEnabled follows the parent's IsExpanded through the converter found under the
				// key BoolNegationConverter, so whether the overlay accepts input depends on the
				// expanded state. The default OneWay mode means the overlay never writes back to
				// IsExpanded.
				__owner.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					// ResolveResourceStatic looks up the key once, when this binding is created,
					// in the given parse context. The result is cast to IValueConverter, so a
					// resource of another type would throw InvalidCastException at this point.
					Path = "IsExpanded",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolNegationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
				});
				__owner.CreationComplete();
			}));

			// Later children of a Grid draw above earlier ones. Where the overlay and the header
			// overlap, the overlay is on top.
			rootGrid.Children.Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(contentOverlay, buildScope.ApplyContentOverlay));

			var mainContent = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "PART_MainContent"
			};
			// The main content also starts with an identity ScaleTransform.
			mainContent.RenderTransform = new global::Microsoft.UI.Xaml.Media.ScaleTransform();

			var contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true,
				Name = "ContentPresenter",
				HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
			};
			// The presenter starts fully transparent, so the main content cannot be seen after
			// Build until its opacity is raised.
			contentPresenter.Opacity = 0;
			// A Y of 0 means the presenter starts with no vertical offset.
			contentPresenter.RenderTransform = new global::Microsoft.UI.Xaml.Media.TranslateTransform() { Y = 0 };

			mainContent.Children.Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(contentPresenter, buildScope.ApplyContentPresenter));

			// The main content grid is the last child added, so it draws above both the header and
			// the overlay wherever they overlap.
			rootGrid.Children.Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(mainContent, buildScope.ApplyMainContent));

			// The root grid goes to its callback and becomes the border's child only after all
			// four row and column definitions and all three children are in place.
			border.Child = global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(rootGrid, buildScope.ApplyRootGrid);

			// This is the last XamlApply call in Build, and its result is the value Build returns.
			var rootBorder = global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(border, buildScope.ApplyRootBorder);

			// The type check guards the name-scope wiring. A Border is a DependencyObject, so this
			// branch runs for the tree built here.
			if (rootBorder is global::Microsoft.UI.Xaml.DependencyObject nameScopeOwner)
			{
				// Attaching the scope to the root now makes every name registered during the
				// callbacks, such as RowOne or PART_ExpanderToggleButton, resolvable from the
				// root. The scope is also given the root as its Owner.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, buildScope.nameScope);
				buildScope.nameScope.Owner = nameScopeOwner;
				// Links this object, whose properties hold the named parts, to the root element of
				// the tree it built.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(nameScopeOwner, this);
			}

			return rootBorder;
		}

		/// <summary>
		/// Each named-part property keeps its element in a matching ElementNameSubject rather than
		/// a plain field. The getter casts ElementInstance back to the element type, so an empty
		/// subject reads as null and an instance of another type throws InvalidCastException.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.RowDefinition RowOne
		{
			get => (global::Microsoft.UI.Xaml.Controls.RowDefinition)_RowOneSubject.ElementInstance;
			set => _RowOneSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.RowDefinition RowTwo
		{
			get => (global::Microsoft.UI.Xaml.Controls.RowDefinition)_RowTwoSubject.ElementInstance;
			set => _RowTwoSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition ColumnOne
		{
			get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_ColumnOneSubject.ElementInstance;
			set => _ColumnOneSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition ColumnTwo
		{
			get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_ColumnTwoSubject.ElementInstance;
			set => _ColumnTwoSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Media.RotateTransform RotateLayoutTransform
		{
			get => (global::Microsoft.UI.Xaml.Media.RotateTransform)_RotateLayoutTransformSubject.ElementInstance;
			set => _RotateLayoutTransformSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton PART_ExpanderToggleButton
		{
			get => (global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)_PART_ExpanderToggleButtonSubject.ElementInstance;
			set => _PART_ExpanderToggleButtonSubject.ElementInstance = value;
		}

		private LayoutTransformControl PART_LayoutTransformer
		{
			get => (LayoutTransformControl)_PART_LayoutTransformerSubject.ElementInstance;
			set => _PART_LayoutTransformerSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Grid PART_ContentOverlay
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_PART_ContentOverlaySubject.ElementInstance;
			set => _PART_ContentOverlaySubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Grid PART_MainContent
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_PART_MainContentSubject.ElementInstance;
			set => _PART_MainContentSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Grid PART_RootGrid
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_PART_RootGridSubject.ElementInstance;
			set => _PART_RootGridSubject.ElementInstance = value;
		}

		/// <summary>
		/// The VisualState and VisualStateGroup parts use the same subject-backed pattern and the
		/// same cast when read.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState VisibleLeft
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_VisibleLeftSubject.ElementInstance;
			set => _VisibleLeftSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState VisibleDown
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_VisibleDownSubject.ElementInstance;
			set => _VisibleDownSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState VisibleRight
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_VisibleRightSubject.ElementInstance;
			set => _VisibleRightSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState VisibleUp
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_VisibleUpSubject.ElementInstance;
			set => _VisibleUpSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState CollapsedLeft
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_CollapsedLeftSubject.ElementInstance;
			set => _CollapsedLeftSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState CollapsedDown
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_CollapsedDownSubject.ElementInstance;
			set => _CollapsedDownSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState CollapsedRight
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_CollapsedRightSubject.ElementInstance;
			set => _CollapsedRightSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState CollapsedUp
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_CollapsedUpSubject.ElementInstance;
			set => _CollapsedUpSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualStateGroup DisplayModeAndDirectionStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_DisplayModeAndDirectionStatesSubject.ElementInstance;
			set => _DisplayModeAndDirectionStatesSubject.ElementInstance = value;
		}

		/// <summary>
		/// There is one subject for each named part, created together with the instance, so any
		/// setter that BuildScope calls during Build always finds a subject to write into. Each
		/// subject lives as long as this object and takes the element of each newer tree.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RowOneSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RowTwoSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColumnOneSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColumnTwoSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RotateLayoutTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ExpanderToggleButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_LayoutTransformerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ContentOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_MainContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VisibleLeftSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VisibleDownSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VisibleRightSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VisibleUpSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CollapsedLeftSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CollapsedDownSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CollapsedRightSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CollapsedUpSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisplayModeAndDirectionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private sealed partial class BuildScope
		{
			/// <summary>
			/// Build sets nameScope and Owner before any callback runs. Each Register and Apply
			/// method writes to both: the scope for lookup by name, and the owner for the typed
			/// property.
			/// </summary>
			public global::Microsoft.UI.Xaml.NameScope nameScope;
			public _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC1 Owner;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler22 ApplyHandler1;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 ApplyHandler2;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 ApplyHandler3;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler7 ApplyHandler4;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler22 ApplyHandler5;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler22 ApplyHandler6;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 ApplyHandler7;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 ApplyHandler8;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler7 ApplyHandler9;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler22 ApplyHandler10;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 ApplyHandler11;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 ApplyHandler12;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler7 ApplyHandler13;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler22 ApplyHandler14;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler22 ApplyHandler15;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 ApplyHandler16;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 ApplyHandler17;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler7 ApplyHandler18;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler23 ApplyHandler19;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 ApplyHandler20;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 ApplyHandler21;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 ApplyHandler22;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 ApplyHandler23;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler7 ApplyHandler24;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler23 ApplyHandler25;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 ApplyHandler26;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 ApplyHandler27;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 ApplyHandler28;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 ApplyHandler29;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler7 ApplyHandler30;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler23 ApplyHandler31;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 ApplyHandler32;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 ApplyHandler33;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 ApplyHandler34;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 ApplyHandler35;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler7 ApplyHandler36;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler23 ApplyHandler37;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 ApplyHandler38;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 ApplyHandler39;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 ApplyHandler40;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 ApplyHandler41;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler7 ApplyHandler42;
			public global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13 ApplyHandler43;

			/// <summary>
			/// Each Register method does two steps in the same order. It adds the element to this
			/// build's name scope under a fixed name, then stores it in the owner's typed property
			/// so the owner can reach it without looking up the name.
			/// </summary>
			internal void RegisterRowOne(global::Microsoft.UI.Xaml.Controls.RowDefinition __owner)
			{
				nameScope.RegisterName("RowOne", __owner);
				Owner.RowOne = __owner;
			}

			internal void RegisterRowTwo(global::Microsoft.UI.Xaml.Controls.RowDefinition __owner)
			{
				nameScope.RegisterName("RowTwo", __owner);
				Owner.RowTwo = __owner;
			}

			internal void RegisterColumnOne(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __owner)
			{
				nameScope.RegisterName("ColumnOne", __owner);
				Owner.ColumnOne = __owner;
			}

			internal void RegisterColumnTwo(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __owner)
			{
				nameScope.RegisterName("ColumnTwo", __owner);
				Owner.ColumnTwo = __owner;
			}

			internal void RegisterRotateLayoutTransform(global::Microsoft.UI.Xaml.Media.RotateTransform __owner)
			{
				nameScope.RegisterName("RotateLayoutTransform", __owner);
				Owner.RotateLayoutTransform = __owner;
			}

			internal void ApplyExpanderToggleButton(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton __owner)
			{
				// The toggle button is registered under two names, PART_ExpanderToggleButton and
				// Expand, so a lookup by either name finds the same instance.
				nameScope.RegisterName("PART_ExpanderToggleButton", __owner);
				Owner.PART_ExpanderToggleButton = __owner;
				nameScope.RegisterName("Expand", __owner);
				// Sets the accessible name that UI Automation clients such as screen readers
				// report to Expand. This name does not change with what the Header shows.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(__owner, "Expand");
				// The header content, content template, foreground and style all come from the
				// templated parent through one-way bindings. Changing Header, HeaderTemplate,
				// Foreground or HeaderStyle on the parent therefore updates the button.
				__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "Header",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "HeaderTemplate",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "Foreground",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// TwoWay binding: IsChecked follows IsExpanded, and toggling writes the new state
				// back to IsExpanded, so the two stay in sync.
				__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "IsExpanded",
					Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay,
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// The Style binding is set after the IsChecked binding, but like the others it is
				// read from the templated parent and follows every change to HeaderStyle.
				__owner.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "HeaderStyle",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// CreationComplete is called only after all five bindings are set.
				__owner.CreationComplete();
			}

			/// <summary>
			/// Registers the transformer the same way, then fixes its place in the root grid before
			/// completing creation.
			/// </summary>
			internal void ApplyLayoutTransformer(LayoutTransformControl __owner)
			{
				nameScope.RegisterName("PART_LayoutTransformer", __owner);
				Owner.PART_LayoutTransformer = __owner;
				// Row 0 with a row span of 1 keeps the header in the Auto row and out of the Star
				// row below it.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__owner, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__owner, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__owner, 0);
				// A column span of 2 stretches the header across both the Auto column and the Star
				// column. For example, in a grid 300 pixels wide the header is given all 300
				// pixels, not just the first column's width.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__owner, 2);
				__owner.CreationComplete();
			}
		}
	}
}
