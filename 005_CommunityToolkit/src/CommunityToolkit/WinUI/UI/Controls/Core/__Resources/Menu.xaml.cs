/*
 * Builds three visual trees declared in Menu.xaml: a Grid holding a scroll viewer over an items
 * presenter with a border layered on top, a bare WrapPanel, and a Border that wraps an items
 * presenter. Each Build call creates its elements with IsParsing set, then finishes each one in a
 * callback. The callback registers names, binds properties to the templated parent, sets the base
 * URI and calls CreationComplete. Inner elements are built inside the outer element's initializer,
 * so they finish before their parent. After the root is built, the builder's own NameScope is
 * attached to it unless the root already has one.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;

namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
	/// <summary>
	/// Builds the Grid-based tree whose named scroll viewer and border are reachable both through
	/// this instance's properties and through its name scope.
	/// </summary>
	internal class _Menu_038f8027b4890b28a99a23c1f164fbd5_MenuRDSC0
	{
		/// <summary>
		/// Holds the names registered during Build. It is one scope per builder instance, so
		/// calling Build twice on the same instance registers the same names into the same scope
		/// again.
		/// </summary>
		private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Reads and writes go through the subject object rather than a plain field, so code
		/// holding the subject sees the element once Build assigns it. Before Build runs, the
		/// getter returns the cast of whatever the subject holds.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ScrollViewer MenuFlyoutPresenterScrollViewer
		{
			get => (Microsoft.UI.Xaml.Controls.ScrollViewer)_MenuFlyoutPresenterScrollViewerSubject.ElementInstance;
			set => _MenuFlyoutPresenterScrollViewerSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.Controls.Border MenuFlyoutPresenterBorder
		{
			get => (Microsoft.UI.Xaml.Controls.Border)_MenuFlyoutPresenterBorderSubject.ElementInstance;
			set => _MenuFlyoutPresenterBorderSubject.ElementInstance = value;
		}
		/// <summary>
		/// These subjects are created with the builder, before Build runs, so they already exist
		/// when the properties are assigned inside the element callbacks.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _MenuFlyoutPresenterScrollViewerSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _MenuFlyoutPresenterBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_Menu_038f8027b4890b28a99a23c1f164fbd5 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_Menu_038f8027b4890b28a99a23c1f164fbd5 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/Menu/Menu.xaml";
		/// <summary>
		/// Returns the root Grid. Its Children are the ScrollViewer first and the Border second,
		/// and that order decides which one draws on top.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			var __that = this;
			// C# evaluates the ItemsPresenter argument before the outer apply call, so the
			// presenter's callback completes before the ScrollViewer's callback runs, and both
			// complete before the Grid's.
			var _rootGrid_Microsoft_UI_Xaml_Controls_Grid_2 = Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions.Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Children =
			{
				/*_rootGrid_Microsoft_UI_Xaml_Controls_Grid_2*/Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions.Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(new Microsoft.UI.Xaml.Controls.ScrollViewer { IsParsing = true, Name = "MenuFlyoutPresenterScrollViewer", Content = /*MenuFlyoutPresenterScrollViewer*/Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions.Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(new Microsoft.UI.Xaml.Controls.ItemsPresenter { IsParsing = true, Margin = new Microsoft.UI.Xaml.Thickness(0) }, c15 =>
				{
					Uno.UI.FrameworkElementHelper.SetBaseUri(c15, __baseUri_Menu_038f8027b4890b28a99a23c1f164fbd5);
					c15.CreationComplete();
				}
				)}, c16 =>
				{
					// The name is registered in the scope and also stored on the property, so
					// lookup by name and direct access give the same element.
					__nameScope.RegisterName("MenuFlyoutPresenterScrollViewer", c16);
					__that.MenuFlyoutPresenterScrollViewer = c16;
					// Padding comes from the templated parent, so padding set on the menu
					// presenter insets the items inside the scrolling area.
					c16.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Margin takes the parent's BorderThickness. For example, a thickness of 1 on
					// every side moves the scroll viewer in by 1 on every side, so it does not sit
					// under the border line drawn by the Border that comes later.
					c16.SetBinding(Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// The path goes through the parent's TemplateSettings object, so the minimum
					// width follows FlyoutContentMinWidth whenever that setting changes.
					c16.SetBinding(Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new Microsoft.UI.Xaml.Data.Binding { RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.FlyoutContentMinWidth" });
					// The parenthesized paths read ScrollViewer attached properties set on the
					// templated parent. Scroll mode, bar visibility, rails and zoom set on the
					// presenter therefore flow through to this inner scroll viewer, and the four
					// bindings that follow work the same way.
					c16.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c16.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c16.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c16.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c16.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c16.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c16.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.ZoomMode)", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// With the Raw view, the scroll viewer is left out of the control and content
					// views of the automation tree, so assistive tools see the items rather than
					// this wrapper.
					AutomationProperties.SetAccessibilityView(c16, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					Uno.UI.FrameworkElementHelper.SetBaseUri(c16, __baseUri_Menu_038f8027b4890b28a99a23c1f164fbd5);
					// Names, bindings and the base URI are all applied before this call. Any new
					// setup step for this element belongs above it.
					c16.CreationComplete();
				}
				)
			, /*_rootGrid_Microsoft_UI_Xaml_Controls_Grid_2*/Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions.Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(new Microsoft.UI.Xaml.Controls.Border { IsParsing = true, Name = "MenuFlyoutPresenterBorder" }, c17 =>
				{
					// This Border has no child and no background, only a brush and a thickness
					// taken from the parent. Because it is the later child in the same Grid cell,
					// it draws its outline above the scroll viewer.
					__nameScope.RegisterName("MenuFlyoutPresenterBorder", c17);
					__that.MenuFlyoutPresenterBorder = c17;
					c17.SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c17.SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					Uno.UI.FrameworkElementHelper.SetBaseUri(c17, __baseUri_Menu_038f8027b4890b28a99a23c1f164fbd5);
					c17.CreationComplete();
				}
				)
			}}, c18 =>
			{
				// The fill is set on the Grid, not on the Border, so the background covers the
				// whole cell, including the area under the border line.
				c18.SetBinding(Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				Uno.UI.FrameworkElementHelper.SetBaseUri(c18, __baseUri_Menu_038f8027b4890b28a99a23c1f164fbd5);
				c18.CreationComplete();
			}
			);
			var dObj = _rootGrid_Microsoft_UI_Xaml_Controls_Grid_2 as global::Microsoft.UI.Xaml.DependencyObject;
			// If the root already carries a name scope, that scope is kept and this builder's
			// scope is not attached, so names registered above cannot be found from the root. The
			// object reference is added in either case.
			if (dObj != null) { if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dObj) == null) { global::Microsoft.UI.Xaml.NameScope.SetNameScope(dObj, __nameScope); __nameScope.Owner = dObj; } Uno.UI.FrameworkElementHelper.AddObjectReference(dObj, this); }
			return _rootGrid_Microsoft_UI_Xaml_Controls_Grid_2;
		}
	}
}

namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
	/// <summary>
	/// Builds a WrapPanel with no children and no bindings.
	/// </summary>
	internal class _Menu_038f8027b4890b28a99a23c1f164fbd5_MenuRDSC1
	{
		private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_Menu_038f8027b4890b28a99a23c1f164fbd5 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_Menu_038f8027b4890b28a99a23c1f164fbd5 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/Menu/Menu.xaml";
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Only the base URI and completion are applied. The panel's layout depends entirely on
			// whatever items are later placed in it.
			var _rootWrapPanel_WrapPanel_22 = Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions.Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(new WrapPanel { IsParsing = true }, c19 =>
			{
				Uno.UI.FrameworkElementHelper.SetBaseUri(c19, __baseUri_Menu_038f8027b4890b28a99a23c1f164fbd5);
				c19.CreationComplete();
			}
			);
			var dObj = _rootWrapPanel_WrapPanel_22 as global::Microsoft.UI.Xaml.DependencyObject;
			// The name scope stays empty here because nothing in this tree registers a name, but
			// it is still attached when the root has none.
			if (dObj != null) { if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dObj) == null) { global::Microsoft.UI.Xaml.NameScope.SetNameScope(dObj, __nameScope); __nameScope.Owner = dObj; } Uno.UI.FrameworkElementHelper.AddObjectReference(dObj, this); }
			return _rootWrapPanel_WrapPanel_22;
		}
	}
}

namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
	/// <summary>
	/// Builds a Border wrapping an items presenter. Unlike the Grid tree, fill, outline and content
	/// all live on this one element.
	/// </summary>
	internal class _Menu_038f8027b4890b28a99a23c1f164fbd5_MenuRDSC2
	{
		private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_Menu_038f8027b4890b28a99a23c1f164fbd5 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_Menu_038f8027b4890b28a99a23c1f164fbd5 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/Menu/Menu.xaml";
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// The ItemsPresenter is the Border's single Child, so a Border lays it out inside the
			// border thickness without a margin binding. For example, a thickness of 2 places the
			// presenter 2 in from each edge.
			var _rootMenuSplitViewBorder_Microsoft_UI_Xaml_Controls_Border_9 = Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions.Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true, Child =
				/*_rootMenuSplitViewBorder_Microsoft_UI_Xaml_Controls_Border_9*/Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions.Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(new Microsoft.UI.Xaml.Controls.ItemsPresenter { IsParsing = true }, c20 =>
				{
					Uno.UI.FrameworkElementHelper.SetBaseUri(c20, __baseUri_Menu_038f8027b4890b28a99a23c1f164fbd5);
					c20.CreationComplete();
				}
				)
			}, c21 =>
			{
				// Background, BorderBrush and BorderThickness all follow the templated parent, so
				// changing any of them on the control restyles this Border directly.
				c21.SetBinding(Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c21.SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c21.SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				Uno.UI.FrameworkElementHelper.SetBaseUri(c21, __baseUri_Menu_038f8027b4890b28a99a23c1f164fbd5);
				c21.CreationComplete();
			}
			);
			var dObj = _rootMenuSplitViewBorder_Microsoft_UI_Xaml_Controls_Border_9 as global::Microsoft.UI.Xaml.DependencyObject;
			if (dObj != null) { if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dObj) == null) { global::Microsoft.UI.Xaml.NameScope.SetNameScope(dObj, __nameScope); __nameScope.Owner = dObj; } Uno.UI.FrameworkElementHelper.AddObjectReference(dObj, this); }
			return _rootMenuSplitViewBorder_Microsoft_UI_Xaml_Controls_Border_9;
		}
	}
}
