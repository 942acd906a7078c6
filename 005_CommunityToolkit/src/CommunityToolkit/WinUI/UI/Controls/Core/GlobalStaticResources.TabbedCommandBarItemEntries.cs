/*
 * Builds the resources that style a tabbed command bar and its items, as parts of two nested
 * provider classes inside GlobalStaticResources. The first provider turns a content-template
 * request into a call on a separate builder object. The second is a lazily created singleton whose
 * Get_1 to Get_9 methods each construct one resource: two theme-bound brushes, three styles for
 * TabbedCommandBarItem, two data templates, a template selector wired to templates found by key,
 * and a style for AppBarElementContainer. Every key lookup goes through the same parse context,
 * which is copied once from GlobalStaticResources when the singleton is constructed.
 */
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 162
#pragma warning disable 219
using System;
using System.Runtime.CompilerServices;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using _Color = global::Windows.UI.Color;
namespace CommunityToolkit.WinUI.UI.Controls.Core
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__TabbedCommandBar_953a6c4400ed7e86618cad098a9530da : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// A new builder object is created on each call, and its Build receives the owner and
			/// materialization settings unchanged, so no builder state carries over between
			/// materializations.
			/// </summary>
			private static UIElement Build_ResDicΞ1_StyΞ8_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TabbedCommandBar_953a6c4400ed7e86618cad098a9530da.__ResDicΞ1_StyΞ8_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			/// <summary>
			/// Static, so one NameScope is created with the type and shared by every use of this
			/// provider.
			/// </summary>
			private static NameScope __nameScope = new NameScope();
		}
		internal sealed partial class ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Created on the first read and returned unchanged afterwards. GetParseContext reaches
			/// the provider's state only through this property.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if (__that == null)
					{
						__that = new ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1();
					}
					return __that;
				}
			}
			/// <summary>
			/// Backing store for Instance; it stays null until Instance is first read.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			/// <summary>
			/// Set once in the constructor. Every resource lookup in the Get methods passes it, so
			/// all keys resolve against the same context.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private global::Microsoft.UI.Xaml.ResourceDictionary _TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_ResourceDictionary;
			/// <summary>
			/// Reading Instance here creates the singleton if needed, so the parse context is
			/// available even before any resource has been requested. The cast assumes Instance
			/// holds this class.
			/// </summary>
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1)Instance).__ParseContext_;
			}
			/// <summary>
			/// Copies the shared context from GlobalStaticResources, so
			/// GlobalStaticResources.__ParseContext_ must already be set when Instance is first
			/// read.
			/// </summary>
			public ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// A brush whose Color is applied from the key SystemChromeLowColor through
			/// ApplyResource with the theme-resource flag set, unlike the one-time
			/// ResolveResourceStatic lookups used for the styles and templates below.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1)
			{
				return __PreserveProperties(TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(new Microsoft.UI.Xaml.Media.SolidColorBrush(), delegate(global::Microsoft.UI.Xaml.Media.SolidColorBrush __p1)
				{
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemChromeLowColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				}));
			}
			/// <summary>
			/// Same pattern as Get_1, but with the key SystemControlChromeLowAcrylicWindowBrush
			/// applied to the brush's Color property.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_2(object __ResourceOwner_1)
			{
				return __PreserveProperties(TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(new Microsoft.UI.Xaml.Media.SolidColorBrush(), delegate(global::Microsoft.UI.Xaml.Media.SolidColorBrush __p1)
				{
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemControlChromeLowAcrylicWindowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				}));
			}
			/// <summary>
			/// A style for TabbedCommandBarItem with no setters of its own. All its values come
			/// from the style under DefaultTabbedCommandBarItemStyle, which the delegate assigns as
			/// BasedOn.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_3(object __ResourceOwner_1)
			{
				return __PreserveProperties(TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(TabbedCommandBarItem)
				}, delegate(global::Microsoft.UI.Xaml.Style __p1)
				{
					// The cast throws if the key resolves to something other than a Style.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"DefaultTabbedCommandBarItemStyle"
					, typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				}));
			}
			/// <summary>
			/// Style for TabbedCommandBarItem built on DefaultCommandBarStyle. It adds horizontal
			/// stretch for the item and its content, command labels placed to the right, and a
			/// theme-bound background.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_4(object __ResourceOwner_1)
			{
				var resource = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(TabbedCommandBarItem)
				};
				resource.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,Value = Microsoft.UI.Xaml.HorizontalAlignment.Stretch
				}));
				resource.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = Microsoft.UI.Xaml.Controls.CommandBar.DefaultLabelPositionProperty,Value = Microsoft.UI.Xaml.Controls.CommandBarDefaultLabelPosition.Right
				}));
				// The Background setter is first registered with ApplyThemeResourceUpdateValues
				// under the key NormalTabBackground. The delegate then gives it a starting value
				// by resolving the same key statically. Both steps name the key, so a change to it
				// must be made in both places.
				resource.Setters.Add(__PreserveProperties(TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
					
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Property = Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
						},"NormalTabBackground", __ParseContext_, isTheme: true, isHotReload: false)
					, delegate(global::Microsoft.UI.Xaml.Setter __p1)
					{
						__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"NormalTabBackground"
						, typeof(global::System.Object), __ParseContext_);
					})));
				resource.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,Value = Microsoft.UI.Xaml.HorizontalAlignment.Stretch
				}));
				// BasedOn is assigned only after the four setters have been added. Those setters
				// take precedence over whatever DefaultCommandBarStyle sets for the same
				// properties.
				return __PreserveProperties(TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(resource, delegate(global::Microsoft.UI.Xaml.Style __p1)
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"DefaultCommandBarStyle"
					, typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				}));
			}
			/// <summary>
			/// Variant of the item style that only sets the background, from the
			/// NormalTabAcrylicBackground key, and inherits everything else from
			/// DefaultTabbedCommandBarItemStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_5(object __ResourceOwner_1)
			{
				var resource = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(TabbedCommandBarItem)
				};
				// Same two-step setter as in Get_4: it is registered for theme updates under the
				// key, then given an initial value from a static lookup of that key.
				resource.Setters.Add(__PreserveProperties(TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
					
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Property = Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
						},"NormalTabAcrylicBackground", __ParseContext_, isTheme: true, isHotReload: false)
					, delegate(global::Microsoft.UI.Xaml.Setter __p1)
					{
						__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"NormalTabAcrylicBackground"
						, typeof(global::System.Object), __ParseContext_);
					})));
				return __PreserveProperties(TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(resource, delegate(global::Microsoft.UI.Xaml.Style __p1)
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"DefaultTabbedCommandBarItemStyle"
					, typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				}));
			}
			/// <summary>
			/// The builder method Build_ResDicΞ5_DatTem is passed as a delegate, not called here.
			/// CreateDataTemplate receives it together with the resource owner.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_6(object __ResourceOwner_1)
			{
				return __PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ5_DatTem));
			}
			/// <summary>
			/// Same as Get_6, but wrapping Build_ResDicΞ6_DatTem.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_7(object __ResourceOwner_1)
			{
				return __PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ6_DatTem));
			}
			/// <summary>
			/// Template selector whose Contextual and Normal templates are looked up by key once,
			/// when this resource is created. Later changes to those keys are not picked up by an
			/// already created selector.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_8(object __ResourceOwner_1)
			{
				return __PreserveProperties(TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(new TabbedCommandBarItemTemplateSelector(), delegate(TabbedCommandBarItemTemplateSelector __p1)
				{
					// Both casts expect ContextualTabTemplate and NormalTabTemplate to hold
					// DataTemplate values; any other type throws here.
					__p1.Contextual = (global::Microsoft.UI.Xaml.DataTemplate)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"ContextualTabTemplate"
					, typeof(global::Microsoft.UI.Xaml.DataTemplate), __ParseContext_);
					__p1.Normal = (global::Microsoft.UI.Xaml.DataTemplate)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"NormalTabTemplate"
					, typeof(global::Microsoft.UI.Xaml.DataTemplate), __ParseContext_);
				}));
			}
			/// <summary>
			/// Style for AppBarElementContainer that stretches the container vertically, centres
			/// its content vertically and sets its margin. Unlike the item styles, it has no
			/// BasedOn.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_9(object __ResourceOwner_1)
			{
				var resource = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarElementContainer)
				};
				resource.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,Value = Microsoft.UI.Xaml.VerticalAlignment.Stretch
				}));
				resource.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,Value = Microsoft.UI.Xaml.VerticalAlignment.Center
				}));
				resource.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					// Uses the two-argument Thickness constructor with 1.0 and 0.0.
					Property = Microsoft.UI.Xaml.FrameworkElement.MarginProperty,Value = new Microsoft.UI.Xaml.Thickness(1.0, 0.0)
				}));
				// Returned without the XamlApply step, since none of these setters needs a
				// resource lookup.
				return __PreserveProperties(resource);
			}
		}
	}
}
