/*
 * Registers and lazily builds the resource dictionaries and default control styles for this
 * assembly's layout controls on Uno. The static constructor creates one XamlParseContext for the
 * assembly and then runs Initialize, which sets up five other resource classes in three passes:
 * all Initialize calls, then all RegisterDefaultStyles calls, then all
 * RegisterResourceDictionariesBySource calls. This class's own RegisterDefaultStyles and
 * RegisterResourceDictionariesBySource are separate entry points, each guarded by a one-shot flag,
 * and they forward to nested per-file providers. Each provider is a static singleton that builds
 * its ResourceDictionary on first request, caches it, and stores styles as initializers over its
 * Get_N methods.
 */
using System;
namespace CommunityToolkit.WinUI.UI.Controls.Layout
{
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.UI.SourceGenerators.XamlGenerator.XamlCodeGeneration", "7.0")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// The prefix constants hold the assembly-folder part of a resource URI, and all ten
		/// prefixes in this class have the same value. Each full-URI constant that follows adds the
		/// component folder and XAML file name to it. EditorBrowsable(Never) only hides a member
		/// from editor completion lists and has no effect at run time.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/";
		/// <summary>
		/// Full ms-appx URI of one XAML file. RegisterResourceDictionariesBySource registers the
		/// dictionary under this exact string, and the Generic provider uses the same constant when
		/// it retrieves dictionaries to merge, so a renamed or moved file needs this one constant
		/// changed for both uses to stay in step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/BladeView/BladeView.xaml";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_Carousel_961c77188d33c05d9b30220de7a255f1 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_Carousel_961c77188d33c05d9b30220de7a255f1 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/Carousel/Carousel.xaml";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_Expander_9567be8711157e547242bbff72ea371a = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_Expander_9567be8711157e547242bbff72ea371a = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/Expander/Expander.xaml";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_Generic_b9ce559ef8874a1bcfd1cd18d887b6d0 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/";
		/// <summary>
		/// Generic.xaml sits under Themes rather than under a component folder. Its dictionary
		/// defines no resources of its own and merges the dictionaries of the other nine component
		/// files.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_Generic_b9ce559ef8874a1bcfd1cd18d887b6d0 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/Themes/Generic.xaml";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_GridSplitter_05aac9ca99e479cba686bcd230359c9c = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_GridSplitter_05aac9ca99e479cba686bcd230359c9c = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/GridSplitter/GridSplitter.xaml";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_HeaderedContentControl_93e9915164804f0429d0620b063c4d93 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_HeaderedContentControl_93e9915164804f0429d0620b063c4d93 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/HeaderedContentControl/HeaderedContentControl.xaml";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_HeaderedItemsControl_9c06ec6c80912125c151a32ca227dcf1 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_HeaderedItemsControl_9c06ec6c80912125c151a32ca227dcf1 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/HeaderedItemsControl/HeaderedItemsControl.xaml";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_LayoutTransformControl_134b17460f94186612bd7d80f196c34c = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_LayoutTransformControl_134b17460f94186612bd7d80f196c34c = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/LayoutTransformControl/LayoutTransformControl.xaml";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_ListDetailsView_a946d0000216af4651e20cb68f651563 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_ListDetailsView_a946d0000216af4651e20cb68f651563 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/ListDetailsView/ListDetailsView.xaml";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_OrbitView_63ce8e618564b0b8ef337813ac6061e2 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_OrbitView_63ce8e618564b0b8ef337813ac6061e2 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/OrbitView/OrbitView.xaml";

		/// <summary>
		/// Runs once, before the first use of any static member of this class. The parse context is
		/// set before Initialize because every provider copies __ParseContext_ in its constructor,
		/// and setting it first means a provider created during or after Initialize never copies a
		/// null reference.
		/// </summary>
		static GlobalStaticResources()
		{
			// Only AssemblyName is set. The providers, every theme-resource lookup in their
			// setters, and RegisterResourceDictionariesBySource all share this one context object,
			// while RegisterResourceDictionariesBySourceLocal passes null instead.
			__ParseContext_ = new global::Uno.UI.Xaml.XamlParseContext{AssemblyName = "CommunityToolkit.WinUI.UI.Controls.Layout"};
			// Because each provider's constructor reads __ParseContext_, creating any provider
			// also triggers this static constructor, so the dependent resource classes are
			// initialized before the first provider exists.
			global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.Initialize();
		}

