/*
 * Builds one entry of a data template: a Border that stretches to fill its slot, painted by a
 * SolidColorBrush whose Color is bound to the data item itself. The Border's automation name and
 * tooltip are both bound to the item through the ColorToDisplayNameConverter resource, so
 * assistive technology and hover text show the same converted value. Build then gives the Border a
 * name scope if it has none and registers this builder with it.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	partial class __ColorPicker_afac15630a6935f66e650284682cd88e
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ6_ConTemΞ0_GriΞ2_SwiPreΞ1_CasΞ0_GriVie_IteTemΞ0_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_ColorPicker_afac15630a6935f66e650284682cd88e = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/";

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/ColorPicker/ColorPicker.xaml";

			private object __ResourceOwner_1;

			private Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// A fresh scope for each builder. Build attaches it only to a root that has no scope
			/// of its own.
			/// </summary>
			private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();

			public global::Microsoft.UI.Xaml.UIElement Build(
				object __ResourceOwner_1,
				Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// The brush is created and passed through XamlApply inside the Border's
				// initializer. It is therefore fully set up before the Border itself is handed to
				// XamlApply.
				__rootInstance = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Border>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border  { IsParsing = true, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch, Background = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush  {  }, (__p1) =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1,__settings);
					// A Binding with no Path binds to the data context as a whole, so the brush
					// takes its Color from the item the template is applied to.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
					});
				}))}, (__p1) =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1,__settings);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Automation.AutomationProperties.NameProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						// The converter is looked up by key when the binding is created: once for
						// this binding and again for the tooltip binding.
						Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColorToDisplayNameConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext()),
					});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ToolTipService.ToolTipProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColorToDisplayNameConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext()),
					});
					// The base URI and CreationComplete come last, once both bindings are in
					// place.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}));
				var nameScope = __nameScope ;
				var rootInstance = __rootInstance ;

				if (rootInstance is not null)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootInstance, nameScope);
						nameScope.Owner = rootInstance;
					}

					// Ties this builder to the Border regardless of whether the scope was
					// attached.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootInstance, this);
				}
				return __rootInstance;
			}
		}
	}
}
