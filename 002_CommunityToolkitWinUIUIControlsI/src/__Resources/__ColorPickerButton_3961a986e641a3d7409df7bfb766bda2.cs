namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	/// <summary>
	/// The builder that the ColorPickerButton dictionary names: the part's own older-format copy of that template
	/// (ColorPickerButton.Resources.cs), whose elements are made members of the template (TemplateNames).
	/// </summary>
	internal partial class __ColorPickerButton_3961a986e641a3d7409df7bfb766bda2
	{
		public partial class __ResDicΞ2_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> TemplateNames.Adopt(new _ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_ColorPickerButtonRDSC0().Build(__owner, __settings), __settings);
		}
	}
}
