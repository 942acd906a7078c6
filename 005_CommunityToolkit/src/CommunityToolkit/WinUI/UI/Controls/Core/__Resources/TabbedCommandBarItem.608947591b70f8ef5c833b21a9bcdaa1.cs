/*
 * Builds the named visual states of a templated item's CommonStates group and registers them in
 * the template's name scope. Each Build method receives a state or group that already exists. It
 * runs the template-member hook with the shared __settings, registers the object under its XAML
 * name in auy.__nameScope, stores it on a field of __that, and sets its x:Name. The Pressed and
 * Disabled builders then give Uno a callback through SetVisualStateLazy, which fills the state's
 * setters and, for Pressed, its storyboard. Theme-dependent setters find their brushes by resource
 * key in this resource dictionary's parse context.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
	internal partial class __TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1
	{
		public partial class __ResDicΞ9_StyΞ15_Set_ValΞ0_ConTemΞ0_Gri_ResΞ0_StyΞ11_Set_ValΞ0_ConTem
		{
			#pragma warning disable
			internal sealed partial class dv
			{
				/// <summary>
				/// Sets up the Pressed state. The root grid's reveal-brush state and background
				/// switch to pressed values, the content presenter's border brush and foreground do
				/// the same, and a pointer-down theme animation plays on the root grid.
				/// </summary>
				internal void BuildPressedState(global::Microsoft.UI.Xaml.VisualState visualState)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(visualState, __settings);
					// Registering the state lets lookups of "Pressed" in auy.__nameScope resolve
					// to this object, and __that.Pressed keeps a direct reference to the same
					// instance.
					auy.__nameScope.RegisterName("Pressed", visualState);
					__that.Pressed = visualState;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(visualState, "Pressed");
					// The setters and the storyboard are created inside this callback, not right
					// away, so none of the lambdas below run until Uno invokes it.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
					{
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)visualState.Setters).Add(GlobalStaticResources.__PreserveProperties(TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(auy._RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), Value = "Pressed"}, (global::Microsoft.UI.Xaml.Setter p) =>
						{
							// This first setter assigns a fixed string, so unlike the three
							// setters after it, it resolves no resource and is not stored on a
							// component field.
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(p, __settings);
							return;
						}
						)));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)visualState.Setters).Add(GlobalStaticResources.__PreserveProperties(TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(auy._RootGridSubject, "Background")}, "AppBarButtonRevealBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false), (global::Microsoft.UI.Xaml.Setter s) =>
						{
							// Storing the setter on __that._component_3 and giving it the
							// template's name scope puts it in the same scope as the named state;
							// components 4, 5 and 6 below follow the same pattern.
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(s, __settings);
							__that._component_3 = s;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, auy.__nameScope);
							// The initial Value is looked up once by key, typed as plain object.
							// ApplyThemeResourceUpdateValues above was given the same key and
							// parse context, so both calls must use the same key string to keep
							// the setter's initial and theme-bound values consistent.
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonRevealBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
							return;
						}
						)));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)visualState.Setters).Add(GlobalStaticResources.__PreserveProperties(TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(auy._ContentPresenterSubject, "BorderBrush")}, "AppBarButtonRevealBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false), (global::Microsoft.UI.Xaml.Setter y) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(y, __settings);
							__that._component_4 = y;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, auy.__nameScope);
							y.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonRevealBorderBrushPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
							return;
						}
						)));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)visualState.Setters).Add(GlobalStaticResources.__PreserveProperties(TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(auy._ContentPresenterSubject, "Foreground")}, "AppBarButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false), (global::Microsoft.UI.Xaml.Setter s) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(s, __settings);
							__that._component_5 = s;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, auy.__nameScope);
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
							return;
						}
						)));
						// The storyboard is assigned after the setters in the same callback, so it
						// too is built only when the lazy body runs.
						visualState.Storyboard = GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(){Children =
						{
							GlobalStaticResources.__PreserveProperties(TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation(), (global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation by) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(by, __settings);
								// The animation is targeted both by the name "RootGrid" and by a
								// direct reference to auy._RootGridSubject, so the name and the
								// object should point at the same element.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(by, "RootGrid");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(by, auy._RootGridSubject);
								return;
							}
							))
						}});
						return;
					});
				}

				/// <summary>
				/// Sets up the Disabled state, which changes only the content presenter's
				/// foreground, to the split-button disabled brush. Registration, field assignment
				/// and x:Name follow the same order as in the Pressed builder.
				/// </summary>
				internal void BuildDisabledState(global::Microsoft.UI.Xaml.VisualState visualState)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(visualState, __settings);
					auy.__nameScope.RegisterName("Disabled", visualState);
					__that.Disabled = visualState;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(visualState, "Disabled");
					// As with Pressed, the single setter is built only inside this callback, and
					// it is kept on __that._component_6 with the template's name scope.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
					{
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)visualState.Setters).Add(GlobalStaticResources.__PreserveProperties(TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(auy._ContentPresenterSubject, "Foreground")}, "SplitButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false), (global::Microsoft.UI.Xaml.Setter d) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(d, __settings);
							__that._component_6 = d;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, auy.__nameScope);
							d.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
							return;
						}
						)));
						return;
					});
				}

				/// <summary>
				/// Only names and registers the CommonStates group. Its states are built by the
				/// separate builders above, and this method does not touch the group's States
				/// collection.
				/// </summary>
				internal void BuildCommonStates(global::Microsoft.UI.Xaml.VisualStateGroup visualStateGroup)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(visualStateGroup, __settings);
					auy.__nameScope.RegisterName("CommonStates", visualStateGroup);
					__that.CommonStates = visualStateGroup;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(visualStateGroup, "CommonStates");
				}
			}
		}
	}
}
