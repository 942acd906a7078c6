#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 162 // Unreachable code
#pragma warning disable 219 // Variable is assigned but its value is never used
#pragma warning disable 612 // *Attribute deprecated
#pragma warning disable 1591 // Missing XML comment
namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
	#pragma warning disable 114 // new keyword hiding
	#pragma warning disable 108 // new keyword hiding
	#pragma warning disable 162 // Unreachable code
	#pragma warning disable 219 // Variable is assigned but its value is never used
	#pragma warning disable 612 // *Attribute deprecated
	#pragma warning disable 1591 // Missing XML comment
	internal partial class __TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1
	{
		public partial class __ResDicΞ9_StyΞ15_Set_ValΞ0_ConTem
		{
			internal sealed partial class de
			{
				internal void atc(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((global::Microsoft.UI.Xaml.DependencyObject)__p1, __settings);
					alv.__nameScope.RegisterName(@"CheckedSecondaryPointerOver", (object)__p1);
					__that.@CheckedSecondaryPointerOver = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CheckedSecondaryPointerOver");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Microsoft.UI.Xaml.SetterBaseCollection
						@b =
						__p1.Setters;
						global::Microsoft.UI.Xaml.Setter
						@e =
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)alv._BorderSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush")
						}, "SplitButtonBorderBrushChecked", global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false);TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.XamlApplyHandler2
						@v
						=
						aox;
						if (@v is
						null
						)
						aox = @v = (d) => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(d, __settings); __that.
						_component_64
						=
						d; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that.
						_component_64
						, alv.__nameScope); d.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBorderBrushChecked", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext()); };
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)
						@b
						).Add(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
						e
						,
						@v
						)));
						global::Microsoft.UI.Xaml.SetterBaseCollection
						@x =
						__p1.Setters;
						global::Microsoft.UI.Xaml.Setter
						@z =
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)alv._PrimaryBackgroundGridSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background")
						}, "SplitButtonBackgroundChecked", global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false);TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.XamlApplyHandler2
						@do
						=
						aoy;
						if (@do is
						null
						)
						aoy = @do = (p) => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(p, __settings); __that.
						_component_65
						=
						p; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that.
						_component_65
						, alv.__nameScope); p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBackgroundChecked", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext()); };
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)
						@x
						).Add(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
						z
						,
						@do
						)));
						global::Microsoft.UI.Xaml.SetterBaseCollection
						@dp =
						__p1.Setters;
						global::Microsoft.UI.Xaml.Setter
						@in =
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)alv._PrimaryButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground")
						}, "SplitButtonForegroundChecked", global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false);TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.XamlApplyHandler2
						@or
						=
						aoz;
						if (@or is
						null
						)
						aoz = @or = (s) => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(s, __settings); __that.
						_component_66
						=
						s; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that.
						_component_66
						, alv.__nameScope); s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonForegroundChecked", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext()); };
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)
						@dp
						).Add(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
						@in
						,
						@or
						)));
						global::Microsoft.UI.Xaml.SetterBaseCollection
						@sb =
						__p1.Setters;
						global::Microsoft.UI.Xaml.Setter
						@and =
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)alv._SecondaryBackgroundGridSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background")
						}, "SplitButtonBackgroundCheckedPointerOver", global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false);TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.XamlApplyHandler2
						bep
						=
						apa;
						if (bep is
						null
						)
						apa = bep = (y) => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(y, __settings); __that.
						_component_67
						=
						y; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that.
						_component_67
						, alv.__nameScope); y.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBackgroundCheckedPointerOver", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext()); };
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)
						@sb
						).Add(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
						@and
						,
						bep
						)));
						global::Microsoft.UI.Xaml.SetterBaseCollection
						@beq =
						__p1.Setters;
						global::Microsoft.UI.Xaml.Setter
						@bes =
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)alv._SecondaryButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush")
						}, "SplitButtonBorderBrushCheckedPointerOver", global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false);TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.XamlApplyHandler2
						@bev
						=
						apb;
						if (@bev is
						null
						)
						apb = @bev = (@as) => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(@as, __settings); __that.
						_component_68
						=
						@as; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that.
						_component_68
						, alv.__nameScope); @as.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBorderBrushCheckedPointerOver", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext()); };
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)
						@beq
						).Add(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
						@bes
						,
						@bev
						)));
						global::Microsoft.UI.Xaml.SetterBaseCollection
						@bew =
						__p1.Setters;
						global::Microsoft.UI.Xaml.Setter
						@bey =
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)alv._SecondaryButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground")
						}, "SplitButtonForegroundCheckedPointerOver", global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false);TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.XamlApplyHandler2
						@bfb
						=
						apc;
						if (@bfb is
						null
						)
						apc = @bfb = (by) => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(by, __settings); __that.
						_component_69
						=
						by; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that.
						_component_69
						, alv.__nameScope); by.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonForegroundCheckedPointerOver", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext()); };
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)
						@bew
						).Add(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
						@bey
						,
						@bfb
						)));
					});
				}
				internal void atj(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((global::Microsoft.UI.Xaml.DependencyObject)__p1, __settings);
					alv.__nameScope.RegisterName(@"CheckedSecondaryPressed", (object)__p1);
					__that.@CheckedSecondaryPressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CheckedSecondaryPressed");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Microsoft.UI.Xaml.SetterBaseCollection
						@b =
						__p1.Setters;
						global::Microsoft.UI.Xaml.Setter
						@e =
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)alv._BorderSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush")
						}, "SplitButtonBorderBrushChecked", global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false);TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.XamlApplyHandler2
						@v
						=
						ape;
						if (@v is
						null
						)
						ape = @v = (d) => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(d, __settings); __that.
						_component_70
						=
						d; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that.
						_component_70
						, alv.__nameScope); d.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBorderBrushChecked", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext()); };
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)
						@b
						).Add(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
						e
						,
						@v
						)));
						global::Microsoft.UI.Xaml.SetterBaseCollection
						@x =
						__p1.Setters;
						global::Microsoft.UI.Xaml.Setter
						@z =
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)alv._PrimaryBackgroundGridSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background")
						}, "SplitButtonBackgroundChecked", global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false);TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.XamlApplyHandler2
						@do
						=
						apf;
						if (@do is
						null
						)
						apf = @do = (p) => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(p, __settings); __that.
						_component_71
						=
						p; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that.
						_component_71
						, alv.__nameScope); p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBackgroundChecked", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext()); };
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)
						@x
						).Add(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
						z
						,
						@do
						)));
						global::Microsoft.UI.Xaml.SetterBaseCollection
						@dp =
						__p1.Setters;
						global::Microsoft.UI.Xaml.Setter
						@in =
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)alv._PrimaryButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground")
						}, "SplitButtonForegroundChecked", global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false);TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.XamlApplyHandler2
						@or
						=
						apg;
						if (@or is
						null
						)
						apg = @or = (s) => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(s, __settings); __that.
						_component_72
						=
						s; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that.
						_component_72
						, alv.__nameScope); s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonForegroundChecked", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext()); };
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)
						@dp
						).Add(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
						@in
						,
						@or
						)));
						global::Microsoft.UI.Xaml.SetterBaseCollection
						@sb =
						__p1.Setters;
						global::Microsoft.UI.Xaml.Setter
						@and =
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)alv._SecondaryBackgroundGridSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background")
						}, "SplitButtonBackgroundCheckedPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false);TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.XamlApplyHandler2
						bep
						=
						aph;
						if (bep is
						null
						)
						aph = bep = (y) => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(y, __settings); __that.
						_component_73
						=
						y; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that.
						_component_73
						, alv.__nameScope); y.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBackgroundCheckedPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext()); };
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)
						@sb
						).Add(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
						@and
						,
						bep
						)));
						global::Microsoft.UI.Xaml.SetterBaseCollection
						@beq =
						__p1.Setters;
						global::Microsoft.UI.Xaml.Setter
						@bes =
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)alv._SecondaryButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush")
						}, "SplitButtonBorderBrushCheckedPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false);TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.XamlApplyHandler2
						@bev
						=
						api;
						if (@bev is
						null
						)
						api = @bev = (@as) => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(@as, __settings); __that.
						_component_74
						=
						@as; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that.
						_component_74
						, alv.__nameScope); @as.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBorderBrushCheckedPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext()); };
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)
						@beq
						).Add(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
						@bes
						,
						@bev
						)));
						global::Microsoft.UI.Xaml.SetterBaseCollection
						@bew =
						__p1.Setters;
						global::Microsoft.UI.Xaml.Setter
						@bey =
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)alv._SecondaryButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground")
						}, "SplitButtonForegroundCheckedPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false);TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.XamlApplyHandler2
						@bfb
						=
						apj;
						if (@bfb is
						null
						)
						apj = @bfb = (by) => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(by, __settings); __that.
						_component_75
						=
						by; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that.
						_component_75
						, alv.__nameScope); by.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonForegroundCheckedPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext()); };
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)
						@bew
						).Add(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
						@bey
						,
						@bfb
						)));
					});
				}
				internal void atq(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((global::Microsoft.UI.Xaml.DependencyObject)__p1, __settings);
					alv.__nameScope.RegisterName(@"CommonStates", (object)__p1);
					__that.@CommonStates = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
				}
				internal void atr(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((global::Microsoft.UI.Xaml.DependencyObject)__p1, __settings);
					alv.__nameScope.RegisterName(@"SecondaryButtonRight", (object)__p1);
					__that.@SecondaryButtonRight = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SecondaryButtonRight");
				}
			}
		}
	}
}
