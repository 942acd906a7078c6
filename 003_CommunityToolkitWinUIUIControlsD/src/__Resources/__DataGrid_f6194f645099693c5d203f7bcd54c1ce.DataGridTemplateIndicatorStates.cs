/*
 * Builds the scroll-bar indicator visual states for a DataGrid template: a transition that sets
 * both scroll bars to no indicator, a NoIndicator state, a TouchIndicator state and a
 * MouseIndicator state. Each storyboard built here holds two ObjectAnimationUsingKeyFrames, one
 * aimed at HorizontalScrollBar and one at VerticalScrollBar, and each animation has a single
 * discrete key frame that sets IndicatorMode. The methods share __settings, __that and
 * __nameScopeOwner: states are registered by name in the owner's name scope and stored on __that,
 * and animation targets come from the owner's scroll bar fields. Storyboards are assigned inside
 * lambdas handed to MarkupHelper, so they are built when the helper runs those lambdas.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Threading.Tasks;
using global::Windows.Foundation;
using global::Windows.UI;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::System.Runtime.CompilerServices;
#pragma warning disable CS0105 // The using directive for 'System' appeared previously in this namespace
using System;
#pragma warning restore CS0105 // The using directive for 'System' appeared previously in this namespace

namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources
{
	partial class /* ResourceDictionary */__DataGrid_f6194f645099693c5d203f7bcd54c1ce
	{
		public /* style */ partial class __ResDicΞ37_StyΞ6_Set_ValΞ0_ConTem
		{
			internal sealed partial class TemplateMemberHandlers
			{
				/// <summary>
				/// Sets up the transition whose key frames switch both scroll bars to
				/// ScrollingIndicatorMode.None. Unlike the states below, its key frames get no
				/// fixed key time; each takes it from the theme resource
				/// ScrollBarsSeparatorNoTouchDuration, so the switch happens after that duration
				/// rather than at once.
				/// </summary>
				internal void BuildNoIndicatorTransition(global::Microsoft.UI.Xaml.VisualTransition __p1)
				{
					// Every element in this file is reported with the shared __settings as soon as
					// it is created, before its own properties or children are set.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				// The storyboard is only assigned inside this lambda, so none of the animation
				// objects below exist until MarkupHelper invokes it.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(
					__p1,
					() =>
					{
				
				// The storyboard has exactly two children, horizontal first and vertical second,
				// and each changes only IndicatorMode.
				__p1.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
					Children =
					{
						global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									// Only Value is set here; KeyTime is left to the resource
									// lookup in the callback below, which runs after this
									// initializer.
									Value = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.None),
								},
								(keyFrame) => {
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, __settings);
									
									// Only the two transition key frames are kept on __that (as
									// _component_10 and _component_11) and given the owner's name
									// scope. The key frames in the states below use a fixed time
									// and get neither.
									__that._component_10 = keyFrame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(
										__that._component_10,
										__nameScopeOwner.__nameScope
									);
									// Resolves KeyTime as a theme resource using this resource
									// dictionary's parse context; isHotReloadSupported is false
									// for this lookup. Changing the resource key changes the delay
									// for both scroll bars, since both key frames use the same
									// key.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									keyFrame,
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty,
									"ScrollBarsSeparatorNoTouchDuration",
									isThemeResourceExtension: true,
									isHotReloadSupported: false
									, context: global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext()
									);
								}
							)),
							},
						},
						animation => {
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							// The target is given twice, by the name HorizontalScrollBar and by
							// the object in __nameScopeOwner._HorizontalScrollBarSubject. Both
							// must point at the same scroll bar, so renaming that template part
							// means changing both.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
								animation,
								"HorizontalScrollBar"
							);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
								animation,
								__nameScopeOwner._HorizontalScrollBarSubject
							);
							// The property path is a plain string, so the key frame Value must be
							// a ScrollingIndicatorMode for the assignment to fit IndicatorMode.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
								animation,
								"IndicatorMode"
							);
						}
					)),
						global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							// Mirrors the horizontal animation for the vertical scroll bar, so
							// both bars leave their indicator mode together.
							KeyFrames =
							{
								global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									Value = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.None),
								},
								(keyFrame) => {
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, __settings);
									
									// Stored as _component_11, the second slot after the
									// horizontal key frame's _component_10.
									__that._component_11 = keyFrame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(
										__that._component_11,
										__nameScopeOwner.__nameScope
									);
									// Uses the same resource key as the horizontal key frame; if
									// the two differed, the bars would change mode at different
									// times.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									keyFrame,
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty,
									"ScrollBarsSeparatorNoTouchDuration",
									isThemeResourceExtension: true,
									isHotReloadSupported: false
									, context: global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext()
									);
								}
							)),
							},
						},
						animation => {
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
								animation,
								"VerticalScrollBar"
							);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
								animation,
								__nameScopeOwner._VerticalScrollBarSubject
							);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
								animation,
								"IndicatorMode"
							);
						}
					)),
					},
				}
				);
				
					});
				}
				/// <summary>
				/// Only creates, registers and names the NoIndicator state. It attaches no
				/// storyboard and no lazy setup, so entering this state runs no animation of its
				/// own.
				/// </summary>
				internal void RegisterNoIndicatorState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				// The string NoIndicator is used three times, for the name scope, the field on
				// __that and the x:Name; all three must match for lookups by name to find this
				// state.
				__nameScopeOwner.__nameScope.RegisterName("NoIndicator", __p1);
				__that.NoIndicator = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "NoIndicator");
				}
				/// <summary>
				/// Builds the TouchIndicator state, whose storyboard sets both scroll bars to
				/// ScrollingIndicatorMode.TouchIndicator. Registration and naming come first, while
				/// the storyboard waits for the lazy callback.
				/// </summary>
				internal void BuildTouchIndicatorState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__nameScopeOwner.__nameScope.RegisterName("TouchIndicator", __p1);
				__that.TouchIndicator = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "TouchIndicator");
				// As with the transition, the storyboard is created only when MarkupHelper runs
				// this lambda.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					__p1,
					() =>
					{
				
				// Two children again, but vertical first and horizontal second; each child names
				// its own target, so the order does not decide which bar is changed.
				__p1.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
					Children =
					{
						global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									// A key time of zero ticks makes the mode change as soon as
									// the state starts, with no delay.
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.TouchIndicator),
								},
								(keyFrame) => {
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, __settings);
								}
							)),
							},
						},
						animation => {
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							// Same double targeting as the transition: the name VerticalScrollBar
							// and the owner's _VerticalScrollBarSubject must refer to the same
							// element.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
								animation,
								"VerticalScrollBar"
							);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
								animation,
								__nameScopeOwner._VerticalScrollBarSubject
							);
							// Targets IndicatorMode, the same property the transition and the
							// mouse state change, so whichever of them runs last decides the mode.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
								animation,
								"IndicatorMode"
							);
						}
					)),
						global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									// Also zero ticks, so both bars switch to the touch indicator
									// at the same moment.
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.TouchIndicator),
								},
								(keyFrame) => {
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, __settings);
								}
							)),
							},
						},
						animation => {
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							// Completes the pair for this state by aiming the second animation at
							// the horizontal bar.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
								animation,
								"HorizontalScrollBar"
							);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
								animation,
								__nameScopeOwner._HorizontalScrollBarSubject
							);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
								animation,
								"IndicatorMode"
							);
						}
					)),
					},
				}
				);
				
					});
				}
				/// <summary>
				/// Builds the MouseIndicator state in the same way as TouchIndicator, but sets both
				/// scroll bars to ScrollingIndicatorMode.MouseIndicator, horizontal first and
				/// vertical second.
				/// </summary>
				internal void BuildMouseIndicatorState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				// The name MouseIndicator here must match the field on __that and the x:Name set
				// just below.
				__nameScopeOwner.__nameScope.RegisterName("MouseIndicator", __p1);
				__that.MouseIndicator = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "MouseIndicator");
				// The storyboard is deferred to the helper's callback, like the other states.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					__p1,
					() =>
					{
				
				__p1.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
					Children =
					{
						global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									// Zero key time, so the mouse indicator appears at once when
									// the state starts.
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.MouseIndicator),
								},
								(keyFrame) => {
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, __settings);
								}
							)),
							},
						},
						animation => {
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							// Horizontal bar, resolved both by name and by the owner's
							// _HorizontalScrollBarSubject.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
								animation,
								"HorizontalScrollBar"
							);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
								animation,
								__nameScopeOwner._HorizontalScrollBarSubject
							);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
								animation,
								"IndicatorMode"
							);
						}
					)),
						global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									// Same value and zero time as the horizontal key frame,
									// keeping both bars in the same mode.
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.MouseIndicator),
								},
								(keyFrame) => {
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame, __settings);
								}
							)),
							},
						},
						animation => {
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							// Vertical bar, resolved both by name and by the owner's
							// _VerticalScrollBarSubject; this is the last animation built in the
							// file.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
								animation,
								"VerticalScrollBar"
							);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
								animation,
								__nameScopeOwner._VerticalScrollBarSubject
							);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
								animation,
								"IndicatorMode"
							);
						}
					)),
					},
				}
				);
				
					});
				}
			}
		}
	}
}
