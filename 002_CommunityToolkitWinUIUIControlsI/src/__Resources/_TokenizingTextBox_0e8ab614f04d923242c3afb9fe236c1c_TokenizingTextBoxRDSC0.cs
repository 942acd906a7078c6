/*
 * Builds a WrapPanel whose last child stretches, and binds both its horizontal and vertical
 * spacing to the TokenSpacing of its TokenizingTextBox ancestor. It then gives the panel a name
 * scope if it lacks one and returns it as the built view.
 */
#pragma warning disable 108, 114, 1591
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal class _TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_TokenizingTextBoxRDSC0
	{
		public global::Android.Views.View Build(object __ResourceOwner_2923)
		{
			var __ns = new Microsoft.UI.Xaml.NameScope();
			var __that = new global::CommunityToolkit.WinUI.UI.Controls.WrapPanel()
			{
				// IsParsing is set while properties and bindings are applied, and CreationComplete
				// is called once they are done.
				IsParsing = true,
				StretchChild = global::CommunityToolkit.WinUI.UI.Controls.StretchChild.Last
			}
			.TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply((c1) =>
			{
				// Sets TokenizingTextBox as the ancestor type, so the Ancestor attached property
				// in the binding paths below resolves to that control.
				global::CommunityToolkit.WinUI.UI.FrameworkElementExtensions.SetAncestorType(c1, typeof(global::CommunityToolkit.WinUI.UI.Controls.TokenizingTextBox));
				// With a Self source, the path starts at the panel itself, so both spacings follow
				// the same TokenSpacing value.
				c1.SetBinding(global::CommunityToolkit.WinUI.UI.Controls.WrapPanel.HorizontalSpacingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(CommunityToolkit.WinUI.UI:FrameworkElementExtensions.Ancestor).TokenSpacing", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.Self) });
				c1.SetBinding(global::CommunityToolkit.WinUI.UI.Controls.WrapPanel.VerticalSpacingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(CommunityToolkit.WinUI.UI:FrameworkElementExtensions.Ancestor).TokenSpacing", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.Self) });
				c1.CreationComplete();
			})
			;

			if(__that is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
			{
				var nameScope = global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject);
				// An existing name scope is kept, so the new one is attached and owned only when
				// none is present.
				if(nameScope == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __ns);
					__ns.Owner = dependencyObject;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return __that;
		}
	}
}
