/*
 * Builds a drop shadow panel template as an Android view: a Grid holding a Border named
 * "ShadowElement" and then a ContentPresenter. Both children bind their alignment to the templated
 * parent's content alignment, and the presenter also binds Content. The Grid binds its background,
 * border brush, border thickness and its own alignment to the templated parent. Because the Border
 * is added first, the presenter sits above it in the Grid. For example, if the parent has
 * HorizontalContentAlignment Center and HorizontalAlignment Stretch, the Grid stretches while the
 * shadow and the content are both centered inside it. No theme resources are used here, so unlike
 * a themed template no Loading handler is registered.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
	/// <summary>
	/// Each instance keeps the name scope and the subject for the named Border that Build fills in.
	/// </summary>
	internal class _DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f_DropShadowPanelRDSC0
	{
		//-------------------------------------
		// Source Base URI
		//-------------------------------------
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		private const string __baseUri_prefix_DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";

		/// <summary>
		/// Full source URI applied to each of the three elements through SetBaseUri.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		private const string __baseUri_DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/DropShadowPanel/DropShadowPanel.xaml";
		/// <summary>
		/// Both children are configured and added before the Grid's own callback, so the root is
		/// finished last and then returned.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_1)
		{
			var __that = this;
			var __rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid(){IsParsing = true};
			// Added first, so the Border comes before the presenter in the children order and is
			// drawn beneath the content.
			__rootInstance.Children.Add(DropShadowPanel_40e2064c2f8bfa07442fba61cd26507fXamlApplyExtensions.DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border(){IsParsing = true, Name="ShadowElement"}, (global::Microsoft.UI.Xaml.Controls.Border c0) =>
			{
				// Registered under "ShadowElement" in this instance's scope and stored in the
				// subject, so a lookup by name and the private property return the same Border.
				__nameScope.RegisterName("ShadowElement", c0);
				__that.ShadowElement = c0;
				(c0).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("HorizontalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				(c0).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The base URI and CreationComplete come after both bindings are set, which closes
				// the IsParsing state the Border was created with.
				Uno.UI.FrameworkElementHelper.SetBaseUri(c0, __baseUri_DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f);
				c0.CreationComplete();
			}
));
			// Added second, so the presented content is drawn on top of the shadow Border; it
			// shares the Border's alignment bindings, so both line up.
			__rootInstance.Children.Add(DropShadowPanel_40e2064c2f8bfa07442fba61cd26507fXamlApplyExtensions.DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter(){IsParsing = true}, (global::Microsoft.UI.Xaml.Controls.ContentPresenter c1) =>
			{
				(c1).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("HorizontalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				(c1).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				(c1).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Content"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// CreationComplete runs once the three bindings are in place.
				Uno.UI.FrameworkElementHelper.SetBaseUri(c1, __baseUri_DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f);
				c1.CreationComplete();
			}
));
			// Border brush and thickness are bound on the Grid itself, so the border wraps both
			// the shadow and the content.
			var __result = DropShadowPanel_40e2064c2f8bfa07442fba61cd26507fXamlApplyExtensions.DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f_XamlApply(__rootInstance, (global::Microsoft.UI.Xaml.Controls.Grid c2) =>
			{
				(c2).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				(c2).SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				(c2).SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderThickness"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				(c2).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("HorizontalAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				(c2).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("VerticalAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The root Grid is completed only after both children have been completed and
				// added.
				Uno.UI.FrameworkElementHelper.SetBaseUri(c2, __baseUri_DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f);
				c2.CreationComplete();
			}
);
			// Only a DependencyObject can carry a name scope and the object reference below.
			if(__result is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject_0)
			{
				// Any scope already present on the root is left in place; this instance's scope is
				// attached and made its owner only when none exists.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject_0) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject_0, __nameScope);
					__nameScope.Owner = __dependencyObject_0;
				}
				// Records a reference from the root to this instance, which owns the scope and the
				// subject.
				Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject_0, this);
			}
			return __result;
		}
		/// <summary>
		/// Reads cast through object from the subject that Build sets.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border ShadowElement
		{
			get 
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)(object)_ShadowElementSubject.ElementInstance;
			}
			set 
			{
				_ShadowElementSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Created once per instance, with one name registered in Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Holds the Border registered as "ShadowElement".
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ShadowElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
