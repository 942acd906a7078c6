/*
 * Sets up three visual states of a control template, Pressed, Selected and SelectedUnfocused, by
 * naming each VisualState passed in and attaching a storyboard to it that is built later. Each
 * method follows the same order: run the markup helper's creation hook, register the state in the
 * shared name scope, store it on the object reached through __that, set its x:Name, and then hand
 * SetVisualStateLazy a callback that builds the storyboard. That storyboard holds two object
 * animations, each with one discrete key frame at time zero: one sets the Fill of the element
 * named PressedBackground, the other sets the Foreground of ContentPresenter. Each key-frame value
 * is a theme brush looked up by key, and each key frame is kept in a numbered _component_ field
 * and joined to the same name scope. The states differ only in the Fill brush key and in which
 * fields and names they use.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Linq;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Media.Imaging;
using global::Windows.UI.Text;
using global::Microsoft.UI.Xaml.Shapes;
using global::Uno;
using global::Uno.Disposables;
using global::Uno.Extensions.Specialized;
using global::Uno.Foundation.Logging;
using global::Uno.UI.Xaml.Core;
using global::Uno.UI.DataBinding;
using global::Uno.UI;

namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class __ColorPicker_afac15630a6935f66e650284682cd88e
	{
	public partial class __ResDicΞ9_ConTem
		{
		/// <summary>
		/// Configures the Pressed state received as __p1. The caller supplies the VisualState
		/// object, and this method names it, stores it and gives it a storyboard without returning
		/// anything.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private void _CreatePressedState(global::Microsoft.UI.Xaml.VisualState __p1)
		{
			// The state gets the creation hook with the shared __settings before anything else is
			// done to it, the same first call every object created in these methods receives.
			Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
			// Registering the state under "Pressed" makes it findable by name in __nameScope, the
			// same scope the key frames below are attached to.
			__nameScope.RegisterName(@"Pressed", __p1);

			#pragma warning disable CS0618 // Type or member is obsolete
			((__ColorPicker_afac15630a6935f66e650284682cd88e.__ResDicΞ9_ConTem)__that).Pressed = __p1;
			#pragma warning restore CS0618 // Type or member is obsolete
			// The state also receives its own x:Name. If the state is renamed, the registered
			// name, this string and the property assigned just above must all change together.
			Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Pressed");

								// The lambda is only passed here, not invoked, so no storyboard or
								// animation exists when this method returns. They are created when
								// that callback runs.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
				// One storyboard holds both animations, so the Fill and Foreground changes start
				// together whenever the state's storyboard runs.
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection storyboard_Children = storyboard.Children;
				// An object animation, not a numeric one, so it can set a Brush value on Fill
				// directly.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames storyboard_Children_i0 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection storyboard_Children_i0_KeyFrames = storyboard_Children_i0.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame storyboard_Children_i0_KeyFrames_i0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A discrete frame at zero ticks applies its value at the storyboard's start with
				// no interpolation. The Fill jumps to the new brush instead of fading from the old
				// one.
				storyboard_Children_i0_KeyFrames_i0.KeyTime = global::System.TimeSpan.FromTicks(0);
					// The apply helper below runs this handler against the key frame. It stores
					// the frame, gives it the shared name scope and binds its Value to a theme
					// brush.
					var storyboard_Children_i0_KeyFrames_i0_ApplyXamlHandler = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24(__owner =>
					{
									Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);

					#pragma warning disable CS0618 // Type or member is obsolete
					#pragma warning disable CS0612 // Type or member is obsolete
					// Keeps the frame on the template object. Each frame in these methods has its
					// own field, _component_6 through _component_11, so reusing a number would
					// overwrite another state's frame.
					__that._component_6 = __owner;
					#pragma warning restore CS0612 // Type or member is obsolete
					#pragma warning restore CS0618 // Type or member is obsolete
					// Attaching the same __nameScope as the state places the frame in this
					// template's name lookups.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, __nameScope);

					// Value is not a fixed brush. It is resolved by the key
					// "SystemControlHighlightListMediumBrush", flagged as a ThemeResource
					// reference with hot reload off, using the parse context of this dictionary's
					// singleton.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());

					});

				// The frame is added to KeyFrames only after it passes through the apply helper
				// with its handler and then through __PreserveProperties.
				storyboard_Children_i0_KeyFrames.Add(GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(storyboard_Children_i0_KeyFrames_i0, storyboard_Children_i0_KeyFrames_i0_ApplyXamlHandler)));
				// This handler points the first animation at the Fill property of
				// PressedBackground.
				var storyboard_Children_i0_ApplyXamlHandler = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(__owner =>
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);
					// The target is given twice, by the name "PressedBackground" and by the object
					// in _PressedBackgroundSubject. The name and the property path "Fill" must
					// match the element in the template.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, @"PressedBackground");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, _PressedBackgroundSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Fill");
				});

				storyboard_Children.Add(GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(storyboard_Children_i0, storyboard_Children_i0_ApplyXamlHandler)));
				// This reads storyboard.Children again, the same collection as
				// storyboard_Children, so the second animation goes into the same storyboard
				// rather than a nested one.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection storyboard_Children_i1 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames storyboard_Children_i1_i0 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection storyboard_Children_i1_i0_KeyFrames = storyboard_Children_i1_i0.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame storyboard_Children_i1_i0_KeyFrames_i0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				storyboard_Children_i1_i0_KeyFrames_i0.KeyTime = global::System.TimeSpan.FromTicks(0);
					var storyboard_Children_i1_i0_KeyFrames_i0_ApplyXamlHandler = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24(__owner =>
					{
									Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);

					#pragma warning disable CS0618 // Type or member is obsolete
					#pragma warning disable CS0612 // Type or member is obsolete
					__that._component_7 = __owner;
					#pragma warning restore CS0612 // Type or member is obsolete
					#pragma warning restore CS0618 // Type or member is obsolete
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, __nameScope);

					// The Foreground value uses "SystemControlHighlightAltBaseHighBrush". All
					// three states use this key, so the Fill brush is the only visible difference
					// between them.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());

					});

				storyboard_Children_i1_i0_KeyFrames.Add(GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(storyboard_Children_i1_i0_KeyFrames_i0, storyboard_Children_i1_i0_KeyFrames_i0_ApplyXamlHandler)));
				var storyboard_Children_i1_i0_ApplyXamlHandler = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(__owner =>
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);
					// The second animation targets the Foreground of the element named
					// ContentPresenter, given both by name and through _ContentPresenterSubject.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, @"ContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, _ContentPresenterSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Foreground");
				});

				storyboard_Children_i1.Add(GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(storyboard_Children_i1_i0, storyboard_Children_i1_i0_ApplyXamlHandler)));
				// The storyboard is assigned last, so the state receives it only once both
				// animations and their key frames are in place.
				__p1.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
				}
				);
			#pragma warning restore CS0618 // Type or member is obsolete
			#pragma warning restore CS0612 // Type or member is obsolete
			
		}
		/// <summary>
		/// Configures the Selected state the same way as Pressed. Only the state name, the property
		/// it is stored in, the fields _component_8 and _component_9, and the Fill brush key
		/// differ.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private void _CreateSelectedState(global::Microsoft.UI.Xaml.VisualState __p1)
		{
			Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
			// The name "Selected" is registered in the same scope as "Pressed", so each state
			// needs a distinct name there.
			__nameScope.RegisterName(@"Selected", __p1);

			#pragma warning disable CS0618 // Type or member is obsolete
			((__ColorPicker_afac15630a6935f66e650284682cd88e.__ResDicΞ9_ConTem)__that).Selected = __p1;
			#pragma warning restore CS0618 // Type or member is obsolete
			Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Selected");

								// As with Pressed, the storyboard is built only when this callback
								// runs, not during this method.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection storyboard_Children = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames storyboard_Children_i0 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection storyboard_Children_i0_KeyFrames = storyboard_Children_i0.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame storyboard_Children_i0_KeyFrames_i0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				storyboard_Children_i0_KeyFrames_i0.KeyTime = global::System.TimeSpan.FromTicks(0);
					var storyboard_Children_i0_KeyFrames_i0_ApplyXamlHandler = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24(__owner =>
					{
									Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);

					#pragma warning disable CS0618 // Type or member is obsolete
					#pragma warning disable CS0612 // Type or member is obsolete
					__that._component_8 = __owner;
					#pragma warning restore CS0612 // Type or member is obsolete
					#pragma warning restore CS0618 // Type or member is obsolete
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, __nameScope);

					// Selected fills the background with
					// "SystemControlHighlightListAccentLowBrush" instead of the medium list brush
					// used by Pressed. SelectedUnfocused uses this same key.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());

					});

				storyboard_Children_i0_KeyFrames.Add(GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(storyboard_Children_i0_KeyFrames_i0, storyboard_Children_i0_KeyFrames_i0_ApplyXamlHandler)));
				var storyboard_Children_i0_ApplyXamlHandler = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(__owner =>
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);
					// The selected state also animates PressedBackground. The same element serves
					// as the highlight for pressed and selected states.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, @"PressedBackground");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, _PressedBackgroundSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Fill");
				});

				storyboard_Children.Add(GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(storyboard_Children_i0, storyboard_Children_i0_ApplyXamlHandler)));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection storyboard_Children_i1 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames storyboard_Children_i1_i0 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection storyboard_Children_i1_i0_KeyFrames = storyboard_Children_i1_i0.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame storyboard_Children_i1_i0_KeyFrames_i0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				storyboard_Children_i1_i0_KeyFrames_i0.KeyTime = global::System.TimeSpan.FromTicks(0);
					var storyboard_Children_i1_i0_KeyFrames_i0_ApplyXamlHandler = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24(__owner =>
					{
									Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);

					#pragma warning disable CS0618 // Type or member is obsolete
					#pragma warning disable CS0612 // Type or member is obsolete
					__that._component_9 = __owner;
					#pragma warning restore CS0612 // Type or member is obsolete
					#pragma warning restore CS0618 // Type or member is obsolete
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, __nameScope);

					// The foreground brush key is the same as in Pressed, so a selected item's
					// text looks the same as a pressed item's text.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());

					});

				storyboard_Children_i1_i0_KeyFrames.Add(GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(storyboard_Children_i1_i0_KeyFrames_i0, storyboard_Children_i1_i0_KeyFrames_i0_ApplyXamlHandler)));
				var storyboard_Children_i1_i0_ApplyXamlHandler = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(__owner =>
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, @"ContentPresenter");
					// The ContentPresenter target matches the one in Pressed, given both by name
					// and by the subject object.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, _ContentPresenterSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Foreground");
				});

				storyboard_Children_i1.Add(GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(storyboard_Children_i1_i0, storyboard_Children_i1_i0_ApplyXamlHandler)));
				__p1.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
				}
				);
			#pragma warning restore CS0618 // Type or member is obsolete
			#pragma warning restore CS0612 // Type or member is obsolete
			
		}
		/// <summary>
		/// Configures SelectedUnfocused with the same storyboard content as Selected, brushes
		/// included. It is still a separate state with its own name, property and key-frame fields,
		/// _component_10 and _component_11.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private void _CreateSelectedUnfocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
		{
			Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
			// The state is registered as "SelectedUnfocused" in the shared scope alongside the
			// other two state names.
			__nameScope.RegisterName(@"SelectedUnfocused", __p1);

			#pragma warning disable CS0618 // Type or member is obsolete
			((__ColorPicker_afac15630a6935f66e650284682cd88e.__ResDicΞ9_ConTem)__that).SelectedUnfocused = __p1;
			#pragma warning restore CS0618 // Type or member is obsolete
			// The x:Name matches the registered name and the property assigned above. All three
			// must stay in step.
			Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SelectedUnfocused");

								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection storyboard_Children = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames storyboard_Children_i0 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection storyboard_Children_i0_KeyFrames = storyboard_Children_i0.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame storyboard_Children_i0_KeyFrames_i0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				storyboard_Children_i0_KeyFrames_i0.KeyTime = global::System.TimeSpan.FromTicks(0);
					var storyboard_Children_i0_KeyFrames_i0_ApplyXamlHandler = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24(__owner =>
					{
									Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);

					#pragma warning disable CS0618 // Type or member is obsolete
					#pragma warning disable CS0612 // Type or member is obsolete
					__that._component_10 = __owner;
					#pragma warning restore CS0618 // Type or member is obsolete
					#pragma warning restore CS0612 // Type or member is obsolete
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_10, __nameScope);

					// The accent-low brush key is the same as in Selected, so focus makes no
					// difference to the background colour in the shown states.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());

					});

				storyboard_Children_i0_KeyFrames.Add(GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(storyboard_Children_i0_KeyFrames_i0, storyboard_Children_i0_KeyFrames_i0_ApplyXamlHandler)));
				var storyboard_Children_i0_ApplyXamlHandler = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(__owner =>
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);
					// Fill on PressedBackground again, so all three states drive the same element
					// and property.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, @"PressedBackground");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, _PressedBackgroundSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Fill");
				});

				storyboard_Children.Add(GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(storyboard_Children_i0, storyboard_Children_i0_ApplyXamlHandler)));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection storyboard_Children_i1 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames storyboard_Children_i1_i0 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection storyboard_Children_i1_i0_KeyFrames = storyboard_Children_i1_i0.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame storyboard_Children_i1_i0_KeyFrames_i0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				storyboard_Children_i1_i0_KeyFrames_i0.KeyTime = global::System.TimeSpan.FromTicks(0);
					var storyboard_Children_i1_i0_KeyFrames_i0_ApplyXamlHandler = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24(__owner =>
					{
									Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);

					#pragma warning disable CS0618 // Type or member is obsolete
					#pragma warning disable CS0612 // Type or member is obsolete
					__that._component_11 = __owner;
					#pragma warning restore CS0618 // Type or member is obsolete
					#pragma warning restore CS0612 // Type or member is obsolete
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, __nameScope);

					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());

					});

				storyboard_Children_i1_i0_KeyFrames.Add(GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(storyboard_Children_i1_i0_KeyFrames_i0, storyboard_Children_i1_i0_KeyFrames_i0_ApplyXamlHandler)));
				var storyboard_Children_i1_i0_ApplyXamlHandler = new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(__owner =>
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);
					// The Foreground target is the same ContentPresenter used by the other two
					// states.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, @"ContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, _ContentPresenterSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Foreground");
				});

				storyboard_Children_i1.Add(GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(storyboard_Children_i1_i0, storyboard_Children_i1_i0_ApplyXamlHandler)));
				// The state gets its storyboard only after both animations have been added to it.
				__p1.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
				}
				);
			#pragma warning restore CS0618 // Type or member is obsolete
			#pragma warning restore CS0612 // Type or member is obsolete
			
		}
		}
	}
}
