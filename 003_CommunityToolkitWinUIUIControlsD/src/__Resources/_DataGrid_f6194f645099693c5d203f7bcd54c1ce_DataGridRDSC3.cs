/*
 * Builds a Rectangle whose Fill, Width and Height follow the templated parent's Background, Width
 * and Height, so it paints as a block sized and coloured by the control using the template.
 * Nothing is named here, yet the Rectangle still gets this instance's empty name scope when it has
 * none, and the builder is linked to it.
 */
using Android.Views;
using System.ComponentModel;
using Uno.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Shapes;
namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources
{
	internal class _DataGrid_f6194f645099693c5d203f7bcd54c1ce_DataGridRDSC3
	{

		/// <summary>
		/// Stays empty because Build registers no names; it is attached only when the Rectangle has
		/// no scope yet.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_DataGrid_f6194f645099693c5d203f7bcd54c1ce = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce = __baseUri_prefix_DataGrid_f6194f645099693c5d203f7bcd54c1ce + "DataGrid/DataGrid.xaml";
		public global::Android.Views.View Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.Shapes.Rectangle __rootInstance;
			// The Rectangle is configured in its XamlApply callback and finished with
			// CreationComplete before being returned.
			__rootInstance = DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle() { IsParsing = true },
			new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler3(rectangle =>
			{
				// Initializing properties for Rectangle ('__rootInstance')
				global::Uno.UI.Controls.BindableView bindableRectangleView = rectangle;
				// All three bindings read from the templated parent, so resizing or recolouring
				// that control updates the Rectangle; a Background of null leaves it unfilled.
				bindableRectangleView.SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				bindableRectangleView.SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Width", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				bindableRectangleView.SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Height", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(rectangle, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
				((global::Microsoft.UI.Xaml.FrameworkElement)rectangle).CreationComplete();
			}));
			// Mirrors the root handling elsewhere: an existing scope is kept, and the builder is
			// linked to the element either way.
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject scopeOwner)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(scopeOwner) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(scopeOwner, __nameScope);
					__nameScope.Owner = scopeOwner;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(scopeOwner, this);
			}
			return __rootInstance;
		}
	}
}
