/*
 * Builds the element tree for one control template in the Menu/MenuItem.xaml resource dictionary.
 * The tree is a StackPanel holding a ContentPresenter, which shows the templated parent's Header
 * through its HeaderTemplate, and then an ItemsPresenter, whose Margin follows the parent's
 * Padding. The XamlApply helpers run a setup callback on a new element and return that same
 * element, so creating and configuring it form one expression. Build creates and adds both
 * children inside the panel's own callback before finishing the panel itself. It then gives the
 * root a name scope if the root has none and returns the root.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
internal class MenuItem_0b6a1d588f5252754d1e19af43911109XamlApplyExtensions
{
	public delegate void XamlApplyHandler2(Microsoft.UI.Xaml.Controls.ContentPresenter instance);

	/// <summary>
	/// Calls the handler once, synchronously, on the given instance, then returns that same
	/// instance rather than a copy. This lets the element from an object initializer be passed
	/// straight into its setup code.
	/// </summary>
	public static Microsoft.UI.Xaml.Controls.ContentPresenter MenuItem_0b6a1d588f5252754d1e19af43911109_XamlApply(Microsoft.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler2 handler)
	{
		handler(instance);
		return instance;
	}

	public delegate void XamlApplyHandler3(Microsoft.UI.Xaml.Controls.ItemsPresenter instance);

	/// <summary>
	/// Same pattern as the ContentPresenter overload, applied to the ItemsPresenter that holds the
	/// menu item's children.
	/// </summary>
	public static Microsoft.UI.Xaml.Controls.ItemsPresenter MenuItem_0b6a1d588f5252754d1e19af43911109_XamlApply(Microsoft.UI.Xaml.Controls.ItemsPresenter instance, XamlApplyHandler3 handler)
	{
		handler(instance);
		return instance;
	}

	public delegate void XamlApplyHandler4(Microsoft.UI.Xaml.Controls.StackPanel instance);

	/// <summary>
	/// Used for the template root, whose callback also creates and adds both child elements.
	/// </summary>
	public static Microsoft.UI.Xaml.Controls.StackPanel MenuItem_0b6a1d588f5252754d1e19af43911109_XamlApply(Microsoft.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler4 handler)
	{
		handler(instance);
		return instance;
	}

	/// <summary>
	/// These generic overloads keep the caller's static type T when it derives from the element
	/// type, so the returned value needs no cast; the handler still receives the instance as the
	/// base type.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Xaml types are preserved")]
	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2046", Justification = "Xaml types are preserved")]
	public static T MenuItem_0b6a1d588f5252754d1e19af43911109_XamlApply<T>(T instance, XamlApplyHandler2 handler) where T : Microsoft.UI.Xaml.Controls.ContentPresenter
	{
		handler(instance);
		return instance;
	}

	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Xaml types are preserved")]
	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2046", Justification = "Xaml types are preserved")]
	public static T MenuItem_0b6a1d588f5252754d1e19af43911109_XamlApply<T>(T instance, XamlApplyHandler3 handler) where T : Microsoft.UI.Xaml.Controls.ItemsPresenter
	{
		handler(instance);
		return instance;
	}

	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Xaml types are preserved")]
	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2046", Justification = "Xaml types are preserved")]
	public static T MenuItem_0b6a1d588f5252754d1e19af43911109_XamlApply<T>(T instance, XamlApplyHandler4 handler) where T : Microsoft.UI.Xaml.Controls.StackPanel
	{
		handler(instance);
		return instance;
	}
}

}
namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
	internal class __MenuItem_0b6a1d588f5252754d1e19af43911109
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ0_StyΞ1_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private static readonly string __baseUri_prefix_MenuItem_0b6a1d588f5252754d1e19af43911109 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
			/// <summary>
			/// Each element in this template is given this full path through SetBaseUri, so
			/// relative resource references resolve against MenuItem.xaml.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private static readonly string __baseUri_MenuItem_0b6a1d588f5252754d1e19af43911109 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/Menu/MenuItem.xaml";

			/// <summary>
			/// Set at the start of each Build call and overwritten on the next call.
			/// </summary>
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// One scope per builder instance, created up front so it is ready to attach to the
			/// root once the tree exists.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__MenuItem_0b6a1d588f5252754d1e19af43911109.__ResDicΞ0_StyΞ1_Set_ValΞ0_ConTem @__that = this;
				// The root's callback runs its children's setup first. The ContentPresenter is
				// added, then the ItemsPresenter, and only then does the panel call
				// CreationComplete on itself.
				__rootInstance = GlobalStaticResources.__PreserveProperties(MenuItem_0b6a1d588f5252754d1e19af43911109XamlApplyExtensions.MenuItem_0b6a1d588f5252754d1e19af43911109_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel()
				{
					// Each element starts with IsParsing set to true, and every setup callback in
					// this method ends with CreationComplete.
					IsParsing = true
				}, (___that) =>
				{
var child0 = GlobalStaticResources.__PreserveProperties(MenuItem_0b6a1d588f5252754d1e19af43911109XamlApplyExtensions.MenuItem_0b6a1d588f5252754d1e19af43911109_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
{
	IsParsing = true
}, (___that) =>
{
	// Called first in each callback, with the settings passed to Build, before any binding or base
	// URI is applied.
	global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(___that, __settings);
	// RelativeSource.TemplatedParent binds to the control this template is applied to, so Content
	// tracks that control's Header property.
	global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(___that, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Header", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent });
	// Pairs with the Content binding so the header is rendered through the parent's HeaderTemplate
	// when one is set.
	global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(___that, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HeaderTemplate", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent });
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(___that, __baseUri_MenuItem_0b6a1d588f5252754d1e19af43911109);
	___that.CreationComplete();
}));
((global::Microsoft.UI.Xaml.Controls.Panel)___that).Children.Add(child0);

// This is added after child0, and a StackPanel arranges children in the order they were added, so
// the items come after the header.
var child1 = GlobalStaticResources.__PreserveProperties(MenuItem_0b6a1d588f5252754d1e19af43911109XamlApplyExtensions.MenuItem_0b6a1d588f5252754d1e19af43911109_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsPresenter()
{
	IsParsing = true
}, (___that) =>
{
	global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(___that, __settings);
	// The parent's Padding is applied as the ItemsPresenter's outer Margin, which spaces the child
	// items without changing the header.
	global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(___that, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent });
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(___that, __baseUri_MenuItem_0b6a1d588f5252754d1e19af43911109);
	___that.CreationComplete();
}));
((global::Microsoft.UI.Xaml.Controls.Panel)___that).Children.Add(child1);
					// The panel's own setup runs after both children are in Children, so the whole
					// subtree exists before CreationComplete is called on the root.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(___that, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(___that, __baseUri_MenuItem_0b6a1d588f5252754d1e19af43911109);
					___that.CreationComplete();
				}));
				var __rootInstanceDO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if (__rootInstanceDO != null)
				{
					// The builder's scope is attached only when the root has none, so a scope
					// already on the root is kept and is not replaced.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceDO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope);
						__nameScope.Owner = __rootInstanceDO;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
				}
				// A new tree is returned on each call, though the builder's fields keep pointing
				// at the most recent one.
				return __rootInstance;
			}
		}
	}
}
