namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	/// <summary>
	/// The builder that the RadialGauge style names: the part's own RadialGaugeTemplate, with its named parts
	/// registered in the template's name scope.
	/// </summary>
	internal partial class __RadialGauge_9bb2c2276b91a764cefd07027b38d79c
	{
		public partial class __ResDicΞ0_StyΞ7_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> TemplateNames.Register(new RadialGaugeTemplate().Build(), __settings);
		}
	}
}
