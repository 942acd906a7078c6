/*
 * Builds the XAML resource dictionaries for the theme and for the RadialGauge, ColorPickerSlider
 * and ColorPickerButton controls, and exposes each through a provider object that the resource
 * system asks for its dictionary. Each nested provider is a lazily created static instance that
 * copies the parse context of GlobalStaticResources and builds its dictionary on the first read of
 * its dictionary property. Dictionary entries are WeakResourceInitializer objects bound to a Get_n
 * method, so a style is built only when its key is looked up. The RegisterDefaultStyles methods
 * link a control type to its provider. The control's default style is then read from that
 * provider's dictionary.
 */
using Uno;
using Uno.UI;
using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.Storage.Streams;
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.UI.Text;
using Windows.System;
using Uno.UI.Xaml;
namespace CommunityToolkit.WinUI.UI.Controls.Input
{
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Provider for the top-level theme dictionary, which holds no entries of its own and only
		/// merges the dictionaries of the individual controls.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__Generic_0c8f56ac41ed6f589c6ce3ba05373a7a : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the single shared instance; it stays null until Instance is first read.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			/// <summary>
			/// Set once in the constructor from the outer class's parse context and passed to every
			/// resource lookup this provider makes.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			/// <summary>
			/// Backing field for the merged dictionary; it stays null until the dictionary property
			/// is first read, and from then on the same object is always returned.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary _Generic_0c8f56ac41ed6f589c6ce3ba05373a7a_ResourceDictionary;
			/// <summary>
			/// Creates the provider on first access and returns that same object on every later
			/// access.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance {
				get
				{
					// The null check is what makes the instance lazy: nothing is built until the
					// first caller reads Instance.
					if(__that == null)
					{
						__that = new global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__Generic_0c8f56ac41ed6f589c6ce3ba05373a7a();
					}
					return __that;
				}
			}
			/// <summary>
			/// Reads the parse context through Instance, so calling this also creates the provider
			/// if it does not exist yet.
			/// </summary>
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((ResourceDictionarySingleton__Generic_0c8f56ac41ed6f589c6ce3ba05373a7a)Instance).__ParseContext_;
			}
			/// <summary>
			/// Copies the outer class's parse context, so this provider resolves resources in the
			/// same context as the rest of GlobalStaticResources.
			/// </summary>
			public ResourceDictionarySingleton__Generic_0c8f56ac41ed6f589c6ce3ba05373a7a()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds the theme dictionary once, then caches it in the backing field.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary Generic_0c8f56ac41ed6f589c6ce3ba05373a7a_ResourceDictionary
			{
				get
				{
					if(_Generic_0c8f56ac41ed6f589c6ce3ba05373a7a_ResourceDictionary == null)
					{
						// Seven control dictionaries are merged, each fetched by pairing a
						// control-specific base URI with the relative path Themes/Generic.xaml.
						// Because they are merged, a key defined in any of them can be found
						// through this one dictionary.
						_Generic_0c8f56ac41ed6f589c6ce3ba05373a7a_ResourceDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary()
						{
							// The dictionary is flagged as parsing before its merged dictionaries
							// are attached; that flag is ended by the CreationComplete call at the
							// end of this block.
							IsParsing = true,
							MergedDictionaries =
							{
								global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_ColorPicker_afac15630a6935f66e650284682cd88e, "Themes/Generic.xaml"),
								global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_ColorPickerButton_3961a986e641a3d7409df7bfb766bda2, "Themes/Generic.xaml"),
								global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214, "Themes/Generic.xaml"),
								global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_RadialGauge_9bb2c2276b91a764cefd07027b38d79c, "Themes/Generic.xaml"),
								global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_RangeSelector_d9e8d58a94688643b60f3f3db32f2e43, "Themes/Generic.xaml"),
								global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7, "Themes/Generic.xaml"),
								global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c, "Themes/Generic.xaml")
							}
						};
						// Source is assigned only after the merged dictionaries are in place, so
						// the dictionary is complete when it is tagged with its location.
						_Generic_0c8f56ac41ed6f589c6ce3ba05373a7a_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Themes/Generic.xaml");
						// Called last, after the contents and Source are set; any new setup step
						// belongs above this call.
						_Generic_0c8f56ac41ed6f589c6ce3ba05373a7a_ResourceDictionary.CreationComplete();
					}
					return _Generic_0c8f56ac41ed6f589c6ce3ba05373a7a_ResourceDictionary;
				}
			}
			/// <summary>
			/// Explicit interface member that returns the lazily built dictionary, so callers that
			/// know this object only as an IXamlResourceDictionaryProvider trigger the same
			/// one-time build.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => Generic_0c8f56ac41ed6f589c6ce3ba05373a7a_ResourceDictionary;
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}

		internal sealed partial class ResourceDictionarySingleton__RadialGauge_9bb2c2276b91a764cefd07027b38d79c : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Shared instance of the RadialGauge provider, created on the first read of Instance.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private global::Microsoft.UI.Xaml.ResourceDictionary _RadialGauge_9bb2c2276b91a764cefd07027b38d79c_ResourceDictionary;
			/// <summary>
			/// Same lazy pattern as the theme provider: the first read constructs the object, and
			/// later reads return it.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance {
				get
				{
					if(__that == null)
					{
						__that = new global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__RadialGauge_9bb2c2276b91a764cefd07027b38d79c();
					}
					return __that;
				}
			}
			/// <summary>
			/// Returns the parse context of the shared instance and creates that instance on
			/// demand.
			/// </summary>
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((ResourceDictionarySingleton__RadialGauge_9bb2c2276b91a764cefd07027b38d79c)Instance).__ParseContext_;
			}
			/// <summary>
			/// Takes its parse context from GlobalStaticResources, so theme lookups below run in
			/// the same context as the other providers.
			/// </summary>
			public ResourceDictionarySingleton__RadialGauge_9bb2c2276b91a764cefd07027b38d79c()
			{
				__ParseContext_ = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds the RadialGauge style. Six brush and foreground setters each take their value
			/// from a named theme resource, focus visuals are switched on, and the control template
			/// is attached. The owner object is passed through so the template can be created for
			/// it.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(global::System.Object __ResourceOwner_1)
			{
				// The style targets RadialGauge, so its setters may use that control's own
				// dependency properties as well as those it inherits from Control and UIElement.
				var Style = new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.RadialGauge), };
				// Each themed setter is first passed, with its resource key and the parse context,
				// to ApplyThemeResourceUpdateValues. The handler then sets its current Value by a
				// static lookup of that same key. For example, NeedleBrush gets the resource found
				// under RadialGaugeNeedleBrush in __ParseContext_.
				var setter_0 = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(RadialGauge_9bb2c2276b91a764cefd07027b38d79cXamlApplyExtensions.RadialGauge_9bb2c2276b91a764cefd07027b38d79c_XamlApply(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter { Property = global::CommunityToolkit.WinUI.UI.Controls.RadialGauge.NeedleBrushProperty, },
							"RadialGaugeNeedleBrush",
							__ParseContext_,
							true,
							false
						),
						new RadialGauge_9bb2c2276b91a764cefd07027b38d79cXamlApplyExtensions.XamlApplyHandler0(
						__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"RadialGaugeNeedleBrush", typeof(global::System.Object), __ParseContext_))
					));
				// A setter is added to the style only after its value handler has been applied, so
				// each setter reaches the style with its value already set.
				Style.Setters.Add(setter_0);
				// Trail brush follows the same pattern, keyed by RadialGaugeTrailBrush.
				var setter_1 = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(RadialGauge_9bb2c2276b91a764cefd07027b38d79cXamlApplyExtensions.RadialGauge_9bb2c2276b91a764cefd07027b38d79c_XamlApply(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter { Property = global::CommunityToolkit.WinUI.UI.Controls.RadialGauge.TrailBrushProperty, },
							"RadialGaugeTrailBrush",
							__ParseContext_,
							true,
							false
						),
						new RadialGauge_9bb2c2276b91a764cefd07027b38d79cXamlApplyExtensions.XamlApplyHandler0(
						__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"RadialGaugeTrailBrush", typeof(global::System.Object), __ParseContext_))
					));
				Style.Setters.Add(setter_1);
				// Scale brush uses the RadialGaugeScaleBrush key.
				var setter_2 = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(RadialGauge_9bb2c2276b91a764cefd07027b38d79cXamlApplyExtensions.RadialGauge_9bb2c2276b91a764cefd07027b38d79c_XamlApply(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter { Property = global::CommunityToolkit.WinUI.UI.Controls.RadialGauge.ScaleBrushProperty, },
							"RadialGaugeScaleBrush",
							__ParseContext_,
							true,
							false
						),
						new RadialGauge_9bb2c2276b91a764cefd07027b38d79cXamlApplyExtensions.XamlApplyHandler0(
						__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"RadialGaugeScaleBrush", typeof(global::System.Object), __ParseContext_))
					));
				Style.Setters.Add(setter_2);
				// Scale tick brush uses the RadialGaugeScaleTickBrush key.
				var setter_3 = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(RadialGauge_9bb2c2276b91a764cefd07027b38d79cXamlApplyExtensions.RadialGauge_9bb2c2276b91a764cefd07027b38d79c_XamlApply(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter { Property = global::CommunityToolkit.WinUI.UI.Controls.RadialGauge.ScaleTickBrushProperty, },
							"RadialGaugeScaleTickBrush",
							__ParseContext_,
							true,
							false
						),
						new RadialGauge_9bb2c2276b91a764cefd07027b38d79cXamlApplyExtensions.XamlApplyHandler0(
						__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"RadialGaugeScaleTickBrush", typeof(global::System.Object), __ParseContext_))
					));
				Style.Setters.Add(setter_3);
				// Tick brush uses the RadialGaugeTickBrush key.
				var setter_4 = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(RadialGauge_9bb2c2276b91a764cefd07027b38d79cXamlApplyExtensions.RadialGauge_9bb2c2276b91a764cefd07027b38d79c_XamlApply(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter { Property = global::CommunityToolkit.WinUI.UI.Controls.RadialGauge.TickBrushProperty, },
							"RadialGaugeTickBrush",
							__ParseContext_,
							true,
							false
						),
						new RadialGauge_9bb2c2276b91a764cefd07027b38d79cXamlApplyExtensions.XamlApplyHandler0(
						__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"RadialGaugeTickBrush", typeof(global::System.Object), __ParseContext_))
					));
				Style.Setters.Add(setter_4);
				// This setter targets the Foreground property inherited from Control rather than a
				// RadialGauge property, and reads the RadialGaugeForeground key.
				var setter_5 = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(RadialGauge_9bb2c2276b91a764cefd07027b38d79cXamlApplyExtensions.RadialGauge_9bb2c2276b91a764cefd07027b38d79c_XamlApply(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, },
							"RadialGaugeForeground",
							__ParseContext_,
							true,
							false
						),
						new RadialGauge_9bb2c2276b91a764cefd07027b38d79cXamlApplyExtensions.XamlApplyHandler0(
						__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"RadialGaugeForeground", typeof(global::System.Object), __ParseContext_))
					));
				Style.Setters.Add(setter_5);
				// Plain setter with a fixed boolean value and no theme lookup, so this value does
				// not come from a theme resource.
				Style.Setters.Add(
						GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty,
							Value = true as global::System.Object,
						})
					);
				// The template setter wraps a factory in CreateControlTemplate together with the
				// resource owner, so the visual tree is built whenever the template is applied to
				// a gauge rather than once here.
				Style.Setters.Add(
						GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ0_StyΞ7_Set_ValΞ0_ConTem)),
						})
					);
				// The finished style is returned as object because the dictionary's resource
				// initializers expect that return type.
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(Style);
			}
		}

		/// <summary>
		/// Provider for the ColorPickerSlider dictionary. That dictionary holds two styles: an
		/// implicit one keyed by the control type and a named one it is based on. This provider
		/// also registers the control's default style.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Shared instance of the slider provider, created on the first read of Instance.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private global::Microsoft.UI.Xaml.ResourceDictionary _ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214_ResourceDictionary;
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance {
				get
				{
					if(__that == null)
					{
						__that = new global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214();
					}
					return __that;
				}
			}
			/// <summary>
			/// Reads the parse context through Instance, so calling it also creates the provider if
			/// needed.
			/// </summary>
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((ResourceDictionarySingleton__ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214)Instance).__ParseContext_;
			}
			public ResourceDictionarySingleton__ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214()
			{
				__ParseContext_ = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds the implicit slider style, which only sets BasedOn. When this runs, the named
			/// style ColorPickerSliderStyle is resolved by a static lookup, so that key must be
			/// resolvable then.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(global::System.Object __ResourceOwner_1)
			{
				// The handler assigns BasedOn by casting the lookup result to Style; whatever is
				// stored under ColorPickerSliderStyle must therefore be a Style.
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214XamlApplyExtensions.ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214_XamlApply(
						new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider), },
						new ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214XamlApplyExtensions.XamlApplyHandler0(
						__p1 => __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ColorPickerSliderStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_))
					));
			}
			/// <summary>
			/// Builds the named ColorPickerSliderStyle that the implicit style above is based on.
			/// It holds all the slider's fixed values and its template.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_2(global::System.Object __ResourceOwner_1)
			{
				// Target type is the same control type used as the implicit key, so a style based
				// on this one applies to ColorPickerSlider.
				var Style = new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider), };
				// Centers the slider vertically; this is a fixed value with no theme lookup.
				Style.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center as global::System.Object, }));
				Style.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Slider.IsThumbToolTipEnabledProperty, Value = false as global::System.Object, }));
				// A new gray SolidColorBrush object is created each time this style is built, and
				// it is used as the DefaultForeground value.
				Style.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter { Property = global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider.DefaultForegroundProperty, Value = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Gray) as global::System.Object, }));
				// The template factory is handed to CreateControlTemplate with the resource owner,
				// so the slider's visual tree is built each time the template is applied.
				Style.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ1_StyΞ3_Set_ValΞ0_ConTem)), }));
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(Style);
			}
			/// <summary>
			/// Builds the slider dictionary on first read. Its capacity of 2 matches the two
			/// entries it holds.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214_ResourceDictionary
			{
				get
				{
					if(_ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214_ResourceDictionary is null)
					{
						// The dictionary is created with room for exactly the number of entries
						// added below; adding an entry would exceed that capacity.
						_ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(2);
						_ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214_ResourceDictionary.IsParsing = true;
						// Key by type makes this the implicit style. When the linker hint for
						// ColorPickerSlider is false, both the key and the initializer fall back
						// to their defaults instead of referencing the type. The initializer calls
						// Get_1 only when the entry is first read.
						_ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214_ResourceDictionary[__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_Primitives_ColorPickerSlider_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider) : default(global::System.Object)] = __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_Primitives_ColorPickerSlider_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1) : default(global::Uno.UI.Xaml.WeakResourceInitializer);
						// Named entry under ColorPickerSliderStyle, built lazily by Get_2 and
						// guarded by the same linker hint as the implicit entry.
						_ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214_ResourceDictionary[__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_Primitives_ColorPickerSlider_Available ? @"ColorPickerSliderStyle" : default(global::System.Object)] = __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_Primitives_ColorPickerSlider_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2) : default(global::Uno.UI.Xaml.WeakResourceInitializer);
						// Source is set after both entries are added and before CreationComplete,
						// as in the other dictionaries.
						_ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/ColorPicker/ColorPickerSlider.xaml");
						_ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214_ResourceDictionary.CreationComplete();
					}
					return _ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214_ResourceDictionary;
				}
			}

			/// <summary>
			/// Static entry point that ensures the shared provider exists and registers it as the
			/// source of the slider's default style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214()
			{
				((global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214)Instance).RegisterDefaultStyles_ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214_Core();
			}

			/// <summary>
			/// Registers this provider for ColorPickerSlider only when the linker hint reports the
			/// type as available; otherwise it does nothing.
			/// </summary>
			private void RegisterDefaultStyles_ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214_Core()
			{
				// The same hint guards the dictionary entries, so registration and entries are
				// always present or absent together.
				if (__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_Primitives_ColorPickerSlider_Available)
				{
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider), (global::Uno.UI.IXamlResourceDictionaryProvider)this);
				}
			}
			/// <summary>
			/// Gives the registered provider's dictionary to the style system. The first call
			/// builds it through the lazy property above.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214_ResourceDictionary;
			/// <summary>
			/// Template factory: each call builds a new instance of the slider template builder and
			/// returns the root element it builds for the given owner and settings.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ1_StyΞ3_Set_ValΞ0_ConTem(global::System.Object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.__ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214.__ResDicΞ1_StyΞ3_Set_ValΞ0_ConTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}

		internal sealed partial class ResourceDictionarySingleton__ColorPickerButton_3961a986e641a3d7409df7bfb766bda2 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds the ColorPickerButton dictionary once. It holds four entries: the implicit
			/// style, a named default style, a named template and a flyout presenter style.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_ResourceDictionary
			{
				get
				{
					if(_ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_ResourceDictionary is null)
					{
						// Capacity 4 matches the four entries added below.
						_ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(4);
						_ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_ResourceDictionary.IsParsing = true;
						// Implicit style keyed by the ColorPickerButton type and built by Get_1 on
						// first use. Like the next two entries, it is guarded by the
						// ColorPickerButton linker hint.
						_ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_ResourceDictionary[__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_ColorPickerButton_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.ColorPickerButton) : default(global::System.Object)] = __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_ColorPickerButton_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1) : default(global::Uno.UI.Xaml.WeakResourceInitializer);
						_ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_ResourceDictionary[__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_ColorPickerButton_Available ? @"DefaultColorPickerButtonStyle" : default(global::System.Object)] = __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_ColorPickerButton_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2) : default(global::Uno.UI.Xaml.WeakResourceInitializer);
						_ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_ResourceDictionary[__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_ColorPickerButton_Available ? @"ColorPickerButtonTemplate" : default(global::System.Object)] = __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_ColorPickerButton_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_3) : default(global::Uno.UI.Xaml.WeakResourceInitializer);
						// The flyout presenter style is guarded by the FlyoutPresenter linker hint
						// instead of the button's hint, so whether it is added depends only on
						// FlyoutPresenter being available.
						_ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_ResourceDictionary[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_FlyoutPresenter_Available ? @"ColorPickerButtonFlyoutPresenterStyle" : default(global::System.Object)] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_FlyoutPresenter_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_4) : default(global::Uno.UI.Xaml.WeakResourceInitializer);
						_ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/ColorPicker/ColorPickerButton.xaml");
						_ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_ResourceDictionary.CreationComplete();
					}
					return _ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_ResourceDictionary;
				}
			}

			/// <summary>
			/// Static entry point that ensures the shared button provider exists and registers it
			/// as the source of the button's default style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_ColorPickerButton_3961a986e641a3d7409df7bfb766bda2()
			{
				((global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__ColorPickerButton_3961a986e641a3d7409df7bfb766bda2)Instance).RegisterDefaultStyles_ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_Core();
			}

			/// <summary>
			/// Registers this provider for ColorPickerButton only when the button's linker hint is
			/// true, which is the same condition that guards its style entries.
			/// </summary>
			private void RegisterDefaultStyles_ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_Core()
			{
				if (__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_ColorPickerButton_Available)
				{
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.ColorPickerButton), (global::Uno.UI.IXamlResourceDictionaryProvider)this);
				}
			}
			/// <summary>
			/// Gives the style system the button dictionary and builds it on the first call.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_ResourceDictionary;
			/// <summary>
			/// Template factory for the button template: each call builds a new builder object and
			/// returns the element tree it builds for the owner and settings.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ2_ConTem(global::System.Object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.__ColorPickerButton_3961a986e641a3d7409df7bfb766bda2.__ResDicΞ2_ConTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}
