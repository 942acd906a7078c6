/*
 * Builds named VisualState objects in code. Each nested class holds one VisualState field and one
 * ap reference, and its single method names the state and attaches either a Storyboard or a
 * Setter. Storyboards are built from the inside out: a key frame goes into a key-frame animation,
 * and that animation goes into the storyboard's children. Each piece passes through
 * Expander_9567be8711157e547242bbff72ea371a_XamlApply together with a handler delegate before it
 * is added. Handler delegates are cached in fields of the shared tq or ap object and created only
 * while that field is null. Callers must assign both fields before calling the build method,
 * because the constructors are empty.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	internal partial class _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0
	{
		private sealed partial class aq
		{
			/// <summary>
			/// Names the state held in c8 "Normal" and gives it a two-child storyboard: a
			/// pointer-up theme animation aimed at RootGrid, then a 100 ms rotation of Arrow back
			/// to angle 0. c8 and tq must be set before this runs.
			/// </summary>
			internal void tr()
			{
				c8.Name = "Normal";
				global::Microsoft.UI.Xaml.VisualState objd = c8;
				// Each call makes a new storyboard and assigns it at the end, so calling tr twice
				// replaces the state's storyboard rather than extending it.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard objd0 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection objd1 = objd0.Children;
				global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation objd2 = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
				// The handler is read from tq.nw and built only if that field is null. The lambda
				// is stored back there, so later calls through the same tq reuse one delegate
				// instead of allocating another.
				Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler8 objd3 = tq.nw;
				if (objd3 == null)
				{
					objd3 = tq.nw = (global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation objd4) =>
					{
						// Sets both the target name and the target object. The object is read from
						// tq.nv._RootGridSubject when the handler is invoked, not when the lambda
						// is created, so it sees whatever that field holds at that moment.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(objd4, "RootGrid");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(objd4, tq.nv._RootGridSubject);
						return;
					}
					;
				}

				// XamlApply receives the new theme animation together with its handler, and its
				// result is what is added to the storyboard's children.
				objd1.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(objd2, objd3));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection objd5 = objd0.Children;
				// The second child goes into the same Children collection, fetched again into
				// objd5, so it lands after the theme animation.
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation objd6 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				// BeginTime 0 starts the rotation as soon as the storyboard begins. Because To is
				// set and From is left unset, the animation runs from the angle's current value
				// down to 0.
				objd6.BeginTime = new global::System.Nullable<global::System.TimeSpan>(global::System.TimeSpan.FromTicks(0));
				objd6.To = new global::System.Nullable<double>(0);
				// One tick is 100 ns, so 1,000,000 ticks is 0.1 s, and the arrow rotates back to 0
				// over 100 ms.
				objd6.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000));
				Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 objd7 = tq.nx;
				if (objd7 == null)
				{
					objd7 = tq.nx = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation objd8) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(objd8, "Arrow");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(objd8, tq.nv._ArrowSubject);
						// The path runs from Arrow's RenderTransform to RotateTransform.Angle, so
						// it only resolves when Arrow's RenderTransform is a RotateTransform; the
						// animation then drives that angle.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(objd8, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:RotateTransform.Angle)");
						return;
					}
					;
				}

				objd5.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(objd6, objd7));
				// The storyboard is attached to the state only after all of its children have been
				// added.
				objd.Storyboard = objd0;
			}
		}

		/// <summary>
		/// Builds the "IndeterminatePointerOver" state from c50, with its handler delegates cached
		/// on ts.
		/// </summary>
		private sealed class ar
		{
			/// <summary>
			/// The VisualState this class fills in. The caller must assign it before tt runs, since
			/// the constructor leaves it null.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c50;

			/// <summary>
			/// Shared ap object whose fields cache the handler delegates and whose methods back
			/// those delegates. It must also be set before tt runs.
			/// </summary>
			public global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources._Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0.ap ts;

			public ar()
			{
			}

			/// <summary>
			/// Produces a storyboard with four children in order: three single-frame object
			/// animations, then a pointer-up theme animation. Each object animation follows the
			/// same steps: make a DiscreteObjectKeyFrame at time 0, apply its handler and add it to
			/// KeyFrames, then apply the animation's own handler and add the animation to the
			/// storyboard.
			/// </summary>
			internal void tt()
			{
				c50.Name = "IndeterminatePointerOver";
				global::Microsoft.UI.Xaml.VisualState objd9 = c50;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard objd10 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection objd11 = objd10.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objd12 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objd13 = objd12.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame objd14 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// KeyTime 0 makes the frame take effect the instant the storyboard starts, with no
				// interpolation because the frame is discrete.
				objd14.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				// The delegate over ts.sn is created only if ts.po is still null and is then
				// stored there, so every later build through the same ts reuses it.
				Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10 objd15 = ts.po;
				if (objd15 == null)
				{
					ts.po = objd15 = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10(ts.sn);
				}

				objd13.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(objd14, objd15));
				Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 objd17 = ts.pp;
				if (objd17 == null)
				{
					ts.pp = objd17 = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(ts.so);
				}

				objd11.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(objd12, objd17));
				// objd19 is the same Children collection as objd11; reading it again means the
				// second animation is added after the first.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection objd19 = objd10.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objd20 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objd21 = objd20.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame objd22 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				objd22.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10 objd23 = ts.pq;
				if (objd23 == null)
				{
					ts.pq = objd23 = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10(ts.sp);
				}

				objd21.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(objd22, objd23));
				Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 objd24 = ts.pr;
				if (objd24 == null)
				{
					ts.pr = objd24 = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(ts.sq);
				}

				objd19.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(objd20, objd24));
				// The third object animation follows the same pattern, using ts.ps and ts.pt as
				// its cache fields.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection objd25 = objd10.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objd26 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objd27 = objd26.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame objd28 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				objd28.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10 objd29 = ts.ps;
				if (objd29 == null)
				{
					ts.ps = objd29 = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10(ts.sr);
				}

				objd27.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(objd28, objd29));
				Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 objd30 = ts.pt;
				if (objd30 == null)
				{
					ts.pt = objd30 = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(ts.ss);
				}

				objd25.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(objd26, objd30));
				// The same cache-or-create step in one expression: ts.pu is used if it is set,
				// otherwise a new handler over ts.st is stored in it and passed on.
				objd10.Children.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), ts.pu ?? (ts.pu = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler8(ts.st))));
				objd9.Storyboard = objd10;
			}
		}

		/// <summary>
		/// Builds "IndeterminatePressed" from c58, with handlers cached on tu, following the same
		/// layout as ar.
		/// </summary>
		private sealed class at
		{
			public global::Microsoft.UI.Xaml.VisualState c58;

			public global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources._Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0.ap tu;

			public at()
			{
			}

			/// <summary>
			/// Produces four children: three discrete object animations at time 0, built with the
			/// same three steps as in tt, then a PointerDownThemeAnimation instead of a pointer-up
			/// one.
			/// </summary>
			internal void tv()
			{
				c58.Name = "IndeterminatePressed";
				global::Microsoft.UI.Xaml.VisualState objd31 = c58;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard objd32 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection objd33 = objd32.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objd34 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objd35 = objd34.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame objd36 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// Like every key frame in this file, this one sits at time 0, so the value applies
				// as soon as the state's storyboard starts.
				objd36.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10 objd37 = tu.pw;
				if (objd37 == null)
				{
					tu.pw = objd37 = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10(tu.sv);
				}

				objd35.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(objd36, objd37));
				Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 objd39 = tu.px;
				if (objd39 == null)
				{
					tu.px = objd39 = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(tu.sw);
				}

				objd33.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(objd34, objd39));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection objd41 = objd32.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objd42 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objd43 = objd42.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame objd44 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				objd44.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10 objd45 = tu.py;
				if (objd45 == null)
				{
					tu.py = objd45 = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10(tu.sx);
				}

				objd43.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(objd44, objd45));
				Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 objd46 = tu.pz;
				if (objd46 == null)
				{
					tu.pz = objd46 = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(tu.sy);
				}

				objd41.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(objd42, objd46));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection objd47 = objd32.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objd48 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objd49 = objd48.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame objd50 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				objd50.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10 objd51 = tu.qa;
				if (objd51 == null)
				{
					tu.qa = objd51 = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10(tu.sz);
				}

				objd49.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(objd50, objd51));
				Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 objd52 = tu.qb;
				if (objd52 == null)
				{
					tu.qb = objd52 = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(tu.ta);
				}

				objd47.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(objd48, objd52));
				// The pointer-down theme animation is paired with a XamlApplyHandler12, cached in
				// tu.qc and created over tu.tb only when that field is null.
				objd32.Children.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation(), tu.qc ?? (tu.qc = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12(tu.tb))));
				objd31.Storyboard = objd32;
			}
		}

		/// <summary>
		/// Builds "IndeterminateDisabled" from c66, with handlers cached on tw.
		/// </summary>
		private sealed class au
		{
			public global::Microsoft.UI.Xaml.VisualState c66;

			public global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources._Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0.ap tw;

			public au()
			{
			}

			/// <summary>
			/// Unlike the indeterminate pointer-over and pressed states, this storyboard holds only
			/// the three discrete object animations and no theme animation.
			/// </summary>
			internal void tx()
			{
				c66.Name = "IndeterminateDisabled";
				global::Microsoft.UI.Xaml.VisualState objd53 = c66;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard objd54 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection objd55 = objd54.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objd56 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objd57 = objd56.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame objd58 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				objd58.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10 objd59 = tw.qe;
				if (objd59 == null)
				{
					tw.qe = objd59 = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10(tw.td);
				}

				objd57.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(objd58, objd59));
				Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 objd61 = tw.qf;
				if (objd61 == null)
				{
					tw.qf = objd61 = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(tw.te);
				}

				objd55.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(objd56, objd61));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection objd63 = objd54.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objd64 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objd65 = objd64.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame objd66 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				objd66.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10 objd67 = tw.qg;
				if (objd67 == null)
				{
					tw.qg = objd67 = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10(tw.tf);
				}

				objd65.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(objd66, objd67));
				Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 objd68 = tw.qh;
				if (objd68 == null)
				{
					tw.qh = objd68 = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(tw.tg);
				}

				objd63.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(objd64, objd68));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection objd69 = objd54.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objd70 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objd71 = objd70.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame objd72 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				objd72.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10 objd73 = tw.qi;
				if (objd73 == null)
				{
					tw.qi = objd73 = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10(tw.th);
				}

				objd71.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(objd72, objd73));
				Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 objd74 = tw.qj;
				if (objd74 == null)
				{
					tw.qj = objd74 = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(tw.ti);
				}

				objd69.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(objd70, objd74));
				objd53.Storyboard = objd54;
			}
		}

		/// <summary>
		/// Builds "LeftDirection" as a state that uses a setter and no storyboard.
		/// </summary>
		private sealed class av
		{
			public global::Microsoft.UI.Xaml.VisualState c76;

			public global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources._Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0.ap ty;

			public av()
			{
			}

			/// <summary>
			/// Adds one Setter aimed at the Value property of the object in
			/// ty.nv._ArrowRotationSubject. Both c76 and ty must be assigned before this call.
			/// </summary>
			internal void tz()
			{
				c76.Name = "LeftDirection";
				// The value is passed as the string "-90" rather than a number.
				c76.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(ty.nv._ArrowRotationSubject, "Value"), "-90"));
			}
		}

		/// <summary>
		/// Builds "UpDirection" from c77 and ua in the same way as av.
		/// </summary>
		private sealed class aw
		{
			public global::Microsoft.UI.Xaml.VisualState c77;

			public global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources._Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0.ap ua;

			public aw()
			{
			}

			internal void ub()
			{
				c77.Name = "UpDirection";
				// Uses the same target and the same "-90" value as LeftDirection, so in this code
				// the two states differ only in name.
				c77.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(ua.nv._ArrowRotationSubject, "Value"), "-90"));
			}
		}

		/// <summary>
		/// Builds "PointerOver" from c11, with handlers cached on uc.
		/// </summary>
		private sealed class ax
		{
			public global::Microsoft.UI.Xaml.VisualState c11;

			public global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources._Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0.ap uc;

			public ax()
			{
			}

			/// <summary>
			/// Produces three children in order: one discrete object animation, a pointer-up theme
			/// animation, then a 100 ms DoubleAnimation to 0. Each handler uses the inline ?? form,
			/// creating and storing a delegate only when its uc field is null.
			/// </summary>
			internal void ud()
			{
				c11.Name = "PointerOver";
				global::Microsoft.UI.Xaml.VisualState objd75 = c11;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard objd76 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection objd77 = objd76.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objd78 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objd79 = objd78.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame objd80 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				objd80.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				// The key frame is applied and added to KeyFrames first; the next line then
				// applies the animation that holds it.
				objd79.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(objd80, uc.nz ?? (uc.nz = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10(uc.ra))));
				objd77.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(objd78, uc.oa ?? (uc.oa = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(uc.rb))));
				objd76.Children.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), uc.ob ?? (uc.ob = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler8(uc.rc))));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection objd81 = objd76.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation objd82 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				objd82.BeginTime = new global::System.Nullable<global::System.TimeSpan>(global::System.TimeSpan.FromTicks(0));
				objd82.To = new global::System.Nullable<double>(0);
				// 1,000,000 ticks equals 100 ms, the same duration as the rotation in the Normal
				// state.
				objd82.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000));
				objd81.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(objd82, uc.oc ?? (uc.oc = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(uc.rd))));
				objd75.Storyboard = objd76;
			}
		}

		private sealed partial class ay
		{
			/// <summary>
			/// Holds the same pair of fields as the other state classes, a VisualState and an ap
			/// reference. Both stay null until assigned, since the constructor is empty.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c16;

			public global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources._Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0.ap ue;

			public ay()
			{
			}
		}
	}
}
