/*
 * Builds the parts of one DataGrid cell template: the cell's root grid, a right grid line, an
 * invalid-state outline, and two visual state groups that switch the currency, focus and
 * validation visuals by animating their opacity. TemplateMemberHandlers holds the template
 * instance (__that), the name-scope owner and the materialization settings; each Apply method
 * receives an element that has already been constructed, reports it to MarkupHelper, registers it
 * by name, stores it on __that and then sets its properties. ApplyCellRoot is the entry point for
 * the state machinery: it creates the states and groups and routes each one through its own Apply
 * handler. The storyboards of Current, CurrentWithFocus and Invalid are built lazily, on first
 * use, and the handler delegates are cached in fields so each is created once per handlers
 * instance. The nested constants further down build the base URI that the template's elements
 * point back to.
 */
using View = global::Microsoft.UI.Xaml.FrameworkElement;
namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources
{
	#pragma warning disable 114 // member hides inherited member
	#pragma warning disable 169 // field is never used
	#pragma warning disable 547 // expression is always
	#pragma warning disable 649 // field is never assigned
	internal partial class __DataGrid_f6194f645099693c5d203f7bcd54c1ce
	{
		public partial class __ResDicΞ38_StyΞ6_Set_ValΞ0_ConTem
		{
			internal sealed partial class TemplateMemberHandlers
			{
				/// <summary>
				/// Materialization settings passed to every OnTemplateMemberCreated call, including
				/// those made later inside the lazily built storyboards.
				/// </summary>
				public global::Uno.UI.TemplateMaterializationSettings __settings;
				/// <summary>
				/// Template instance that receives each named element through its properties and
				/// its _component_ fields. It must be set before any Apply method runs, because
				/// every method writes to it.
				/// </summary>
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.__DataGrid_f6194f645099693c5d203f7bcd54c1ce.__ResDicΞ38_StyΞ6_Set_ValΞ0_ConTem __that;
				/// <summary>
				/// Owner of the name scope and of the _...Subject fields that the animations
				/// target. Like __that, it must be assigned before any Apply method or lazy
				/// storyboard runs.
				/// </summary>
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.__DataGrid_f6194f645099693c5d203f7bcd54c1ce.__ResDicΞ38_StyΞ6_Set_ValΞ0_ConTem __nameScopeOwner;
				/// <summary>
				/// Cached delegates for the five visual states. ApplyCellRoot fills each one with
				/// ??= so that repeated calls reuse the same delegate instead of allocating a new
				/// one.
				/// </summary>
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 regularStateHandler, currentStateHandler, currentWithFocusStateHandler, validStateHandler, invalidStateHandler;
				/// <summary>
				/// Cached per-animation target setters. They are assigned inside the lazy
				/// storyboard callbacks, so each one stays null until its state's storyboard is
				/// first built.
				/// </summary>
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 currentCurrencyVisualOpacityAnimationHandler, currentFocusVisualOpacityAnimationHandler, currentWithFocusCurrencyVisualOpacityAnimationHandler, currentWithFocusFocusVisualOpacityAnimationHandler, invalidVisualElementOpacityAnimationHandler;
				/// <summary>
				/// Cached handlers for the two visual state groups, created on first use in
				/// ApplyCellRoot.
				/// </summary>
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler12 currentStatesGroupHandler, validationStatesGroupHandler;
				/// <summary>
				/// Configures the outline that signals an invalid cell. It is stored both as
				/// _component_3 and as InvalidVisualElement, and registered under that name so that
				/// the Invalid state's animation can find it.
				/// </summary>
				internal void ApplyInvalidVisualElement(global::Microsoft.UI.Xaml.Shapes.Rectangle invalidVisualElement)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(invalidVisualElement, __settings);
					__that._component_3 = invalidVisualElement;
					__nameScopeOwner.__nameScope.RegisterName("InvalidVisualElement", invalidVisualElement);
					__that.InvalidVisualElement = invalidVisualElement;
					// The stroke is taken from the DataGridCellInvalidBrush theme resource and
					// resolved in the DataGrid dictionary's parse context, so it follows the
					// active theme rather than being a fixed colour.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(invalidVisualElement, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "DataGridCellInvalidBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(invalidVisualElement, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					// CreationComplete is called last, after the name, resource and base URI are
					// all in place.
					invalidVisualElement.CreationComplete();
				}

				/// <summary>
				/// Configures the vertical line at the cell's right edge, kept as _component_4 and
				/// RightGridLine.
				/// </summary>
				internal void ApplyRightGridLine(global::Microsoft.UI.Xaml.Shapes.Rectangle rightGridLine)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(rightGridLine, __settings);
					__that._component_4 = rightGridLine;
					__nameScopeOwner.__nameScope.RegisterName("RightGridLine", rightGridLine);
					__that.RightGridLine = rightGridLine;
					// Grid columns are zero-based, so column 1 puts the line in the root grid's
					// second column, next to the cell content.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(rightGridLine, 1);
					// The fill uses the same filler-column grid line brush as a theme resource.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rightGridLine, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "DataGridFillerColumnGridLinesBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(rightGridLine, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					rightGridLine.CreationComplete();
				}

				/// <summary>
				/// Sets up the cell's root grid and attaches both visual state groups to it. This
				/// is where every state handler in the file gets wired, so the handlers only run
				/// once this method has been called.
				/// </summary>
				internal void ApplyCellRoot(global::Microsoft.UI.Xaml.Controls.Grid cellRoot)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(cellRoot, __settings);
					__nameScopeOwner.__nameScope.RegisterName("CellRoot", cellRoot);
					__that.CellRoot = cellRoot;
					// Binds the grid's Background to the Background of the templated parent, so
					// changing the cell control's background recolours the root grid.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(cellRoot, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

					// Two slots: index 0 holds CurrentStates and index 1 holds ValidationStates.
					// They are passed to the VisualStateManager in that order.
					var visualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[2];

					// CurrentStates holds Regular, Current and CurrentWithFocus. Only one state
					// per group is active at a time, so a cell is in exactly one of these.
					var currentStates = new global::Microsoft.UI.Xaml.VisualStateGroup();
					// Each new state is passed through XamlApply with its handler, which names and
					// stores it, and is then kept through __PreserveProperties before being added
					// to the group.
					currentStates.States.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), regularStateHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(ApplyRegularState))));
					currentStates.States.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), currentStateHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(ApplyCurrentState))));
					currentStates.States.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), currentWithFocusStateHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(ApplyCurrentWithFocusState))));
					// The group itself goes through the same XamlApply path, with
					// ApplyCurrentStatesGroup registering its name.
					visualStateGroups[0] = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualStateGroup>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(currentStates, currentStatesGroupHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler12(ApplyCurrentStatesGroup)));

					// ValidationStates is independent of CurrentStates, so a cell can be both
					// current and invalid at once.
					var validationStates = new global::Microsoft.UI.Xaml.VisualStateGroup();
					validationStates.States.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), validStateHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(ApplyValidState))));
					validationStates.States.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), invalidStateHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(ApplyInvalidState))));
					visualStateGroups[1] = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualStateGroup>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(validationStates, validationStatesGroupHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler12(ApplyValidationStatesGroup)));

					// Attaching the groups to cellRoot is what lets GoToState calls on the cell
					// find these state names.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(cellRoot, visualStateGroups);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(cellRoot, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					cellRoot.CreationComplete();
				}

				/// <summary>
				/// Regular has no storyboard. Entering it stops the storyboard of the state that
				/// was active before, so the animated opacities drop back to their base values.
				/// </summary>
				internal void ApplyRegularState(global::Microsoft.UI.Xaml.VisualState regular)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(regular, __settings);
					__nameScopeOwner.__nameScope.RegisterName("Regular", regular);
					__that.Regular = regular;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(regular, "Regular");
				}

				/// <summary>
				/// Current sets CurrencyVisual to full opacity and hides FocusVisual. The
				/// storyboard is built lazily, so no animation objects exist until the state is
				/// first needed.
				/// </summary>
				internal void ApplyCurrentState(global::Microsoft.UI.Xaml.VisualState current)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(current, __settings);
					__nameScopeOwner.__nameScope.RegisterName("Current", current);
					__that.Current = current;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(current, "Current");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(current, () =>
					{
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

						// A zero-tick duration makes the change instant, with To = 1 showing the
						// visual at full opacity.
						var currencyAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = 1d };
						((global::Microsoft.UI.Xaml.Media.Animation.Timeline)currencyAnimation).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						// The target setter runs when XamlApply is called on the animation. It
						// reads __nameScopeOwner at that moment, so the owner's subject fields
						// must already be set.
						currentCurrencyVisualOpacityAnimationHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11(animation =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CurrencyVisual");
							// The target is given both by name and by the owner's
							// _CurrencyVisualSubject field.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __nameScopeOwner._CurrencyVisualSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
						});
						storyboard.Children.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(currencyAnimation, currentCurrencyVisualOpacityAnimationHandler)));

						// To = 0 keeps the focus visual hidden when the cell is current but does
						// not have focus.
						var focusAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = 0d };
						((global::Microsoft.UI.Xaml.Media.Animation.Timeline)focusAnimation).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						currentFocusVisualOpacityAnimationHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11(animation =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "FocusVisual");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __nameScopeOwner._FocusVisualSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
						});
						storyboard.Children.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(focusAnimation, currentFocusVisualOpacityAnimationHandler)));

						// The finished storyboard is assigned only at the end, after both
						// animations have been added, so the state never holds a partly built
						// storyboard.
						current.Storyboard = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(storyboard);
					});
				}

				/// <summary>
				/// CurrentWithFocus repeats the Current storyboard except that FocusVisual also
				/// goes to opacity 1. Current therefore shows one visual, while CurrentWithFocus
				/// shows both the currency and the focus visuals.
				/// </summary>
				internal void ApplyCurrentWithFocusState(global::Microsoft.UI.Xaml.VisualState currentWithFocus)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(currentWithFocus, __settings);
					__nameScopeOwner.__nameScope.RegisterName("CurrentWithFocus", currentWithFocus);
					__that.CurrentWithFocus = currentWithFocus;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(currentWithFocus, "CurrentWithFocus");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(currentWithFocus, () =>
					{
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

						var currencyAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = 1d };
						((global::Microsoft.UI.Xaml.Media.Animation.Timeline)currencyAnimation).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						// This state has its own cached handler, separate from the Current
						// state's, even though both set the same target.
						currentWithFocusCurrencyVisualOpacityAnimationHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11(animation =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CurrencyVisual");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __nameScopeOwner._CurrencyVisualSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
						});
						storyboard.Children.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(currencyAnimation, currentWithFocusCurrencyVisualOpacityAnimationHandler)));

						// To = 1 here is what separates this state from Current, where the focus
						// animation goes to 0.
						var focusAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = 1d };
						((global::Microsoft.UI.Xaml.Media.Animation.Timeline)focusAnimation).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						currentWithFocusFocusVisualOpacityAnimationHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11(animation =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "FocusVisual");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __nameScopeOwner._FocusVisualSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
						});
						storyboard.Children.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(focusAnimation, currentWithFocusFocusVisualOpacityAnimationHandler)));

						currentWithFocus.Storyboard = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(storyboard);
					});
				}

				/// <summary>
				/// Names the CurrentStates group and stores it on the template instance. It has no
				/// storyboard of its own.
				/// </summary>
				internal void ApplyCurrentStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup currentStates)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(currentStates, __settings);
					__nameScopeOwner.__nameScope.RegisterName("CurrentStates", currentStates);
					__that.CurrentStates = currentStates;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(currentStates, "CurrentStates");
				}

				/// <summary>
				/// Valid has no storyboard, so switching to it stops the Invalid animation and the
				/// outline returns to its base opacity.
				/// </summary>
				internal void ApplyValidState(global::Microsoft.UI.Xaml.VisualState valid)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(valid, __settings);
					__nameScopeOwner.__nameScope.RegisterName("Valid", valid);
					__that.Valid = valid;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(valid, "Valid");
				}

				/// <summary>
				/// Invalid instantly raises InvalidVisualElement to opacity 1. Its storyboard, like
				/// the others, is built only on first use.
				/// </summary>
				internal void ApplyInvalidState(global::Microsoft.UI.Xaml.VisualState invalid)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(invalid, __settings);
					__nameScopeOwner.__nameScope.RegisterName("Invalid", invalid);
					__that.Invalid = invalid;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(invalid, "Invalid");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(invalid, () =>
					{
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

						var invalidAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						((global::Microsoft.UI.Xaml.Media.Animation.Timeline)invalidAnimation).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						// To is set after Duration rather than in the initializer. Both values are
						// set before the animation is added, so the order does not affect the
						// result.
						invalidAnimation.To = 1d;
						invalidVisualElementOpacityAnimationHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11(animation =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "InvalidVisualElement");
							// The target goes through _InvalidVisualElementSubject on the owner,
							// while ApplyInvalidVisualElement registers the element under the same
							// name in the name scope.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __nameScopeOwner._InvalidVisualElementSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
						});
						storyboard.Children.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(invalidAnimation, invalidVisualElementOpacityAnimationHandler)));

						invalid.Storyboard = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(storyboard);
					});
				}

				/// <summary>
				/// Names the ValidationStates group and stores it on the template instance.
				/// </summary>
				internal void ApplyValidationStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup validationStates)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(validationStates, __settings);
					__nameScopeOwner.__nameScope.RegisterName("ValidationStates", validationStates);
					__that.ValidationStates = validationStates;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(validationStates, "ValidationStates");
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ39_StyΞ8_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// The prefix and the DataGrid/DataGrid.xaml path are joined at compile time into a
			/// single base URI constant for this template.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_DataGrid_f6194f645099693c5d203f7bcd54c1ce = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce = __baseUri_prefix_DataGrid_f6194f645099693c5d203f7bcd54c1ce + "DataGrid/DataGrid.xaml";
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
	#pragma warning restore 114
	#pragma warning restore 169
	#pragma warning restore 547
	#pragma warning restore 649
}
