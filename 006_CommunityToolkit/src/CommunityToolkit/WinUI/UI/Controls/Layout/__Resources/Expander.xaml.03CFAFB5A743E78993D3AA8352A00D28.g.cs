#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding
using Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions = CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions;
namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	partial class _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC1
	{
		private sealed partial class bl
		{
			internal void za()
			{
				@c129.Name = "CollapsedLeft";
				@c129.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@yz.uw._PART_LayoutTransformerSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Row)"), (object)"0"));
				@c129.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@yz.uw._PART_LayoutTransformerSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"), (object)"2"));
				@c129.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@yz.uw._PART_LayoutTransformerSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Column)"), (object)"1"));
				@c129.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@yz.uw._PART_LayoutTransformerSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"), (object)"1"));
				@c129.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@yz.uw._PART_MainContentSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Row)"), (object)"0"));
				@c129.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@yz.uw._PART_MainContentSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"), (object)"2"));
				@c129.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@yz.uw._PART_MainContentSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Column)"), (object)"0"));
				@c129.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@yz.uw._PART_MainContentSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"), (object)"1"));
				@c129.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@yz.uw._PART_ContentOverlaySubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Row)"), (object)"0"));
				@c129.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@yz.uw._PART_ContentOverlaySubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"), (object)"2"));
				@c129.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@yz.uw._PART_ContentOverlaySubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Column)"), (object)"0"));
				@c129.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@yz.uw._PART_ContentOverlaySubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"), (object)"1"));
				@c129.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@yz.uw._RotateLayoutTransformSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Angle"), (object)"-90"));
				@c129.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@yz.uw._ColumnOneSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Width"), (object)"*"));
				@c129.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@yz.uw._ColumnTwoSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Width"), (object)"Auto"));
				@c129.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@yz.uw._PART_MainContentSubject, (global::Microsoft.UI.Xaml.PropertyPath)"RenderTransformOrigin"), (object)"1, 0.5"));
				@c129.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)@Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@yz.uw._PART_ExpanderToggleButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), (object)null), @yz.vp ?? (@yz.vp = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler23((global::Microsoft.UI.Xaml.Setter setter) =>
				{
					((global::Microsoft.UI.Xaml.SetterBase)setter).SetBinding("Value", (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){ElementName = (object)@yz.uw._PART_MainContentSubject, Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background"});
				}))));
				@c129.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(){Children = {
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)@Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(){From = new double?(1d), To = new double?(0d), Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1500000L))}, @yz.vq ?? (@yz.vq = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "ContentPresenter");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, @yz.uw._ContentPresenterSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "(Microsoft.UI.Xaml:UIElement.Opacity)");
					}))),
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)@Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(){To = new double?(0d), Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1500000L))}, @yz.vr ?? (@yz.vr = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "PART_MainContent");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, @yz.uw._PART_MainContentSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleX)");
					}))),
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)@Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(){To = new double?(1d), Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1500000L))}, @yz.vs ?? (@yz.vs = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "PART_MainContent");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, @yz.uw._PART_MainContentSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)");
					}))),
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)@Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(1500000L), Value = (object)"Collapsed"}}}, @yz.vt ?? (@yz.vt = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "PART_MainContent");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, @yz.uw._PART_MainContentSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "(Microsoft.UI.Xaml:UIElement.Visibility)");
					})))
				}};
			}
		}
		private sealed class bm
		{
			public global::Microsoft.UI.Xaml.VisualState c136;
			public _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC1.bg zb;
			public bm()
			{
			}
			internal void zc()
			{
				@c136.Name = "CollapsedDown";
				@c136.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)@Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@zb.uw._PART_ExpanderToggleButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), (object)null), @zb.vv ?? (@zb.vv = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler23((global::Microsoft.UI.Xaml.Setter setter) =>
				{
					((global::Microsoft.UI.Xaml.SetterBase)setter).SetBinding("Value", (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){ElementName = (object)@zb.uw._PART_MainContentSubject, Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background"});
				}))));
				@c136.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(){Children = {
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)@Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(){From = new double?(1d), To = new double?(0d), Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1500000L))}, @zb.vw ?? (@zb.vw = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "ContentPresenter");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, @zb.uw._ContentPresenterSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "(Microsoft.UI.Xaml:UIElement.Opacity)");
					}))),
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)@Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(){To = new double?(1d), Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1500000L))}, @zb.vx ?? (@zb.vx = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "PART_MainContent");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, @zb.uw._PART_MainContentSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleX)");
					}))),
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)@Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(){From = new double?(1d), To = new double?(0d), Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1500000L))}, @zb.vy ?? (@zb.vy = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "PART_MainContent");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, @zb.uw._PART_MainContentSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)");
					}))),
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)@Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(1500000L), Value = (object)"Collapsed"}}}, @zb.vz ?? (@zb.vz = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "PART_MainContent");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, @zb.uw._PART_MainContentSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "(Microsoft.UI.Xaml:UIElement.Visibility)");
					})))
				}};
			}
		}
		private sealed partial class bn
		{
			public global::Microsoft.UI.Xaml.VisualState c143;
			public _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC1.bg zd;
			public bn()
			{
			}
		}
	}
}
