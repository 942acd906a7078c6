using System.CodeDom.Compiler;
using System.ComponentModel;
using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Shapes;
using CommunityToolkit.WinUI.UI.Controls;
using CommunityToolkit.WinUI.UI;
using Microsoft.UI.Composition;
using Microsoft.Xaml.Interactivity;
using Uno.UI;
using Uno.UI.Extras;
using CommunityToolkit.WinUI.UI.Controls.Input;
using CommunityToolkit.WinUI.UI.Controls.Primitives;
namespace CommunityToolkit.WinUI.UI.Controls.Input
{
	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[GeneratedCode("Uno.UI.SourceGenerators.XamlGenerator.XamlCodeGeneration", "7.0")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public sealed partial class GlobalStaticResources
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_prefix_ColorPicker_afac15630a6935f66e650284682cd88e = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/";

		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/ColorPicker/ColorPicker.xaml";
		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_prefix_ColorPickerButton_3961a986e641a3d7409df7bfb766bda2 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/";

		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_ColorPickerButton_3961a986e641a3d7409df7bfb766bda2 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/ColorPicker/ColorPickerButton.xaml";
		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_prefix_ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/";

		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/ColorPicker/ColorPickerSlider.xaml";
		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_prefix_Generic_0c8f56ac41ed6f589c6ce3ba05373a7a = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/";

		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_Generic_0c8f56ac41ed6f589c6ce3ba05373a7a = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/Themes/Generic.xaml";
		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_prefix_RadialGauge_9bb2c2276b91a764cefd07027b38d79c = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/";

		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_RadialGauge_9bb2c2276b91a764cefd07027b38d79c = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/RadialGauge/RadialGauge.xaml";
		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_prefix_RangeSelector_d9e8d58a94688643b60f3f3db32f2e43 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/";

		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_RangeSelector_d9e8d58a94688643b60f3f3db32f2e43 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/RangeSelector/RangeSelector.xaml";
		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_prefix_RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/";

		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/RemoteDevicePicker/RemoteDevicePicker.xaml";
		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_prefix_TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/";

		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/TokenizingTextBox/TokenizingTextBox.xaml";
		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_prefix_TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/";

		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/TokenizingTextBox/TokenizingTextBoxItem.AutoSuggestBox.xaml";
		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_prefix_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/";

		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/TokenizingTextBox/TokenizingTextBoxItem.Token.xaml";

		private static bool _initialized;
		private static bool _stylesRegistered;
		private static bool _dictionariesRegistered;

		internal static global::Microsoft.UI.Xaml.ResourceDictionary ColorPicker_afac15630a6935f66e650284682cd88e_ResourceDictionary => ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.Instance.GetResourceDictionary();

		internal static global::Microsoft.UI.Xaml.ResourceDictionary ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_ResourceDictionary => ResourceDictionarySingleton__ColorPickerButton_3961a986e641a3d7409df7bfb766bda2.Instance.GetResourceDictionary();

		internal static global::Microsoft.UI.Xaml.ResourceDictionary ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214_ResourceDictionary => ResourceDictionarySingleton__ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214.Instance.GetResourceDictionary();

		internal static global::Microsoft.UI.Xaml.ResourceDictionary Generic_0c8f56ac41ed6f589c6ce3ba05373a7a_ResourceDictionary => ResourceDictionarySingleton__Generic_0c8f56ac41ed6f589c6ce3ba05373a7a.Instance.GetResourceDictionary();

		internal static global::Microsoft.UI.Xaml.ResourceDictionary RadialGauge_9bb2c2276b91a764cefd07027b38d79c_ResourceDictionary => ResourceDictionarySingleton__RadialGauge_9bb2c2276b91a764cefd07027b38d79c.Instance.GetResourceDictionary();

		internal static global::Microsoft.UI.Xaml.ResourceDictionary RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_ResourceDictionary => ResourceDictionarySingleton__RangeSelector_d9e8d58a94688643b60f3f3db32f2e43.Instance.GetResourceDictionary();

		internal static global::Microsoft.UI.Xaml.ResourceDictionary RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7_ResourceDictionary => ResourceDictionarySingleton__RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7.Instance.GetResourceDictionary();

		internal static global::Microsoft.UI.Xaml.ResourceDictionary TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_ResourceDictionary => ResourceDictionarySingleton__TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c.Instance.GetResourceDictionary();

		internal static global::Microsoft.UI.Xaml.ResourceDictionary TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_ResourceDictionary => ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.Instance.GetResourceDictionary();

		internal static global::Microsoft.UI.Xaml.ResourceDictionary TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca_ResourceDictionary => ResourceDictionarySingleton__TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca.Instance.GetResourceDictionary();

		internal static global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

		static GlobalStaticResources()
		{
			__ParseContext_ = new global::Uno.UI.Xaml.XamlParseContext { AssemblyName = "CommunityToolkit.WinUI.UI.Controls.Input" };

			Initialize();
		}

		/// <summary>
		/// Method used to trigger the execution of the static constructor, if not already done.
		/// This is required for cases where the initialization needs to take place before the actual constructor is triggered, for instance in App.ctor().
		/// </summary>
		public static void Initialize()
		{
			if (!_initialized)
			{
				_initialized = true;
				global::CommunityToolkit.WinUI.GlobalStaticResources.Initialize();
				global::CommunityToolkit.WinUI.UI.Controls.Primitives.GlobalStaticResources.Initialize();
				global::CommunityToolkit.WinUI.UI.GlobalStaticResources.Initialize();
				global::Microsoft.Xaml.Interactivity.GlobalStaticResources.Initialize();
				global::Uno.UI.GlobalStaticResources.Initialize();
				global::Uno.UI.Extras.GlobalStaticResources.Initialize();

				global::CommunityToolkit.WinUI.GlobalStaticResources.RegisterDefaultStyles();
				global::CommunityToolkit.WinUI.UI.Controls.Primitives.GlobalStaticResources.RegisterDefaultStyles();
				global::CommunityToolkit.WinUI.UI.GlobalStaticResources.RegisterDefaultStyles();
				global::Microsoft.Xaml.Interactivity.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.Extras.GlobalStaticResources.RegisterDefaultStyles();

				global::CommunityToolkit.WinUI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::CommunityToolkit.WinUI.UI.Controls.Primitives.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::CommunityToolkit.WinUI.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Microsoft.Xaml.Interactivity.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.Extras.GlobalStaticResources.RegisterResourceDictionariesBySource();
			}
		}

		public static void RegisterDefaultStyles()
		{
			if (!_stylesRegistered)
			{
				_stylesRegistered = true;

				RegisterDefaultStyles_ColorPicker_afac15630a6935f66e650284682cd88e();
				RegisterDefaultStyles_ColorPickerButton_3961a986e641a3d7409df7bfb766bda2();
				RegisterDefaultStyles_ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214();
				RegisterDefaultStyles_RadialGauge_9bb2c2276b91a764cefd07027b38d79c();
				RegisterDefaultStyles_RangeSelector_d9e8d58a94688643b60f3f3db32f2e43();
				RegisterDefaultStyles_RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7();
				RegisterDefaultStyles_TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c();
				RegisterDefaultStyles_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca();
			}
		}

		public static void RegisterResourceDictionariesBySource()
		{
			if (!_dictionariesRegistered)
			{
				_dictionariesRegistered = true;
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_ColorPicker_afac15630a6935f66e650284682cd88e, __ParseContext_, () => ColorPicker_afac15630a6935f66e650284682cd88e_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_ColorPickerButton_3961a986e641a3d7409df7bfb766bda2, __ParseContext_, () => ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214, __ParseContext_, () => ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_Generic_0c8f56ac41ed6f589c6ce3ba05373a7a, __ParseContext_, () => Generic_0c8f56ac41ed6f589c6ce3ba05373a7a_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_RadialGauge_9bb2c2276b91a764cefd07027b38d79c, __ParseContext_, () => RadialGauge_9bb2c2276b91a764cefd07027b38d79c_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_RangeSelector_d9e8d58a94688643b60f3f3db32f2e43, __ParseContext_, () => RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7, __ParseContext_, () => RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c, __ParseContext_, () => TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97, __ParseContext_, () => TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca, __ParseContext_, () => TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca_ResourceDictionary);
			}
		}
		internal static void RegisterResourceDictionariesBySourceLocal()
		{
			// ms-resource:///Files/ColorPicker/ColorPicker.xaml
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-resource:///Files/ColorPicker/ColorPicker.xaml", default(global::Uno.UI.Xaml.XamlParseContext) , () => ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.Instance.GetResourceDictionary());

			// ms-appx:///ColorPicker/ColorPicker.xaml
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-appx:///ColorPicker/ColorPicker.xaml", default(global::Uno.UI.Xaml.XamlParseContext), () => ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.Instance.GetResourceDictionary());
			// ms-resource:///Files/ColorPicker/ColorPickerButton.xaml
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-resource:///Files/ColorPicker/ColorPickerButton.xaml", default(global::Uno.UI.Xaml.XamlParseContext) , () => ResourceDictionarySingleton__ColorPickerButton_3961a986e641a3d7409df7bfb766bda2.Instance.GetResourceDictionary());

			// ms-appx:///ColorPicker/ColorPickerButton.xaml
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-appx:///ColorPicker/ColorPickerButton.xaml", default(global::Uno.UI.Xaml.XamlParseContext), () => ResourceDictionarySingleton__ColorPickerButton_3961a986e641a3d7409df7bfb766bda2.Instance.GetResourceDictionary());
			// ms-resource:///Files/ColorPicker/ColorPickerSlider.xaml
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-resource:///Files/ColorPicker/ColorPickerSlider.xaml", default(global::Uno.UI.Xaml.XamlParseContext) , () => ResourceDictionarySingleton__ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214.Instance.GetResourceDictionary());

			// ms-appx:///ColorPicker/ColorPickerSlider.xaml
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-appx:///ColorPicker/ColorPickerSlider.xaml", default(global::Uno.UI.Xaml.XamlParseContext), () => ResourceDictionarySingleton__ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214.Instance.GetResourceDictionary());
			// ms-resource:///Files/Themes/Generic.xaml
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-resource:///Files/Themes/Generic.xaml", default(global::Uno.UI.Xaml.XamlParseContext) , () => ResourceDictionarySingleton__Generic_0c8f56ac41ed6f589c6ce3ba05373a7a.Instance.GetResourceDictionary());

			// ms-appx:///Themes/Generic.xaml
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-appx:///Themes/Generic.xaml", default(global::Uno.UI.Xaml.XamlParseContext), () => ResourceDictionarySingleton__Generic_0c8f56ac41ed6f589c6ce3ba05373a7a.Instance.GetResourceDictionary());
			// ms-resource:///Files/RadialGauge/RadialGauge.xaml
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-resource:///Files/RadialGauge/RadialGauge.xaml", default(global::Uno.UI.Xaml.XamlParseContext) , () => ResourceDictionarySingleton__RadialGauge_9bb2c2276b91a764cefd07027b38d79c.Instance.GetResourceDictionary());

			// ms-appx:///RadialGauge/RadialGauge.xaml
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-appx:///RadialGauge/RadialGauge.xaml", default(global::Uno.UI.Xaml.XamlParseContext), () => ResourceDictionarySingleton__RadialGauge_9bb2c2276b91a764cefd07027b38d79c.Instance.GetResourceDictionary());
			// ms-resource:///Files/RangeSelector/RangeSelector.xaml
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-resource:///Files/RangeSelector/RangeSelector.xaml", default(global::Uno.UI.Xaml.XamlParseContext) , () => ResourceDictionarySingleton__RangeSelector_d9e8d58a94688643b60f3f3db32f2e43.Instance.GetResourceDictionary());

			// ms-appx:///RangeSelector/RangeSelector.xaml
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-appx:///RangeSelector/RangeSelector.xaml", default(global::Uno.UI.Xaml.XamlParseContext), () => ResourceDictionarySingleton__RangeSelector_d9e8d58a94688643b60f3f3db32f2e43.Instance.GetResourceDictionary());
			// ms-resource:///Files/RemoteDevicePicker/RemoteDevicePicker.xaml
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-resource:///Files/RemoteDevicePicker/RemoteDevicePicker.xaml", default(global::Uno.UI.Xaml.XamlParseContext) , () => ResourceDictionarySingleton__RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7.Instance.GetResourceDictionary());

			// ms-appx:///RemoteDevicePicker/RemoteDevicePicker.xaml
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-appx:///RemoteDevicePicker/RemoteDevicePicker.xaml", default(global::Uno.UI.Xaml.XamlParseContext), () => ResourceDictionarySingleton__RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7.Instance.GetResourceDictionary());
			// ms-resource:///Files/TokenizingTextBox/TokenizingTextBox.xaml
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-resource:///Files/TokenizingTextBox/TokenizingTextBox.xaml", default(global::Uno.UI.Xaml.XamlParseContext) , () => ResourceDictionarySingleton__TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c.Instance.GetResourceDictionary());

			// ms-appx:///TokenizingTextBox/TokenizingTextBox.xaml
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-appx:///TokenizingTextBox/TokenizingTextBox.xaml", default(global::Uno.UI.Xaml.XamlParseContext), () => ResourceDictionarySingleton__TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c.Instance.GetResourceDictionary());
			// ms-resource:///Files/TokenizingTextBox/TokenizingTextBoxItem.AutoSuggestBox.xaml
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-resource:///Files/TokenizingTextBox/TokenizingTextBoxItem.AutoSuggestBox.xaml", default(global::Uno.UI.Xaml.XamlParseContext) , () => ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.Instance.GetResourceDictionary());

			// ms-appx:///TokenizingTextBox/TokenizingTextBoxItem.AutoSuggestBox.xaml
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-appx:///TokenizingTextBox/TokenizingTextBoxItem.AutoSuggestBox.xaml", default(global::Uno.UI.Xaml.XamlParseContext), () => ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.Instance.GetResourceDictionary());
			// ms-resource:///Files/TokenizingTextBox/TokenizingTextBoxItem.Token.xaml
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-resource:///Files/TokenizingTextBox/TokenizingTextBoxItem.Token.xaml", default(global::Uno.UI.Xaml.XamlParseContext) , () => ResourceDictionarySingleton__TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca.Instance.GetResourceDictionary());

			// ms-appx:///TokenizingTextBox/TokenizingTextBoxItem.Token.xaml
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-appx:///TokenizingTextBox/TokenizingTextBoxItem.Token.xaml", default(global::Uno.UI.Xaml.XamlParseContext), () => ResourceDictionarySingleton__TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca.Instance.GetResourceDictionary());
		}

