/*
 * Sets up the reorder hint and drag visual states for a template resolved against the ColorPicker
 * resource dictionary. Each Apply method first passes its object to
 * MarkupHelper.OnTemplateMemberCreated with the shared __settings. Named states are then
 * registered in owner.__nameScope, stored in a matching field on __that, and given an x:Name.
 * Storyboards are not built during the Apply call: each is built inside a callback handed to
 * SetVisualStateLazy. Those callbacks create each handler field once and reuse it on later runs.
 * Every animation gets owner's name scope, so its TargetName of ContentBorder resolves in the same
 * scope where the states are registered.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Windows.System;
using Microsoft.UI.Xaml.Markup;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class __ColorPicker_afac15630a6935f66e650284682cd88e
	{
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		public partial class __ResDicΞ7_StyΞ15_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Holds the state for one materialization of the template: the name scope owner (owner),
			/// the object whose fields receive named parts (__that), the template settings, and
			/// cached apply handlers. Each handler field is created once, on first use, and reused
			/// for later storyboards built through this instance.
			/// </summary>
			internal sealed partial class StateBuilders
			{
				/// <summary>
				/// Supplies the name scope that every state and animation here is attached to, and
				/// the ContentBorder reference used by the opacity animation. It must be set before
				/// any Apply method runs, because each one dereferences owner.__nameScope.
				/// </summary>
				public __ColorPicker_afac15630a6935f66e650284682cd88e.__ResDicΞ7_StyΞ15_Set_ValΞ0_ConTem owner;
				/// <summary>
				/// Receives each named state and the animations the handlers see, so they can be
				/// reached through fields instead of a name lookup.
				/// </summary>
				public __ColorPicker_afac15630a6935f66e650284682cd88e.__ResDicΞ7_StyΞ15_Set_ValΞ0_ConTem __that;
				/// <summary>
				/// Passed to every OnTemplateMemberCreated call, including those inside the cached
				/// handlers. The handlers capture this instance, so they read the field when they
				/// run, not when they are created.
				/// </summary>
				public global::Uno.UI.TemplateMaterializationSettings __settings;
				/// <summary>
				/// The four reorder hint handlers share one handler type and differ only in the
				/// __that field they write: _component_20 for bottom, 21 for top, 22 for right and
				/// 23 for left. Each stays null until its state's storyboard callback first runs.
				/// </summary>
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler32 bottomReorderHintDragOverAnimationHandler;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler32 topReorderHintDragOverAnimationHandler;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler32 rightReorderHintDragOverAnimationHandler;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler32 leftReorderHintDragOverAnimationHandler;

				/// <summary>
				/// Handler for the zero-length opacity animation in the Dragging storyboard. The
				/// field below handles the drag item animation in that same storyboard.
				/// </summary>
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler27 draggingContentBorderOpacityAnimationHandler;
				public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler33 draggingDragItemAnimationHandler;

				/// <summary>
				/// Names the BottomReorderHint state and defers its storyboard. When the callback
				/// runs, it builds one DragOverThemeAnimation aimed at ContentBorder with Direction
				/// Bottom, so nothing is allocated for the storyboard before then.
				/// </summary>
				internal void ApplyBottomReorderHintState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Registering in owner.__nameScope makes the state findable by name, and the
					// __that field on the next line gives direct access to the same object.
					owner.__nameScope.RegisterName("BottomReorderHint", __p1);
					__that.BottomReorderHint = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "BottomReorderHint");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1,
						() =>
						{
							// A fresh Storyboard is created each time the callback runs, while the
							// handler below is shared across those runs.
							var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							// Children is cast to TimelineCollection so that timelines can be
							// added to the concrete collection.
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection = (global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)storyboard.Children;
							{
								var __item_0 = new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation()
								{
									// Direction is the only value that differs among the four
									// reorder hint animations; all of them target ContentBorder.
									Direction = global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection.Bottom,
									TargetName = "ContentBorder"
								};
								// The handler is built only on the first pass and reused
								// afterwards. Its body writes the animation it receives into
								// __that._component_20, so that field holds the animation from the
								// last time the handler ran.
								if (bottomReorderHintDragOverAnimationHandler is null)
								{
									bottomReorderHintDragOverAnimationHandler = (
										p =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(p, __settings);
											__that._component_20 = p;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_20, owner.__nameScope);
											// ToOffset is not set in the initializer above. It
											// comes from the GridViewItemReorderHintThemeOffset
											// theme resource, resolved through the ColorPicker
											// dictionary's parse context, so the drag-over
											// distance is set by the resource and not by a
											// constant here.
											global::Uno.UI.ResourceResolverSingleton.Instance
												.ApplyResource(
													p,
													global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty,
													"GridViewItemReorderHintThemeOffset",
													isThemeResourceExtension: true,
													isHotReloadSupported: false,
													context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(p, owner.__nameScope);
										}
									);
								}
								// The animation goes through XamlApply together with its cached
								// handler and is then added as the storyboard's only child.
								timelineCollection.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(__item_0, bottomReorderHintDragOverAnimationHandler)));
							}
							// The storyboard is assigned to the state only after its child
							// timeline has been added.
							__p1.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
						}
					);
				}

				/// <summary>
				/// Same as the bottom case, except Direction is Top and the handler stores its
				/// animation in _component_21.
				/// </summary>
				internal void ApplyTopReorderHintState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("TopReorderHint", __p1);
					__that.TopReorderHint = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "TopReorderHint");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1,
						() =>
						{
							var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection = (global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)storyboard.Children;
							{
								var __item_0 = new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation()
								{
									// Top here; Bottom, Right and Left in the sibling methods.
									Direction = global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection.Top,
									TargetName = "ContentBorder"
								};
								if (topReorderHintDragOverAnimationHandler is null)
								{
									// Cached like the bottom handler; its ToOffset comes from the
									// same GridViewItemReorderHintThemeOffset resource, so all
									// four directions move the same distance.
									topReorderHintDragOverAnimationHandler = (
										p =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(p, __settings);
											__that._component_21 = p;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_21, owner.__nameScope);
											global::Uno.UI.ResourceResolverSingleton.Instance
												.ApplyResource(
													p,
													global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty,
													"GridViewItemReorderHintThemeOffset",
													isThemeResourceExtension: true,
													isHotReloadSupported: false,
													context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(p, owner.__nameScope);
										}
									);
								}
								timelineCollection.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(__item_0, topReorderHintDragOverAnimationHandler)));
							}
							__p1.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
						}
					);
				}

				/// <summary>
				/// Same as the bottom case, except Direction is Right and the handler stores its
				/// animation in _component_22.
				/// </summary>
				internal void ApplyRightReorderHintState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("RightReorderHint", __p1);
					__that.RightReorderHint = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "RightReorderHint");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1,
						() =>
						{
							var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection = (global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)storyboard.Children;
							{
								var __item_0 = new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation()
								{
									Direction = global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection.Right,
									TargetName = "ContentBorder"
								};
								if (rightReorderHintDragOverAnimationHandler is null)
								{
									rightReorderHintDragOverAnimationHandler = (
										p =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(p, __settings);
											__that._component_22 = p;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_22, owner.__nameScope);
											global::Uno.UI.ResourceResolverSingleton.Instance
												.ApplyResource(
													p,
													global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty,
													"GridViewItemReorderHintThemeOffset",
													isThemeResourceExtension: true,
													isHotReloadSupported: false,
													context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(p, owner.__nameScope);
										}
									);
								}
								timelineCollection.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(__item_0, rightReorderHintDragOverAnimationHandler)));
							}
							__p1.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
						}
					);
				}

				/// <summary>
				/// Same as the bottom case, except Direction is Left and the handler stores its
				/// animation in _component_23.
				/// </summary>
				internal void ApplyLeftReorderHintState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("LeftReorderHint", __p1);
					__that.LeftReorderHint = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "LeftReorderHint");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1,
						() =>
						{
							var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection = (global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)storyboard.Children;
							{
								var __item_0 = new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation()
								{
									Direction = global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection.Left,
									TargetName = "ContentBorder"
								};
								if (leftReorderHintDragOverAnimationHandler is null)
								{
									leftReorderHintDragOverAnimationHandler = (
										p =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(p, __settings);
											__that._component_23 = p;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_23, owner.__nameScope);
											global::Uno.UI.ResourceResolverSingleton.Instance
												.ApplyResource(
													p,
													global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty,
													"GridViewItemReorderHintThemeOffset",
													isThemeResourceExtension: true,
													isHotReloadSupported: false,
													context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(p, owner.__nameScope);
										}
									);
								}
								timelineCollection.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(__item_0, leftReorderHintDragOverAnimationHandler)));
							}
							__p1.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
						}
					);
				}

				/// <summary>
				/// Only names and stores the ReorderHintStates group. It gets no storyboard or
				/// transitions here; its four states are set up by their own Apply methods.
				/// </summary>
				internal void ApplyReorderHintStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("ReorderHintStates", __p1);
					__that.ReorderHintStates = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ReorderHintStates");
				}

				/// <summary>
				/// The transition is passed to OnTemplateMemberCreated but is neither named nor
				/// stored on __that, and it gets no storyboard in this class.
				/// </summary>
				internal void ApplyNotDraggingTransition(global::Microsoft.UI.Xaml.VisualTransition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				/// <summary>
				/// NotDragging is named and stored but gets no storyboard, so this class defines no
				/// animation for entering it.
				/// </summary>
				internal void ApplyNotDraggingState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("NotDragging", __p1);
					__that.NotDragging = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "NotDragging");
				}

				/// <summary>
				/// Dragging's deferred storyboard holds two timelines, both aimed at ContentBorder:
				/// a zero-length opacity animation and a DragItemThemeAnimation. Each uses its own
				/// cached handler.
				/// </summary>
				internal void ApplyDraggingState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("Dragging", __p1);
					__that.Dragging = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Dragging");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1,
						() =>
						{
							var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection = (global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)storyboard.Children;
							{
								// TimeSpan.FromTicks(0) is zero seconds, so the opacity jumps
								// straight to its To value with no visible fade.
								var __item_0 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)) };
								// Created on the first callback run and reused afterwards, like
								// the reorder hint handlers.
								if (draggingContentBorderOpacityAnimationHandler is null)
								{
									draggingContentBorderOpacityAnimationHandler = (
										s =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(s, __settings);
											// Stored as _component_24, continuing after the four
											// reorder hint animations, which use 20 to 23.
											__that._component_24 = s;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_24, owner.__nameScope);
											// The target is set both by name and by direct
											// reference to owner._ContentBorderSubject, so the
											// animation can resolve the border without a name
											// lookup. Both must point at the same element.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "ContentBorder");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, owner._ContentBorderSubject);
											// Opacity is the animated property. Its To value is
											// not a literal; it comes from the
											// ListViewItemDragThemeOpacity theme resource applied
											// below.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "Opacity");
											global::Uno.UI.ResourceResolverSingleton.Instance
												.ApplyResource(
													s,
													global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty,
													"ListViewItemDragThemeOpacity",
													isThemeResourceExtension: true,
													isHotReloadSupported: false,
													context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
										}
									);
								}
								timelineCollection.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(__item_0, draggingContentBorderOpacityAnimationHandler)));
							}
							{
								// This timeline names its target only through TargetName, unlike
								// the opacity animation, which also receives a direct target.
								var __item_0 = new global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation() { TargetName = "ContentBorder" };
								if (draggingDragItemAnimationHandler is null)
								{
									// This handler only reports creation and sets the name scope.
									// It stores nothing on __that and applies no resources.
									draggingDragItemAnimationHandler = (
										v =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(v, __settings);
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(v, owner.__nameScope);
										}
									);
								}
								// Added after the opacity animation, so the storyboard's children
								// run in that order: opacity first, then the drag item animation.
								timelineCollection.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(__item_0, draggingDragItemAnimationHandler)));
							}
							// The storyboard is assigned only after both timelines are in place.
							__p1.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
						}
					);
				}

				/// <summary>
				/// DraggingTarget, like NotDragging, is named and stored but gets no storyboard
				/// from this class.
				/// </summary>
				internal void ApplyDraggingTargetState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("DraggingTarget", __p1);
					__that.DraggingTarget = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "DraggingTarget");
				}
			}
		}
	}
}
