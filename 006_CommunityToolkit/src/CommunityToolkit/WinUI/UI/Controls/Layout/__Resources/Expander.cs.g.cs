using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using CommunityToolkit.WinUI;
using Windows.UI;
using System;
using System.Runtime.CompilerServices;
using CommunityToolkit.WinUI.UI.Converters;
using Microsoft.UI.Xaml.Media.Animation;
namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	partial class _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC1
	{
		private sealed partial class bk
		{
			internal void yy()
			{
				c118.Name = "VisibleUp";
				(c118.Setters).Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yx.uw._PART_LayoutTransformerSubject, "(Microsoft.UI.Xaml.Controls:Grid.Row)"), "1"));
				(c118.Setters).Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yx.uw._PART_LayoutTransformerSubject, "(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"), "1"));
				(c118.Setters).Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yx.uw._PART_LayoutTransformerSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"), "0"));
				(c118.Setters).Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yx.uw._PART_LayoutTransformerSubject, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"), "2"));
				(c118.Setters).Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yx.uw._PART_MainContentSubject, "(Microsoft.UI.Xaml.Controls:Grid.Row)"), "0"));
				(c118.Setters).Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yx.uw._PART_MainContentSubject, "(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"), "1"));
				(c118.Setters).Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yx.uw._PART_MainContentSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"), "0"));
				(c118.Setters).Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yx.uw._PART_MainContentSubject, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"), "2"));
				(c118.Setters).Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yx.uw._PART_ContentOverlaySubject, "(Microsoft.UI.Xaml.Controls:Grid.Row)"), "0"));
				(c118.Setters).Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yx.uw._PART_ContentOverlaySubject, "(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"), "1"));
				(c118.Setters).Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yx.uw._PART_ContentOverlaySubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"), "0"));
				(c118.Setters).Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yx.uw._PART_ContentOverlaySubject, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"), "2"));
				(c118.Setters).Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yx.uw._RowOneSubject, "Height"), "*"));
				(c118.Setters).Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yx.uw._RowTwoSubject, "Height"), "Auto"));
				(c118.Setters).Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yx.uw._RotateLayoutTransformSubject, "Angle"), "0"));
				(c118.Setters).Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(yx.uw._PART_MainContentSubject, "RenderTransformOrigin"), "0.5, 1"));
				VisualState d = c118;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard e = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection o = (e.Children);
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames s = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection x = (s.KeyFrames);
				global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame y = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
				(y).KeyTime = global::System.TimeSpan.FromTicks(0);
				(y).Value = 0.0;
				(x).Add(y);
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection @as = (s.KeyFrames);
				global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame by = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
				(by).KeyTime = global::System.TimeSpan.FromTicks(1500000);
				(by).Value = 0.0;
				(@as).Add(by);
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection @do = (s.KeyFrames);
				global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame dp = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
				(dp).KeyTime = global::System.TimeSpan.FromTicks(2500000);
				(dp).Value = 1.0;
				(@do).Add(dp);
				Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler22 @is = yx.vk;
				if (@is == null)
				{
					yx.vk = @is = (_) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "ContentPresenter");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, yx.uw._ContentPresenterSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "(Microsoft.UI.Xaml:UIElement.Opacity)");
					}
;
				}
				o.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(s, @is));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection on = (e.Children);
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames @or = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection up = (@or.KeyFrames);
				global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame @add = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
				(@add).KeyTime = global::System.TimeSpan.FromTicks(0);
				(@add).Value = 0.0;
				(up).Add(@add);
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection afg = (@or.KeyFrames);
				global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame afh = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
				(afh).KeyTime = global::System.TimeSpan.FromTicks(1500000);
				(afh).Value = 20.0;
				(afg).Add(afh);
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection afi = (@or.KeyFrames);
				global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame afj = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
				(afj).KeyTime = global::System.TimeSpan.FromTicks(2500000);
				(afj).Value = 0.0;
				(afi).Add(afj);
				Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler22 afm = yx.vl;
				if (afm == null)
				{
					yx.vl = afm = (_) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "ContentPresenter");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, yx.uw._ContentPresenterSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.Y)");
					}
;
				}
				on.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(@or, afm));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection afn = (e.Children);
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation afo = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
					To = 1.0};
				(afo).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000));
				Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 afr = yx.vm;
				if (afr == null)
				{
					yx.vm = afr = (_) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "PART_MainContent");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, yx.uw._PART_MainContentSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleX)");
					}
;
				}
				afn.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(afo, afr));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection afs = (e.Children);
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation aft = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
					From = 0.0,
					To = 1.0};
				(aft).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000));
				Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 afw = yx.vn;
				if (afw == null)
				{
					yx.vn = afw = (_) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "PART_MainContent");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, yx.uw._PART_MainContentSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)");
					}
;
				}
				afs.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(aft, afw));
				d.Storyboard = e;
			}
		}

		private sealed partial class bl
		{
			public VisualState c129;
			public _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC1.bg yz;
		}
	}
}