		private static void RegisterDefaultStyles_ColorPicker_afac15630a6935f66e650284682cd88e()
		{
			ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.RegisterDefaultStyles_ColorPicker_afac15630a6935f66e650284682cd88e();
		}

		private static void RegisterDefaultStyles_ColorPickerButton_3961a986e641a3d7409df7bfb766bda2()
		{
			ResourceDictionarySingleton__ColorPickerButton_3961a986e641a3d7409df7bfb766bda2.RegisterDefaultStyles_ColorPickerButton_3961a986e641a3d7409df7bfb766bda2();
		}

		private static void RegisterDefaultStyles_ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214()
		{
			ResourceDictionarySingleton__ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214.RegisterDefaultStyles_ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214();
		}

		private static void RegisterDefaultStyles_RadialGauge_9bb2c2276b91a764cefd07027b38d79c()
		{
			ResourceDictionarySingleton__RadialGauge_9bb2c2276b91a764cefd07027b38d79c.RegisterDefaultStyles_RadialGauge_9bb2c2276b91a764cefd07027b38d79c();
		}

		private static void RegisterDefaultStyles_RangeSelector_d9e8d58a94688643b60f3f3db32f2e43()
		{
			ResourceDictionarySingleton__RangeSelector_d9e8d58a94688643b60f3f3db32f2e43.RegisterDefaultStyles_RangeSelector_d9e8d58a94688643b60f3f3db32f2e43();
		}

		private static void RegisterDefaultStyles_RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7()
		{
			ResourceDictionarySingleton__RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7.RegisterDefaultStyles_RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7();
		}

		private static void RegisterDefaultStyles_TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c()
		{
			ResourceDictionarySingleton__TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c.RegisterDefaultStyles_TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c();
		}

		internal static T __PreserveProperties<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties)]T>(T value) => value;
		
	}
}
