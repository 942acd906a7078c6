#pragma warning disable 1591
#pragma warning disable 1998
namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources
{
	partial class __DataGrid_f6194f645099693c5d203f7bcd54c1ce
	{
		public partial class __ResDicΞ37_StyΞ6_Set_ValΞ0_ConTem
		{
			internal sealed partial class TemplateMemberHandlers
			{
				/// <summary>
				/// Runs when the overlay Border is created. Registering it under
				/// "DisabledVisualElement" is what lets the Disabled storyboard find its Opacity
				/// target by that name, so the string must match the SetTargetName call below.
				/// </summary>
				internal void OnDisabledVisualElementCreated(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName("DisabledVisualElement", __p1);
					__that.DisabledVisualElement = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					// Called last, after the name scope entry, the owner field and the base URI
					// are all set on the element.
					__p1.CreationComplete();
				}

				/// <summary>
				/// Builds the template root. It mirrors the DataGrid's own border and background
				/// and attaches the three visual state groups: common, scroll bar indicator and
				/// separator.
				/// </summary>
				internal void OnRootCreated(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_4 = __p1;
					__nameScopeOwner.__nameScope.RegisterName("Root", __p1);
					__that.Root = __p1;
					// These TemplatedParent bindings make Root follow the DataGrid instance.
					// Setting Background on the grid repaints Root, and a style that sets
					// Background directly on Root would break the binding.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
					{
						global::Microsoft.UI.Xaml.VisualStateGroup[] visualStateGroups;
						// Each handler field is filled by ??= only when it is still null. Later
						// template applications on the same handler object reuse the same delegate
						// rather than allocating a new lambda.
						visualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[] 
						{
							GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualStateGroup>(
								global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
								{
									States = 
									{
										GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(
											global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(
												new global::Microsoft.UI.Xaml.VisualState(), 
												normalHandler  ??= (__that) => OnNormalCreated(__that) // parent = __Normal
											)
										),
										GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(
											global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(
												new global::Microsoft.UI.Xaml.VisualState(), 
												disabledHandler  ??= (__that) => OnDisabledCreated(__that) // parent = __Disabled
											)
										)
									}
								}, 
								commonStatesHandler  ??= (__that) => OnCommonStatesCreated(__that) // parent = __Root
								)
							),
							GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualStateGroup>(
								global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
								{
									// From and To are matched by state name, so each string must
									// equal the name given to a state in the States list of this
									// group. A renamed state leaves its transition unused.
									Transitions = 
									{
										GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualTransition>(
											global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(
												new global::Microsoft.UI.Xaml.VisualTransition { From = "MouseIndicator", To = "NoIndicator" }, 
												mouseIndicatorToNoIndicatorHandler  ??= (__that) => OnMouseIndicatorToNoIndicatorCreated(__that) // parent = __MouseIndicatorToNoIndicator
											)
										),
										GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualTransition>(
											global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(
												new global::Microsoft.UI.Xaml.VisualTransition { From = "MouseIndicatorFull", To = "NoIndicator" }, 
												mouseIndicatorFullToNoIndicatorHandler  ??= (__that) => OnMouseIndicatorFullToNoIndicatorCreated(__that) // parent = __MouseIndicatorFullToNoIndicator
											)
										),
										GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualTransition>(
											global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(
												new global::Microsoft.UI.Xaml.VisualTransition { From = "MouseIndicatorFull", To = "MouseIndicator" }, 
												mouseIndicatorFullToMouseIndicatorHandler  ??= (__that) => OnMouseIndicatorFullToMouseIndicatorCreated(__that) // parent = __MouseIndicatorFullToMouseIndicator
											)
										),
										GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualTransition>(
											global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(
												new global::Microsoft.UI.Xaml.VisualTransition { From = "TouchIndicator", To = "NoIndicator" }, 
												touchIndicatorToNoIndicatorHandler  ??= (__that) => BuildNoIndicatorTransition(__that) // parent = __TouchIndicatorToNoIndicator
											)
										)
									},
									States = 
									{
										GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(
											global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(
												new global::Microsoft.UI.Xaml.VisualState(), 
												noIndicatorHandler  ??= (__that) => RegisterNoIndicatorState(__that) // parent = __NoIndicator
											)
										),
										GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(
											global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(
												new global::Microsoft.UI.Xaml.VisualState(), 
												touchIndicatorHandler  ??= (__that) => BuildTouchIndicatorState(__that) // parent = __TouchIndicator
											)
										),
										GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(
											global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(
												new global::Microsoft.UI.Xaml.VisualState(), 
												mouseIndicatorHandler  ??= (__that) => BuildMouseIndicatorState(__that) // parent = __MouseIndicator
											)
										),
										GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(
											global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(
												new global::Microsoft.UI.Xaml.VisualState(), 
												mouseIndicatorFullHandler  ??= (__that) => OnMouseIndicatorFullCreated(__that) // parent = __MouseIndicatorFull
											)
										)
									}
								}, 
								scrollBarsStatesHandler  ??= (__that) => OnScrollBarsStatesCreated(__that) // parent = __LayoutStates
								)
							),
							GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualStateGroup>(
								global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
								{
									// Only the change from SeparatorExpanded to SeparatorCollapsed
									// has a declared transition in this group. Every other
									// separator state change has none declared here.
									Transitions = 
									{
										GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualTransition>(
											global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(
												new global::Microsoft.UI.Xaml.VisualTransition { From = "SeparatorExpanded", To = "SeparatorCollapsed" }, 
												separatorExpandedToSeparatorCollapsedHandler  ??= (__that) => OnSeparatorExpandedToSeparatorCollapsedCreated(__that) // parent = __ExpandedToCollapsed
											)
										)
									},
									States = 
									{
										GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(
											global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(
												new global::Microsoft.UI.Xaml.VisualState(), 
												separatorCollapsedHandler  ??= (__that) => OnSeparatorCollapsedCreated(__that) // parent = __SeparatorCollapsed
											)
										),
										GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(
											global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(
												new global::Microsoft.UI.Xaml.VisualState(), 
												separatorExpandedHandler  ??= (__that) => OnSeparatorExpandedCreated(__that) // parent = __SeparatorNormal
											)
										),
										GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(
											global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(
												new global::Microsoft.UI.Xaml.VisualState(), 
												separatorExpandedWithoutAnimationHandler  ??= (__that) => OnSeparatorExpandedWithoutAnimationCreated(__that) // parent = __SeparatorMouseOver
											)
										),
										GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(
											global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(
												new global::Microsoft.UI.Xaml.VisualState(), 
												separatorCollapsedWithoutAnimationHandler  ??= (__that) => OnSeparatorCollapsedWithoutAnimationCreated(__that) // parent = __SeparatorPressed
											)
										)
									}
								}, 
								scrollBarsSeparatorStatesHandler  ??= (__that) => OnScrollBarsSeparatorStatesCreated(__that) // parent = __SeparatorStates
								)
							)
						};
						// The groups are attached only after every state and transition has been
						// built. The base URI and CreationComplete come after that, so Root is
						// finished last.
						global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, visualStateGroups);; global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
						__p1.CreationComplete();
					}
				}

				/// <summary>
				/// Normal carries no storyboard. Going from Disabled to Normal stops the Disabled
				/// animation, and the overlay's Opacity falls back to its non-animated value.
				/// </summary>
				internal void OnNormalCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName("Normal", __p1);
					__that.Normal = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Normal");
				}

				/// <summary>
				/// Registers the Disabled state and names it "Disabled", the name used to switch to
				/// it.
				/// </summary>
				internal void OnDisabledCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName("Disabled", __p1);
					__that.Disabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
					// The storyboard is built inside a callback passed to SetVisualStateLazy, not
					// when the state itself is created.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// Inside the animation callback below, __p1 refers to the animation. The
						// state is therefore kept in __t so the storyboard can be assigned to it.
						var __t = __p1;
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
							Children = 
							{
								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(
									global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
									{
										// A zero-tick duration makes the overlay jump straight to
										// Opacity 1, fully opaque, on entering Disabled, with no
										// fade.
										Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
										To = 1
									}, 
									disabledVisualElementOpacityAnimationHandler  ??= new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11(__p1 =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
										// The target is set both by name and by direct reference.
										// The name must stay identical to the one registered in
										// OnDisabledVisualElementCreated.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p1, "DisabledVisualElement");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p1, __nameScopeOwner._DisabledVisualElementSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p1, "Opacity");
									})
									)
								)
							}
						};__t.Storyboard = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(storyboard); 
					});
				}

				/// <summary>
				/// Registers the CommonStates group in the template's name scope and stores it on
				/// the owner, so it can be reached both by name lookup and through
				/// __that.CommonStates.
				/// </summary>
				internal void OnCommonStatesCreated(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName("CommonStates", __p1);
					__that.CommonStates = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
				}
			}
		}
	}
}
