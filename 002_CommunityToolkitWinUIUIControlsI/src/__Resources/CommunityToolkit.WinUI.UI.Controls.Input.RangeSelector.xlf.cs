/*
 * Builds the template root for a range selector: a Border with a fixed 4-pixel corner radius,
 * whose Background, BorderBrush and BorderThickness are bound to the same-named properties of the
 * templated parent. It has no child and registers no names, yet still gives the Border the empty
 * NameScope when it has none. It also links this builder to the Border before returning it.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal class _RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_RangeSelectorRDSC0
	{
		public global::Android.Views.View Build(System.Object __ResourceOwner_2900)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// The corner radius is a constant, so unlike the three bound properties, it does not
			// follow the parent.
			var border = new global::Microsoft.UI.Xaml.Controls.Border() { CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(4.0) };

			border.SetBinding(
				global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty,
				new global::Microsoft.UI.Xaml.Data.Binding {
					Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				}
			);
			border.SetBinding(
				global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
				new global::Microsoft.UI.Xaml.Data.Binding {
					Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				}
			);
			border.SetBinding(
				global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty,
				new global::Microsoft.UI.Xaml.Data.Binding {
					Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderThickness"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				}
			);

			// A scope already on the border is left in place.
			if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(border) == null)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(border, nameScope);
				nameScope.Owner = border;
			}
			global::Uno.UI.FrameworkElementHelper.AddObjectReference(border, this);
			return border;
		}
	}
}
