/*
 * Builds two visual states, "VisibleDown" and "VisibleRight", in methods xe and xj. Each method
 * registers its state under a name in nameScope and stores it on uw. It then hands a lambda to
 * MarkupHelper.SetVisualStateLazy, which fills in the state's setters and storyboard; that body is
 * not run at the call itself. Both storyboards fade in ContentPresenter and scale PART_MainContent
 * up to 1. VisibleRight also rearranges grid placement and sets a -90 rotation. The handlers that
 * set animation targets are created on first use and kept in fields, so later builds reuse them.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.SourceGenerators.XamlGenerator.XamlCodeGenerator", "0.0.0.0")]
	internal partial class _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC1
	{
		private sealed partial class bg
		{
			/// <summary>
			/// Registers c100 under "VisibleDown" and stores it on uw right away. The storyboard is
			/// built only when the helper invokes the lambda, so the state object is reachable by
			/// name before its content exists.
			/// </summary>
			internal void xe(global::Microsoft.UI.Xaml.VisualState c100)
			{
				nameScope.RegisterName("VisibleDown", c100);
				uw.VisibleDown = c100;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c100,
					() =>
					{
						// The name is also set on the state object itself inside the lambda,
						// separately from the name-scope registration above.
						c100.Name = "VisibleDown";
						global::Microsoft.UI.Xaml.VisualState d = c100;
						// e collects four timelines. It becomes the state's storyboard only at the
						// end, after all its children have been added.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard e = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection o = e.Children;
						// Opacity key frames for ContentPresenter: 0 at 0 ms, still 0 at 150 ms
						// (1,500,000 ticks at 10,000 per ms), then linear to 1 at 250 ms. The
						// content stays hidden for 150 ms and fades in over the last 100 ms; at
						// 200 ms its opacity is 0.5.
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames s = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection x = s.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame y = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
						y.KeyTime = global::System.TimeSpan.FromTicks(0L);
						y.Value = 0D;
						x.Add(y);
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection @as = s.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame by = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
						by.KeyTime = global::System.TimeSpan.FromTicks(1500000L);
						by.Value = 0D;
						@as.Add(by);
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection @do = s.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame dp = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
						dp.KeyTime = global::System.TimeSpan.FromTicks(2500000L);
						dp.Value = 1D;
						@do.Add(dp);
						// The handler is cached in vb: it is created only when vb still holds the
						// default, and every later run reuses the stored one. It points the
						// animation at ContentPresenter both by name and by the object in
						// uw._ContentPresenterSubject.
						global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler22 @is = vb;
						if(@is == default(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler22))
						{
							vb = @is = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler22((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c104) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c104, "ContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c104, uw._ContentPresenterSubject);
								// Defines: "(Microsoft.UI.Xaml:UIElement.Opacity)"
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c104, "(Microsoft.UI.Xaml:UIElement.Opacity)");
							});
						}
						// The XamlApply extension takes the animation together with its handler,
						// and its return value is what goes into the storyboard's children.
						o.Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(s, @is));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection on = e.Children;
						// Vertical offset key frames for ContentPresenter: 0 at the start, 20 at
						// 150 ms, then back to 0 at 250 ms while the opacity track fades in; at
						// 200 ms the offset is 10. The property path reads ContentPresenter's
						// RenderTransform as a TranslateTransform.
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames @or = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection up = @or.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame @add = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
						@add.KeyTime = global::System.TimeSpan.FromTicks(0L);
						@add.Value = 0D;
						up.Add(@add);
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection afg = @or.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame afh = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
						afh.KeyTime = global::System.TimeSpan.FromTicks(1500000L);
						afh.Value = 20D;
						afg.Add(afh);
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection afi = @or.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame afj = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
						afj.KeyTime = global::System.TimeSpan.FromTicks(2500000L);
						afj.Value = 0D;
						afi.Add(afj);
						// Same caching pattern with vc. The two ContentPresenter tracks keep
						// separate cached handlers because they set different property paths.
						global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler22 afm = vc;
						if(afm == default(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler22))
						{
							vc = afm = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler22((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c108) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c108, "ContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c108, uw._ContentPresenterSubject);
								// Defines: "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.Y)"
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c108, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.Y)");
							});
						}
						on.Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(@or, afm));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection afn = e.Children;
						// This ScaleX animation has only To, so it runs from whatever ScaleX the
						// main content has at that moment up to 1, over 200 ms (2,000,000 ticks).
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation afo = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							To = 1D,
						}
						;
						afo.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L));
						// vd caches the handler that targets PART_MainContent by name and through
						// uw._PART_MainContentSubject, reading its RenderTransform as a
						// ScaleTransform.
						global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 afr = vd;
						if(afr == default(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9))
						{
							vd = afr = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c109) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c109, "PART_MainContent");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c109, uw._PART_MainContentSubject);
								// Defines: "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleX)"
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c109, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleX)");
							});
						}
						afn.Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(afo, afr));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection afs = e.Children;
						// ScaleY starts from an explicit 0, so in this state the main content
						// always grows vertically from nothing to full height over 200 ms. With no
						// easing the growth is linear, so at 100 ms ScaleY is 0.5.
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation aft = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							From = 0D,
							To = 1D,
						}
						;
						aft.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L));
						// ve caches the ScaleY handler, created once and reused in the same way as
						// vd.
						global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 afw = ve;
						if(afw == default(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9))
						{
							ve = afw = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c110) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c110, "PART_MainContent");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c110, uw._PART_MainContentSubject);
								// Defines: "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)"
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c110, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)");
							});
						}
						afs.Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(aft, afw));
						// The storyboard is attached to the state (d is c100) only after all four
						// children are in place.
						d.Storyboard = e;
					}
				);
			}
		}

		private sealed partial class bg
		{
			/// <summary>
			/// Same register-then-build-lazily pattern as xe, this time under "VisibleRight" and
			/// stored on uw.VisibleRight.
			/// </summary>
			internal void xj(global::Microsoft.UI.Xaml.VisualState c111)
			{
				nameScope.RegisterName("VisibleRight", c111);
				uw.VisibleRight = c111;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c111,
					() =>
					{
						c111.Name = "VisibleRight";
						// These setters place three parts side by side. PART_LayoutTransformer
						// takes column 0, while PART_MainContent and PART_ContentOverlay share
						// column 1. All three span rows 0 and 1 (RowSpan 2) and one column each.
						// Values are given as strings, such as "2" for the row span.
						c111.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)uw._PART_LayoutTransformerSubject, "(Microsoft.UI.Xaml.Controls:Grid.Row)"), @"0"));
						c111.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)uw._PART_LayoutTransformerSubject, "(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"), @"2"));
						c111.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)uw._PART_LayoutTransformerSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"), @"0"));
						c111.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)uw._PART_LayoutTransformerSubject, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"), @"1"));
						c111.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)uw._PART_MainContentSubject, "(Microsoft.UI.Xaml.Controls:Grid.Row)"), @"0"));
						c111.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)uw._PART_MainContentSubject, "(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"), @"2"));
						c111.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)uw._PART_MainContentSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"), @"1"));
						c111.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)uw._PART_MainContentSubject, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"), @"1"));
						c111.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)uw._PART_ContentOverlaySubject, "(Microsoft.UI.Xaml.Controls:Grid.Row)"), @"0"));
						c111.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)uw._PART_ContentOverlaySubject, "(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"), @"2"));
						c111.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)uw._PART_ContentOverlaySubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"), @"1"));
						c111.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)uw._PART_ContentOverlaySubject, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"), @"1"));
						// ContentPresenter's vertical offset is set to 0 here. Unlike VisibleDown,
						// this storyboard has no TranslateTransform.Y track, so the setter alone
						// decides the offset in this state.
						c111.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)uw._ContentPresenterSubject, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.Y)"), @"0"));
						// An Angle of -90 on RotateLayoutTransform turns its content a quarter
						// turn counterclockwise, because positive angles in XAML rotate clockwise.
						c111.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)uw._RotateLayoutTransformSubject, "Angle"), @"-90"));
						global::Microsoft.UI.Xaml.VisualState d = c111;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard e = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection o = e.Children;
						// Same opacity timeline as VisibleDown: the content stays at 0 until 150
						// ms, then rises linearly to fully opaque at 250 ms.
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames s = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection x = s.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame y = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
						y.KeyTime = global::System.TimeSpan.FromTicks(0L);
						y.Value = 0D;
						x.Add(y);
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection @as = s.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame by = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
						by.KeyTime = global::System.TimeSpan.FromTicks(1500000L);
						by.Value = 0D;
						@as.Add(by);
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection @do = s.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame dp = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
						dp.KeyTime = global::System.TimeSpan.FromTicks(2500000L);
						dp.Value = 1D;
						@do.Add(dp);
						// vg caches this state's own opacity handler. It is separate from vb in
						// xe, even though it sets the same target and the same property path.
						global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler22 @is = vg;
						if(@is == default(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler22))
						{
							@is = vg = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler22((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c115) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c115, "ContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c115, uw._ContentPresenterSubject);
								// Defines: "(Microsoft.UI.Xaml:UIElement.Opacity)"
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c115, "(Microsoft.UI.Xaml:UIElement.Opacity)");
							});
						}
						o.Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(s, @is));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection on = e.Children;
						// Here ScaleX has the explicit From of 0, the reverse of VisibleDown. The
						// main content widens from zero to full width over 200 ms, with ScaleX at
						// 0.5 at 100 ms.
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation @or = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							From = 0D,
							To = 1D,
						}
						;
						@or.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L));
						global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 afg = vh;
						if(afg == default(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9))
						{
							vh = afg = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c116) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c116, "PART_MainContent");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c116, uw._PART_MainContentSubject);
								// Defines: "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleX)"
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c116, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleX)");
							});
						}
						on.Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(@or, afg));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection afh = e.Children;
						// ScaleY has only To, so it moves from its current value to 1 within 200
						// ms; if it is already 1, it stays at 1.
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation afi = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							To = 1D,
						}
						;
						afi.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L));
						// vi caches the ScaleY handler for PART_MainContent, created only on the
						// first build like the others.
						global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 afl = vi;
						if(afl == default(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9))
						{
							vi = afl = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c117) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c117, "PART_MainContent");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c117, uw._PART_MainContentSubject);
								// Defines: "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)"
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c117, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)");
							});
						}
						afh.Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(afi, afl));
						// The storyboard is attached last and holds three children, one fewer than
						// VisibleDown, because this state has no offset track.
						d.Storyboard = e;
					}
				);
			}
		}
	}
}
