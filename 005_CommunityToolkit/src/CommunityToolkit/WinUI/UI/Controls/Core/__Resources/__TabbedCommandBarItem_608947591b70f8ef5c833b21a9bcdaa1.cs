/*
 * Defines two visual states of the TabbedCommandBarItem template, "CheckedPrimaryPointerOver" and
 * "CheckedPrimaryPressed", as the template creates them. Each method registers the VisualState it
 * is given in alv's name scope, stores it on __that and names it. It then hands a callback to
 * SetVisualStateLazy that fills the state's Setters. Each setter targets an element held by alv
 * and one of its properties, and takes its value from a named theme resource. In both states the
 * primary parts take PointerOver or Pressed resources, while the outer border and the secondary
 * parts keep the plain Checked resources.
 */
using CommunityToolkit.WinUI.UI.Controls.Core.Themes;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Shapes;
using System.Diagnostics.CodeAnalysis;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Text;
using static CommunityToolkit.WinUI.UI.Controls.Core.__Resources.CommunityToolkit_WinUI_UI_Controls_Core_ResourceDictionary;
using static CommunityToolkit.WinUI.UI.Controls.Core.__Resources.CommunityToolkit_WinUI_UI_Controls_Core_Themes_Generic_ResourceDictionary;
namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
	internal partial class __TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1
	{
		public partial class __ResDicΞ9_StyΞ15_Set_ValΞ0_ConTem
		{
			internal sealed partial class de
			{
				/// <summary>
				/// Sets up the "CheckedPrimaryPointerOver" state with six setters. Only the primary
				/// background, primary border and primary foreground switch to PointerOver
				/// resources. The outer border and the secondary parts reuse the plain Checked
				/// keys, so hovering the primary half leaves the secondary half looking checked.
				/// </summary>
				internal void aso(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Passes the state to the markup helper with __settings before it is
					// registered or named; each setter created below goes through the same call in
					// its initializer.
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Registers the state in alv's name scope under the same string that is set as
					// its x:Name two lines down. That string and the property assigned next must
					// stay in step, or lookups by name and lookups by property would find
					// different states or none.
					alv.__nameScope.RegisterName("CheckedPrimaryPointerOver", __p1);
					// Keeps a direct reference on __that, so code holding __that can reach the
					// state without a name lookup.
					__that.CheckedPrimaryPointerOver = __p1;
					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CheckedPrimaryPointerOver");
					// The setters are added inside this callback, not here. The alv fields used as
					// setter targets are therefore read when the callback runs, not when aso is
					// called.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// Every setter is built the same way: a TargetPropertyPath names an alv
						// element and a property, ApplyThemeResourceUpdateValues receives a
						// resource key, XamlApply receives an initializer lambda, and the result
						// passes through __PreserveProperties before it is added. The initializer
						// is cached in aoj through ??, so a later call on the same instance reuses
						// that delegate instead of allocating a new one. The outer border gets
						// "SplitButtonBorderBrushChecked", the same key the pressed state uses.
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(new Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath() { Target = alv._BorderSubject, Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush") } }.ApplyThemeResourceUpdateValues("SplitButtonBorderBrushChecked", GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false), aoj ?? (aoj = _ =>
						{
							// Runs with the Setter as _ and marks it as a created template member
							// under __settings, just as the state itself was marked.
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
							// Each setter has its own component field, 52 through 57 in this
							// state; reusing an index would overwrite the reference held for
							// another setter.
							__that._component_52 = _;
							// Gives the setter the same name scope the state was registered in, so
							// both are tied to alv's scope.
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_52, alv.__nameScope);
							// Resolves the Value here from the same key given to
							// ApplyThemeResourceUpdateValues above. If the two keys differ, the
							// initial value and the key registered for theme updates name
							// different resources, so change both together.
							_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBorderBrushChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
						}))));
						// The primary background grid takes the PointerOver background. This is
						// one of the three setters that differ from the pressed state.
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(new Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath() { Target = alv._PrimaryBackgroundGridSubject, Path = new global::Microsoft.UI.Xaml.PropertyPath("Background") } }.ApplyThemeResourceUpdateValues("SplitButtonBackgroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false), aok ?? (aok = _ =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
							__that._component_53 = _;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_53, alv.__nameScope);
							_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBackgroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
						}))));
						// The primary button border uses the PointerOver border key, which differs
						// from the key used for the outer border on _BorderSubject.
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(new Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath() { Target = alv._PrimaryButtonSubject, Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush") } }.ApplyThemeResourceUpdateValues("SplitButtonBorderBrushCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false), aol ?? (aol = _ =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
							__that._component_54 = _;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_54, alv.__nameScope);
							_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBorderBrushCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
						}))));
						// The primary button foreground; with the two setters before it, these are
						// the only PointerOver keys in this state.
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(new Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath() { Target = alv._PrimaryButtonSubject, Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground") } }.ApplyThemeResourceUpdateValues("SplitButtonForegroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false), aom ?? (aom = _ =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
							__that._component_55 = _;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_55, alv.__nameScope);
							_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonForegroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
						}))));
						// The secondary background grid stays on "SplitButtonBackgroundChecked",
						// the same as its setter in the pressed state, so the secondary half does
						// not follow the primary half's pointer state.
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(new Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath() { Target = alv._SecondaryBackgroundGridSubject, Path = new global::Microsoft.UI.Xaml.PropertyPath("Background") } }.ApplyThemeResourceUpdateValues("SplitButtonBackgroundChecked", GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false), aon ?? (aon = _ =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
							__that._component_56 = _;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_56, alv.__nameScope);
							_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBackgroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
						}))));
						// The secondary button foreground also keeps the plain Checked key. It is
						// the last of the six setters and is stored in _component_57.
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(new Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath() { Target = alv._SecondaryButtonSubject, Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground") } }.ApplyThemeResourceUpdateValues("SplitButtonForegroundChecked", GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false), aoo ?? (aoo = _ =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
							__that._component_57 = _;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_57, alv.__nameScope);
							_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonForegroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
						}))));
					});
				}
				/// <summary>
				/// Has the same shape as aso, for "CheckedPrimaryPressed": the same six targets in
				/// the same order, with the three primary setters switched to Pressed keys and
				/// components numbered 58 through 63.
				/// </summary>
				internal void asv(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// As in the pointer-over state, the registered name, the __that property and
					// the x:Name must all agree.
					alv.__nameScope.RegisterName("CheckedPrimaryPressed", __p1);
					__that.CheckedPrimaryPressed = __p1;
					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CheckedPrimaryPressed");
					// Here too, the setter targets are read from alv only when this callback runs.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// The outer border keeps "SplitButtonBorderBrushChecked", matching the
						// pointer-over state. Its initializer is cached in aoq, not aoj, so each
						// state's setters have their own delegates and component fields.
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(new Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath() { Target = alv._BorderSubject, Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush") } }.ApplyThemeResourceUpdateValues("SplitButtonBorderBrushChecked", GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false), aoq ?? (aoq = _ =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
							__that._component_58 = _;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_58, alv.__nameScope);
							_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBorderBrushChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
						}))));
						// The primary background grid takes the Pressed background key in place of
						// the PointerOver one.
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(new Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath() { Target = alv._PrimaryBackgroundGridSubject, Path = new global::Microsoft.UI.Xaml.PropertyPath("Background") } }.ApplyThemeResourceUpdateValues("SplitButtonBackgroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false), aor ?? (aor = _ =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
							__that._component_59 = _;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_59, alv.__nameScope);
							_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBackgroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
						}))));
						// The primary button border takes the Pressed border key; the outer border
						// above stays on the Checked key.
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(new Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath() { Target = alv._PrimaryButtonSubject, Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush") } }.ApplyThemeResourceUpdateValues("SplitButtonBorderBrushCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false), aos ?? (aos = _ =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
							__that._component_60 = _;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_60, alv.__nameScope);
							_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBorderBrushCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
						}))));
						// The primary foreground is the last of the three setters that tell the
						// pressed state apart from the pointer-over state.
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(new Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath() { Target = alv._PrimaryButtonSubject, Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground") } }.ApplyThemeResourceUpdateValues("SplitButtonForegroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false), aot ?? (aot = _ =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
							__that._component_61 = _;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_61, alv.__nameScope);
							_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonForegroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
						}))));
						// The secondary background is unchanged from the plain checked look, the
						// same as in aso.
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(new Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath() { Target = alv._SecondaryBackgroundGridSubject, Path = new global::Microsoft.UI.Xaml.PropertyPath("Background") } }.ApplyThemeResourceUpdateValues("SplitButtonBackgroundChecked", GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false), aou ?? (aou = _ =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
							__that._component_62 = _;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_62, alv.__nameScope);
							_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBackgroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
						}))));
						// The secondary foreground is the sixth setter, stored in _component_63.
						// Any setter added to this state would need its own component field and
						// cache field, not one already taken here.
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(new Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath() { Target = alv._SecondaryButtonSubject, Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground") } }.ApplyThemeResourceUpdateValues("SplitButtonForegroundChecked", GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false), aov ?? (aov = _ =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
							__that._component_63 = _;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_63, alv.__nameScope);
							// Resolves "SplitButtonForegroundChecked" statically, the same key
							// given to ApplyThemeResourceUpdateValues for this setter.
							_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonForegroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
						}))));
					});
				}
			}
		}
	}
}
