/*
 * Builds a UniformGrid panel whose column count follows the CustomPaletteColumnCount value of an
 * enclosing ColorPicker. The panel is told to track ColorPicker as its ancestor type. A
 * self-relative binding then reads the value through the toolkit's attached Ancestor property.
 * Finally the panel gets a name scope if it has none and keeps a reference to this builder.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	partial class __ColorPicker_afac15630a6935f66e650284682cd88e
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		public partial class __ResDicΞ6_ConTemΞ0_GriΞ2_SwiPreΞ1_CasΞ0_GriVie_ItePanΞ0_ItePanTem
		{
			private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();

			public global::Microsoft.UI.Xaml.UIElement Build(
				object __ResourceOwner_1,
				Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__rootInstance = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::CommunityToolkit.WinUI.UI.Controls.UniformGrid>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::CommunityToolkit.WinUI.UI.Controls.UniformGrid  { IsParsing = true, }, (__p1) =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1,__settings);
					// Setting ColorPicker as the ancestor type is what makes the Ancestor attached
					// property in the binding path below refer to a ColorPicker.
					global::CommunityToolkit.WinUI.UI.FrameworkElementExtensions.SetAncestorType(__p1, typeof(global::CommunityToolkit.WinUI.UI.Controls.ColorPicker));
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::CommunityToolkit.WinUI.UI.Controls.UniformGrid.ColumnsProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						// RelativeSource Self makes the panel the binding source. The path
						// therefore starts at the panel's own Ancestor value and then reads
						// CustomPaletteColumnCount from it.
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"(CommunityToolkit.WinUI.UI:FrameworkElementExtensions.Ancestor).CustomPaletteColumnCount",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.Self),
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}));
				var nameScope = __nameScope ;
				var rootInstance = __rootInstance ;

				if (rootInstance is not null)
				{
					// The scope goes on the panel only when the panel has none of its own.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootInstance, nameScope);
						nameScope.Owner = rootInstance;
					}

					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootInstance, this);
				}
				return __rootInstance;
			}
		}
	}
}
