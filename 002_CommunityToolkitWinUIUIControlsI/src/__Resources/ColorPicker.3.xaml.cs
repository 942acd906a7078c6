#if !WINDOWS_UWP
#pragma warning disable CS8669
#pragma warning disable CS8305

namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	partial class _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC1
	{
		sealed partial class ck
		{
			internal void akg()

			{

				c229.Name = "MultiSelectDisabled";
				var c230 = c229;
				var c231 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var c232 = c231.Children;
				var c233 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c234 = c233.KeyFrames;
				var c235 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				global::Microsoft.UI.Xaml.Media.Animation.KeyTime x230 = global::System.TimeSpan.FromTicks((long)(((long)0)));
				c235.KeyTime = x230;
				object x231 = "Visible";
				c235.Value = x231;
				c234.Add(c235);
				var c236 = c233.KeyFrames;
				var c237 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				global::Microsoft.UI.Xaml.Media.Animation.KeyTime x232 = global::System.TimeSpan.FromTicks((long)(((long)3330000)));
				c237.KeyTime = x232;
				object x233 = "Collapsed";
				c237.Value = x233;
				c236.Add(c237);
				var c238 = akf.abh;
				if (c238 == null)
				{
					c238 = akf.abh = (c238Param1) =>
			{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c238Param1, "MultiSelectSquare");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c238Param1, akf.yu._MultiSelectSquareSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c238Param1, "Visibility");
					}
;
				}
				c232.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(c233, c238)
				);
				var c239 = c231.Children;
				var c240 = new global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation();
				c240.TargetName = "MultiSelectSquare";
				var c241 = akf.abi;
				if (c241 == null)
				{
					c241 = akf.abi = (c241Param1) =>
			{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(c241Param1, akf.nameScope);
					}
;
				}
				c239.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(c240, c241)
				);
				c230.Storyboard = c231;
			}
		}
	}
}
#endif
