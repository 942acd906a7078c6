namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources {
	/// <summary>
	/// Generated code for resource dictionary/classes.
	/// </summary>
	internal partial class __Expander_9567be8711157e547242bbff72ea371a
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ2_StyΞ12_Set_ValΞ0_ConTem
		{
			internal sealed partial class TemplateBuilder
			{
				/// <summary>
				/// ⚠️ This method is used by generated code, everything in it can change without any notice ⚠️
				/// </summary>
				internal void BuildPressedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Builds the Pressed visual state. Registration and naming happen right away,
					// so the state can be found by name in the template's name scope before its
					// storyboard is built. The storyboard is only built later, inside the lazy
					// callback.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName("Pressed", __p1);
					__that.Pressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Pressed");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Microsoft.UI.Xaml.VisualState o = __p1;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard s = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection x = s.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames y = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection z = y.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame aa = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						aa.KeyTime = global::System.TimeSpan.FromTicks(0);
						// The apply handler is cached in a field, so the lambda is created at most
						// once and reused each time this template is expanded. The same caching
						// pattern is used for every handler below.
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12 ab = pressedHoverPanelFillFrameHandler;
						if (ab == null)
						pressedHoverPanelFillFrameHandler = ab = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12(
							(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ac) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(ac, __settings);
								// The key frame is stored on the owner and given the template's
								// name scope. This lets the resource lookup and any later binding
								// resolve names inside this template.
								__that._component_2 = ac;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, __nameScopeOwner.__nameScope);
								// The brush is applied as a theme resource, not copied once. If
								// the theme changes, the key frame follows the current
								// SystemControlBackgroundListMediumBrush.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(ac, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundListMediumBrush", true, false, global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.ResourceDictionarySingleton__Expander_9567be8711157e547242bbff72ea371a.GetParseContext());
							}
						);
						// The key frame must be configured before it is added, because the apply
						// handler runs inside this call.
						z.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(aa, ab)));
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13 ad = pressedHoverPanelFillAnimationHandler;
						if (ad == null)
						pressedHoverPanelFillAnimationHandler = ad = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13(
							(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ae) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(ae, __settings);
								// Both the target name and the subject are set. The name
								// "HoverPanel" must stay the same as the element name registered
								// in the template, or name lookup finds nothing.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ae, "HoverPanel");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ae, __nameScopeOwner._HoverPanelSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ae, "Fill");
							}
						);
						x.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(y, ad)));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection af = s.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation ag = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						// A discrete key frame at time zero swaps the fill at once. The arrow
						// rotation below eases over 1,000,000 ticks, which is 0.1 seconds, because
						// one tick is 100 ns.
						ag.BeginTime = global::System.TimeSpan.FromTicks(0);
						((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)(ag)).To = 0D;
						ag.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000));
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 ah = pressedArrowAngleAnimationHandler;
						if (ah == null)
						pressedArrowAngleAnimationHandler = ah = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(
							(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation ai) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(ai, __settings);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ai, "Arrow");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ai, __nameScopeOwner._ArrowSubject);
								// This attached-property path only animates if the Arrow element's
								// RenderTransform is a RotateTransform. If it is some other
								// transform, the path does not resolve.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ai, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:RotateTransform.Angle)");
							}
						);
						af.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(ag, ah)));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection ak = s.Children;
						// The press effect targets RootGrid. It plays alongside the fill and arrow
						// animations in the same storyboard.
						global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation al = new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation();
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler14 am = pressedRootGridPointerDownHandler;
						if (am == null)
						pressedRootGridPointerDownHandler = am = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler14(
							(global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation an) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(an, __settings);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(an, "RootGrid");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(an, __nameScopeOwner._RootGridSubject);
							}
						);
						ak.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(al, am)));
						// The storyboard is assigned last, after all of its children have been
						// added. This way the state never holds a half-built storyboard.
						o.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(s);
					});
				}
				/// <summary>
				/// ⚠️ This method is used by generated code, everything in it can change without any notice ⚠️
				/// </summary>
				internal void BuildDisabledState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Builds the Disabled visual state. It follows the same order as Pressed:
					// register the name, then build the storyboard lazily.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName("Disabled", __p1);
					__that.Disabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Microsoft.UI.Xaml.VisualState aq = __p1;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard ar = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection as_ = ar.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames at = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection au = at.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame av = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						av.KeyTime = global::System.TimeSpan.FromTicks(0);
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12 aw = disabledHoverPanelFillFrameHandler;
						if (aw == null)
						disabledHoverPanelFillFrameHandler = aw = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12(
							(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ax) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(ax, __settings);
								__that._component_3 = ax;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, __nameScopeOwner.__nameScope);
								// The hover panel takes SystemControlBackgroundBaseLowBrush as a
								// theme resource, so it tracks theme changes.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(ax, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", true, false, global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.ResourceDictionarySingleton__Expander_9567be8711157e547242bbff72ea371a.GetParseContext());
							}
						);
						au.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(av, aw)));
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13 ay = disabledHoverPanelFillAnimationHandler;
						if (ay == null)
						disabledHoverPanelFillAnimationHandler = ay = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13(
							(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames az) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(az, __settings);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(az, "HoverPanel");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(az, __nameScopeOwner._HoverPanelSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(az, "Fill");
							}
						);
						as_.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(at, ay)));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection ba = ar.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation bb = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						bb.BeginTime = global::System.TimeSpan.FromTicks(0);
						((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)(bb)).To = 0D;
						bb.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000));
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 bc = disabledArrowAngleAnimationHandler;
						if (bc == null)
						disabledArrowAngleAnimationHandler = bc = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(
							(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation bd) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(bd, __settings);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(bd, "Arrow");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(bd, __nameScopeOwner._ArrowSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(bd, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:RotateTransform.Angle)");
							}
						);
						ba.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(bb, bc)));
						// The storyboard is attached only after its two children, the fill and the
						// arrow animation, have been added.
						aq.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(ar);
					});
				}
				/// <summary>
				/// ⚠️ This method is used by generated code, everything in it can change without any notice ⚠️
				/// </summary>
				internal void BuildCheckedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Builds the Checked visual state. This is the only state whose arrow angle is
					// not fixed.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName("Checked", __p1);
					__that.Checked = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Checked");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Microsoft.UI.Xaml.VisualState be = __p1;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard bf = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection bg = bf.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames bh = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection bi = bh.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame bj = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						bj.KeyTime = global::System.TimeSpan.FromTicks(0);
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12 bk = checkedHoverPanelFillFrameHandler;
						if (bk == null)
						checkedHoverPanelFillFrameHandler = bk = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12(
							(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame bl) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(bl, __settings);
								__that._component_4 = bl;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, __nameScopeOwner.__nameScope);
								// The hover fill uses the accent brush
								// SystemControlHighlightListAccentLowBrush, looked up as a theme
								// resource.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(bl, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentLowBrush", true, false, global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.ResourceDictionarySingleton__Expander_9567be8711157e547242bbff72ea371a.GetParseContext());
							}
						);
						bi.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(bj, bk)));
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13 bm = checkedHoverPanelFillAnimationHandler;
						if (bm == null)
						checkedHoverPanelFillAnimationHandler = bm = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13(
							(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames bn) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(bn, __settings);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(bn, "HoverPanel");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(bn, __nameScopeOwner._HoverPanelSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(bn, "Fill");
							}
						);
						bg.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(bh, bm)));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection bo = bf.Children;
						// The release effect on RootGrid pairs with the press effect in the
						// Pressed state.
						global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation bp = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10 bq = checkedRootGridPointerUpHandler;
						if (bq == null)
						checkedRootGridPointerUpHandler = bq = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10(
							(global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation br) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(br, __settings);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(br, "RootGrid");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(br, __nameScopeOwner._RootGridSubject);
							}
						);
						bo.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(bp, bq)));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection bs = bf.Children;
						// To is not set here. The target angle comes only from the binding applied
						// in the handler below.
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation bt = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						bt.BeginTime = global::System.TimeSpan.FromTicks(0);
						bt.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000));
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 bu = checkedArrowAngleAnimationHandler;
						if (bu == null)
						checkedArrowAngleAnimationHandler = bu = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(
							(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation bv) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(bv, __settings);
								// The animation is stored and placed in the name scope before the
								// binding is set. The ElementName binding to ArrowRotation
								// resolves through this scope.
								__that._component_5 = bv;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, __nameScopeOwner.__nameScope);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(bv, "Arrow");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(bv, __nameScopeOwner._ArrowSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(bv, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:RotateTransform.Angle)");
								// To follows ArrowRotation.Value, so the checked angle can change
								// without rebuilding the storyboard. If the binding does not
								// resolve, To stays unset. A DoubleAnimation then animates toward
								// the property's base value instead.
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(bv, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, new global::Microsoft.UI.Xaml.Data.Binding() { ElementName = "ArrowRotation", ElementNameSubject = __nameScopeOwner._ArrowRotationSubject, Path = "Value" });
							}
						);
						bs.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(bt, bu)));
						// The storyboard is attached after the fill, release and arrow timelines
						// have all been added.
						be.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(bf);
					});
				}
			}
		}
	}
}
