/*
 * Builds three visual states: primary pointer-over, primary pressed and secondary pointer-over.
 * Each Build method takes a VisualState from its caller and first records it: it reports the state
 * to MarkupHelper with __settings, registers it in alv.__nameScope, stores it on a field of __that
 * and sets its x:Name. It then gives SetVisualStateLazy a callback that adds four setters. Each
 * setter targets one property of an object reached through alv, is tied to a theme resource key,
 * and goes to an apply helper with a handler that is created on first use and then cached in a
 * field. Each handler stores its setter in a numbered component field on __that (21 to 32, in
 * order of appearance), joins it to the same name scope and resolves its value from the same key.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
	internal partial class __TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ9_StyΞ15_Set_ValΞ0_ConTem
		{
			internal sealed partial class de
			{
				/// <summary>
				/// Fills in the caller's VisualState as PrimaryPointerOver. Its four setters set
				/// the primary background grid to the pointer-over reveal background, the primary
				/// button border to the pointer-over reveal border brush, and the primary button
				/// foreground from AppBarButtonForegroundPressed. A fourth setter sets the
				/// secondary background grid to the plain reveal background, so this state sets
				/// both backgrounds.
				/// </summary>
				internal void BuildPrimaryPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Reports the state with __settings before it is named. Each setter handler
					// below makes the same call for the setter it receives.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Registration puts the state into the same name scope that every setter of
					// all three states is later given, so states and setters share one set of
					// names.
					alv.__nameScope.RegisterName("PrimaryPointerOver", __p1);
					// A direct reference on __that lets code holding __that reach the state
					// without a name lookup.
					__that.PrimaryPointerOver = __p1;
					// Uses the same string as the registration above, so the state's own name and
					// its key in the scope agree; change both together.
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PrimaryPointerOver");
					// Only the callback is stored here. None of the four Setter objects, their
					// handlers or their resource lookups exist until SetVisualStateLazy runs that
					// callback, while the name and the __that field are already set.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					__p1
					, () =>
					{
						// Each setter is built from the inside out. A Setter targets Background on
						// alv._PrimaryBackgroundGridSubject, and ApplyThemeResourceUpdateValues
						// links it to AppBarButtonRevealBackgroundPointerOver with the
						// dictionary's parse context. The apply helper receives the setter with
						// handler amw, and the result passes through __PreserveProperties and is
						// cast to SetterBase before being added. The amw ?? (amw = ...) form
						// builds the handler once and reuses it on later runs.
						__p1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)alv._PrimaryBackgroundGridSubject, "Background")}, "AppBarButtonRevealBackgroundPointerOver", (object)GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false),
							amw ?? (amw = new TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.XamlApplyHandler2((global::Microsoft.UI.Xaml.Setter instance) =>
							{
								// Reports the setter with the same __settings that were used for
								// its state.
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance, __settings);
								// The field is overwritten on each run, so if the callback ran
								// twice, _component_21 would hold the setter from the later run.
								__that._component_21 = instance;
								// The setter gets the state's name scope, so any name it resolves
								// is looked up among the same names as the three states.
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_21, alv.__nameScope);
								// The value is resolved once, statically, from the key and parse
								// context already given to ApplyThemeResourceUpdateValues. The two
								// key strings must match, or the initial value and the
								// theme-linked key would point at different resources.
								instance.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonRevealBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
							})))));
						// Second setter: BorderBrush on alv._PrimaryButtonSubject from
						// AppBarButtonRevealBorderBrushPointerOver, with cached handler amx and
						// component field 22.
						__p1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)alv._PrimaryButtonSubject, "BorderBrush")}, "AppBarButtonRevealBorderBrushPointerOver", (object)GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false),
							amx ?? (amx = new TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.XamlApplyHandler2((global::Microsoft.UI.Xaml.Setter instance) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance, __settings);
								__that._component_22 = instance;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_22, alv.__nameScope);
								// As in the first handler, this key repeats the string passed with
								// the Setter above.
								instance.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonRevealBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
							})))));
						// Third setter: the primary button's Foreground from
						// AppBarButtonForegroundPressed, with handler amy and component 23. The
						// Foreground setters of the other two states use the same key.
						__p1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)alv._PrimaryButtonSubject, "Foreground")}, "AppBarButtonForegroundPressed", (object)GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false),
							amy ?? (amy = new TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.XamlApplyHandler2((global::Microsoft.UI.Xaml.Setter instance) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance, __settings);
								__that._component_23 = instance;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_23, alv.__nameScope);
								instance.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
							})))));
						// Fourth setter: the secondary background grid from
						// AppBarButtonRevealBackground, with handler amz and component 24.
						__p1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)alv._SecondaryBackgroundGridSubject, "Background")}, "AppBarButtonRevealBackground", (object)GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false),
							amz ?? (amz = new TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.XamlApplyHandler2((global::Microsoft.UI.Xaml.Setter instance) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance, __settings);
								__that._component_24 = instance;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_24, alv.__nameScope);
								// Resolves the plain reveal background. The pressed state's last
								// setter resolves the same key.
								instance.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonRevealBackground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
							})))));
					}
					);
				}

				/// <summary>
				/// Fills in PrimaryPressed by the same sequence as the pointer-over state. Only the
				/// registered name, the __that field, the keys, the handler fields anb, anc, ane
				/// and anf, and components 25 to 28 differ.
				/// </summary>
				internal void BuildPrimaryPressedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// All three states are registered in the one alv.__nameScope, each under its
					// own string.
					alv.__nameScope.RegisterName("PrimaryPressed", __p1);
					__that.PrimaryPressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PrimaryPressed");
					// Deferred in the same way: until the callback runs, none of this state's
					// setters or handlers exist.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					__p1
					, () =>
					{
						// The primary background uses AppBarButtonBackgroundPressed, which is not
						// one of the reveal keys used for the primary background in the
						// pointer-over state.
						__p1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)alv._PrimaryBackgroundGridSubject, "Background")}, "AppBarButtonBackgroundPressed", (object)GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false),
							anb ?? (anb = new TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.XamlApplyHandler2((global::Microsoft.UI.Xaml.Setter instance) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance, __settings);
								__that._component_25 = instance;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_25, alv.__nameScope);
								// Resolves the same key named in the Setter above, for component
								// 25.
								instance.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
							})))));
						// Primary border from AppBarButtonRevealBorderBrushPressed, with handler
						// anc and component 26.
						__p1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)alv._PrimaryButtonSubject, "BorderBrush")}, "AppBarButtonRevealBorderBrushPressed", (object)GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false),
							anc ?? (anc = new TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.XamlApplyHandler2((global::Microsoft.UI.Xaml.Setter instance) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance, __settings);
								__that._component_26 = instance;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_26, alv.__nameScope);
								instance.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonRevealBorderBrushPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
							})))));
						// Primary foreground from AppBarButtonForegroundPressed, with handler ane
						// and component 27.
						__p1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)alv._PrimaryButtonSubject, "Foreground")}, "AppBarButtonForegroundPressed", (object)GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false),
							ane ?? (ane = new TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.XamlApplyHandler2((global::Microsoft.UI.Xaml.Setter instance) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance, __settings);
								__that._component_27 = instance;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_27, alv.__nameScope);
								instance.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
							})))));
						// As in PrimaryPointerOver, the secondary background is set to
						// AppBarButtonRevealBackground, with handler anf and component 28.
						__p1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)alv._SecondaryBackgroundGridSubject, "Background")}, "AppBarButtonRevealBackground", (object)GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false),
							anf ?? (anf = new TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.XamlApplyHandler2((global::Microsoft.UI.Xaml.Setter instance) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance, __settings);
								__that._component_28 = instance;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_28, alv.__nameScope);
								// This is the last lookup of the pressed state. Its value fills
								// component 28.
								instance.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonRevealBackground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
							})))));
					}
					);
				}

				/// <summary>
				/// Fills in SecondaryPointerOver, which mirrors PrimaryPointerOver with the sides
				/// swapped. The primary background gets the plain reveal background, and the
				/// secondary background gets the pointer-over one. The secondary button's border
				/// and foreground are also set. Handlers anh to ank fill components 29 to 32.
				/// </summary>
				internal void BuildSecondaryPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Uses the same shared scope, under the name SecondaryPointerOver.
					alv.__nameScope.RegisterName("SecondaryPointerOver", __p1);
					__that.SecondaryPointerOver = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SecondaryPointerOver");
					// Adds its four setters only when the callback runs, like the other two
					// states.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					__p1
					, () =>
					{
						// The first setter resets the primary background grid to
						// AppBarButtonRevealBackground, through handler anh and component 29.
						__p1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)alv._PrimaryBackgroundGridSubject, "Background")}, "AppBarButtonRevealBackground", (object)GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false),
							anh ?? (anh = new TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.XamlApplyHandler2((global::Microsoft.UI.Xaml.Setter instance) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance, __settings);
								__that._component_29 = instance;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_29, alv.__nameScope);
								instance.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonRevealBackground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
							})))));
						// The secondary background grid takes
						// AppBarButtonRevealBackgroundPointerOver, through handler ani and
						// component 30.
						__p1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)alv._SecondaryBackgroundGridSubject, "Background")}, "AppBarButtonRevealBackgroundPointerOver", (object)GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false),
							ani ?? (ani = new TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.XamlApplyHandler2((global::Microsoft.UI.Xaml.Setter instance) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance, __settings);
								__that._component_30 = instance;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_30, alv.__nameScope);
								instance.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonRevealBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
							})))));
						// The secondary button's BorderBrush takes
						// AppBarButtonRevealBorderBrushPointerOver, through handler anj and
						// component 31.
						__p1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)alv._SecondaryButtonSubject, "BorderBrush")}, "AppBarButtonRevealBorderBrushPointerOver", (object)GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false),
							anj ?? (anj = new TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.XamlApplyHandler2((global::Microsoft.UI.Xaml.Setter instance) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance, __settings);
								__that._component_31 = instance;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_31, alv.__nameScope);
								// The key repeats the one passed with the Setter above, as in
								// every handler here.
								instance.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonRevealBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
							})))));
						// The secondary button's Foreground takes AppBarButtonForegroundPressed,
						// through handler ank. Component 32 is the last numbered field set in this
						// file.
						__p1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)alv._SecondaryButtonSubject, "Foreground")}, "AppBarButtonForegroundPressed", (object)GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false),
							ank ?? (ank = new TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.XamlApplyHandler2((global::Microsoft.UI.Xaml.Setter instance) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance, __settings);
								__that._component_32 = instance;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_32, alv.__nameScope);
								// The final static lookup resolves the same key and parse context
								// as the Setter above.
								instance.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
							})))));
					}
					);
				}
			}
		}
	}
}