		/// <summary>
		/// Returns its argument unchanged. Its only effect is the DynamicallyAccessedMembers
		/// annotation on T, which tells the trimmer to keep the public properties of each type it
		/// is called with, so the setters, styles, transitions and templates wrapped in it keep the
		/// properties that are assigned on them after trimming.
		/// </summary>
		internal static T __PreserveProperties<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties)] T>(T value)
		{
			return value;
		}

		/// <summary>
		/// Getter-only static property, so the static constructor is the only place that can assign
		/// it; afterwards every reader gets the same context object.
		/// </summary>
		internal static global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
		/// <summary>
		/// Each of these three flags guards one public method. A flag is set to true before the
		/// guarded body runs and nothing in this class clears it, so each method does its work at
		/// most once.
		/// </summary>
		private static bool _initialized;
		private static bool _stylesRegistered;
		private static bool _dictionariesRegistered;

		/// <summary>
		/// Initializes global resources.
		/// </summary>
		public static void Initialize()
		{
			if(!_initialized)
			{
				// Setting the flag before the calls means that a call back into Initialize from
				// one of the dependent classes returns at once instead of recursing. It also means
				// that if one of the calls below throws, a later call to Initialize does not run
				// the remaining calls again.
				_initialized = true;
				// First pass: all five dependent classes are initialized before any of them
				// registers styles or dictionaries. This method handles only those five classes;
				// this class's own RegisterDefaultStyles and RegisterResourceDictionariesBySource
				// are not called here.
				global::CommunityToolkit.WinUI.GlobalStaticResources.Initialize();
				global::CommunityToolkit.WinUI.UI.GlobalStaticResources.Initialize();
				global::Microsoft.Xaml.Interactivity.GlobalStaticResources.Initialize();
				global::Uno.UI.GlobalStaticResources.Initialize();
				global::Uno.UI.Extras.GlobalStaticResources.Initialize();
				// Second pass: it starts only after every Initialize above has returned, and its
				// calls run in the same order as the first pass.
				global::CommunityToolkit.WinUI.GlobalStaticResources.RegisterDefaultStyles();
				global::CommunityToolkit.WinUI.UI.GlobalStaticResources.RegisterDefaultStyles();
				global::Microsoft.Xaml.Interactivity.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.Extras.GlobalStaticResources.RegisterDefaultStyles();
				// Third pass: dictionary sources are registered only after every dependency has
				// registered its default styles. Moving a call from one pass to another changes
				// which classes are already set up when that call runs.
				global::CommunityToolkit.WinUI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::CommunityToolkit.WinUI.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Microsoft.Xaml.Interactivity.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.Extras.GlobalStaticResources.RegisterResourceDictionariesBySource();
			}
		}

		/// <summary>
		/// Registers default styles.
		/// </summary>
		public static void RegisterDefaultStyles()
		{
			if(!_stylesRegistered)
			{
				// The flag is set before the calls, so a repeated or re-entrant call does nothing.
				// Unlike Initialize, this method covers only this assembly's own providers.
				_stylesRegistered = true;
				// Nine calls are made, one for each component file. Generic.xaml has no call
				// because its provider only merges the other dictionaries and has no default-style
				// registration method.
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.RegisterDefaultStyles_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72();
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.RegisterDefaultStyles_Carousel_961c77188d33c05d9b30220de7a255f1();
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.RegisterDefaultStyles_Expander_9567be8711157e547242bbff72ea371a();
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.RegisterDefaultStyles_GridSplitter_05aac9ca99e479cba686bcd230359c9c();
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.RegisterDefaultStyles_HeaderedContentControl_93e9915164804f0429d0620b063c4d93();
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.RegisterDefaultStyles_HeaderedItemsControl_9c06ec6c80912125c151a32ca227dcf1();
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.RegisterDefaultStyles_LayoutTransformControl_134b17460f94186612bd7d80f196c34c();
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.RegisterDefaultStyles_ListDetailsView_a946d0000216af4651e20cb68f651563();
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.RegisterDefaultStyles_OrbitView_63ce8e618564b0b8ef337813ac6061e2();
			}
		}

		/// <summary>
		/// Each of these ten properties reaches its provider through the static Instance and the
		/// IXamlResourceDictionaryProvider interface. The first read creates the provider and
		/// builds its dictionary, and later reads return the same cached dictionary object.
		/// </summary>
		internal static global::Microsoft.UI.Xaml.ResourceDictionary BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_ResourceDictionary
		{
			get
			{
				return global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.ResourceDictionarySingleton__BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72.Instance.GetResourceDictionary();
			}
		}

		internal static global::Microsoft.UI.Xaml.ResourceDictionary Carousel_961c77188d33c05d9b30220de7a255f1_ResourceDictionary
		{
			get
			{
				return global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.ResourceDictionarySingleton__Carousel_961c77188d33c05d9b30220de7a255f1.Instance.GetResourceDictionary();
			}
		}

		internal static global::Microsoft.UI.Xaml.ResourceDictionary Expander_9567be8711157e547242bbff72ea371a_ResourceDictionary
		{
			get
			{
				return global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.ResourceDictionarySingleton__Expander_9567be8711157e547242bbff72ea371a.Instance.GetResourceDictionary();
			}
		}

		/// <summary>
		/// Reading this builds the Generic dictionary, whose creation retrieves all nine component
		/// dictionaries by URI and merges them.
		/// </summary>
		internal static global::Microsoft.UI.Xaml.ResourceDictionary Generic_b9ce559ef8874a1bcfd1cd18d887b6d0_ResourceDictionary
		{
			get
			{
				return global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.ResourceDictionarySingleton__Generic_b9ce559ef8874a1bcfd1cd18d887b6d0.Instance.GetResourceDictionary();
			}
		}

		internal static global::Microsoft.UI.Xaml.ResourceDictionary GridSplitter_05aac9ca99e479cba686bcd230359c9c_ResourceDictionary
		{
			get
			{
				return global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.ResourceDictionarySingleton__GridSplitter_05aac9ca99e479cba686bcd230359c9c.Instance.GetResourceDictionary();
			}
		}

		internal static global::Microsoft.UI.Xaml.ResourceDictionary HeaderedContentControl_93e9915164804f0429d0620b063c4d93_ResourceDictionary
		{
			get
			{
				return global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.ResourceDictionarySingleton__HeaderedContentControl_93e9915164804f0429d0620b063c4d93.Instance.GetResourceDictionary();
			}
		}

		internal static global::Microsoft.UI.Xaml.ResourceDictionary HeaderedItemsControl_9c06ec6c80912125c151a32ca227dcf1_ResourceDictionary
		{
			get
			{
				return global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.ResourceDictionarySingleton__HeaderedItemsControl_9c06ec6c80912125c151a32ca227dcf1.Instance.GetResourceDictionary();
			}
		}

		internal static global::Microsoft.UI.Xaml.ResourceDictionary LayoutTransformControl_134b17460f94186612bd7d80f196c34c_ResourceDictionary
		{
			get
			{
				return global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.ResourceDictionarySingleton__LayoutTransformControl_134b17460f94186612bd7d80f196c34c.Instance.GetResourceDictionary();
			}
		}

		internal static global::Microsoft.UI.Xaml.ResourceDictionary ListDetailsView_a946d0000216af4651e20cb68f651563_ResourceDictionary
		{
			get
			{
				return global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.ResourceDictionarySingleton__ListDetailsView_a946d0000216af4651e20cb68f651563.Instance.GetResourceDictionary();
			}
		}

		internal static global::Microsoft.UI.Xaml.ResourceDictionary OrbitView_63ce8e618564b0b8ef337813ac6061e2_ResourceDictionary
		{
			get
			{
				return global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.ResourceDictionarySingleton__OrbitView_63ce8e618564b0b8ef337813ac6061e2.Instance.GetResourceDictionary();
			}
		}

		/// <summary>
		/// Registers global resource dictionaries in ResourceResolver
		/// so they can be resolved independently from external references.
		/// </summary>
		public static void RegisterResourceDictionariesBySource()
		{
			if(!_dictionariesRegistered)
			{
				// The flag is set before registering, so each URI is registered at most once even
				// if this method is called again.
				_dictionariesRegistered = true;
				// Each registration pairs a component URI and the shared parse context with a
				// lambda. The lambda reads the matching dictionary property only when something
				// invokes it, so registering builds no dictionary. Ten registrations follow, one
				// per XAML file, and Generic.xaml is included.
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
					__baseUri_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72,
					__ParseContext_,
					() => BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
					__baseUri_Carousel_961c77188d33c05d9b30220de7a255f1,
					__ParseContext_,
					() => Carousel_961c77188d33c05d9b30220de7a255f1_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
					__baseUri_Expander_9567be8711157e547242bbff72ea371a,
					__ParseContext_,
					() => Expander_9567be8711157e547242bbff72ea371a_ResourceDictionary
				);
				// Generic.xaml is registered the same way as the component files, although its
				// dictionary defines nothing of its own and only merges the nine component
				// dictionaries.
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
					__baseUri_Generic_b9ce559ef8874a1bcfd1cd18d887b6d0,
					__ParseContext_,
					() => Generic_b9ce559ef8874a1bcfd1cd18d887b6d0_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
					__baseUri_GridSplitter_05aac9ca99e479cba686bcd230359c9c,
					__ParseContext_,
					() => GridSplitter_05aac9ca99e479cba686bcd230359c9c_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
					__baseUri_HeaderedContentControl_93e9915164804f0429d0620b063c4d93,
					__ParseContext_,
					() => HeaderedContentControl_93e9915164804f0429d0620b063c4d93_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
					__baseUri_HeaderedItemsControl_9c06ec6c80912125c151a32ca227dcf1,
					__ParseContext_,
					() => HeaderedItemsControl_9c06ec6c80912125c151a32ca227dcf1_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
					__baseUri_LayoutTransformControl_134b17460f94186612bd7d80f196c34c,
					__ParseContext_,
					() => LayoutTransformControl_134b17460f94186612bd7d80f196c34c_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
					__baseUri_ListDetailsView_a946d0000216af4651e20cb68f651563,
					__ParseContext_,
					() => ListDetailsView_a946d0000216af4651e20cb68f651563_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
					__baseUri_OrbitView_63ce8e618564b0b8ef337813ac6061e2,
					__ParseContext_,
					() => OrbitView_63ce8e618564b0b8ef337813ac6061e2_ResourceDictionary
				);
			}
		}

		internal static void RegisterResourceDictionariesBySourceLocal()
		{
			// Every pair below points both of its URIs at the same property lambda, so both
			// lookups return the one cached dictionary of that file.
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/BladeView/BladeView.xaml", null, () => BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_ResourceDictionary, null);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///BladeView/BladeView.xaml", null, () => BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Carousel/Carousel.xaml", null, () => Carousel_961c77188d33c05d9b30220de7a255f1_ResourceDictionary, null);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Carousel/Carousel.xaml", null, () => Carousel_961c77188d33c05d9b30220de7a255f1_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Expander/Expander.xaml", null, () => Expander_9567be8711157e547242bbff72ea371a_ResourceDictionary, null);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Expander/Expander.xaml", null, () => Expander_9567be8711157e547242bbff72ea371a_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Themes/Generic.xaml", null, () => Generic_b9ce559ef8874a1bcfd1cd18d887b6d0_ResourceDictionary, null);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Themes/Generic.xaml", null, () => Generic_b9ce559ef8874a1bcfd1cd18d887b6d0_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/GridSplitter/GridSplitter.xaml", null, () => GridSplitter_05aac9ca99e479cba686bcd230359c9c_ResourceDictionary, null);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///GridSplitter/GridSplitter.xaml", null, () => GridSplitter_05aac9ca99e479cba686bcd230359c9c_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/HeaderedContentControl/HeaderedContentControl.xaml", null, () => HeaderedContentControl_93e9915164804f0429d0620b063c4d93_ResourceDictionary, null);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///HeaderedContentControl/HeaderedContentControl.xaml", null, () => HeaderedContentControl_93e9915164804f0429d0620b063c4d93_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/HeaderedItemsControl/HeaderedItemsControl.xaml", null, () => HeaderedItemsControl_9c06ec6c80912125c151a32ca227dcf1_ResourceDictionary, null);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///HeaderedItemsControl/HeaderedItemsControl.xaml", null, () => HeaderedItemsControl_9c06ec6c80912125c151a32ca227dcf1_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/LayoutTransformControl/LayoutTransformControl.xaml", null, () => LayoutTransformControl_134b17460f94186612bd7d80f196c34c_ResourceDictionary, null);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///LayoutTransformControl/LayoutTransformControl.xaml", null, () => LayoutTransformControl_134b17460f94186612bd7d80f196c34c_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/ListDetailsView/ListDetailsView.xaml", null, () => ListDetailsView_a946d0000216af4651e20cb68f651563_ResourceDictionary, null);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///ListDetailsView/ListDetailsView.xaml", null, () => ListDetailsView_a946d0000216af4651e20cb68f651563_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/OrbitView/OrbitView.xaml", null, () => OrbitView_63ce8e618564b0b8ef337813ac6061e2_ResourceDictionary, null);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///OrbitView/OrbitView.xaml", null, () => OrbitView_63ce8e618564b0b8ef337813ac6061e2_ResourceDictionary);
		}

		/// <summary>
		/// Each private forwarder calls the static registration method of one provider class. That
		/// method creates the provider through Instance if needed and registers it as the
		/// default-style source for the control types of that file.
		/// </summary>
		private static void RegisterDefaultStyles_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72()
		{
			global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.ResourceDictionarySingleton__BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72.RegisterDefaultStyles_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72();
		}

		private static void RegisterDefaultStyles_Carousel_961c77188d33c05d9b30220de7a255f1()
		{
			global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.ResourceDictionarySingleton__Carousel_961c77188d33c05d9b30220de7a255f1.RegisterDefaultStyles_Carousel_961c77188d33c05d9b30220de7a255f1();
		}

		private static void RegisterDefaultStyles_Expander_9567be8711157e547242bbff72ea371a()
		{
			global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.ResourceDictionarySingleton__Expander_9567be8711157e547242bbff72ea371a.RegisterDefaultStyles_Expander_9567be8711157e547242bbff72ea371a();
		}

		private static void RegisterDefaultStyles_GridSplitter_05aac9ca99e479cba686bcd230359c9c()
		{
			global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.ResourceDictionarySingleton__GridSplitter_05aac9ca99e479cba686bcd230359c9c.RegisterDefaultStyles_GridSplitter_05aac9ca99e479cba686bcd230359c9c();
		}

		private static void RegisterDefaultStyles_HeaderedContentControl_93e9915164804f0429d0620b063c4d93()
		{
			global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.ResourceDictionarySingleton__HeaderedContentControl_93e9915164804f0429d0620b063c4d93.RegisterDefaultStyles_HeaderedContentControl_93e9915164804f0429d0620b063c4d93();
		}

		private static void RegisterDefaultStyles_HeaderedItemsControl_9c06ec6c80912125c151a32ca227dcf1()
		{
			global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.ResourceDictionarySingleton__HeaderedItemsControl_9c06ec6c80912125c151a32ca227dcf1.RegisterDefaultStyles_HeaderedItemsControl_9c06ec6c80912125c151a32ca227dcf1();
		}

		private static void RegisterDefaultStyles_LayoutTransformControl_134b17460f94186612bd7d80f196c34c()
		{
			global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.ResourceDictionarySingleton__LayoutTransformControl_134b17460f94186612bd7d80f196c34c.RegisterDefaultStyles_LayoutTransformControl_134b17460f94186612bd7d80f196c34c();
		}

		private static void RegisterDefaultStyles_ListDetailsView_a946d0000216af4651e20cb68f651563()
		{
			global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.ResourceDictionarySingleton__ListDetailsView_a946d0000216af4651e20cb68f651563.RegisterDefaultStyles_ListDetailsView_a946d0000216af4651e20cb68f651563();
		}

		private static void RegisterDefaultStyles_OrbitView_63ce8e618564b0b8ef337813ac6061e2()
		{
			global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.ResourceDictionarySingleton__OrbitView_63ce8e618564b0b8ef337813ac6061e2.RegisterDefaultStyles_OrbitView_63ce8e618564b0b8ef337813ac6061e2();
		}

		/// <summary>
		/// Provider for BladeView.xaml with three entries: a GridView style under the string key
		/// HorizontalGridView, and implicit styles keyed by the BladeView and BladeItem types.
		/// Every provider class here has the same shape: a copied parse context, a lazily cached
		/// dictionary, Get_N style builders, a default-style registration, and static Build_
		/// helpers for its templates.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Copy of the outer class's parse context, taken in the constructor. The setter
			/// lookups in the Get_N methods resolve their resource keys against it.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			/// <summary>
			/// Cache for the built dictionary. It stays null until the first read of the dictionary
			/// property below.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary _BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_ResourceDictionary;
			/// <summary>
			/// Backing field for Instance, typed as the interface. GetParseContext and the static
			/// registration method cast it back to this class; the cast holds because the only
			/// object ever assigned to it is an instance of this class.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			/// <summary>
			/// The first read creates the provider. Later reads return the same object, so every
			/// caller shares one dictionary and one set of cached state.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance => __that ??= new ResourceDictionarySingleton__BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72();
			
			/// <summary>
			/// Returns the instance's copy of the context, creating the provider first if needed.
			/// It is the same object as GlobalStaticResources.__ParseContext_ because the
			/// constructor copies that reference.
			/// </summary>
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((ResourceDictionarySingleton__BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72)Instance).__ParseContext_;
			}
			
			public ResourceDictionarySingleton__BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72()
			{
				__ParseContext_ = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__ParseContext_;
			}
			
			/// <summary>
			/// Builds the HorizontalGridView style for GridView: horizontal scrolling enabled with
			/// an Auto bar, and vertical scrolling disabled with its bar hidden. The
			/// __ResourceOwner_1 argument is not used here. Each call creates a new Style and new
			/// Setter objects.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1)
			{
				var __style_2 = new global::Microsoft.UI.Xaml.Style {TargetType = typeof(global::Microsoft.UI.Xaml.Controls.GridView)};
				__style_2.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// These are ScrollViewer attached properties set on the GridView
							// itself. They change scrolling only as far as the GridView's template
							// passes them on to its inner ScrollViewer.
							Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty,
							Value = global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Auto,
						}
					)
				);
				__style_2.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty,
							Value = global::Microsoft.UI.Xaml.Controls.ScrollMode.Enabled,
						}
					)
				);
				__style_2.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// Vertical mode Disabled, together with the Hidden vertical bar that
							// follows, leaves horizontal as the only scroll direction this style
							// turns on.
							Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty,
							Value = global::Microsoft.UI.Xaml.Controls.ScrollMode.Disabled,
						}
					)
				);
				__style_2.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty,
							Value = global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden,
						}
					)
				);
				return global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(__style_2);
			}

			/// <summary>
			/// Builds the implicit BladeView style: the control itself is not a tab stop, scrolling
			/// is horizontal only with the horizontal rail on, zoom is off, and the style sets item
			/// transitions, an items panel and a control template. Both templates are created
			/// through MarkupHelper with __ResourceOwner_1 as owner and a static Build_ method as
			/// factory.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_2(object __ResourceOwner_1)
			{
				var __style_3 = new global::Microsoft.UI.Xaml.Style {TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.BladeView)};
				__style_3.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// With IsTabStop false and TabNavigation Local, the BladeView itself
							// never takes focus by Tab, and tab order among its items is resolved
							// within the BladeView.
							Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty,
							Value = false,
						}
					)
				);
				__style_3.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty,
							Value = global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Local,
						}
					)
				);
				__style_3.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty,
							Value = global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Auto,
						}
					)
				);
				__style_3.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// Here the vertical bar is Disabled rather than Hidden as in
							// HorizontalGridView. Together with vertical mode Disabled and the
							// vertical rail off, this leaves no vertical scrolling, while
							// horizontal mode Enabled with the horizontal rail on keeps panning on
							// the horizontal axis.
							Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty,
							Value = global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Disabled,
						}
					)
				);
				__style_3.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty,
							Value = global::Microsoft.UI.Xaml.Controls.ScrollMode.Disabled,
						}
					)
				);
				__style_3.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty,
							Value = false,
						}
					)
				);
				__style_3.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty,
							Value = global::Microsoft.UI.Xaml.Controls.ScrollMode.Enabled,
						}
					)
				);
				__style_3.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty,
							Value = true,
						}
					)
				);
				__style_3.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty,
							Value = global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled,
						}
					)
				);
				__style_3.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// With deferred scrolling off, content moves while the scroll thumb is
							// dragged rather than after it is released. BringIntoViewOnFocusChange
							// true scrolls a blade into view when it receives focus.
							Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty,
							Value = false,
						}
					)
				);
				__style_3.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty,
							Value = true,
						}
					)
				);
				__style_3.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty,
							Value = true,
						}
					)
				);
				__style_3.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// Each call to Get_2 builds a new TransitionCollection of four theme
							// transitions, so styles from separate calls never share transition
							// objects. The entrance transition has staggering off, so items enter
							// together rather than one after another.
							Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerTransitionsProperty,
							Value = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection()
								{
									global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.Animation.AddDeleteThemeTransition()),
									global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.Animation.ContentThemeTransition()),
									global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.Animation.ReorderThemeTransition()),
									global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.Animation.EntranceThemeTransition{
										IsStaggeringEnabled = false,
									}),
								}
							),
						}
					)
				);
				__style_3.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// MarkupHelper receives the static Build_ method as a factory, not a
							// built panel; the panel's elements are created by that method.
							Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty,
							Value = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(__ResourceOwner_1, Build_ResDicΞ1_StyΞ13_Set_ValΞ0_ItePanTem))
						}
					)
				);
				__style_3.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// The control template is supplied the same way, through a static
							// Build_ factory method with __ResourceOwner_1 as owner.
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ1_StyΞ14_Set_ValΞ0_ConTem))
						}
					)
				);
				return global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(__style_3);
			}

			/// <summary>
			/// Builds the implicit BladeItem style. Setters that take a theme resource are created
			/// without a Value: a lambda passed to the BladeView XamlApply helper fills Value with
			/// a static lookup of the key, and ApplyThemeResourceUpdateValues receives the same key
			/// and parse context with the flags true and false. The plain setters fix alignment to
			/// Stretch, margin to 0, border thickness to 1, Width to 320 and IsExpanded to true.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_3(object __ResourceOwner_1)
			{
				var __style_4 = new global::Microsoft.UI.Xaml.Style {TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.BladeItem)};
				__style_4.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
						}
					)
				);
				__style_4.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter
						{
							// The key string appears twice, once for
							// ApplyThemeResourceUpdateValues and once in the lookup lambda. Change
							// both together, or the first value and the tracked key would name
							// different resources. The same rule holds for every theme-resource
							// setter below.
							Property = global::CommunityToolkit.WinUI.UI.Controls.BladeItem.CloseButtonForegroundProperty,
						},
						"SystemControlForegroundBaseHighBrush",
						__ParseContext_,
						true,
						false
						), __p =>
						{
							// The lookup asks for typeof(object), so Value becomes whatever the
							// key resolves to in this assembly's parse context, with no type check
							// here.
							__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"SystemControlForegroundBaseHighBrush", typeof(object), __ParseContext_);
						})
					)
				);
				__style_4.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty,
						},
						"ContentControlThemeFontFamily",
						__ParseContext_,
						true,
						false
						), __p =>
						{
							__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"ContentControlThemeFontFamily", typeof(object), __ParseContext_);
						})
					)
				);
				__style_4.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
						},
						"ControlContentThemeFontSize",
						__ParseContext_,
						true,
						false
						), __p =>
						{
							__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"ControlContentThemeFontSize", typeof(object), __ParseContext_);
						})
					)
				);
				__style_4.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::CommunityToolkit.WinUI.UI.Controls.BladeItem.TitleBarBackgroundProperty,
						},
						"SystemControlBackgroundChromeMediumLowBrush",
						__ParseContext_,
						true,
						false
						), __p =>
						{
							__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"SystemControlBackgroundChromeMediumLowBrush", typeof(object), __ParseContext_);
						})
					)
				);
				__style_4.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
						},
						"CardBackgroundFillColorDefaultBrush",
						__ParseContext_,
						true,
						false
						), __p =>
						{
							__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"CardBackgroundFillColorDefaultBrush", typeof(object), __ParseContext_);
						})
					)
				);
				__style_4.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter
						{
							// Foreground uses the same key as CloseButtonForeground above, so by
							// default both resolve to the same brush resource.
							Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
						},
						"SystemControlForegroundBaseHighBrush",
						__ParseContext_,
						true,
						false
						), __p =>
						{
							__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"SystemControlForegroundBaseHighBrush", typeof(object), __ParseContext_);
						})
					)
				);
				__style_4.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty,
							Value = global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Local,
						}
					)
				);
				__style_4.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.UIElement.IsHoldingEnabledProperty,
							Value = true,
						}
					)
				);
				__style_4.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
						}
					)
				);
				__style_4.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
						}
					)
				);
				__style_4.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
						}
					)
				);
				// Thickness(0) sets all four sides to 0. The border thickness further down uses
				// Thickness(1), which gives 1 on the left, top, right and bottom.
				__style_4.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
							Value = new global::Microsoft.UI.Xaml.Thickness(0),
						}
					)
				);
				__style_4.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter
						{
							// MinWidth and MinHeight come from the GridViewItem size resources,
							// while the fixed Width of 320 is set further down. Layout never sizes
							// an element below its MinWidth, so if GridViewItemMinWidth were 400,
							// a blade would be laid out 400 wide despite the Width of 320.
							Property = global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty,
						},
						"GridViewItemMinWidth",
						__ParseContext_,
						true,
						false
						), __p =>
						{
							__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"GridViewItemMinWidth", typeof(object), __ParseContext_);
						})
					)
				);
				__style_4.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
						},
						"GridViewItemMinHeight",
						__ParseContext_,
						true,
						false
						), __p =>
						{
							__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"GridViewItemMinHeight", typeof(object), __ParseContext_);
						})
					)
				);
				__style_4.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
						},
						"CardStrokeColorDefaultBrush",
						__ParseContext_,
						true,
						false
						), __p =>
						{
							__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"CardStrokeColorDefaultBrush", typeof(object), __ParseContext_);
						})
					)
				);
				__style_4.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
							Value = new global::Microsoft.UI.Xaml.Thickness(1),
						}
					)
				);
				__style_4.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty,
							Value = false,
						}
					)
				);
				__style_4.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// A value set directly on a BladeItem overrides this style value of
							// true, because local values take precedence over style setters.
							Property = global::CommunityToolkit.WinUI.UI.Controls.Expander.IsExpandedProperty,
							Value = true,
						}
					)
				);
				__style_4.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// The d suffix keeps the boxed value a double, which matches the
							// double type of the Width property.
							Property = global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty,
							Value = 320d,
						}
					)
				);
				__style_4.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// Sets the header's DataTemplate through
							// MarkupHelper.CreateDataTemplate with a static Build_ factory, in the
							// same way the control template is set after it.
							Property = global::CommunityToolkit.WinUI.UI.Controls.HeaderedContentControl.HeaderTemplateProperty,
							Value = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ2_StyΞ20_Set_ValΞ0_DatTem))
						}
					)
				);
				__style_4.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ2_StyΞ21_Set_ValΞ0_ConTem))
						}
					)
				);
				return global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(__style_4);
			}

			/// <summary>
			/// Builds the dictionary on the first read and caches it. The create method also
			/// assigns the field itself, so both paths store the same object.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_ResourceDictionary => _BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_ResourceDictionary ??= CreateBladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_ResourceDictionary();
				
			/// <summary>
			/// Builds the BladeView dictionary. A capacity of 3 matches the three entries that are
			/// added, and each entry is guarded by its own linker-availability flag. When a flag is
			/// false, both the key and the value of that entry are null.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary CreateBladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_ResourceDictionary()
			{
				var __dict_0 = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(3);
				// IsParsing is set before any entry is added, and the method ends with Source and
				// then CreationComplete. Any new entry belongs between those steps.
				__dict_0.IsParsing = true;
				// This entry has a string key, so it is a named style; the next two entries are
				// keyed by Type, which makes them implicit styles for BladeView and BladeItem.
				// Each value is an initializer over a Get_N method rather than a Style, so this
				// method never calls Get_1, Get_2 or Get_3 itself.
				__dict_0[global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_Microsoft_UI_Xaml_Controls_GridView_Available ? "HorizontalGridView" : null] = global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_Microsoft_UI_Xaml_Controls_GridView_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1) : null;
				__dict_0[global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_BladeView_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.BladeView) : null] = global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_BladeView_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2) : null;
				__dict_0[global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_BladeItem_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.BladeItem) : null] = global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_BladeItem_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_3) : null;
				__dict_0.Source = new global::System.Uri("ms-resource:///Files/BladeView/BladeView.xaml");
				__dict_0.CreationComplete();
				// Assigns the cache field and returns the dictionary in one step, so even a direct
				// call leaves the property returning this same instance.
				return _BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_ResourceDictionary = __dict_0;
			}

			/// <summary>
			/// Creates the provider through Instance if needed and calls the instance method. The
			/// outer class's private forwarder is the only caller in this class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72()
			{
				((ResourceDictionarySingleton__BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72)Instance).RegisterDefaultStyles_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_Core();
			}
			/// <summary>
			/// Registers this provider, not a Style, as the default-style source for BladeView and
			/// BladeItem, each only when its linker flag is true. The HorizontalGridView style has
			/// a string key and is never registered as a default.
			/// </summary>
			private void RegisterDefaultStyles_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_Core()
			{
				if(global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_BladeView_Available)
				{
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.BladeView), this);
				}
				if(global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_BladeItem_Available)
				{
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.BladeItem), this);
				}
			}

			/// <summary>
			/// Explicit interface implementation. The outer static properties and the registration
			/// lambdas reach the dictionary only through this method.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_ResourceDictionary;
			}

			/// <summary>
			/// Each static Build_ helper creates a new instance of the matching template class and
			/// builds its element tree with the owner and settings passed in by MarkupHelper. The
			/// helpers keep no state, so every call produces separate elements.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ1_StyΞ13_Set_ValΞ0_ItePanTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.__BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72.__ResDicΞ1_StyΞ13_Set_ValΞ0_ItePanTem().Build(__owner, __settings);
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ1_StyΞ14_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.__BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72.__ResDicΞ1_StyΞ14_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ2_StyΞ20_Set_ValΞ0_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.__BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72.__ResDicΞ2_StyΞ20_Set_ValΞ0_DatTem().Build(__owner, __settings);
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ2_StyΞ21_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.__BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72.__ResDicΞ2_StyΞ21_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
		/// <summary>
		/// Provider for Carousel.xaml with two implicit styles keyed by type, one for CarouselItem
		/// and one for Carousel. It follows the same lazy singleton and cached-dictionary pattern
		/// as the BladeView provider.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__Carousel_961c77188d33c05d9b30220de7a255f1 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private global::Microsoft.UI.Xaml.ResourceDictionary _Carousel_961c77188d33c05d9b30220de7a255f1_ResourceDictionary;
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance => __that ??= new ResourceDictionarySingleton__Carousel_961c77188d33c05d9b30220de7a255f1();
			
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((ResourceDictionarySingleton__Carousel_961c77188d33c05d9b30220de7a255f1)Instance).__ParseContext_;
			}
			
			public ResourceDictionarySingleton__Carousel_961c77188d33c05d9b30220de7a255f1()
			{
				__ParseContext_ = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__ParseContext_;
			}
			
			/// <summary>
			/// The CarouselItem style has a single setter, its control template; every other
			/// property keeps the control's own defaults.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1)
			{
				var __style_0 = new global::Microsoft.UI.Xaml.Style {TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.CarouselItem)};
				__style_0.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ0_StyΞ0_Set_ValΞ0_ConTem))
						}
					)
				);
				return global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(__style_0);
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_2(object __ResourceOwner_1)
			{
				// The Carousel style sets an items panel template, an exponential ease-out
				// function for Carousel.EasingFunction, and a control template.
				var __style_1 = new global::Microsoft.UI.Xaml.Style {TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.Carousel)};
				__style_1.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty,
							Value = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(__ResourceOwner_1, Build_ResDicΞ1_StyΞ0_Set_ValΞ0_ItePanTem))
						}
					)
				);
				__style_1.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// EaseOut applies the exponential curve at the end of the motion, so
							// movement starts fast and slows to a stop. The Exponent is not set,
							// so it keeps its default.
							Property = global::CommunityToolkit.WinUI.UI.Controls.Carousel.EasingFunctionProperty,
							Value = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.Animation.ExponentialEase
								{
									EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseOut,
								}
							),
						}
					)
				);
				__style_1.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ1_StyΞ2_Set_ValΞ0_ConTem))
						}
					)
				);
				return global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(__style_1);
			}

			internal global::Microsoft.UI.Xaml.ResourceDictionary Carousel_961c77188d33c05d9b30220de7a255f1_ResourceDictionary => _Carousel_961c77188d33c05d9b30220de7a255f1_ResourceDictionary ??= CreateCarousel_961c77188d33c05d9b30220de7a255f1_ResourceDictionary();
				
			/// <summary>
			/// A capacity of 2 matches the two type-keyed entries. As in the BladeView provider, a
			/// false linker flag leaves both the key and the value of its entry null.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary CreateCarousel_961c77188d33c05d9b30220de7a255f1_ResourceDictionary()
			{
				var __dict_1 = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(2);
				__dict_1.IsParsing = true;
				__dict_1[global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_CarouselItem_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.CarouselItem) : null] = global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_CarouselItem_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1) : null;
				__dict_1[global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_Carousel_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.Carousel) : null] = global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_Carousel_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2) : null;
				__dict_1.Source = new global::System.Uri("ms-resource:///Files/Carousel/Carousel.xaml");
				__dict_1.CreationComplete();
				return _Carousel_961c77188d33c05d9b30220de7a255f1_ResourceDictionary = __dict_1;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_Carousel_961c77188d33c05d9b30220de7a255f1()
			{
				((ResourceDictionarySingleton__Carousel_961c77188d33c05d9b30220de7a255f1)Instance).RegisterDefaultStyles_Carousel_961c77188d33c05d9b30220de7a255f1_Core();
			}
			/// <summary>
			/// Registers CarouselItem before Carousel, each only when its linker flag is true, with
			/// this provider as the source of the default style.
			/// </summary>
			private void RegisterDefaultStyles_Carousel_961c77188d33c05d9b30220de7a255f1_Core()
			{
				if(global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_CarouselItem_Available)
				{
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.CarouselItem), this);
				}
				if(global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_Carousel_Available)
				{
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.Carousel), this);
				}
			}

			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return Carousel_961c77188d33c05d9b30220de7a255f1_ResourceDictionary;
			}

			/// <summary>
			/// These static Build_ helpers create the CarouselItem template, the Carousel items
			/// panel and the Carousel template, each as a fresh instance of its template class.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.__Carousel_961c77188d33c05d9b30220de7a255f1.__ResDicΞ0_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ1_StyΞ0_Set_ValΞ0_ItePanTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.__Carousel_961c77188d33c05d9b30220de7a255f1.__ResDicΞ1_StyΞ0_Set_ValΞ0_ItePanTem().Build(__owner, __settings);
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ1_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.__Carousel_961c77188d33c05d9b30220de7a255f1.__ResDicΞ1_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
		/// <summary>
		/// Provider for Expander.xaml: two converters, a ToggleButton style under the key
		/// HeaderToggleButtonStyle, and the implicit Expander style, whose HeaderStyle setter
		/// points at that keyed style.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__Expander_9567be8711157e547242bbff72ea371a : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private global::Microsoft.UI.Xaml.ResourceDictionary _Expander_9567be8711157e547242bbff72ea371a_ResourceDictionary;
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance => __that ??= new ResourceDictionarySingleton__Expander_9567be8711157e547242bbff72ea371a();
			
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((ResourceDictionarySingleton__Expander_9567be8711157e547242bbff72ea371a)Instance).__ParseContext_;
			}
			
			public ResourceDictionarySingleton__Expander_9567be8711157e547242bbff72ea371a()
			{
				__ParseContext_ = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__ParseContext_;
			}
			
			/// <summary>
			/// Builds HeaderToggleButtonStyle for ToggleButton: background and border brush from
			/// the Expander header resources, no border, a height of 40, stretched layout, theme
			/// font family and size with Normal weight, system focus visuals, and its own control
			/// template.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_3(object __ResourceOwner_1)
			{
				var __style_10 = new global::Microsoft.UI.Xaml.Style {TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)};
				__style_10.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
						},
						"ExpanderHeaderBackground",
						__ParseContext_,
						true,
						false
						), __p =>
						{
							__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"ExpanderHeaderBackground", typeof(object), __ParseContext_);
						})
					)
				);
				__style_10.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
						},
						"ExpanderHeaderBorderBrush",
						__ParseContext_,
						true,
						false
						), __p =>
						{
							__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"ExpanderHeaderBorderBrush", typeof(object), __ParseContext_);
						})
					)
				);
				__style_10.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
							Value = new global::Microsoft.UI.Xaml.Thickness(0),
						}
					)
				);
				__style_10.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// Thickness(2, 0, 0, 0) gives 2 of padding on the left and 0 on the
							// top, right and bottom, because the arguments run left, top, right,
							// bottom.
							Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
							Value = new global::Microsoft.UI.Xaml.Thickness(2, 0, 0, 0),
						}
					)
				);
				__style_10.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// A fixed Height of 40, written as a double, sets the header row
							// height unless a toggle button is given its own Height.
							Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
							Value = 40d,
						}
					)
				);
				__style_10.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
						}
					)
				);
				__style_10.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
						}
					)
				);
				__style_10.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
						}
					)
				);
				__style_10.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty,
						},
						"ContentControlThemeFontFamily",
						__ParseContext_,
						true,
						false
						), __p =>
						{
							__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"ContentControlThemeFontFamily", typeof(object), __ParseContext_);
						})
					)
				);
				__style_10.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// FontWeights.Normal is a fixed value, while the font family and size
							// around it come from theme resources.
							Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty,
							Value = global::Microsoft.UI.Text.FontWeights.Normal,
						}
					)
				);
				__style_10.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
						},
						"ControlContentThemeFontSize",
						__ParseContext_,
						true,
						false
						), __p =>
						{
							__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"ControlContentThemeFontSize", typeof(object), __ParseContext_);
						})
					)
				);
				__style_10.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty,
							Value = true,
						}
					)
				);
				__style_10.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ2_StyΞ12_Set_ValΞ0_ConTem))
						}
					)
				);
				return global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(__style_10);
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_4(object __ResourceOwner_1)
			{
				// Builds the implicit Expander style: the default Header is the text "Header", the
				// Expander is not a tab stop, its header style comes from this same dictionary,
				// its background comes from a page chrome brush, and it has its own control
				// template.
				var __style_11 = new global::Microsoft.UI.Xaml.Style {TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.Expander)};
				__style_11.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// The default Header is the literal string "Header". A Header set on
							// an Expander instance overrides it.
							Property = global::CommunityToolkit.WinUI.UI.Controls.HeaderedContentControl.HeaderProperty,
							Value = "Header",
						}
					)
				);
				__style_11.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty,
							Value = false,
						}
					)
				);
				__style_11.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
						new global::Microsoft.UI.Xaml.Setter
						{
							// Unlike the brush setters, this one does not go through
							// ApplyThemeResourceUpdateValues; only the lambda sets its Value.
							// HeaderToggleButtonStyle is the key of the entry that Get_3 supplies
							// in this same dictionary, and that entry exists only when the
							// ToggleButton linker flag is true.
							Property = global::CommunityToolkit.WinUI.UI.Controls.Expander.HeaderStyleProperty,
						},
						__p =>
						{
							__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"HeaderToggleButtonStyle", typeof(object), __ParseContext_);
						})
					)
				);
				__style_11.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
						},
						"SystemControlPageBackgroundChromeLowBrush",
						__ParseContext_,
						true,
						false
						), __p =>
						{
							__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"SystemControlPageBackgroundChromeLowBrush", typeof(object), __ParseContext_);
						})
					)
				);
				__style_11.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ3_StyΞ4_Set_ValΞ0_ConTem))
						}
					)
				);
				return global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(__style_11);
			}

			internal global::Microsoft.UI.Xaml.ResourceDictionary Expander_9567be8711157e547242bbff72ea371a_ResourceDictionary => _Expander_9567be8711157e547242bbff72ea371a_ResourceDictionary ??= CreateExpander_9567be8711157e547242bbff72ea371a_ResourceDictionary();
				
			/// <summary>
			/// A capacity of 4 matches the four entries: two converters stored as finished objects,
			/// and two styles stored as initializers over Get_3 and Get_4.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary CreateExpander_9567be8711157e547242bbff72ea371a_ResourceDictionary()
			{
				var __dict_9 = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(4);
				__dict_9.IsParsing = true;
				// The converters are created here rather than behind an initializer.
				// EmptyObjectToObjectConverter returns the string "Collapsed" for an empty input
				// and "Visible" otherwise, and BoolNegationConverter inverts a bool.
				__dict_9["NullToVisibilityConverter"] = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::CommunityToolkit.WinUI.UI.Converters.EmptyObjectToObjectConverter
					{
						EmptyValue = "Collapsed",
						NotEmptyValue = "Visible",
					}
				);
				__dict_9["BoolNegationConverter"] = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::CommunityToolkit.WinUI.UI.Converters.BoolNegationConverter());
				// HeaderToggleButtonStyle is a string key, so it is not an implicit ToggleButton
				// style; only elements that ask for this key use it, such as the Expander's
				// HeaderStyle setter.
				__dict_9[global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Primitives_ToggleButton_Available ? "HeaderToggleButtonStyle" : null] = global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Primitives_ToggleButton_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_3) : null;
				__dict_9[global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_Expander_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.Expander) : null] = global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_Expander_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_4) : null;
				__dict_9.Source = new global::System.Uri("ms-resource:///Files/Expander/Expander.xaml");
				__dict_9.CreationComplete();
				return _Expander_9567be8711157e547242bbff72ea371a_ResourceDictionary = __dict_9;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_Expander_9567be8711157e547242bbff72ea371a()
			{
				((ResourceDictionarySingleton__Expander_9567be8711157e547242bbff72ea371a)Instance).RegisterDefaultStyles_Expander_9567be8711157e547242bbff72ea371a_Core();
			}
			/// <summary>
			/// Only the Expander type is registered as a default. The keyed ToggleButton style
			/// stays available only by its key.
			/// </summary>
			private void RegisterDefaultStyles_Expander_9567be8711157e547242bbff72ea371a_Core()
			{
				if(global::CommunityToolkit.WinUI.UI.Controls.Layout.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_Expander_Available)
				{
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.Expander), this);
				}
			}

			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return Expander_9567be8711157e547242bbff72ea371a_ResourceDictionary;
			}

			/// <summary>
			/// Static Build_ helpers for the header toggle button's template and the Expander's
			/// template, each returning a freshly built element tree.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ2_StyΞ12_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.__Expander_9567be8711157e547242bbff72ea371a.__ResDicΞ2_StyΞ12_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ3_StyΞ4_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.__Expander_9567be8711157e547242bbff72ea371a.__ResDicΞ3_StyΞ4_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}
