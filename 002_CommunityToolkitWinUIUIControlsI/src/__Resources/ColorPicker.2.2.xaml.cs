/*
 * Builds the visual states of a selectable item template inside a ColorPicker resource dictionary:
 * the PressedSelected, Disabled and MultiSelectDisabled states, plus the Enabled state and the
 * CommonStates and DisabledStates groups. Each state or group is registered by name in the shared
 * nameScope and stored in a field of @yu. States with animations get their Storyboard from a
 * callback passed to Uno's MarkupHelper.SetVisualStateLazy. Inside that callback, each animation
 * or key frame goes through XamlApply with a handler method, such as @afs or @afu. These handlers
 * set the storyboard target, the target property and any theme-resource value, and they record key
 * frames in @yu's _component_N fields.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	partial class _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC1
	{
		private sealed partial class @bn
		{
			/// <summary>
			/// Registers the PressedSelected state and supplies the callback that builds its
			/// storyboard of eight timelines, all starting at time zero.
			/// </summary>
			internal void @afr(global::Microsoft.UI.Xaml.VisualState @c210)
			{
				// Registering the state under its XAML name in nameScope lets other code find it
				// by "PressedSelected", while the field assignment below gives direct access to
				// it.
				nameScope.RegisterName("PressedSelected", @c210);
				@yu.@PressedSelected = @c210;
				// The storyboard is built inside this callback, so none of the animation objects
				// below exist until MarkupHelper invokes it.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					@c210,
					() =>
					{
						// The name is set again inside the callback, so the state object carries
						// "PressedSelected" at the point its storyboard is filled.
						@c210.Name = "PressedSelected";
						global::Microsoft.UI.Xaml.VisualState @o = @c210;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard @p = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @s = @p.Children;
						// A DoubleAnimation with To = 1 and a Duration of zero ticks jumps the
						// target straight to full opacity with no visible fade. @afs chooses the
						// target, MultiSelectCheck.Opacity.
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation @v = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							To = (double?)1d
						};
						((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(@v)).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
						// The handler delegate is created on first use and kept in @aap; if the
						// callback runs again, the same delegate is reused rather than allocated
						// anew.
						@s.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(@v, @aap ?? (@aap = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(@afs))));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @dp = @p.Children;
						// This is the second instant opacity snap to 1, aimed at BorderRectangle
						// by @aft.
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation @if = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							To = (double?)1d
						};
						((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(@if)).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
						@dp.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(@if, @aaq ?? (@aaq = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(@aft))));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @or = @p.Children;
						// This object animation holds a single discrete key frame at time zero.
						// Its brush value comes from a theme resource applied in @afu, and @afv
						// aims the animation at BorderRectangle.Stroke.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames up = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @add = up.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame all = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0)
						};
						// The key frame passes through XamlApply before it joins KeyFrames, and
						// the whole animation passes through afterwards. The value handler and the
						// target handler are therefore attached separately.
						@add.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(all, @aar ?? (@aar = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22(@afu))));
						@or.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(up, @aas ?? (@aas = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(@afv))));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @bkr = @p.Children;
						// This one sets ContentPresenter.Foreground (target from @afx) to the
						// brush resolved in @afy, again at time zero.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @bks = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @bkt = @bks.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @bku = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0)
						};
						@bkt.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(@bku, @aat ?? (@aat = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22(@afw))));
						@bkr.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(@bks, @aau ?? (@aau = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(@afx))));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @blb = @p.Children;
						// This one sets ContentBorder.FocusVisualSecondaryBrush (target from @afz)
						// to the brush resolved in @agb.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @blc = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @bld = @blc.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @ble = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0)
						};
						@bld.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(@ble, @aav ?? (@aav = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22(@afy))));
						@blb.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(@blc, @aaw ?? (@aaw = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(@afz))));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @bll = @p.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @blm = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @bln = @blm.KeyFrames;
						// The value here is the literal string "2" rather than a theme resource,
						// so no value handler is needed and the key frame is added directly below.
						// Its target, ContentBorder.FocusVisualSecondaryThickness, comes from
						// @aga.
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @blo = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0),
							Value = "2"
						};
						@bln.Add(@blo);
						@bll.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(@blm, @aax ?? (@aax = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(@aga))));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @bls = @p.Children;
						// The last key-frame animation writes MultiSelectSquare.Background (target
						// from @agc), with the value resolved in @agb.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @blt = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @blu = @blt.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @blv = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0)
						};
						@blu.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(@blv, @aay ?? (@aay = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22(@agb))));
						@bls.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(@blt, @aaz ?? (@aaz = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(@agc))));
						// The theme animation names ContentPresenter only through TargetName. Its
						// handler @agd merely gives it the nameScope, where that name is
						// registered.
						@p.Children.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation
						{
							TargetName = "ContentPresenter"
						}, @aba ?? (@aba = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler26(@agd))));
						// The storyboard is attached only after all of its children have been
						// added.
						@o.Storyboard = @p;
					}
				);
			}

			internal void @afs(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation @c211)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@c211, "MultiSelectCheck");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@c211, @yu._MultiSelectCheckSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@c211, "Opacity");
			}

			internal void @aft(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation @c212)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@c212, "BorderRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@c212, @yu._BorderRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@c212, "Opacity");
			}

			/// <summary>
			/// Value handler for the BorderRectangle stroke key frame. It binds
			/// ObjectKeyFrame.ValueProperty to the SystemControlHighlightListAccentHighBrush theme
			/// resource, using the shared resource dictionary's parse context.
			/// </summary>
			internal void @afu(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @c213)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@c213, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush", isThemeResourceExtension: true, false, global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
				// The key frame is kept in _component_14 and joined to the same nameScope as the
				// registered states.
				@yu._component_14 = @c213;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(@yu._component_14, nameScope);
			}

			internal void @afv(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @c214)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@c214, "BorderRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@c214, @yu._BorderRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@c214, "Stroke");
			}

			/// <summary>
			/// This handler fills the ContentPresenter foreground key frame from the
			/// SystemControlForegroundBaseHighBrush theme resource and keeps it in _component_15.
			/// </summary>
			internal void @afw(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @c215)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@c215, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, false, global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
				@yu._component_15 = @c215;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(@yu._component_15, nameScope);
			}

			internal void @afx(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @c216)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@c216, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@c216, @yu._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@c216, "Foreground");
			}

			internal void @afy(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @c217)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@c217, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush", isThemeResourceExtension: true, false, global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
				@yu._component_16 = @c217;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(@yu._component_16, nameScope);
			}

			internal void @afz(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @c218)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@c218, "ContentBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@c218, @yu._ContentBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@c218, "FocusVisualSecondaryBrush");
			}

			/// <summary>
			/// This handler aims the literal "2" key frame at
			/// ContentBorder.FocusVisualSecondaryThickness.
			/// </summary>
			internal void @aga(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @c220)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@c220, "ContentBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@c220, @yu._ContentBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@c220, "FocusVisualSecondaryThickness");
			}

			internal void @agb(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @c221)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@c221, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, false, global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
				@yu._component_17 = @c221;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(@yu._component_17, nameScope);
			}

			internal void @agc(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @c222)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@c222, "MultiSelectSquare");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@c222, @yu._MultiSelectSquareSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@c222, "Background");
			}

			/// <summary>
			/// Beyond its TargetName, the PointerDownThemeAnimation needs only the name scope, so
			/// this handler sets nothing else.
			/// </summary>
			internal void @agd(global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation @c223)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(@c223, nameScope);
			}

			/// <summary>
			/// The CommonStates group is only registered and stored here; no storyboard is built
			/// for it.
			/// </summary>
			internal void @age(global::Microsoft.UI.Xaml.VisualStateGroup @c224)
			{
				nameScope.RegisterName("CommonStates", @c224);
				@yu.@CommonStates = @c224;
			}

			/// <summary>
			/// The Enabled state is registered without a storyboard.
			/// </summary>
			internal void @agf(global::Microsoft.UI.Xaml.VisualState @c225)
			{
				nameScope.RegisterName("Enabled", @c225);
				@yu.@Enabled = @c225;
			}

			/// <summary>
			/// Registers the Disabled state and builds a storyboard with a single opacity
			/// animation.
			/// </summary>
			internal void @agg(global::Microsoft.UI.Xaml.VisualState @c226)
			{
				nameScope.RegisterName("Disabled", @c226);
				@yu.@Disabled = @c226;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					@c226,
					() =>
					{
						@c226.Name = "Disabled";
						global::Microsoft.UI.Xaml.VisualState @d = @c226;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard @e = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @i = @e.Children;
						// This DoubleAnimation is created without a To value; @agh fills To from a
						// theme resource, and the zero duration makes the change immediate.
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation @o = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(@o)).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
						@i.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(@o, @abe ?? (@abe = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(@agh))));
						@d.Storyboard = @e;
					}
				);
			}

			/// <summary>
			/// Handler for the Disabled opacity animation. It aims at ContentBorder.Opacity and
			/// takes the target opacity from ListViewItemDisabledThemeOpacity through
			/// DoubleAnimation.ToProperty.
			/// </summary>
			internal void @agh(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation @c227)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@c227, "ContentBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@c227, @yu._ContentBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@c227, "Opacity");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@c227, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDisabledThemeOpacity", isThemeResourceExtension: true, false, global::GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
				// The animation is kept in _component_18 and joined to nameScope, the same way the
				// key frames in the PressedSelected handlers are.
				@yu._component_18 = @c227;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(@yu._component_18, nameScope);
			}

			/// <summary>
			/// The DisabledStates group is likewise only registered and stored.
			/// </summary>
			internal void @agi(global::Microsoft.UI.Xaml.VisualStateGroup @c228)
			{
				nameScope.RegisterName("DisabledStates", @c228);
				@yu.@DisabledStates = @c228;
			}

			/// <summary>
			/// Registers MultiSelectDisabled and builds a storyboard that shows the multi-select
			/// square and then collapses it while a fade-out runs.
			/// </summary>
			internal void @agj(global::Microsoft.UI.Xaml.VisualState @c229)
			{
				nameScope.RegisterName("MultiSelectDisabled", @c229);
				@yu.@MultiSelectDisabled = @c229;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					@c229,
					() =>
					{
						@c229.Name = "MultiSelectDisabled";
						global::Microsoft.UI.Xaml.VisualState @e = @c229;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard @i = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @o = @i.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @p = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @s = @p.KeyFrames;
						// The first key frame sets Visibility to "Visible" at time zero, so the
						// square is shown while the fade plays.
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @v = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0),
							Value = "Visible"
						};
						@s.Add(@v);
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @as = @p.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @by = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							// 3,330,000 ticks at 10,000,000 ticks per second is 0.333 seconds. At
							// that point the square switches to "Collapsed".
							KeyTime = global::System.TimeSpan.FromTicks(3330000),
							Value = "Collapsed"
						};
						@as.Add(@by);
						// The target handler here is an inline lambda, cached in @abh, instead of
						// a named method. It aims the two-frame animation at
						// MultiSelectSquare.Visibility.
						@o.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(@p, @abh ?? (@abh = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(c232 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c232, "MultiSelectSquare");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c232, @yu._MultiSelectSquareSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c232, "Visibility");
						}))));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @in = @i.Children;
						// The FadeOutThemeAnimation targets the same square by name only, and it
						// runs alongside the visibility frames in the same storyboard.
						global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation @is = new global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation();
						@is.TargetName = "MultiSelectSquare";
						@in.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(@is, @abi ?? (@abi = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler27(c233 =>
						{
							// As with @agd, the fade animation only needs the shared nameScope to
							// resolve its TargetName.
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(c233, nameScope);
						}))));
						@e.Storyboard = @i;
					}
				);
			}
		}
	}
}
