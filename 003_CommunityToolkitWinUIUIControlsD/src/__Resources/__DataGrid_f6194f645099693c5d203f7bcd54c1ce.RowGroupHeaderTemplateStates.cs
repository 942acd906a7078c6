/*
 * Builds the visual tree hooks for a data grid row-group header's root panel when its template is
 * instantiated. OnRowGroupHeaderRootCreated receives the panel, registers it by name, themes its
 * background, binds its MinHeight to the templated parent, and attaches two visual state groups.
 * Each state and group is handed to XamlApply together with a cached handler, and those handlers
 * register names and assign the matching fields on __that. The hover and pressed backgrounds and
 * the currency and focus opacity storyboards are passed as builder lambdas to SetVisualStateLazy
 * instead of being built up front.
 */
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Uno.UI;
using Windows.Foundation;

namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources
{
	internal partial class __DataGrid_f6194f645099693c5d203f7bcd54c1ce
	{
		public partial class __ResDicΞ43_StyΞ4_Set_ValΞ0_ConTem
		{
			internal sealed partial class TemplateMemberHandlers
			{
				/// <summary>
				/// Runs once per created header root. It must finish its steps in order: name
				/// registration first, then resources and bindings, then state groups, and
				/// CreationComplete last.
				/// </summary>
				internal void OnRowGroupHeaderRootCreated(global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridFrozenGrid __p1)
				{
					// Hands the new panel and the shared __settings to the markup helper before
					// anything else touches it, the same first step every handler in this class
					// takes.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Keeps the panel in __that._component_7 as well as in the named
					// RowGroupHeaderRoot field assigned below, so both references point to the
					// same instance.
					__that._component_7 = __p1;

					// Registering "RowGroupHeaderRoot" in the owner's name scope makes the panel
					// findable by that name, which storyboard and setter targets in the same scope
					// depend on.
					__nameScopeOwner.__nameScope.RegisterName(@"RowGroupHeaderRoot", __p1);
					__that.RowGroupHeaderRoot = __p1;
					// Applies the background as a theme resource keyed
					// "DataGridRowGroupHeaderBackgroundBrush", resolved through this dictionary's
					// parse context. This is the base brush that the PointerOver and Pressed
					// setters temporarily override.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, "DataGridRowGroupHeaderBackgroundBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
					// MinHeight follows the templated parent's MinHeight through a RelativeSource
					// TemplatedParent binding, so changing it on the header control resizes this
					// panel without any further code here.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path="MinHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );

					// The array holds exactly two groups, filled through commonStatesSlot (0) and
					// currentStatesSlot (1). Adding a third group needs a larger array, or the
					// slot assignment throws IndexOutOfRangeException.
					global::Microsoft.UI.Xaml.VisualStateGroup[] groups = new global::Microsoft.UI.Xaml.VisualStateGroup[2];
					// CommonStates holds the pointer-driven states Normal, PointerOver and
					// Pressed, in that order.
					var commonStatesSlot = 0;
					global::Microsoft.UI.Xaml.VisualStateGroup commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup();
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> commonStateList = commonStates.States;
					global::Microsoft.UI.Xaml.VisualState normal = new global::Microsoft.UI.Xaml.VisualState();
					// Each handler delegate is created on first use and kept in a field of this
					// TemplateMemberHandlers instance, so later calls on the same instance reuse
					// it instead of allocating a new one. The same null-check pattern repeats for
					// every state and group below.
					global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 normalApply = normalHandler;
					if(normalApply == null)
					{
						normalHandler = new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(OnNormalCreated);
						normalApply = normalHandler;
					}
					// The new state and its handler go to XamlApply, and whatever it returns
					// passes through __PreserveProperties before it is added. So the list holds
					// that returned object, and OnNormalCreated is the code that names it.
					commonStateList.Add(global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(normal, normalApply)));
					global::Microsoft.UI.Xaml.VisualState pointerOver = new global::Microsoft.UI.Xaml.VisualState();
					global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 pointerOverApply = pointerOverHandler;
					if(pointerOverApply == null)
					{
						pointerOverHandler = new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(OnPointerOverCreated);
						pointerOverApply = pointerOverHandler;
					}
					commonStateList.Add(global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(pointerOver, pointerOverApply)));
					global::Microsoft.UI.Xaml.VisualState pressed = new global::Microsoft.UI.Xaml.VisualState();
					global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 pressedApply = pressedHandler;
					if(pressedApply == null)
					{
						pressedHandler = new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(OnPressedCreated);
						pressedApply = pressedHandler;
					}
					commonStateList.Add(global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(pressed, pressedApply)));
					// The group handler is set up only after all three states are already in
					// commonStateList, so the group is complete by the time it is applied and
					// stored.
					global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler12 commonStatesApply = commonStatesHandler;
					if(commonStatesApply == null)
					{
						commonStatesHandler = new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler12(OnCommonStatesCreated);
						commonStatesApply = commonStatesHandler;
					}
					// Slot 0 receives the fully populated CommonStates group.
					groups[commonStatesSlot] = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(commonStates, commonStatesApply));
					// CurrentStates holds Regular, Current and CurrentWithFocus. These states
					// control the currency and focus visuals independently of the pointer states
					// in slot 0.
					var currentStatesSlot = 1;
					global::Microsoft.UI.Xaml.VisualStateGroup currentStates = new global::Microsoft.UI.Xaml.VisualStateGroup();
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> currentStateList = currentStates.States;
					// Regular gets no setters or storyboard. Entering it drops the Current or
					// CurrentWithFocus animations, leaving CurrencyVisual and FocusVisual at
					// whatever opacity they have outside any state.
					global::Microsoft.UI.Xaml.VisualState regular = new global::Microsoft.UI.Xaml.VisualState();
					global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 regularApply = regularHandler;
					if(regularApply == null)
					{
						regularHandler = new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(OnRegularCreated);
						regularApply = regularHandler;
					}
					currentStateList.Add(global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(regular, regularApply)));
					global::Microsoft.UI.Xaml.VisualState current = new global::Microsoft.UI.Xaml.VisualState();
					global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 currentApply = currentHandler;
					if(currentApply == null)
					{
						currentHandler = new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(OnCurrentCreated);
						currentApply = currentHandler;
					}
					currentStateList.Add(global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(current, currentApply)));
					global::Microsoft.UI.Xaml.VisualState currentWithFocus = new global::Microsoft.UI.Xaml.VisualState();
					global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 currentWithFocusApply = currentWithFocusHandler;
					if(currentWithFocusApply == null)
					{
						currentWithFocusHandler = new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(OnCurrentWithFocusCreated);
						currentWithFocusApply = currentWithFocusHandler;
					}
					currentStateList.Add(global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(currentWithFocus, currentWithFocusApply)));
					global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler12 currentStatesApply = currentStatesHandler;
					if(currentStatesApply == null)
					{
						currentStatesHandler = new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler12(OnCurrentStatesCreated);
						currentStatesApply = currentStatesHandler;
					}
					// Slot 1 receives CurrentStates. Both slots are now filled, which the
					// SetVisualStateGroups call below relies on, because an unfilled slot would
					// pass a null group.
					groups[currentStatesSlot] = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(currentStates, currentStatesApply));
					// Attaches both groups to the panel in one call. Only after this can the
					// visual state manager switch the header among the six named states.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, groups);
					// The base URI is set to this dictionary's URI, which gives relative resource
					// references on the panel a base to resolve from.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					// CreationComplete is called last, after names, resources, bindings and state
					// groups are all in place on the panel.
					__p1.CreationComplete();
				}

				/// <summary>
				/// Normal only registers its name and assigns __that.Normal. It carries no setters,
				/// so entering it reverts the Background to the theme brush applied in
				/// OnRowGroupHeaderRootCreated.
				/// </summary>
				internal void OnNormalCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);

					this.__nameScopeOwner.__nameScope.RegisterName(@"Normal", __p1);
					__that.Normal = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"Normal");
				}

				/// <summary>
				/// Names the PointerOver state and defers its single Background setter to a lazy
				/// builder.
				/// </summary>
				internal void OnPointerOverCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);

					__nameScopeOwner.__nameScope.RegisterName(@"PointerOver", __p1);
					__that.PointerOver = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"PointerOver");
					// The builder lambda captures __p1 and fills that state's Setters when
					// SetVisualStateLazy runs it, instead of during template creation.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Microsoft.UI.Xaml.SetterBaseCollection setters = __p1.Setters;
						// The setter targets "Background" on
						// __nameScopeOwner._RowGroupHeaderRootSubject rather than on the panel
						// directly. ApplyThemeResourceUpdateValues ties its value to the
						// "DataGridRowGroupHeaderHoveredBackgroundBrush" theme key, with isTheme
						// true and isHotReload false.
						global::Microsoft.UI.Xaml.Setter setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._RowGroupHeaderRootSubject, "Background") }, "DataGridRowGroupHeaderHoveredBackgroundBrush", global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext(), isTheme: true, isHotReload: false);
						// The setter handler is cached in pointerOverBackgroundSetterHandler like
						// the state handlers. If the builder runs again on this instance, it
						// reuses the delegate but still creates a new Setter.
						global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler1 handler = pointerOverBackgroundSetterHandler;
						if(handler == null)
						{
							// Each time the handler runs, it overwrites __that._component_8 with
							// the latest setter, so the field only ever holds the most recent one.
							handler = pointerOverBackgroundSetterHandler = new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler1(e => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
							__that._component_8 = e;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, __nameScopeOwner.__nameScope);
							// Besides the theme hookup, the setter's Value is filled immediately
							// through ResolveResourceStatic with type object, so it has a brush
							// even before any theme update is pushed.
							e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DataGridRowGroupHeaderHoveredBackgroundBrush", typeof(global::System.Object), global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());});
						}
						// The setter passes through XamlApply with its handler, and the result is
						// added to the state's Setters. This mirrors how states are added to their
						// groups.
						setters.Add(global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(setter, handler)));
					}
					);
				}

				/// <summary>
				/// Pressed has the same shape as PointerOver, but uses the
				/// "DataGridRowGroupHeaderPressedBackgroundBrush" key, stores into
				/// __that._component_9, and keeps its own cached handler field.
				/// </summary>
				internal void OnPressedCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);

					__nameScopeOwner.__nameScope.RegisterName(@"Pressed", __p1);
					__that.Pressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"Pressed");
					// Deferred like PointerOver. Until the lambda runs, the Pressed state has no
					// setters.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Microsoft.UI.Xaml.SetterBaseCollection setters = __p1.Setters;
						// The target is the same root subject and "Background" property as the
						// hover setter. Because CommonStates allows only one active state at a
						// time, these two setters never apply together.
						global::Microsoft.UI.Xaml.Setter setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._RowGroupHeaderRootSubject, "Background") }, "DataGridRowGroupHeaderPressedBackgroundBrush", global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext(), isTheme: true, isHotReload: false);
						global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler1 handler = pressedBackgroundSetterHandler;
						if(handler == null)
						{
							// Gives the setter the owner's name scope, so any name resolution on
							// it happens in the same scope where RowGroupHeaderRoot was
							// registered.
							handler = pressedBackgroundSetterHandler = new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler1(e => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
							__that._component_9 = e;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, __nameScopeOwner.__nameScope);
							e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DataGridRowGroupHeaderPressedBackgroundBrush", typeof(global::System.Object), global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());});
						}
						setters.Add(global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(setter, handler)));
					}
					);
				}

				/// <summary>
				/// Only registers "CommonStates" and assigns __that.CommonStates. The states
				/// themselves were added before this handler was passed to XamlApply.
				/// </summary>
				internal void OnCommonStatesCreated(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);

					__nameScopeOwner.__nameScope.RegisterName(@"CommonStates", __p1);
					__that.CommonStates = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"CommonStates");
				}

				/// <summary>
				/// Regular is named and stored but has no storyboard, as noted where it is created.
				/// </summary>
				internal void OnRegularCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);

					__nameScopeOwner.__nameScope.RegisterName(@"Regular", __p1);
					__that.Regular = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"Regular");
				}

				/// <summary>
				/// Current shows the currency marker without focus: its storyboard drives
				/// CurrencyVisual opacity to 1 and FocusVisual opacity to 0.
				/// </summary>
				internal void OnCurrentCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);

					__nameScopeOwner.__nameScope.RegisterName(@"Current", __p1);
					__that.Current = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"Current");
					// The storyboard is built inside the lazy lambda and assigned to the state
					// only at the end, so state.Storyboard stays unset until the builder runs.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Microsoft.UI.Xaml.VisualState state = __p1;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
						// The CurrencyVisual animation targets opacity 1.0.
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation currencyAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 1.0D };
						// A Duration of 0 ticks makes the animation jump straight to its To value
						// with no visible transition. For example, entering Current from Regular
						// shows CurrencyVisual at full opacity immediately.
						currencyAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 currencyHandler = currentCurrencyVisualOpacityAnimationHandler;
						if(currencyHandler == null)
						{
							currencyHandler = currentCurrencyVisualOpacityAnimationHandler = new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11(s => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(s, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, @"CurrencyVisual");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, this.__nameScopeOwner._CurrencyVisualSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "Opacity");});
						}
						children.Add(global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(currencyAnimation, currencyHandler)));
						// The FocusVisual animation targets opacity 0.0, which hides the focus
						// indicator while the row-group header is current but unfocused.
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation focusAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 0.0D };
						focusAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 focusHandler = currentFocusVisualOpacityAnimationHandler;
						if(focusHandler == null)
						{
							focusHandler = currentFocusVisualOpacityAnimationHandler = new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11(x => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, @"FocusVisual");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this.__nameScopeOwner._FocusVisualSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "Opacity");});
						}
						children.Add(global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(focusAnimation, focusHandler)));
						// Both animations are in Children before the storyboard passes through
						// __PreserveProperties and is assigned, so the state never holds a
						// half-built storyboard.
						state.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(storyboard);
					}
					);
				}

				/// <summary>
				/// CurrentWithFocus differs from Current only in the FocusVisual target value. It
				/// uses separate cached handler fields even though the handler bodies are
				/// identical.
				/// </summary>
				internal void OnCurrentWithFocusCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);

					__nameScopeOwner.__nameScope.RegisterName(@"CurrentWithFocus", __p1);
					__that.CurrentWithFocus = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"CurrentWithFocus");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Microsoft.UI.Xaml.VisualState state = __p1;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
						// CurrencyVisual goes to opacity 1.0, the same as in Current, so moving
						// between Current and CurrentWithFocus leaves the currency marker
						// unchanged.
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation currencyAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 1.0D };
						currencyAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 currencyHandler = currentWithFocusCurrencyVisualOpacityAnimationHandler;
						if(currencyHandler == null)
						{
							currencyHandler = currentWithFocusCurrencyVisualOpacityAnimationHandler = new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11(s => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(s, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, @"CurrencyVisual");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, this.__nameScopeOwner._CurrencyVisualSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "Opacity");});
						}
						children.Add(global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(currencyAnimation, currencyHandler)));
						// FocusVisual goes to 1.0 here, not 0.0 as in Current. For example, moving
						// from Current to CurrentWithFocus changes only FocusVisual, from 0 to 1,
						// and does so instantly because the duration is zero.
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation focusAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 1.0D };
						focusAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 focusHandler = currentWithFocusFocusVisualOpacityAnimationHandler;
						if(focusHandler == null)
						{
							focusHandler = currentWithFocusFocusVisualOpacityAnimationHandler = new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11(x => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, @"FocusVisual");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this.__nameScopeOwner._FocusVisualSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "Opacity");});
						}
						children.Add(global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(focusAnimation, focusHandler)));
						// Assigns the finished storyboard only after both animations are added,
						// following the same order as in Current.
						state.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.__PreserveProperties(storyboard);
					}
					);
				}

				/// <summary>
				/// Registers "CurrentStates" and assigns __that.CurrentStates, matching the group
				/// stored in slot 1 by OnRowGroupHeaderRootCreated.
				/// </summary>
				internal void OnCurrentStatesCreated(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);

					__nameScopeOwner.__nameScope.RegisterName(@"CurrentStates", __p1);
					__that.CurrentStates = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"CurrentStates");
				}
			}
		}
	}
}
