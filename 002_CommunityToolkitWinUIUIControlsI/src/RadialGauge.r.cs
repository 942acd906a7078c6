using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI;
using DependencyObject = Microsoft.UI.Xaml.DependencyObject;
#pragma warning disable 105 // CS0105: https://github.com/dotnet/roslyn/issues/42630
using IList = System.Collections.IList;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace CommunityToolkit.WinUI.UI.Controls.Input {
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__RadialGauge_9bb2c2276b91a764cefd07027b38d79c : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Both attributes suppress the trimming analyzer's IL2026 and IL2111 warnings for this
			/// method only. Get_2 returns a brush whose Color comes from the SystemChromeHighColor
			/// key. Get_3, Get_8, Get_9, Get_14 and Get_15 repeat the same recipe, so a change to
			/// one of them usually belongs in all six.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			
			private global::System.Object Get_2(global::System.Object __ResourceOwner_1)
			{
				
				// The steps run in a fixed order. The brush is constructed first. XamlApply then
				// receives it along with the callback below. The result of that call is what
				// __PreserveProperties gets and what this method returns as a plain object.
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
				.RadialGauge_9bb2c2276b91a764cefd07027b38d79c_XamlApply(
					__p1 => 
					{
						// The Color is not a literal. The shared resolver looks up the key in
						// __ParseContext_, and isThemeResourceExtension true marks this as a
						// ThemeResource lookup rather than a StaticResource one. Hot reload
						// tracking is turned off for this assignment, as it is in every method
						// here.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemChromeHighColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
					}
				));
			}

			/// <summary>
			/// Get_3 has the same body as Get_2: a fresh SolidColorBrush bound to
			/// SystemChromeHighColor. Because each call runs its own new expression, Get_2 and
			/// Get_3 never hand back one shared brush object, even though their Color lookups
			/// match.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			
			private global::System.Object Get_3(global::System.Object __ResourceOwner_1)
			{
				
				// The brush is created only when this method runs, not when the provider is built.
				// The Color assignment is likewise deferred to the callback passed to XamlApply.
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
				.RadialGauge_9bb2c2276b91a764cefd07027b38d79c_XamlApply(
					__p1 => 
					{
						// The key is matched as an exact string by the resolver, so a typo here
						// would not be caught by the compiler. The same key appears in five other
						// methods of this class.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemChromeHighColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
					}
				));
			}

			/// <summary>
			/// Get_4 starts the group keyed to SystemBaseMediumLowColor. Get_5, Get_10, Get_11,
			/// Get_16 and Get_17 build the identical brush. The only thing that separates these
			/// methods from the ChromeHigh and BaseHigh ones is the key string in the callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			
			private global::System.Object Get_4(global::System.Object __ResourceOwner_1)
			{
				
				// __PreserveProperties is given SolidColorBrush explicitly as its type argument.
				// The object returned to the caller is therefore the configured SolidColorBrush,
				// typed only as System.Object by this method's signature.
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
				.RadialGauge_9bb2c2276b91a764cefd07027b38d79c_XamlApply(
					__p1 => 
					{
						// Resolution goes through the single ResourceResolverSingleton.Instance,
						// so every brush in this class shares one resolver. Each brush also shares
						// the same __ParseContext_ when its color key is looked up.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseMediumLowColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
					}
				));
			}

			/// <summary>
			/// Get_5 repeats Get_4 exactly. It returns its own new brush whose Color is resolved
			/// from SystemBaseMediumLowColor as a theme resource.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			
			private global::System.Object Get_5(global::System.Object __ResourceOwner_1)
			{
				
				// Only the key differs between the groups. If the construction pattern ever
				// changes, every one of Get_2 through Get_24 has to change with it.
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
				.RadialGauge_9bb2c2276b91a764cefd07027b38d79c_XamlApply(
					__p1 => 
					{
						// The same SystemBaseMediumLowColor lookup as in Get_4, flagged as a theme
						// resource with hot reload off.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseMediumLowColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
					}
				));
			}

			/// <summary>
			/// Get_6 starts the SystemBaseHighColor group. Get_7, Get_12, Get_13, Get_18 and Get_19
			/// produce the same brush. Across Get_2 through Get_19 the keys cycle twice per key in
			/// a fixed order: ChromeHigh, ChromeHigh, BaseMediumLow, BaseMediumLow, BaseHigh,
			/// BaseHigh. That order repeats three times.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			
			private global::System.Object Get_6(global::System.Object __ResourceOwner_1)
			{
				
				// A new SolidColorBrush is created on every call. Nothing here caches or reuses an
				// earlier result.
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
				.RadialGauge_9bb2c2276b91a764cefd07027b38d79c_XamlApply(
					__p1 => 
					{
						// Resolves SystemBaseHighColor through the shared resolver and parse
						// context, using theme resource semantics.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseHighColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
					}
				));
			}

			/// <summary>
			/// Get_7 duplicates Get_6. It returns another independent brush resolved from
			/// SystemBaseHighColor.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			
			private global::System.Object Get_7(global::System.Object __ResourceOwner_1)
			{
				
				// The same create, apply and preserve sequence as the methods above. Only the key
				// inside the callback distinguishes it.
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
				.RadialGauge_9bb2c2276b91a764cefd07027b38d79c_XamlApply(
					__p1 => 
					{
						// The SystemBaseHighColor lookup, identical to the one in Get_6.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseHighColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
					}
				));
			}

			/// <summary>
			/// Get_8 begins the second pass of the three-key cycle. It returns a
			/// SystemChromeHighColor brush exactly as Get_2 does.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			
			private global::System.Object Get_8(global::System.Object __ResourceOwner_1)
			{
				
				// The brush is built the same way as in Get_2. The two calls give separate
				// instances whose colors come from the same key.
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
				.RadialGauge_9bb2c2276b91a764cefd07027b38d79c_XamlApply(
					__p1 => 
					{
						// Looks up SystemChromeHighColor as a theme resource, the same as in Get_2
						// and Get_3.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemChromeHighColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
					}
				));
			}

			/// <summary>
			/// Get_9 matches Get_8. It produces a separate SystemChromeHighColor brush.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			
			private global::System.Object Get_9(global::System.Object __ResourceOwner_1)
			{
				
				// Nothing is stored on the provider instance, so calling Get_9 twice yields two
				// brushes.
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
				.RadialGauge_9bb2c2276b91a764cefd07027b38d79c_XamlApply(
					__p1 => 
					{
						// The same key and flags as the other ChromeHigh methods.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemChromeHighColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
					}
				));
			}

			/// <summary>
			/// Get_10 returns a SystemBaseMediumLowColor brush, the same as Get_4 in the first pass
			/// of the cycle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			
			private global::System.Object Get_10(global::System.Object __ResourceOwner_1)
			{
				
				// The create, apply and preserve chain is unchanged from the first pass.
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
				.RadialGauge_9bb2c2276b91a764cefd07027b38d79c_XamlApply(
					__p1 => 
					{
						// Resolves SystemBaseMediumLowColor with theme resource semantics and hot
						// reload off.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseMediumLowColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
					}
				));
			}

			/// <summary>
			/// Get_11 mirrors Get_10. It returns its own brush bound to SystemBaseMediumLowColor.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			
			private global::System.Object Get_11(global::System.Object __ResourceOwner_1)
			{
				
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
				.RadialGauge_9bb2c2276b91a764cefd07027b38d79c_XamlApply(
					__p1 => 
					{
						// The same lookup as Get_4, Get_5 and Get_10.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseMediumLowColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
					}
				));
			}

			/// <summary>
			/// Get_12 closes the second pass with a SystemBaseHighColor brush, built the same way
			/// as Get_6.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			
			private global::System.Object Get_12(global::System.Object __ResourceOwner_1)
			{
				
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
				.RadialGauge_9bb2c2276b91a764cefd07027b38d79c_XamlApply(
					__p1 => 
					{
						// Resolves SystemBaseHighColor against the shared parse context.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseHighColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
					}
				));
			}

			/// <summary>
			/// Get_13 repeats Get_12 and constructs its own SolidColorBrush.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			
			private global::System.Object Get_13(global::System.Object __ResourceOwner_1)
			{
				
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
				.RadialGauge_9bb2c2276b91a764cefd07027b38d79c_XamlApply(
					__p1 => 
					{
						// The same SystemBaseHighColor theme resource lookup as Get_6, Get_7 and
						// Get_12.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseHighColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
					}
				));
			}

			/// <summary>
			/// Get_14 opens the third pass of the cycle. It returns a SystemChromeHighColor brush
			/// identical in recipe to Get_2 and Get_8.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			
			private global::System.Object Get_14(global::System.Object __ResourceOwner_1)
			{
				
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
				.RadialGauge_9bb2c2276b91a764cefd07027b38d79c_XamlApply(
					__p1 => 
					{
						// The last pass of the cycle still uses the shared resolver, the parse
						// context and the same flags.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemChromeHighColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
					}
				));
			}

			/// <summary>
			/// Get_15 is the sixth and final method keyed to SystemChromeHighColor, identical to
			/// Get_14.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			
			private global::System.Object Get_15(global::System.Object __ResourceOwner_1)
			{
				
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
				.RadialGauge_9bb2c2276b91a764cefd07027b38d79c_XamlApply(
					__p1 => 
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemChromeHighColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
					}
				));
			}

			/// <summary>
			/// Get_16 returns a SystemBaseMediumLowColor brush, matching Get_4 and Get_10.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			
			private global::System.Object Get_16(global::System.Object __ResourceOwner_1)
			{
				
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
				.RadialGauge_9bb2c2276b91a764cefd07027b38d79c_XamlApply(
					__p1 => 
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseMediumLowColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
					}
				));
			}

			/// <summary>
			/// Get_17 duplicates Get_16. It is the last method bound to SystemBaseMediumLowColor.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			
			private global::System.Object Get_17(global::System.Object __ResourceOwner_1)
			{
				
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
				.RadialGauge_9bb2c2276b91a764cefd07027b38d79c_XamlApply(
					__p1 => 
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseMediumLowColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
					}
				));
			}

			/// <summary>
			/// Get_18 returns a SystemBaseHighColor brush, matching Get_6 and Get_12.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			
			private global::System.Object Get_18(global::System.Object __ResourceOwner_1)
			{
				
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
				.RadialGauge_9bb2c2276b91a764cefd07027b38d79c_XamlApply(
					__p1 => 
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseHighColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
					}
				));
			}

			/// <summary>
			/// Get_19 repeats Get_18 and completes the three passes of the cycle. From here on the
			/// keys switch to the SystemColor family.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			
			private global::System.Object Get_19(global::System.Object __ResourceOwner_1)
			{
				
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
				.RadialGauge_9bb2c2276b91a764cefd07027b38d79c_XamlApply(
					__p1 => 
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseHighColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
					}
				));
			}

			/// <summary>
			/// Get_20 moves away from the three-key cycle and binds the brush to
			/// SystemColorHotlightColor. Get_21 builds the same brush.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			
			private global::System.Object Get_20(global::System.Object __ResourceOwner_1)
			{
				
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
				.RadialGauge_9bb2c2276b91a764cefd07027b38d79c_XamlApply(
					__p1 => 
					{
						// The lookup is still a theme resource resolved through the same context,
						// so only the key name sets this brush apart from the earlier ones.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHotlightColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
					}
				));
			}

			/// <summary>
			/// Get_21 duplicates Get_20 and yields a separate SystemColorHotlightColor brush.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			
			private global::System.Object Get_21(global::System.Object __ResourceOwner_1)
			{
				
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
				.RadialGauge_9bb2c2276b91a764cefd07027b38d79c_XamlApply(
					__p1 => 
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHotlightColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
					}
				));
			}

			/// <summary>
			/// Get_22 binds its brush to SystemColorWindowColor, and Get_23 repeats it.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			
			private global::System.Object Get_22(global::System.Object __ResourceOwner_1)
			{
				
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
				.RadialGauge_9bb2c2276b91a764cefd07027b38d79c_XamlApply(
					__p1 => 
					{
						// Resolves SystemColorWindowColor with the same theme resource flag and
						// context as every other method here.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
					}
				));
			}

			/// <summary>
			/// Get_23 matches Get_22, giving another independent SystemColorWindowColor brush.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			
			private global::System.Object Get_23(global::System.Object __ResourceOwner_1)
			{
				
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
				.RadialGauge_9bb2c2276b91a764cefd07027b38d79c_XamlApply(
					__p1 => 
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
					}
				));
			}

			/// <summary>
			/// Get_24 is the only method keyed to SystemColorWindowTextColor. It has no twin,
			/// unlike the SystemColorHotlightColor and SystemColorWindowColor methods.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			
			private global::System.Object Get_24(global::System.Object __ResourceOwner_1)
			{
				
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
				.RadialGauge_9bb2c2276b91a764cefd07027b38d79c_XamlApply(
					__p1 => 
					{
						// Looks up SystemColorWindowTextColor through the shared resolver and
						// parse context, flagged as a theme resource with hot reload off.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
					}
				));
			}

		}
	}
}
