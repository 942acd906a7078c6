/*
 * Builds the PointerOver visual state for a template. The state is registered by name in the
 * owner's name scope, stored on __that and given its x:Name, while its storyboard is built only
 * when the lazy callback runs. That storyboard holds three object animations, each with one
 * discrete keyframe at time zero whose value comes from a theme resource. Together they set the
 * Background and BorderBrush of ButtonLayoutGrid and the Foreground of GlyphElement. Each
 * animation and keyframe callback is cached in a field with ??=, so later builds reuse the first
 * delegate instead of allocating a new one.
 */
#pragma warning disable 1591
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	static partial class TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions
	{
		// Handlers 5 and 6 are declared with the others in UnoTemplatedAppControl.cs.
	}
}
#pragma warning restore 1591

#pragma warning disable 1591
#pragma warning disable 1998 // async method with no await
#pragma warning disable 114
#pragma warning disable 472
#pragma warning disable 219
#pragma warning disable 649

namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Documents;
	using Microsoft.UI.Xaml.Input;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Animation;
	using Microsoft.UI.Xaml.Media.Imaging;
	using Microsoft.UI.Xaml.Shapes;
	using Microsoft.UI.Xaml.Markup;
	using CommunityToolkit.WinUI.UI.Controls.Input;
	internal partial class __TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97
	{
		public partial class __ResDicΞ2_StyΞ0_Set_ValΞ0_ConTem
		{
			internal sealed partial class StateBuilders
			{
				/// <summary>
				/// Fills in a VisualState the caller has already created and returns nothing, so
				/// the result is seen only through that state object, the owner's name scope and
				/// __that.PointerOver.
				/// </summary>
				internal void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Registering the state under "PointerOver" lets name lookups in the owner's
					// scope find this state object.
					owner.__nameScope.RegisterName(
						"PointerOver",
						__p1
					);
					__that.PointerOver = __p1;
					// The same string is used for the scope registration and the x:Name, so both
					// lookups resolve to this one state.
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOver");
					// The lambda runs later, so it must not depend on locals that change after
					// this method returns; it only reads __p1, __settings, owner and __that.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// Assigning here replaces any storyboard already on the state; the three
						// child animations below run together when the state starts.
						__p1.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
							Children =
							{
								global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											// A key time of zero ticks applies the value as soon
											// as the storyboard starts, and a discrete keyframe
											// switches without interpolation, so the pointer-over
											// colour appears at once.
											KeyTime = global::System.TimeSpan.FromTicks(0),
										}, pointerOverButtonLayoutGridBackgroundFrameHandler ??= (__p2) =>
										{
											// The callback is stored in a field and reused, so it
											// reads no local of this method and not __p1; it works
											// only on the keyframe passed to it and on members of
											// the enclosing object.
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings);
											// The frame is kept in _component_2 and given the
											// owner's name scope, the same scope in which the
											// PointerOver state was registered.
											__that._component_2 = __p2;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, owner.__nameScope);
											// The key is resolved as a theme resource, so the
											// frame's Value follows the active theme instead of
											// being fixed at build time. The parse context ties
											// the lookup to this resource dictionary.
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext());
										})),
									},
								}, pointerOverButtonLayoutGridBackgroundAnimationHandler ??= (__p2) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings);
									// The animation receives both the target name and the subject
									// object held by the owner. While the state is active, it
									// overwrites Background on ButtonLayoutGrid.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "ButtonLayoutGrid");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, owner._ButtonLayoutGridSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "Background");
								})),
								global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
										}, pointerOverButtonLayoutGridBorderBrushFrameHandler ??= (__p2) =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings);
											// This second frame follows the same pattern as the
											// background frame, but it is kept in _component_3.
											__that._component_3 = __p2;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, owner.__nameScope);
											// The border colour is taken from its own pointer-over
											// theme key, so it can change independently of the
											// background colour.
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext());
										})),
									},
								}, pointerOverButtonLayoutGridBorderBrushAnimationHandler ??= (__p2) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings);
									// This animation targets the same element as the background
									// animation, but it drives BorderBrush.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "ButtonLayoutGrid");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, owner._ButtonLayoutGridSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "BorderBrush");
								})),
								global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
										}, pointerOverGlyphElementForegroundFrameHandler ??= (__p2) =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings);
											// The glyph frame is kept in _component_4 and joins
											// the same owner name scope as the other two frames.
											__that._component_4 = __p2;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, owner.__nameScope);
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext());
										})),
									},
								}, pointerOverGlyphElementForegroundAnimationHandler ??= (__p2) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings);
									// This is the only animation aimed at GlyphElement. It uses
									// that element's own subject from the owner and sets
									// Foreground to the pointer-over glyph colour.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "GlyphElement");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, owner._GlyphElementSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "Foreground");
								})),
							},
						});
					});
				}
			}
		}
	}
}
