/*
 * Builds the Android view tree for the MenuItem template: a StackPanel holding a ContentPresenter,
 * which shows the templated parent's Header through its HeaderTemplate, and then an
 * ItemsPresenter, whose Margin follows the parent's Padding. Each element is created with
 * IsParsing set. It is then configured inside a XamlApply callback that adds its bindings, sets
 * its base URI and calls CreationComplete. The panel's own callback runs only after both children
 * have been added. Last, the root takes this builder's NameScope if it has none.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
	#nullable disable
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _MenuItem_0b6a1d588f5252754d1e19af43911109_MenuItemRDSC0
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_MenuItem_0b6a1d588f5252754d1e19af43911109 ="ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_MenuItem_0b6a1d588f5252754d1e19af43911109 ="ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/Menu/MenuItem.xaml";

		/// <summary>
		/// MenuItemRDSC0_Build_0
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_1)
		{
			// A StackPanel's default orientation is vertical, so the header presenter sits above
			// the items presenter in the order they are added.
			global::Microsoft.UI.Xaml.Controls.StackPanel outerView_0_1 = new global::Microsoft.UI.Xaml.Controls.StackPanel()
			{
				// IsParsing is set before any binding is applied, and CreationComplete in the
				// apply callback is the last step for the element.
				IsParsing = true
			};
			outerView_0_1.Children.Add(
				global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.MenuItem_0b6a1d588f5252754d1e19af43911109XamlApplyExtensions.MenuItem_0b6a1d588f5252754d1e19af43911109_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true
					},
					(global::Microsoft.UI.Xaml.Controls.ContentPresenter c0) =>
					{
						// TemplatedParent resolves to the control this template is applied to, so
						// Content tracks that control's Header property.
						c0.SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
							new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "Header",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						// The header is rendered with the parent's HeaderTemplate, which is bound
						// in the same way as the content.
						c0.SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
							new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "HeaderTemplate",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c0, __baseUri_MenuItem_0b6a1d588f5252754d1e19af43911109);
						c0.CreationComplete();
					}
				)
			);
			outerView_0_1.Children.Add(
				global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.MenuItem_0b6a1d588f5252754d1e19af43911109XamlApplyExtensions.MenuItem_0b6a1d588f5252754d1e19af43911109_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.ItemsPresenter()
					{
						IsParsing = true
					},
					(global::Microsoft.UI.Xaml.Controls.ItemsPresenter c1) =>
					{
						// Binding Margin to the parent's Padding insets only the item list, not
						// the header above it.
						c1.SetBinding(
							global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
							new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "Padding",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1, __baseUri_MenuItem_0b6a1d588f5252754d1e19af43911109);
						c1.CreationComplete();
					}
				)
			);
			// The return value is discarded because the call is made for its callback, which
			// finishes the root after both children exist.
			_ = global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.MenuItem_0b6a1d588f5252754d1e19af43911109XamlApplyExtensions.MenuItem_0b6a1d588f5252754d1e19af43911109_XamlApply(
				outerView_0_1,
				(global::Microsoft.UI.Xaml.Controls.StackPanel c2) =>
				{
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c2, __baseUri_MenuItem_0b6a1d588f5252754d1e19af43911109);
					c2.CreationComplete();
				}
			);

			// A StackPanel is always a DependencyObject, so this branch runs on every build.
			if(outerView_0_1 is global::Microsoft.UI.Xaml.DependencyObject dependencyObject_0)
			{
				// An existing scope is kept, and in that case __nameScope gets no owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject_0) is null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject_0, __nameScope);
					__nameScope.Owner = dependencyObject_0;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject_0, this);
			}
			return outerView_0_1;
		}

		/// <summary>
		/// Each builder instance has its own scope, and no names are registered in it for this
		/// template.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		public _MenuItem_0b6a1d588f5252754d1e19af43911109_MenuItemRDSC0()
		{
		}
	}
}
