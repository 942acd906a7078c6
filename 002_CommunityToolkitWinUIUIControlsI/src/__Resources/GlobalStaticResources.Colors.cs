/*
 * Builds the storyboards for the visual states PointerOverSelected, PressedSelected and Disabled.
 * Each Apply method sets the state's Name, adds animations to a new Storyboard in a fixed order,
 * and only at the end assigns that Storyboard to the state. Every animation child goes through the
 * XamlApply extension along with a handler delegate. That delegate is read from a field, and is
 * created and stored there only when the field is still null, so repeated calls reuse it. The
 * static helpers at the top supply zero-length animations and key frames, so the property changes
 * they carry take effect as soon as a storyboard starts.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC1
	{
		/// <summary>
		/// A DoubleAnimation with zero Duration jumps straight to its To value. Callers set To
		/// themselves, except ApplyDisabled, which leaves it unset.
		/// </summary>
		private static DoubleAnimation CreateInstantAnimation()
		{
			return new DoubleAnimation { Duration = new Duration(TimeSpan.Zero) };
		}

		/// <summary>
		/// A key frame at KeyTime zero applies its Value when the storyboard starts. Each call
		/// returns a new frame, so no two animations share one.
		/// </summary>
		private static DiscreteObjectKeyFrame CreateInstantFrame()
		{
			return new DiscreteObjectKeyFrame { KeyTime = TimeSpan.Zero };
		}

		/// <summary>
		/// Wraps exactly one frame in an object animation. The caller supplies the frame already
		/// configured.
		/// </summary>
		private static ObjectAnimationUsingKeyFrames CreateKeyFrameAnimation(ObjectKeyFrame frame)
		{
			var animation = new ObjectAnimationUsingKeyFrames();
			animation.KeyFrames.Add(frame);
			return animation;
		}

		/// <summary>
		/// The binding has no Path, so the binding source itself is passed to the converter. Both
		/// the converter and its parameter are looked up by resource key through the static
		/// resource resolver, using the parse context of
		/// GlobalStaticResources.ResourceDictionarySingleton__0. The lookups run again on every
		/// call.
		/// </summary>
		private static void ApplyContrastForegroundBinding(DiscreteObjectKeyFrame frame)
		{
			frame.SetBinding(ObjectKeyFrame.ValueProperty, new Binding
			{
				Converter = (IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ContrastBrushConverter", typeof(IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_),
				ConverterParameter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_)
			});
		}

		/// <summary>
		/// ApplyPointerOverSelected uses this three times. Each call builds a fresh instant frame,
		/// passes it with ApplyContrastForegroundBinding to the XamlApply extension, and returns
		/// whatever that extension returns.
		/// </summary>
		private static DiscreteObjectKeyFrame CreateContrastForegroundFrame()
		{
			return ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
				CreateInstantFrame(),
				new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22(ApplyContrastForegroundBinding));
		}

		/// <summary>
		/// Returns a new instant frame with the string "2" as its Value. Both selected states add
		/// it to their storyboards.
		/// </summary>
		private static DiscreteObjectKeyFrame CreateThicknessFrame()
		{
			var frame = CreateInstantFrame();
			frame.Value = "2";
			return frame;
		}

		private sealed partial class ch
		{
			/// <summary>
			/// Names the state and builds eight children in this order: two instant fades to 1, a
			/// contrast-bound frame, a plain handled frame, a second contrast-bound frame, the
			/// frame valued "2", a third contrast-bound frame, and a PointerUpThemeAnimation. The
			/// state's Storyboard stays untouched until all eight are added.
			/// </summary>
			internal void ApplyPointerOverSelected()
			{
				c196.Name = "PointerOverSelected";
				var storyboard = new Storyboard();

				// Both fades reach 1 at once. Each fade is paired with its own handler delegate.
				var firstFade = CreateInstantAnimation();
				firstFade.To = 1d;
				storyboard.Children.Add(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
					firstFade,
					ajz.aaf ?? (ajz.aaf = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(ajz.afi))));

				var secondFade = CreateInstantAnimation();
				secondFade.To = 1d;
				storyboard.Children.Add(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
					secondFade,
					ajz.aag ?? (ajz.aag = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(ajz.afj))));

				storyboard.Children.Add(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
					CreateKeyFrameAnimation(CreateContrastForegroundFrame()),
					ajz.aah ?? (ajz.aah = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(ajz.afk))));

				// Unlike the contrast-bound frames, this frame goes through XamlApply with its own
				// handler before it is wrapped. The wrapping animation then gets a second handler.
				storyboard.Children.Add(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
					CreateKeyFrameAnimation(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
						CreateInstantFrame(),
						ajz.aai ?? (ajz.aai = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22(ajz.afl)))),
					ajz.aaj ?? (ajz.aaj = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(ajz.afm))));

				storyboard.Children.Add(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
					CreateKeyFrameAnimation(CreateContrastForegroundFrame()),
					ajz.aak ?? (ajz.aak = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(ajz.afn))));

				storyboard.Children.Add(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
					CreateKeyFrameAnimation(CreateThicknessFrame()),
					ajz.aal ?? (ajz.aal = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(ajz.afo))));

				storyboard.Children.Add(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
					CreateKeyFrameAnimation(CreateContrastForegroundFrame()),
					ajz.aam ?? (ajz.aam = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(ajz.afp))));

				// Created without a TargetName, unlike the PointerDownThemeAnimation in
				// PressedSelected.
				storyboard.Children.Add(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
					new PointerUpThemeAnimation(),
					ajz.aan ?? (ajz.aan = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24(ajz.afq))));

				c196.Storyboard = storyboard;
			}
		}

		private sealed class ci
		{
			/// <summary>
			/// The VisualState that ApplyPressedSelected names and fills. It must be set before
			/// that call, since the first step writes its Name.
			/// </summary>
			public VisualState state;
			/// <summary>
			/// Holds the delegate fields this class reads and fills on first use. It must be set
			/// before ApplyPressedSelected, because every child reads from it.
			/// </summary>
			public bn owner;

			/// <summary>
			/// Builds eight children: two instant fades to 1, three frames each given a handler
			/// before wrapping, the frame valued "2", a fourth handled frame, and a
			/// PointerDownThemeAnimation targeting ContentPresenter. Unlike PointerOverSelected, it
			/// adds no contrast-bound frames.
			/// </summary>
			internal void ApplyPressedSelected()
			{
				state.Name = "PressedSelected";
				var storyboard = new Storyboard();

				var firstFade = CreateInstantAnimation();
				firstFade.To = 1d;
				// Each delegate is created only while its field on owner is null. The first call
				// stores it there, and later calls reuse the stored delegate.
				storyboard.Children.Add(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
					firstFade,
					owner.aap ?? (owner.aap = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(owner.afs))));

				var secondFade = CreateInstantAnimation();
				secondFade.To = 1d;
				storyboard.Children.Add(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
					secondFade,
					owner.aaq ?? (owner.aaq = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(owner.aft))));

				storyboard.Children.Add(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
					CreateKeyFrameAnimation(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
						CreateInstantFrame(),
						owner.aar ?? (owner.aar = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22(owner.afu)))),
					owner.aas ?? (owner.aas = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(owner.afv))));

				storyboard.Children.Add(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
					CreateKeyFrameAnimation(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
						CreateInstantFrame(),
						owner.aat ?? (owner.aat = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22(owner.afw)))),
					owner.aau ?? (owner.aau = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(owner.afx))));

				storyboard.Children.Add(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
					CreateKeyFrameAnimation(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
						CreateInstantFrame(),
						owner.aav ?? (owner.aav = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22(owner.afy)))),
					owner.aaw ?? (owner.aaw = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(owner.afz))));

				storyboard.Children.Add(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
					CreateKeyFrameAnimation(CreateThicknessFrame()),
					owner.aax ?? (owner.aax = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(owner.aga))));

				storyboard.Children.Add(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
					CreateKeyFrameAnimation(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
						CreateInstantFrame(),
						owner.aay ?? (owner.aay = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22(owner.agb)))),
					owner.aaz ?? (owner.aaz = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(owner.agc))));

				// The TargetName is set directly on the theme animation, and the handler is
				// supplied separately through XamlApply.
				storyboard.Children.Add(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
					new PointerDownThemeAnimation { TargetName = "ContentPresenter" },
					owner.aba ?? (owner.aba = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler26(owner.agd))));

				state.Storyboard = storyboard;
			}
		}

		private sealed class cj
		{
			public VisualState state;
			public bn owner;

			/// <summary>
			/// The only state here with a single child: one instant animation whose To is left
			/// unset, passed through XamlApply with its own handler.
			/// </summary>
			internal void ApplyDisabled()
			{
				state.Name = "Disabled";
				var storyboard = new Storyboard();
				storyboard.Children.Add(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
					CreateInstantAnimation(),
					owner.abe ?? (owner.abe = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(owner.agh))));
				// Assigned last, as in the other states, so the state receives the storyboard only
				// once it is complete.
				state.Storyboard = storyboard;
			}
		}

		private sealed partial class ck
		{
			/// <summary>
			/// Holds the same pair of field types as state and owner in ci and cj, a VisualState
			/// and a bn, under other names.
			/// </summary>
			public VisualState c229;
			public bn akf;
		}
	}
}
