/*
 * Builds the storyboards for seven named visual states of a toggle-style template: Pressed,
 * Disabled, Checked, CheckedPointerOver, CheckedPressed, CheckedDisabled and Indeterminate. Each
 * nested class holds one VisualState and a reference to a shared object of type ap. Its method
 * names the state, fills a new Storyboard with keyframe, double and theme animations, and then
 * attaches the storyboard. Before it is added, each animation or keyframe goes through the
 * XamlApply helper with a handler delegate taken from the shared object. The state field and the
 * shared reference must both be set before the method runs, because the method dereferences them
 * without checks.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Text;

namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	internal partial class _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0
	{
		private sealed partial class ay
		{
			/// <summary>
			/// Method applying XAML property values.
			/// </summary>
			internal void uf()
			{
#pragma warning disable  19
				// VisualStateManager finds a state by this string, so renaming it breaks every
				// GoToState call that passes "Pressed".
				this.c16.Name = @"Pressed";
#pragma warning restore  19
				// This typed local is used only at the end of the method, where the storyboard is
				// attached after all of its children have been added.
				var vOwner = (global::Microsoft.UI.Xaml.VisualState)(this.c16);
				// All animations of this state go into one storyboard, so they start together when
				// the state is entered.
				var set_Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var collection_Children = (set_Storyboard).Children;
				// With only one discrete keyframe, the animated object value switches in a single
				// step and is never interpolated.
				var add = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var collection_KeyFrames = (add).KeyFrames;
				// Before it is added, the keyframe goes through the XamlApply helper with a
				// handler. On first use the `??` builds the delegate and stores it on ue, and
				// later calls reuse that stored delegate.
				var add_1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// Zero ticks puts the keyframe at the very start of the storyboard, so the value
				// changes the moment the state begins.
				var set_KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
				(add_1).KeyTime = set_KeyTime;
				(collection_KeyFrames).Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(add_1, ue.oe ?? (ue.oe = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10(ue.rf))));
				(collection_Children).Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(add, ue.of ?? (ue.of = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(ue.rg))));
				// Each animation is appended to the same storyboard's Children in turn, so the
				// list order matches the order of the blocks in this method: keyframe animation,
				// double animation, theme animation.
				var collection_Children_1 = (set_Storyboard).Children;
				// This method sets no target property on the animation, so any target can come
				// only from the handler passed with it to XamlApply below.
				var add_2 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				// A BeginTime of zero ticks starts this animation together with the storyboard
				// instead of after a delay.
				var set_BeginTime = new global::System.Nullable<global::System.TimeSpan>(global::System.TimeSpan.FromTicks(0L));
				(add_2).BeginTime = set_BeginTime;
				// To is nullable, and a null To would leave the end value open. Here it is fixed
				// at 0, so the animated value always finishes at 0 whatever it started at.
				var set_To = new global::System.Nullable<double>(0d);
				(add_2).To = set_To;
				// At 100 nanoseconds per tick, 1,000,000 ticks is 0.1 seconds, so the value
				// reaches 0 a tenth of a second after the state is entered.
				var set_Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000L));
				(add_2).Duration = set_Duration;
				(collection_Children_1).Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(add_2, ue.og ?? (ue.og = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(ue.rh))));
				// The theme animation is created with no properties of its own, and only the
				// handler passed with it can set anything on it in this method.
				var collection_Children_2 = (set_Storyboard).Children;
				(collection_Children_2).Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation(), ue.oh ?? (ue.oh = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12(ue.ri))));
				(vOwner).Storyboard = set_Storyboard;
			}
		}
		/// <summary>
		/// Holds the "Disabled" state. uh gives it the same kinds of children, with the same
		/// timings, as Pressed: a zero-time discrete keyframe animation and a double animation to 0
		/// over 0.1 s. Unlike Pressed, it adds no theme animation.
		/// </summary>
		private sealed class az
		{
			/// <summary>
			/// Must be assigned before uh runs, because uh writes its Name and Storyboard directly.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c21;

			/// <summary>
			/// Shared object from which uh reads and caches its handler delegates. It must not be
			/// null when uh runs, because every handler lookup dereferences it.
			/// </summary>
			public global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources._Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0.ap ug;

			/// <summary>
			/// Method applying XAML property values.
			/// </summary>
			internal void uh()
			{
#pragma warning disable  19
				// This is the state name VisualStateManager looks for when the control becomes
				// disabled. It must match the name callers pass in.
				this.c21.Name = @"Disabled";
#pragma warning restore  19
				var vOwner_1 = (global::Microsoft.UI.Xaml.VisualState)(this.c21);
				// A new storyboard is built on every call, so calling uh twice replaces the
				// state's storyboard rather than adding more children to it.
				var set_Storyboard_1 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var collection_Children_3 = (set_Storyboard_1).Children;
				var add_3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var collection_KeyFrames_1 = (add_3).KeyFrames;
				// As in Pressed, a single keyframe at time zero makes the object value change
				// immediately.
				var add_4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				var set_KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
				(add_4).KeyTime = set_KeyTime;
				(collection_KeyFrames_1).Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(add_4, ug.oj ?? (ug.oj = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10(ug.rk))));
				(collection_Children_3).Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(add_3, ug.ok ?? (ug.ok = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(ug.rl))));
				var collection_Children_4 = (set_Storyboard_1).Children;
				// This double animation matches the one in Pressed: it starts at once and ends at
				// 0 after 1,000,000 ticks (0.1 s).
				var add_5 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				var set_BeginTime_1 = new global::System.Nullable<global::System.TimeSpan>(global::System.TimeSpan.FromTicks(0L));
				(add_5).BeginTime = set_BeginTime_1;
				var set_To_1 = new global::System.Nullable<double>(0d);
				(add_5).To = set_To_1;
				var set_Duration_1 = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000L));
				(add_5).Duration = set_Duration_1;
				(collection_Children_4).Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(add_5, ug.ol ?? (ug.ol = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(ug.rm))));
				(vOwner_1).Storyboard = set_Storyboard_1;
			}
		}
		/// <summary>
		/// Holds the "Checked" state. uj adds a discrete keyframe animation, a
		/// PointerUpThemeAnimation and a double animation with no To value, in that order.
		/// </summary>
		private sealed class ba
		{
			/// <summary>
			/// Must be set before uj runs, because uj assigns its Name and Storyboard without
			/// checking for null.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c25;

			/// <summary>
			/// Shared object that supplies and caches the handlers for uj, including the
			/// XamlApplyHandler8 used for the pointer-up animation.
			/// </summary>
			public global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources._Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0.ap ui;

			/// <summary>
			/// Method applying XAML property values.
			/// </summary>
			internal void uj()
			{
#pragma warning disable  19
				// Entering this state by name runs the three animations built below at the same
				// time.
				this.c25.Name = @"Checked";
#pragma warning restore  19
				var vOwner_2 = (global::Microsoft.UI.Xaml.VisualState)(this.c25);
				var set_Storyboard_2 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var collection_Children_5 = (set_Storyboard_2).Children;
				var add_6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var collection_KeyFrames_2 = (add_6).KeyFrames;
				// Zero-time discrete keyframe. Whatever value its handler assigns takes effect at
				// once.
				var add_7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				var set_KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
				(add_7).KeyTime = set_KeyTime;
				(collection_KeyFrames_2).Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(add_7, ui.oo ?? (ui.oo = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10(ui.ro))));
				(collection_Children_5).Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(add_6, ui.op ?? (ui.op = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(ui.rp))));
				// Where Pressed used PointerDownThemeAnimation, this state uses
				// PointerUpThemeAnimation, which plays the platform's release effect when Checked
				// is entered.
				var collection_Children_6 = (set_Storyboard_2).Children;
				(collection_Children_6).Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), ui.oq ?? (ui.oq = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler8(ui.rq))));
				var collection_Children_7 = (set_Storyboard_2).Children;
				// Unlike in Pressed and Disabled, no To is set here, so this method does not fix
				// the animation's end value.
				var add_8 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				var set_BeginTime_2 = new global::System.Nullable<global::System.TimeSpan>(global::System.TimeSpan.FromTicks(0L));
				(add_8).BeginTime = set_BeginTime_2;
				// Duration is 0.1 s (1,000,000 ticks of 100 ns), the same as in every other double
				// animation in this file.
				var set_Duration_2 = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000L));
				(add_8).Duration = set_Duration_2;
				(collection_Children_7).Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(add_8, ui.os ?? (ui.os = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(ui.rr))));
				(vOwner_2).Storyboard = set_Storyboard_2;
			}
		}
		/// <summary>
		/// Holds the "CheckedPointerOver" state. ul builds the same three kinds of animations as
		/// Checked, in the same order, but takes its handlers from its own set of cached fields.
		/// </summary>
		private sealed class bb
		{
			/// <summary>
			/// Must be assigned before ul runs, because ul sets its Name and Storyboard directly.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c30;

			/// <summary>
			/// Shared object whose fields hold the lazily created handler delegates for ul.
			/// </summary>
			public global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources._Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0.ap uk;

			/// <summary>
			/// Method applying XAML property values.
			/// </summary>
			internal void ul()
			{
#pragma warning disable  19
				// VisualStateManager matches this name exactly, so it must stay identical to the
				// state name the control requests.
				this.c30.Name = @"CheckedPointerOver";
#pragma warning restore  19
				var vOwner_3 = (global::Microsoft.UI.Xaml.VisualState)(this.c30);
				var set_Storyboard_3 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var collection_Children_8 = (set_Storyboard_3).Children;
				var add_9 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var collection_KeyFrames_3 = (add_9).KeyFrames;
				var add_10 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				var set_KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
				(add_10).KeyTime = set_KeyTime;
				(collection_KeyFrames_3).Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(add_10, uk.ou ?? (uk.ou = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10(uk.rt))));
				(collection_Children_8).Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(add_9, uk.ov ?? (uk.ov = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(uk.ru))));
				// As in Checked, the pointer-up theme animation is added between the keyframe
				// animation and the double animation.
				var collection_Children_9 = (set_Storyboard_3).Children;
				(collection_Children_9).Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), uk.ow ?? (uk.ow = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler8(uk.rv))));
				var collection_Children_10 = (set_Storyboard_3).Children;
				// There is no To value, so the end of this 0.1 s animation is left to the handler
				// or to DoubleAnimation's own defaults.
				var add_11 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				var set_BeginTime_3 = new global::System.Nullable<global::System.TimeSpan>(global::System.TimeSpan.FromTicks(0L));
				(add_11).BeginTime = set_BeginTime_3;
				var set_Duration_3 = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000L));
				(add_11).Duration = set_Duration_3;
				(collection_Children_10).Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(add_11, uk.ox ?? (uk.ox = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(uk.rw))));
				(vOwner_3).Storyboard = set_Storyboard_3;
			}
		}
		/// <summary>
		/// Holds the "CheckedPressed" state. un adds a keyframe animation, a double animation with
		/// no To value and then a PointerDownThemeAnimation, the same order Pressed uses.
		/// </summary>
		private sealed class bc
		{
			/// <summary>
			/// Must be set before un runs, because un assigns its Name and Storyboard without
			/// checking for null.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c35;

			/// <summary>
			/// Shared object that caches the five handler delegates un creates on first use.
			/// </summary>
			public global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources._Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0.ap um;

			/// <summary>
			/// Method applying XAML property values.
			/// </summary>
			internal void un()
			{
#pragma warning disable  19
				// This name is the lookup key for the pressed-while-checked look.
				this.c35.Name = @"CheckedPressed";
#pragma warning restore  19
				var vOwner_4 = (global::Microsoft.UI.Xaml.VisualState)(this.c35);
				var set_Storyboard_4 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var collection_Children_11 = (set_Storyboard_4).Children;
				var add_12 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var collection_KeyFrames_4 = (add_12).KeyFrames;
				var add_13 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				var set_KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
				(add_13).KeyTime = set_KeyTime;
				(collection_KeyFrames_4).Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(add_13, um.oz ?? (um.oz = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10(um.ry))));
				(collection_Children_11).Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(add_12, um.pa ?? (um.pa = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(um.rz))));
				var collection_Children_12 = (set_Storyboard_4).Children;
				// The double animation starts at zero ticks and lasts 0.1 s. Since To is not set
				// here, its end value is not fixed in this method.
				var add_14 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				var set_BeginTime_4 = new global::System.Nullable<global::System.TimeSpan>(global::System.TimeSpan.FromTicks(0L));
				(add_14).BeginTime = set_BeginTime_4;
				var set_Duration_4 = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000L));
				(add_14).Duration = set_Duration_4;
				(collection_Children_12).Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(add_14, um.pb ?? (um.pb = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(um.sa))));
				// The pointer-down theme animation is added last, after the double animation, as
				// in Pressed.
				var collection_Children_13 = (set_Storyboard_4).Children;
				(collection_Children_13).Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation(), um.pc ?? (um.pc = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12(um.sb))));
				(vOwner_4).Storyboard = set_Storyboard_4;
			}
		}
		/// <summary>
		/// Holds the "CheckedDisabled" state. uq builds three separate zero-time keyframe
		/// animations and one double animation. Each object is paired with its own cached handler,
		/// so each can be configured apart from the others.
		/// </summary>
		private sealed class bd
		{
			/// <summary>
			/// Must be assigned before uq runs, because uq sets its Name and Storyboard directly.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c40;

			/// <summary>
			/// Shared object whose fields pe through pk store the handler delegates that uq builds
			/// on first use.
			/// </summary>
			public global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources._Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0.ap uo;

			/// <summary>
			/// Method applying XAML property values.
			/// </summary>
			internal void uq()
			{
#pragma warning disable  19
				// This state name must match the name requested when the control is both checked
				// and disabled.
				this.c40.Name = @"CheckedDisabled";
#pragma warning restore  19
				var vOwner_5 = (global::Microsoft.UI.Xaml.VisualState)(this.c40);
				var set_Storyboard_5 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var collection_Children_14 = (set_Storyboard_5).Children;
				var add_15 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var collection_KeyFrames_5 = (add_15).KeyFrames;
				var add_16 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				var set_KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
				(add_16).KeyTime = set_KeyTime;
				// The cached handler is read into a local first. The explicit null check does the
				// same thing as the `??` form used elsewhere.
				global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10 fac_AddKeyFrameFuncHandler = uo.pe;
				// On the first call pe is null, so a delegate is created and stored. On every
				// later call the stored one is used and construction is skipped.
				if (fac_AddKeyFrameFuncHandler == null)
				{
					// The chained assignment updates the local and the shared field together, so
					// this call and future calls use one instance.
					uo.pe = fac_AddKeyFrameFuncHandler = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10(uo.sd);
				}

				(collection_KeyFrames_5).Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(add_16, fac_AddKeyFrameFuncHandler));
				// The same lazy pattern caches the handler for the keyframe animation that
				// contains the keyframe above.
				global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 fac_AddFuncHandler = uo.pf;
				if (fac_AddFuncHandler == null)
				{
					uo.pf = fac_AddFuncHandler = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(uo.se);
				}

				(collection_Children_14).Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(add_15, fac_AddFuncHandler));
				// This is the second keyframe animation. Its handlers are cached in pg and ph,
				// separate from the first pair.
				var collection_Children_15 = (set_Storyboard_5).Children;
				var add_17 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var collection_KeyFrames_6 = (add_17).KeyFrames;
				var add_18 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				var set_KeyTime_1 = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
				(add_18).KeyTime = set_KeyTime_1;
				global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10 fac_AddKeyFrameFuncHandler_1 = uo.pg;
				if (fac_AddKeyFrameFuncHandler_1 == null)
				{
					uo.pg = fac_AddKeyFrameFuncHandler_1 = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10(uo.sf);
				}

				(collection_KeyFrames_6).Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(add_18, fac_AddKeyFrameFuncHandler_1));
				global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 fac_AddFuncHandler_1 = uo.ph;
				if (fac_AddFuncHandler_1 == null)
				{
					uo.ph = fac_AddFuncHandler_1 = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(uo.sg);
				}

				(collection_Children_15).Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(add_17, fac_AddFuncHandler_1));
				// This is the third keyframe animation, with handlers cached in pi and pj. At this
				// point the storyboard holds three keyframe animations.
				var collection_Children_16 = (set_Storyboard_5).Children;
				var add_19 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var collection_KeyFrames_7 = (add_19).KeyFrames;
				var add_20 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				var set_KeyTime_2 = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
				(add_20).KeyTime = set_KeyTime_2;
				global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10 fac_AddKeyFrameFuncHandler_2 = uo.pi;
				if (fac_AddKeyFrameFuncHandler_2 == null)
				{
					uo.pi = fac_AddKeyFrameFuncHandler_2 = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10(uo.sh);
				}

				(collection_KeyFrames_7).Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(add_20, fac_AddKeyFrameFuncHandler_2));
				global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 fac_AddFuncHandler_2 = uo.pj;
				if (fac_AddFuncHandler_2 == null)
				{
					uo.pj = fac_AddFuncHandler_2 = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(uo.si);
				}

				(collection_Children_16).Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(add_19, fac_AddFuncHandler_2));
				var collection_Children_17 = (set_Storyboard_5).Children;
				// The last child is a double animation that starts at once and lasts 0.1 s, with
				// no To value set here.
				var add_21 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				var set_BeginTime_5 = new global::System.Nullable<global::System.TimeSpan>(global::System.TimeSpan.FromTicks(0L));
				(add_21).BeginTime = set_BeginTime_5;
				var set_Duration_5 = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000L));
				(add_21).Duration = set_Duration_5;
				(collection_Children_17).Add(global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(add_21, uo.pk ?? (uo.pk = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(uo.sj))));
				(vOwner_5).Storyboard = set_Storyboard_5;
			}
		}
		/// <summary>
		/// Holds the "Indeterminate" state. us gives it a storyboard with a single child, a
		/// PointerUpThemeAnimation aimed at the element named "RootGrid".
		/// </summary>
		private sealed class be
		{
			/// <summary>
			/// Must be set before us runs, because us assigns its Name and Storyboard without
			/// checking for null.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c48;

			/// <summary>
			/// Shared object that caches the inline handler and supplies the target element the
			/// handler reads.
			/// </summary>
			public global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources._Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0.ap ur;

			/// <summary>
			/// Method applying XAML property values.
			/// </summary>
			internal void us()
			{
#pragma warning disable  19
				// This name is the lookup key VisualStateManager uses for the third toggle state.
				this.c48.Name = @"Indeterminate";
#pragma warning restore  19
				var vOwner_6 = (global::Microsoft.UI.Xaml.VisualState)(this.c48);
				var set_Storyboard_6 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var collection_Children_18 = (set_Storyboard_6).Children;
				// The handler here is an inline lambda cached in ur.pm. The helper's return value
				// is discarded, and add_22 itself is then added to the storyboard.
				var add_22 = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(); global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler8 fac_SetDependencyPropertyValue_1 = ur.pm; if (fac_SetDependencyPropertyValue_1 == null) { fac_SetDependencyPropertyValue_1 = ur.pm = new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler8((c49) =>
				{
					// The target is set both by name and by direct reference. SetTargetName
					// records "RootGrid", and SetTarget binds to the actual element object.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c49, "RootGrid");
					// _RootGridSubject is read each time the handler runs, not when the lambda is
					// created, so it must already be set when XamlApply invokes the handler.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c49, ur.nv._RootGridSubject);
				}

				); } global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(add_22, fac_SetDependencyPropertyValue_1); 
				(collection_Children_18).Add(add_22);
				(vOwner_6).Storyboard = set_Storyboard_6;
			}
		}
	}
}
