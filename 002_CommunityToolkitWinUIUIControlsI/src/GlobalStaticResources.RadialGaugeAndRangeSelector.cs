/*
 * Builds two XAML resource dictionaries on first use, one for the radial gauge and one for the
 * range selector, and registers each holder as the default style source for its control type. Each
 * holder class is reached as a single shared instance. Its dictionary property fills the
 * dictionary once with entries wrapped in WeakResourceInitializer, so a Get_N factory runs only
 * when its key is looked up. It then sets Source and finishes with CreationComplete. Linker hint
 * flags decide whether entries tied to a control type are added. Themed values are resolved by
 * resource name through the shared parse context.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CommunityToolkit.WinUI.UI.Controls.Input
{
		public sealed partial class GlobalStaticResources
		{
			/// <summary>
			/// ms-resource:///Files/RadialGauge/RadialGauge.xaml
			/// </summary>
			internal sealed partial class ResourceDictionarySingleton__RadialGauge_9bb2c2276b91a764cefd07027b38d79c : Uno.UI.IXamlResourceDictionaryProvider
			{
				/// <summary>
				/// Builds the HighContrast value for RadialGaugeForeground. It is a new
				/// SolidColorBrush whose Color is applied as a theme resource named
				/// SystemColorWindowTextColor, so the colour follows the system text colour rather
				/// than being fixed.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")][global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
				private object Get_25(object __ResourceOwner_1)
				{
					return __PreserveProperties(RadialGauge_9bb2c2276b91a764cefd07027b38d79cXamlApplyExtensions.RadialGauge_9bb2c2276b91a764cefd07027b38d79c_XamlApply(
						new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
						,_ =>
						{
							// The lambda receives the new brush. ApplyResource binds its
							// ColorProperty by key, using this holder's parse context for the
							// lookup.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
						}
						));
				}
				/// <summary>
				/// Returns the dictionary, building it on the first read. Later reads return the
				/// cached instance, so every factory registration below happens once per holder.
				/// </summary>
				internal global::Microsoft.UI.Xaml.ResourceDictionary RadialGauge_9bb2c2276b91a764cefd07027b38d79c_ResourceDictionary
				{
					get
					{
						// The check is the only guard against a second build. A null field means
						// nothing has been built yet, and any non-null value is returned as is.
						if(_RadialGauge_9bb2c2276b91a764cefd07027b38d79c_ResourceDictionary == null)
						{
							// Capacity 1 matches the single top-level keyed entry added below, the
							// RadialGauge implicit style. The four theme dictionaries live in
							// ThemeDictionaries, not in this count.
							_RadialGauge_9bb2c2276b91a764cefd07027b38d79c_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(1);
							// The dictionary is marked as parsing while entries are added.
							// CreationComplete at the end of this block closes that phase, so new
							// entries belong between the two calls.
							_RadialGauge_9bb2c2276b91a764cefd07027b38d79c_ResourceDictionary.IsParsing = true;
							// Each theme dictionary is itself created lazily through a
							// WeakResourceInitializer. All four themes carry the same six brush
							// keys, so each key resolves under Default, Light, Dark and
							// HighContrast.
							_RadialGauge_9bb2c2276b91a764cefd07027b38d79c_ResourceDictionary.ThemeDictionaries["Default"]
							= new global::Uno.UI.Xaml.WeakResourceInitializer(
								this,
								_ =>
								new global::Microsoft.UI.Xaml.ResourceDictionary
									{
										// Default theme keys map in order to Get_2 through Get_7.
										// Light uses Get_8 to Get_13, Dark uses Get_14 to Get_19,
										// and HighContrast uses Get_20 to Get_25.
										["RadialGaugeNeedleBrush"]
										= new global::Uno.UI.Xaml.WeakResourceInitializer(
										this,
										Get_2)
										,
										["RadialGaugeTrailBrush"]
										= new global::Uno.UI.Xaml.WeakResourceInitializer(
										this,
										Get_3)
										,
										["RadialGaugeScaleBrush"]
										= new global::Uno.UI.Xaml.WeakResourceInitializer(
										this,
										Get_4)
										,
										["RadialGaugeScaleTickBrush"]
										= new global::Uno.UI.Xaml.WeakResourceInitializer(
										this,
										Get_5)
										,
										["RadialGaugeTickBrush"]
										= new global::Uno.UI.Xaml.WeakResourceInitializer(
										this,
										Get_6)
										,
										["RadialGaugeForeground"]
										= new global::Uno.UI.Xaml.WeakResourceInitializer(
										this,
										Get_7)
										,
									}
								);
							// The Light theme entries repeat the six Default keys with their own
							// factories.
							_RadialGauge_9bb2c2276b91a764cefd07027b38d79c_ResourceDictionary.ThemeDictionaries["Light"]
							= new global::Uno.UI.Xaml.WeakResourceInitializer(
								this,
								_ =>
								new global::Microsoft.UI.Xaml.ResourceDictionary
									{
										["RadialGaugeNeedleBrush"]
										= new global::Uno.UI.Xaml.WeakResourceInitializer(
										this,
										Get_8)
										,
										["RadialGaugeTrailBrush"]
										= new global::Uno.UI.Xaml.WeakResourceInitializer(
										this,
										Get_9)
										,
										["RadialGaugeScaleBrush"]
										= new global::Uno.UI.Xaml.WeakResourceInitializer(
										this,
										Get_10)
										,
										["RadialGaugeScaleTickBrush"]
										= new global::Uno.UI.Xaml.WeakResourceInitializer(
										this,
										Get_11)
										,
										["RadialGaugeTickBrush"]
										= new global::Uno.UI.Xaml.WeakResourceInitializer(
										this,
										Get_12)
										,
										["RadialGaugeForeground"]
										= new global::Uno.UI.Xaml.WeakResourceInitializer(
										this,
										Get_13)
										,
									}
								);
							// The Dark theme entries repeat the same six keys with their own
							// factories.
							_RadialGauge_9bb2c2276b91a764cefd07027b38d79c_ResourceDictionary.ThemeDictionaries["Dark"]
							= new global::Uno.UI.Xaml.WeakResourceInitializer(
								this,
								_ =>
								new global::Microsoft.UI.Xaml.ResourceDictionary
									{
										["RadialGaugeNeedleBrush"]
										= new global::Uno.UI.Xaml.WeakResourceInitializer(
										this,
										Get_14)
										,
										["RadialGaugeTrailBrush"]
										= new global::Uno.UI.Xaml.WeakResourceInitializer(
										this,
										Get_15)
										,
										["RadialGaugeScaleBrush"]
										= new global::Uno.UI.Xaml.WeakResourceInitializer(
										this,
										Get_16)
										,
										["RadialGaugeScaleTickBrush"]
										= new global::Uno.UI.Xaml.WeakResourceInitializer(
										this,
										Get_17)
										,
										["RadialGaugeTickBrush"]
										= new global::Uno.UI.Xaml.WeakResourceInitializer(
										this,
										Get_18)
										,
										["RadialGaugeForeground"]
										= new global::Uno.UI.Xaml.WeakResourceInitializer(
										this,
										Get_19)
										,
									}
								);
							// The HighContrast theme entries repeat the six keys. Its
							// RadialGaugeForeground comes from Get_25 above.
							_RadialGauge_9bb2c2276b91a764cefd07027b38d79c_ResourceDictionary.ThemeDictionaries["HighContrast"]
							= new global::Uno.UI.Xaml.WeakResourceInitializer(
								this,
								_ =>
								new global::Microsoft.UI.Xaml.ResourceDictionary
									{
										["RadialGaugeNeedleBrush"]
										= new global::Uno.UI.Xaml.WeakResourceInitializer(
										this,
										Get_20)
										,
										["RadialGaugeTrailBrush"]
										= new global::Uno.UI.Xaml.WeakResourceInitializer(
										this,
										Get_21)
										,
										["RadialGaugeScaleBrush"]
										= new global::Uno.UI.Xaml.WeakResourceInitializer(
										this,
										Get_22)
										,
										["RadialGaugeScaleTickBrush"]
										= new global::Uno.UI.Xaml.WeakResourceInitializer(
										this,
										Get_23)
										,
										["RadialGaugeTickBrush"]
										= new global::Uno.UI.Xaml.WeakResourceInitializer(
										this,
										Get_24)
										,
										["RadialGaugeForeground"]
										= new global::Uno.UI.Xaml.WeakResourceInitializer(
										this,
										Get_25)
										,
									}
								);
							// Keyed by the RadialGauge Type, this is the implicit style entry
							// built by Get_1. When the linker hint reports the type as
							// unavailable, both key and value evaluate to null instead.
							_RadialGauge_9bb2c2276b91a764cefd07027b38d79c_ResourceDictionary[
								__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_RadialGauge_Available
									? (global::System.Type)typeof(global::CommunityToolkit.WinUI.UI.Controls.RadialGauge)
									: null] =
								__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_RadialGauge_Available
									? new global::Uno.UI.Xaml.WeakResourceInitializer(
										this,
										Get_1)
									: null
								;
							// Source records the ms-resource path this dictionary stands for. It
							// is set before CreationComplete so it is present when creation is
							// finished.
							_RadialGauge_9bb2c2276b91a764cefd07027b38d79c_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/RadialGauge/RadialGauge.xaml");
							_RadialGauge_9bb2c2276b91a764cefd07027b38d79c_ResourceDictionary.CreationComplete();
						}

						// Returns the cached dictionary whether it was just built or already
						// existed.
						return _RadialGauge_9bb2c2276b91a764cefd07027b38d79c_ResourceDictionary;
					}
				}
				/// <summary>
				/// The static entry point resolves the shared Instance and forwards to the private
				/// core, so registration always acts on the one holder.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
				public static void RegisterDefaultStyles_RadialGauge_9bb2c2276b91a764cefd07027b38d79c()
				{
					((ResourceDictionarySingleton__RadialGauge_9bb2c2276b91a764cefd07027b38d79c)Instance).RegisterDefaultStyles_RadialGauge_9bb2c2276b91a764cefd07027b38d79c_Core();
				}
				private void RegisterDefaultStyles_RadialGauge_9bb2c2276b91a764cefd07027b38d79c_Core()
				{
					// Registration is skipped entirely when the linker hint says RadialGauge is
					// unavailable, matching the gated entry in the dictionary.
					if(__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_RadialGauge_Available){
					// Passes this provider, not the dictionary. The dictionary is therefore built
					// only when something later calls GetResourceDictionary.
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(CommunityToolkit.WinUI.UI.Controls.RadialGauge), this);
					}
				}
				/// <summary>
				/// The interface method simply reads the lazy property, so the first call through
				/// the provider triggers the full build.
				/// </summary>
				global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() 
				{
					return RadialGauge_9bb2c2276b91a764cefd07027b38d79c_ResourceDictionary;
				}
				/// <summary>
				/// Template builder delegate. It creates a fresh builder object on each call and
				/// builds the element tree for the given owner and settings.
				/// </summary>
				private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ7_Set_ValΞ0_ConTem(object __owner, Uno.UI.TemplateMaterializationSettings __settings)
				{
					return new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.__RadialGauge_9bb2c2276b91a764cefd07027b38d79c.__ResDicΞ0_StyΞ7_Set_ValΞ0_ConTem().Build(__owner, __settings);
				}
				/// <summary>
				/// Because the field is static, one NameScope is shared by every instance of this
				/// class.
				/// </summary>
				private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			}

			/// <summary>
			/// ms-resource:///Files/RangeSelector/RangeSelector.xaml
			/// </summary>
			internal sealed partial class ResourceDictionarySingleton__RangeSelector_d9e8d58a94688643b60f3f3db32f2e43 : Uno.UI.IXamlResourceDictionaryProvider
			{
				/// <summary>
				/// Holds the single shared holder. It stays null until Instance is first read.
				/// </summary>
				private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
				/// <summary>
				/// Parse context used for every resource lookup in this class. It is copied from
				/// GlobalStaticResources when the holder is constructed.
				/// </summary>
				private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
				private global::Microsoft.UI.Xaml.ResourceDictionary _RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_ResourceDictionary;
				/// <summary>
				/// Lazily creates the holder on first read. There is no lock, so the check and
				/// assignment are two separate steps.
				/// </summary>
				internal static Uno.UI.IXamlResourceDictionaryProvider Instance
				{
					get
					{
						if(__that == null)
						{
							__that = new ResourceDictionarySingleton__RangeSelector_d9e8d58a94688643b60f3f3db32f2e43();
						}
						return __that;
					}
				}
				/// <summary>
				/// Goes through Instance, so asking for the parse context also creates the holder
				/// if it does not exist yet.
				/// </summary>
				internal static Uno.UI.Xaml.XamlParseContext GetParseContext()
				{
					return ((ResourceDictionarySingleton__RangeSelector_d9e8d58a94688643b60f3f3db32f2e43)Instance).__ParseContext_;
				}
				public ResourceDictionarySingleton__RangeSelector_d9e8d58a94688643b60f3f3db32f2e43()
				{
					__ParseContext_ = GlobalStaticResources.__ParseContext_;
				}
				/// <summary>
				/// Builds the SliderThumbStyle entry, a Style for Thumb. Its setters are added in
				/// order and the finished style is returned.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")][global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
				private object Get_1(object __ResourceOwner_1)
				{
					var _ = new global::Microsoft.UI.Xaml.Style
					{
					}
						;
					// The target type is set after construction. The style is stored under the
					// string key SliderThumbStyle, not as an implicit style.
					_.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb);
					_.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter()
					{
						Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty,
						Value = (object)true
					}
					));
					_.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter()
					{
						Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
						Value = (object)new global::Microsoft.UI.Xaml.Thickness((double)(0.0))
					}
					));
					// Theme-bound setter pattern. ApplyThemeResourceUpdateValues ties the
					// Background setter to the SliderThumbBackground theme resource, and the
					// callback sets Value from a static lookup of the same key in the shared parse
					// context.
					_.Setters.Add(__PreserveProperties(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
						{
							Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
						}, "SliderThumbBackground", __ParseContext_, isTheme: true, isHotReload: false)
						,__p1 => {
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SliderThumbBackground", typeof(object), __ParseContext_);
						}
						)));
					_.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter()
					{
						// The thumb is fixed at 24 high by 8 wide.
						Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
						Value = (object)(double)(24.0)
					}
					));
					_.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter()
					{
						Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty,
						Value = (object)(double)(8.0)
					}
					));
					_.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter()
					{
						// Negative margins push the focus visual outward: 14 on the left and right
						// and 6 on the top and bottom. Around the 8 by 24 thumb the visual spans
						// 8+28 by 24+12, that is 36 by 36.
						Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty,
						Value = (object)new global::Microsoft.UI.Xaml.Thickness(-14.0, -6.0, -14.0, -6.0)
					}
					));
					_.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter()
					{
						// The Template setter wraps the builder method in a ControlTemplate tied
						// to the resource owner passed into this factory.
						Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						Value = (object)__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ0_StyΞ6_Set_ValΞ0_ConTem))
					}
					));
					return __PreserveProperties(_);
				}
				/// <summary>
				/// Builds the implicit style for RangeSelector. It combines five theme-bound
				/// setters with a fixed top alignment and a template.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")][global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
				private object Get_2(object __ResourceOwner_1)
				{
					var _ = new global::Microsoft.UI.Xaml.Style
					{
					}
						;
					// Because the TargetType is RangeSelector, this style is registered under that
					// Type key.
					_.TargetType = typeof(CommunityToolkit.WinUI.UI.Controls.RangeSelector);
					// Background follows the SliderTrackFill theme resource and uses the same
					// update-plus-static-lookup pattern as the thumb background.
					_.Setters.Add(__PreserveProperties(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
						{
							Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
						}, "SliderTrackFill", __ParseContext_, isTheme: true, isHotReload: false)
						,__p1 => {
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SliderTrackFill", typeof(object), __ParseContext_);
						}
						)));
					// BorderThickness comes from SliderBorderThemeThickness through the same
					// pattern, so it can change with the theme.
					_.Setters.Add(__PreserveProperties(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
						{
							Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
						}, "SliderBorderThemeThickness", __ParseContext_, isTheme: true, isHotReload: false)
						,__p1 => {
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SliderBorderThemeThickness", typeof(object), __ParseContext_);
						}
						)));
					// Foreground is bound to SliderTrackValueFill. Font family and font size below
					// follow the shared content theme resources the same way.
					_.Setters.Add(__PreserveProperties(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
						{
							Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
						}, "SliderTrackValueFill", __ParseContext_, isTheme: true, isHotReload: false)
						,__p1 => {
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SliderTrackValueFill", typeof(object), __ParseContext_);
						}
						)));
					_.Setters.Add(__PreserveProperties(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
						{
							Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty,
						}, "ContentControlThemeFontFamily", __ParseContext_, isTheme: true, isHotReload: false)
						,__p1 => {
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ContentControlThemeFontFamily", typeof(object), __ParseContext_);
						}
						)));
					_.Setters.Add(__PreserveProperties(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
						{
							Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
						}, "ControlContentThemeFontSize", __ParseContext_, isTheme: true, isHotReload: false)
						,__p1 => {
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlContentThemeFontSize", typeof(object), __ParseContext_);
						}
						)));
					// VerticalAlignment is a fixed value, not a theme resource, so it does not
					// change when the theme changes.
					_.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter()
					{
						Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						Value = (object)global::Microsoft.UI.Xaml.VerticalAlignment.Top
					}
					));
					// The template uses a different builder from the thumb style, both attached to
					// the same resource owner.
					_.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter()
					{
						Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						Value = (object)__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ1_StyΞ6_Set_ValΞ0_ConTem))
					}
					));
					return __PreserveProperties(_);
				}
				/// <summary>
				/// Same lazy build as the gauge dictionary, but with two top-level entries and no
				/// theme dictionaries.
				/// </summary>
				internal global::Microsoft.UI.Xaml.ResourceDictionary RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_ResourceDictionary
				{
					get
					{
						if(_RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_ResourceDictionary == null)
						{
							// Capacity 2 matches the two entries below: SliderThumbStyle and the
							// RangeSelector implicit style.
							_RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(2);
							_RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_ResourceDictionary.IsParsing = true;
							// The string key SliderThumbStyle is gated on Thumb availability. When
							// Thumb is unavailable, both key and value evaluate to null.
							_RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_ResourceDictionary[
								__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Primitives_Thumb_Available
									? "SliderThumbStyle"
									: null] =
								__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Primitives_Thumb_Available
									? new global::Uno.UI.Xaml.WeakResourceInitializer(
										this,
										Get_1)
									: null
								;
							// The Type key for the implicit style is gated on RangeSelector
							// availability, in the same way as the gauge entry.
							_RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_ResourceDictionary[
								__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_RangeSelector_Available
									? (global::System.Type)typeof(global::CommunityToolkit.WinUI.UI.Controls.RangeSelector)
									: null] =
								__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_RangeSelector_Available
									? new global::Uno.UI.Xaml.WeakResourceInitializer(
										this,
										Get_2)
									: null
								;
							// Source is set before CreationComplete, following the same order as
							// the gauge dictionary.
							_RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/RangeSelector/RangeSelector.xaml");
							_RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_ResourceDictionary.CreationComplete();
						}

						return _RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_ResourceDictionary;
					}
				}
				/// <summary>
				/// The static entry point forwards to the shared Instance, creating it if needed.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
				public static void RegisterDefaultStyles_RangeSelector_d9e8d58a94688643b60f3f3db32f2e43()
				{
					((ResourceDictionarySingleton__RangeSelector_d9e8d58a94688643b60f3f3db32f2e43)Instance).RegisterDefaultStyles_RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_Core();
				}
				private void RegisterDefaultStyles_RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_Core()
				{
					// Registration happens only when RangeSelector is available. It registers this
					// provider, so the dictionary is still built lazily on first request.
					if(__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_RangeSelector_Available){
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(CommunityToolkit.WinUI.UI.Controls.RangeSelector), this);
					}
				}
			}
		}
}
