/*
 * Builds this assembly's theme resource dictionary and registers it, by URI, with Uno's resource
 * resolver. The static constructor sets the parse context and calls Initialize, which runs once
 * and sets up the five libraries it depends on. The Generic.xaml dictionary is built by a nested
 * singleton on first use, and registered URIs are bound to factory lambdas, so building waits
 * until a factory is invoked. Each Register method keeps its own flag, so calling it again does
 * nothing.
 */
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable CS0618
namespace CommunityToolkit.WinUI.UI.Controls.Media
{
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.UI.SourceGenerators.XamlGenerator.XamlCodeGeneration", "7.0")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public  sealed class GlobalStaticResources 
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_Generic_2765c16570b4a1d1de0603a4e151d6e0 ="ms-appx:///CommunityToolkit.WinUI.UI.Controls.Media/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_Generic_2765c16570b4a1d1de0603a4e151d6e0 ="ms-appx:///CommunityToolkit.WinUI.UI.Controls.Media/Themes/Generic.xaml";
		/// <summary>
		/// Each flag is set before its method's work runs and is never cleared, so that work
		/// happens at most once per process.
		/// </summary>
		private static bool _initialized;
		private static bool _stylesRegistered;
		private static bool _dictionariesRegistered;
		internal static Microsoft.UI.Xaml.ResourceDictionary Generic_2765c16570b4a1d1de0603a4e151d6e0_ResourceDictionary
		{
			get
			{
				// Goes through the singleton's provider interface: the first read builds the
				// dictionary and later reads return the same cached instance.
				return global::CommunityToolkit.WinUI.UI.Controls.Media.GlobalStaticResources.ResourceDictionarySingleton__Generic_2765c16570b4a1d1de0603a4e151d6e0.Instance.GetResourceDictionary();
			}
		}
		/// <summary>
		/// Assigned once in the static constructor; the singleton copies it, and every registration
		/// in RegisterResourceDictionariesBySource passes it along.
		/// </summary>
		internal static global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
		/// <summary>
		/// Returns its argument unchanged; the DynamicallyAccessedMembers attribute tells the .NET
		/// trimmer to keep the public properties of T.
		/// </summary>
		internal static T __PreserveProperties<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties)] T>(T value) => value;
		static  GlobalStaticResources()
		{
			// The context is set before Initialize is called, so it already holds the assembly
			// name once initialization starts.
			__ParseContext_ = new()
			{
				AssemblyName = "CommunityToolkit.WinUI.UI.Controls.Media"
			};
			global::CommunityToolkit.WinUI.UI.Controls.Media.GlobalStaticResources.Initialize();
		}
		public static  void Initialize()
		{
			if (!_initialized)
			{
				_initialized = true;
				// The calls run in three phases, Initialize, then RegisterDefaultStyles, then
				// RegisterResourceDictionariesBySource, and each phase covers all five libraries
				// before the next one begins.
				global::CommunityToolkit.WinUI.GlobalStaticResources.Initialize();
				global::CommunityToolkit.WinUI.UI.GlobalStaticResources.Initialize();
				global::Microsoft.Xaml.Interactivity.GlobalStaticResources.Initialize();
				global::Uno.UI.GlobalStaticResources.Initialize();
				global::Uno.UI.Extras.GlobalStaticResources.Initialize();
				global::CommunityToolkit.WinUI.GlobalStaticResources.RegisterDefaultStyles();
				global::CommunityToolkit.WinUI.UI.GlobalStaticResources.RegisterDefaultStyles();
				global::Microsoft.Xaml.Interactivity.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.Extras.GlobalStaticResources.RegisterDefaultStyles();
				global::CommunityToolkit.WinUI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::CommunityToolkit.WinUI.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Microsoft.Xaml.Interactivity.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.Extras.GlobalStaticResources.RegisterResourceDictionariesBySource();
			}
		}
		/// <summary>
		/// This assembly has no default styles to register, so the method only sets its flag.
		/// </summary>
		public static  void RegisterDefaultStyles()
		{
			if (!_stylesRegistered)
			{
				_stylesRegistered = true;
			}
		}

		public static  void RegisterResourceDictionariesBySource()
		{
			if (!_dictionariesRegistered)
			{
				_dictionariesRegistered = true;
				// The lambda does not build the dictionary; it is called later by the resolver,
				// and the singleton builds the dictionary at that point.
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
					__baseUri_Generic_2765c16570b4a1d1de0603a4e151d6e0,
					__ParseContext_,
					() =>
					{
						return Generic_2765c16570b4a1d1de0603a4e151d6e0_ResourceDictionary;
					}
				);
				// The five dictionaries that Generic.xaml merges belong to controls this library doesn't hold:
				// each is registered at its source as an empty dictionary, so that Generic.xaml resolves.
				foreach (var merged in new[] { "Eyedropper/Eyedropper.xaml", "Eyedropper/EyedropperToolButton.xaml", "ImageCropper/ImageCropper.xaml", "ImageCropper/ImageCropperThumb.xaml", "InfiniteCanvas/InfiniteCanvas.xaml" })
				{
					// A new dictionary is made for each path and captured by its lambda, so every
					// call to that path's factory returns the same empty instance.
					var dictionary = new global::Microsoft.UI.Xaml.ResourceDictionary();
					global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_prefix_Generic_2765c16570b4a1d1de0603a4e151d6e0 + merged, __ParseContext_, () => dictionary);
				}
			}
		}
		/// <summary>
		/// Binds the same cached dictionary to two local URIs with a default parse context; the
		/// first one matches the Source value that the singleton assigns.
		/// </summary>
		internal static void RegisterResourceDictionariesBySourceLocal()
		{
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-resource:///Files/Themes/Generic.xaml",
				default(global::Uno.UI.Xaml.XamlParseContext),
				() => Generic_2765c16570b4a1d1de0603a4e151d6e0_ResourceDictionary,
				default(string)
			);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-appx:///Themes/Generic.xaml",
				default(global::Uno.UI.Xaml.XamlParseContext),
				() => Generic_2765c16570b4a1d1de0603a4e151d6e0_ResourceDictionary
			);
		}
		/// <summary>
		/// Holds the one lazily built Generic.xaml dictionary and exposes it through
		/// IXamlResourceDictionaryProvider.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__Generic_2765c16570b4a1d1de0603a4e151d6e0 : 
			global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
            private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.ResourceDictionary _Generic_2765c16570b4a1d1de0603a4e151d6e0_ResourceDictionary;
			/// <summary>
			/// Creates the instance on first read and returns that same instance on every later
			/// read.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if (__that == null)
					{
						__that = new global::CommunityToolkit.WinUI.UI.Controls.Media.GlobalStaticResources.ResourceDictionarySingleton__Generic_2765c16570b4a1d1de0603a4e151d6e0();
					}
					return __that;
				}
			}

			/// <summary>
			/// The cast always succeeds, because Instance only ever holds this class.
			/// </summary>
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext() => ((global::CommunityToolkit.WinUI.UI.Controls.Media.GlobalStaticResources.ResourceDictionarySingleton__Generic_2765c16570b4a1d1de0603a4e151d6e0)Instance).__ParseContext_;

			public  ResourceDictionarySingleton__Generic_2765c16570b4a1d1de0603a4e151d6e0()
			{
                // Copies the outer class's context, which the outer static constructor set before
                // any instance could be created.
                this.__ParseContext_ = global::CommunityToolkit.WinUI.UI.Controls.Media.GlobalStaticResources.__ParseContext_;
			}
			internal global::Microsoft.UI.Xaml.ResourceDictionary Generic_2765c16570b4a1d1de0603a4e151d6e0_ResourceDictionary
			{
				get
				{
					// Null only before the first read; once built, the dictionary is cached and
					// returned as is.
					if (_Generic_2765c16570b4a1d1de0603a4e151d6e0_ResourceDictionary == null)
					{
						_Generic_2765c16570b4a1d1de0603a4e151d6e0_ResourceDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary()
						{
							// The dictionary stays flagged as parsing while its five merged
							// dictionaries and its Source are set, and CreationComplete at the end
							// closes that phase.
							IsParsing = true,
							MergedDictionaries =
							{
									global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///CommunityToolkit.WinUI.UI.Controls.Media/Eyedropper/Eyedropper.xaml", "Themes/Generic.xaml"),
									global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///CommunityToolkit.WinUI.UI.Controls.Media/Eyedropper/EyedropperToolButton.xaml", "Themes/Generic.xaml"),
									global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///CommunityToolkit.WinUI.UI.Controls.Media/ImageCropper/ImageCropper.xaml", "Themes/Generic.xaml"),
									global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///CommunityToolkit.WinUI.UI.Controls.Media/ImageCropper/ImageCropperThumb.xaml", "Themes/Generic.xaml"),
									global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///CommunityToolkit.WinUI.UI.Controls.Media/InfiniteCanvas/InfiniteCanvas.xaml", "Themes/Generic.xaml")
							}
						};
						// The Source is set after the merged dictionaries are filled, and its
						// value is the URI that RegisterResourceDictionariesBySourceLocal
						// registers first.
						_Generic_2765c16570b4a1d1de0603a4e151d6e0_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Themes/Generic.xaml");
						_Generic_2765c16570b4a1d1de0603a4e151d6e0_ResourceDictionary.CreationComplete();
					}
					return _Generic_2765c16570b4a1d1de0603a4e151d6e0_ResourceDictionary;
				}
			}
			/// <summary>
			/// The explicit interface member returns the lazy property, so callers reaching it
			/// through Instance also trigger the build on first use.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return Generic_2765c16570b4a1d1de0603a4e151d6e0_ResourceDictionary;
			}
		}
	}
}
