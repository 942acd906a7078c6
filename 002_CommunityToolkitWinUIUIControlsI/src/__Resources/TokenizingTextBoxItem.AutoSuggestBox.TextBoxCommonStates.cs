/*
 * Sets up the common visual states of a text box inside an item template. Each Apply method takes
 * a VisualState, runs it through the template settings hook, registers it under its name in the
 * owner's name scope, stores it on __that and sets its x:Name. Disabled and PointerOver also get a
 * deferred Storyboard. Its discrete key frames at time zero set the Foreground of named template
 * parts to theme resources. Normal gets no storyboard, so entering it stops the other states'
 * animations and the parts fall back to their template values. The setup lambdas for the
 * animations and key frames are cached in fields on first use, so later builds by the same
 * StateBuilders reuse the same delegates.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml.Core;
using Windows.UI;
using _Windows = Windows;

namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class __TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97
	{
		public partial class __ResDicΞ4_StyΞ16_Set_ValΞ0_ConTem
		{
			internal sealed partial class StateBuilders
			{
				/// <summary>
				/// Builds the Disabled state. Three animations change the Foreground of the header
				/// presenter, the content element and the placeholder presenter.
				/// </summary>
				internal void ApplyDisabledState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Called first, before the state is named or stored, as is done for every
					// object set up in this file. The state therefore passes through the settings
					// hook before anything else can reach it.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, this.__settings);
					// The registered name must stay identical to the x:Name set below, so that a
					// lookup by name in this template and the state's own name agree.
					this.owner.__nameScope.RegisterName("Disabled", __p1);
					// Keeps a direct reference on __that so other code can reach this state
					// without a name-scope lookup.
					this.__that.Disabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
					// The storyboard is not built here but inside a callback handed to
					// MarkupHelper. The callback's last step assigns it to __p1, so the state has
					// no Storyboard until the callback runs.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// Each child animation pairs one key frame with a setup lambda that picks
						// its target. Adding another part means adding another such pair, with its
						// own cached handler fields.
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children = 
							{
								global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames = 
										{
											global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// A discrete frame at zero ticks applies its value
													// at once when the state begins, with no
													// interpolation from the previous colour.
													KeyTime = global::System.TimeSpan.FromTicks(0)
												},
												this.disabledHeaderContentPresenterForegroundFrameHandler ?? (this.disabledHeaderContentPresenterForegroundFrameHandler = (keyFrame) =>
												{
													// The handler is cached in a field, so every later
													// build of this storyboard runs this same delegate
													// on its new key frame.
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, this.__settings);
													// Records the most recently created header key frame
													// on __that. A rebuilt storyboard replaces it.
													this.__that._component_5 = keyFrame;
													// Puts the frame in the owner's name scope, so
													// name-based lookups made from it resolve within
													// this template instance.
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_5, this.owner.__nameScope);
													// The frame's Value is bound as a theme resource,
													// resolved with this resource dictionary's parse
													// context, so the Disabled header colour follows the
													// active theme. Changing the key string changes
													// which brush is used.
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlHeaderForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext());
												})))
										}
									},
									this.disabledHeaderContentPresenterForegroundAnimationHandler ?? (this.disabledHeaderContentPresenterForegroundAnimationHandler = (animation) =>
									{
										// The animation goes through the settings hook before its
										// target is set.
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, this.__settings);
										// Both a target name and a direct target object are set.
										// The name matches the template part, and SetTarget points
										// straight at the owner's subject for that part.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HeaderContentPresenter");
										// Uses the owner's subject for the header presenter, so
										// the owner must have it in place before this storyboard
										// is built.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.owner._HeaderContentPresenterSubject);
										// The property is given as the string path Foreground, so
										// the target object must expose a Foreground property.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
									}))),
								global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames = 
										{
											global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// Zero ticks again: the content colour switches at
													// the same moment as the header colour.
													KeyTime = global::System.TimeSpan.FromTicks(0)
												},
												this.disabledContentElementForegroundFrameHandler ?? (this.disabledContentElementForegroundFrameHandler = (keyFrame) =>
												{
													// Same setup as the header frame, but this handler
													// has its own cache field, so each animation keeps
													// its own delegate.
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, this.__settings);
													// Stored as a separate component, so the Disabled
													// content frame and the Disabled header frame stay
													// distinct on __that.
													this.__that._component_7 = keyFrame;
													// Shares the owner's name scope, like the header
													// frame, for lookups within the same template.
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_7, this.owner.__nameScope);
													// Uses the theme resource
													// TextControlForegroundDisabled for the typed text
													// colour, resolved in the same context as the
													// header.
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext());
												})))
										}
									},
									this.disabledContentElementForegroundAnimationHandler ?? (this.disabledContentElementForegroundAnimationHandler = (animation) =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, this.__settings);
										// Targets the part named ContentElement, both by name and
										// through the owner's _ContentElementSubject.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentElement");
										// Relies on the owner having _ContentElementSubject set
										// before the storyboard is built.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.owner._ContentElementSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
									}))),
								global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames = 
										{
											global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// The placeholder colour also switches immediately,
													// keeping all three Disabled changes in step.
													KeyTime = global::System.TimeSpan.FromTicks(0)
												},
												this.disabledPlaceholderTextForegroundFrameHandler ?? (this.disabledPlaceholderTextForegroundFrameHandler = (keyFrame) =>
												{
													// Third cached frame handler of the Disabled state.
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, this.__settings);
													// Stored on __that as its own component, separate
													// from the content and header frames.
													this.__that._component_8 = keyFrame;
													// Joins the owner's name scope like the other
													// frames.
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_8, this.owner.__nameScope);
													// The placeholder gets its own disabled theme brush,
													// separate from the typed text colour, so the two
													// can differ.
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlPlaceholderForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext());
												})))
										}
									},
									this.disabledPlaceholderTextForegroundAnimationHandler ?? (this.disabledPlaceholderTextForegroundAnimationHandler = (animation) =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, this.__settings);
										// PlaceholderTextContentPresenter is a separate target
										// from ContentElement, so the hint text is coloured on its
										// own.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PlaceholderTextContentPresenter");
										// Reads the owner's placeholder subject, which must
										// already be set when the storyboard is built.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.owner._PlaceholderTextContentPresenterSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
									})))
							}
						};
						// Only the finished storyboard, with all three animations, is handed to
						// the state, as the callback's final step.
						__p1.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(storyboard);
					});
				}
				/// <summary>
				/// Builds the Normal state: it is registered, stored and named, but given no
				/// storyboard. Switching to it therefore only stops the animations of the other
				/// states.
				/// </summary>
				internal void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, this.__settings);
					// Registered in the same name scope as the other states. The name must stay
					// unique among them.
					this.owner.__nameScope.RegisterName("Normal", __p1);
					this.__that.Normal = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Normal");
				}
				/// <summary>
				/// Builds the PointerOver state. It changes only the placeholder and content
				/// foregrounds and leaves the header untouched, unlike Disabled.
				/// </summary>
				internal void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Same order as the other states: settings hook first, then registration,
					// storage and naming.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, this.__settings);
					this.owner.__nameScope.RegisterName("PointerOver", __p1);
					this.__that.PointerOver = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOver");
					// As with Disabled, the storyboard is built later by the callback, and the
					// state has none until then.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// Two animations follow, placeholder first, then content element. Each has
						// its own cached frame and animation handlers.
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children = 
							{
								global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames = 
										{
											global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// Zero ticks, so the hover colour appears as soon as
													// the pointer-over state begins.
													KeyTime = global::System.TimeSpan.FromTicks(0)
												},
												this.pointerOverPlaceholderTextForegroundFrameHandler ?? (this.pointerOverPlaceholderTextForegroundFrameHandler = (keyFrame) =>
												{
													// The handler is kept in its own cache field,
													// distinct from the Disabled placeholder handler,
													// although the steps are the same.
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, this.__settings);
													// Stored as a separate component, so the hover
													// placeholder frame does not overwrite the Disabled
													// one.
													this.__that._component_9 = keyFrame;
													// Shares the owner's name scope with every other
													// frame in this file.
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_9, this.owner.__nameScope);
													// Uses the pointer-over theme brush for the
													// placeholder, which tracks the active theme like
													// the Disabled brushes.
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlPlaceholderForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext());
												})))
										}
									},
									this.pointerOverPlaceholderTextForegroundAnimationHandler ?? (this.pointerOverPlaceholderTextForegroundAnimationHandler = (animation) =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, this.__settings);
										// The same placeholder part as in Disabled, so both states
										// change the same Foreground, each with its own brush.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PlaceholderTextContentPresenter");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.owner._PlaceholderTextContentPresenterSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
									}))),
								global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames = 
										{
											global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// The text colour also switches immediately on
													// hover.
													KeyTime = global::System.TimeSpan.FromTicks(0)
												},
												this.pointerOverContentElementForegroundFrameHandler ?? (this.pointerOverContentElementForegroundFrameHandler = (keyFrame) =>
												{
													// Last cached frame handler. It is created once per
													// StateBuilders and reused on rebuilds.
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, this.__settings);
													// Kept on __that as its own component, apart from
													// the Disabled content frame.
													this.__that._component_10 = keyFrame;
													// Joined to the owner's name scope for lookups
													// within the template.
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_10, this.owner.__nameScope);
													// Uses the pointer-over theme brush for typed text,
													// resolved with the same dictionary context as every
													// other frame here.
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext());
												})))
										}
									},
									this.pointerOverContentElementForegroundAnimationHandler ?? (this.pointerOverContentElementForegroundAnimationHandler = (animation) =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, this.__settings);
										// Targets ContentElement by name and through the owner's
										// subject, as the Disabled content animation does.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentElement");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.owner._ContentElementSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
									})))
							}
						};
						// Attaches the completed two-animation storyboard to the PointerOver state
						// as the callback's final step.
						__p1.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(storyboard);
					});
				}
			}
		}
	}
}
