#pragma warning disable 618

#pragma warning disable 169 , 219 , 414 // Disable unused variable warning

#pragma warning disable CS0162, CS0219, CS0414

#pragma warning disable 8632

namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{

	internal partial class __Expander_9567be8711157e547242bbff72ea371a
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		public partial class __ResDicΞ2_StyΞ12_Set_ValΞ0_ConTem
		{
			internal sealed partial class TemplateBuilder
			{

				public Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12 ks;

				public Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13 kt;

				public Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10 ku;

				public Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 kv;

				public Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12 kx;

				public Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13 ky;

				public Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 kz;

				public Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler14 la;

				internal void BuildCheckedPointerOverState( global::Microsoft.UI.Xaml.VisualState  __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated( __p1, __settings);
							__nameScopeOwner.__nameScope.RegisterName("CheckedPointerOver", __p1);
							__that.CheckedPointerOver = __p1;
							global::Uno.UI.Helpers.MarkupHelper.SetXName( __p1, "CheckedPointerOver");

							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
								__p1,
								() =>
								{
									global::Microsoft.UI.Xaml.VisualState __resource_owner = (global::Microsoft.UI.Xaml.VisualState)__p1;
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard __resource_setter = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection a = __resource_setter.Children;
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames b = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c = b.KeyFrames;
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame d = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									d.KeyTime = global::System.TimeSpan.FromTicks(0);
									ks = ks ?? new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12(
										__keyFrame =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__keyFrame, __settings);
											__that._component_6 = __keyFrame;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, __nameScopeOwner.__nameScope);
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentMediumBrush",isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Expander_9567be8711157e547242bbff72ea371a.GetParseContext());
										}
									);
									c.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(d, ks)));

									kt = kt ?? new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13(
										dp =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(dp, __settings);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)dp, "HoverPanel");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)dp, __nameScopeOwner._HoverPanelSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)dp, "Fill");
										}
									);
									a.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(b, kt)));
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e = __resource_setter.Children;
									global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation f = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
									ku = ku ?? new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10(
										__instance =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__instance, __settings);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__instance, "RootGrid");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__instance, __nameScopeOwner._RootGridSubject);
										}
									);
									e.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(f, ku)));
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection g = __resource_setter.Children;
									global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation h = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
									h.BeginTime = global::System.TimeSpan.FromTicks(0);
									h.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000));
									kv = kv ?? new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(
										__animation =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__animation, __settings);
											__that._component_7 = __animation;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, __nameScopeOwner.__nameScope);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__animation, "Arrow");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__animation, __nameScopeOwner._ArrowSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:RotateTransform.Angle)");
											global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__animation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, new global::Microsoft.UI.Xaml.Data.Binding{ElementName = "ArrowRotation",ElementNameSubject=__nameScopeOwner._ArrowRotationSubject,Path = "Value"});
										}
									);
									g.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(h, kv)));
									__resource_owner.Storyboard = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(__resource_setter);
								}
							);
				}

				internal void BuildCheckedPressedState( global::Microsoft.UI.Xaml.VisualState  __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated( __p1, __settings);
							__nameScopeOwner.__nameScope.RegisterName("CheckedPressed", __p1);
							__that.CheckedPressed = __p1;
							global::Uno.UI.Helpers.MarkupHelper.SetXName( __p1, "CheckedPressed");

							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
								__p1,
								() =>
								{
									global::Microsoft.UI.Xaml.VisualState __resource_owner = (global::Microsoft.UI.Xaml.VisualState)__p1;
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard __resource_setter = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection a = __resource_setter.Children;
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames b = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c = b.KeyFrames;
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame d = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									d.KeyTime = global::System.TimeSpan.FromTicks(0);
									kx = kx ?? new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12(
										__keyFrame =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__keyFrame, __settings);
											__that._component_8 = __keyFrame;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, __nameScopeOwner.__nameScope);
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush",isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Expander_9567be8711157e547242bbff72ea371a.GetParseContext());
										}
									);
									c.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(d, kx)));

									ky = ky ?? new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13(
										dp =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(dp, __settings);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)dp, "HoverPanel");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)dp, __nameScopeOwner._HoverPanelSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)dp, "Fill");
										}
									);
									a.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(b, ky)));
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e = __resource_setter.Children;
									global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation f = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
									f.BeginTime = global::System.TimeSpan.FromTicks(0);
									f.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000));
									kz = kz ?? new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(
										__animation =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__animation, __settings);
											__that._component_9 = __animation;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, __nameScopeOwner.__nameScope);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__animation, "Arrow");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__animation, __nameScopeOwner._ArrowSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:RotateTransform.Angle)");
											global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__animation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, new global::Microsoft.UI.Xaml.Data.Binding{ElementName = "ArrowRotation",ElementNameSubject=__nameScopeOwner._ArrowRotationSubject,Path = "Value"});
										}
									);
									e.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(f, kz)));
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection g = __resource_setter.Children;
									global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation h = new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation();
									la = la ?? new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler14(
										__instance =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__instance, __settings);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__instance, "RootGrid");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)__instance, __nameScopeOwner._RootGridSubject);
										}
									);
									g.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(h, la)));
									__resource_owner.Storyboard = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(__resource_setter);
								}
							);
				}
			}
		}
	}
}

#pragma warning restore 169 , 219 , 414 // Enable unused variable warning

#pragma warning restore 618

#pragma warning restore CS0162, CS0219, CS0414

#pragma warning restore 8632
