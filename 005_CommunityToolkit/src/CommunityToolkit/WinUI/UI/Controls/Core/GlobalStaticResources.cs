/*
 * Provides lazily created singleton providers that hand XAML resource dictionaries for the
 * toolkit's controls to the Uno resource system and register those controls' default styles. A
 * static RegisterDefaultStyles entry reads Instance, which creates the singleton on first use and
 * copies GlobalStaticResources.__ParseContext_ into it. Its _Core method then registers the
 * control's Type against the provider itself. The dictionary is built only on the first read of
 * the provider's dictionary property, which GetResourceDictionary returns. Each per-control
 * dictionary holds one implicit Style keyed by the control's Type, and the Generic provider merges
 * the per-control Themes/Generic.xaml dictionaries into one.
 */
#pragma warning disable 105
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.UI;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Uno;
using Uno.UI;
using Uno.UI.Extensions;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Uno.Extensions;
using Uno.Disposables;

#pragma warning disable CS0109 //  The keyword new is redundant
#pragma warning disable CS0114 //  Hides inherited members
#pragma warning disable CS0108 //  xxx hides inherited member yyy. Use the  new keyword if hiding was intended
#pragma warning disable CS8019 //  Unnecessary using directive
namespace CommunityToolkit.WinUI.UI.Controls.Core
{
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Each private static method in this group only forwards to the like-named public static
		/// method on the matching nested singleton class, so calling it creates that singleton if
		/// needed and registers its default style.
		/// </summary>
		private static void RegisterDefaultStyles_MenuItem_0b6a1d588f5252754d1e19af43911109()
		{
			ResourceDictionarySingleton__MenuItem_0b6a1d588f5252754d1e19af43911109.RegisterDefaultStyles_MenuItem_0b6a1d588f5252754d1e19af43911109();
		}

		private static void RegisterDefaultStyles_MetadataControl_b140a6d466d40fad148ead3cb76dfb44()
		{
			ResourceDictionarySingleton__MetadataControl_b140a6d466d40fad148ead3cb76dfb44.RegisterDefaultStyles_MetadataControl_b140a6d466d40fad148ead3cb76dfb44();
		}

		private static void RegisterDefaultStyles_RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c()
		{
			ResourceDictionarySingleton__RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c.RegisterDefaultStyles_RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c();
		}

		private static void RegisterDefaultStyles_RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3()
		{
			ResourceDictionarySingleton__RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3.RegisterDefaultStyles_RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3();
		}

		private static void RegisterDefaultStyles_Symbols_f15c384ef009b17e296e1d0093952bbd()
		{
			ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd.RegisterDefaultStyles_Symbols_f15c384ef009b17e296e1d0093952bbd();
		}

		private static void RegisterDefaultStyles_TabbedCommandBar_953a6c4400ed7e86618cad098a9530da()
		{
			ResourceDictionarySingleton__TabbedCommandBar_953a6c4400ed7e86618cad098a9530da.RegisterDefaultStyles_TabbedCommandBar_953a6c4400ed7e86618cad098a9530da();
		}

		private static void RegisterDefaultStyles_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1()
		{
			ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.RegisterDefaultStyles_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1();
		}

		private static void RegisterDefaultStyles_TextToolbar_414b4428422008032840d5bc7fc59aae()
		{
			ResourceDictionarySingleton__TextToolbar_414b4428422008032840d5bc7fc59aae.RegisterDefaultStyles_TextToolbar_414b4428422008032840d5bc7fc59aae();
		}

		private static void RegisterDefaultStyles_TileControl_9859da37ce93de2bcb4cfa137304a4e8()
		{
			ResourceDictionarySingleton__TileControl_9859da37ce93de2bcb4cfa137304a4e8.RegisterDefaultStyles_TileControl_9859da37ce93de2bcb4cfa137304a4e8();
		}

		private static void RegisterDefaultStyles_ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601()
		{
			ResourceDictionarySingleton__ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601.RegisterDefaultStyles_ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601();
		}

		private static void RegisterDefaultStyles_ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49()
		{
			ResourceDictionarySingleton__ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49.RegisterDefaultStyles_ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49();
		}
		/// <summary>
		/// Parameterless constructor with no body, so creating an instance sets no state; the
		/// providers below keep their state in their own static and instance fields.
		/// </summary>
		public GlobalStaticResources()
		{
		}

		/// <summary>
		/// Provider for the CameraPreview style dictionary; the interface lets the resource system
		/// ask it for the dictionary and lets Style registration hold the provider instead of a
		/// built dictionary.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__CameraPreview_73a6e308def05339aa9990940947c416 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the single instance once Instance has been read; it is null before that first
			/// read.
			/// </summary>
			static global::Uno.UI.IXamlResourceDictionaryProvider? __that;
			/// <summary>
			/// Parse context captured once in the constructor, so later changes to the outer static
			/// field do not reach an existing singleton.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			/// <summary>
			/// Backing field for the lazily built dictionary; null until the dictionary property is
			/// first read, then reused on every later read.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary? _CameraPreview_73a6e308def05339aa9990940947c416_ResourceDictionary;


			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					// The first read creates the singleton and every later read returns the same
					// object, because nothing else assigns __that.
					if (__that == null)
					{
						__that = new ResourceDictionarySingleton__CameraPreview_73a6e308def05339aa9990940947c416();
					}
					
					return __that;
				}
			}

			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				// The cast cannot yield null, since Instance only ever stores an object of this
				// class; the null-forgiving operator just silences the nullable warning.
				return (Instance as global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__CameraPreview_73a6e308def05339aa9990940947c416)!.__ParseContext_;
			}

			public ResourceDictionarySingleton__CameraPreview_73a6e308def05339aa9990940947c416()
			{
				// Copies the outer class's static parse context at the moment the singleton is
				// first created.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner)
			{
				// Builds a Style targeting CameraPreview with one Setter for Control.Template; And
				// runs the lambda on the new Style and returns it, which lets setters be added
				// inside one expression. The template is made from the owner passed in and the
				// Build method below.
				global::Microsoft.UI.Xaml.Style cg0 = new global::Microsoft.UI.Xaml.Style{TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.CameraPreview)}
				.And(cg2 => cg2.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner, Build_ResDicΞ0_StyΞ0_Set_ValΞ0_ConTem))})));


				// Get_1 runs each time the stored initializer is resolved, so each call returns a
				// new Style rather than a cached one.
				return global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(cg0);
			}

			/// <summary>
			/// The ?? with an assignment builds the dictionary on the first read and stores it, so
			/// every later read returns the same dictionary with capacity for its single entry.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary CameraPreview_73a6e308def05339aa9990940947c416_ResourceDictionary
				=> _CameraPreview_73a6e308def05339aa9990940947c416_ResourceDictionary ?? (_CameraPreview_73a6e308def05339aa9990940947c416_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(1).And(dict =>
				{
					// The dictionary is marked as being filled before the entry and Source are
					// set; CreationComplete runs last, once all of them are in place.
					dict.IsParsing = true;
					// The key is the control's Type, which makes the Style implicit for that type.
					// Key and value depend on the same linker flag: when it is true the entry maps
					// the type to an initializer wrapping this provider and Get_1; when false both
					// key and value are null.
					dict[global::CommunityToolkit.WinUI.UI.Controls.Core.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_CameraPreview_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.CameraPreview) : null] = global::CommunityToolkit.WinUI.UI.Controls.Core.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_CameraPreview_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1) : null;
					// Records the resource URI the dictionary stands for, pointing at
					// CameraPreview.xaml.
					dict.Source = new global::System.Uri(@"ms-resource:///Files/CameraPreview/CameraPreview.xaml");
					dict.CreationComplete();
				}));

			/// <summary>
			/// Public static entry that the outer class's forwarding methods call; it goes through
			/// Instance, so the singleton exists before _Core runs.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_CameraPreview_73a6e308def05339aa9990940947c416()
			{
				(Instance as global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__CameraPreview_73a6e308def05339aa9990940947c416)!
					.RegisterDefaultStyles_CameraPreview_73a6e308def05339aa9990940947c416_Core();
			}

			private void RegisterDefaultStyles_CameraPreview_73a6e308def05339aa9990940947c416_Core()
			{
				// Registration happens only when the linker flag reports CameraPreview as
				// available, so when the flag is false the type gets no default style from this
				// provider.
				if (global::CommunityToolkit.WinUI.UI.Controls.Core.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_CameraPreview_Available)
				{
					// Registers the provider itself rather than a Style, so the dictionary and its
					// Style are built only when later requested through GetResourceDictionary.
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.CameraPreview), this);
				}
			}
			/// <summary>
			/// Explicit interface implementation, so the dictionary is reachable through the
			/// provider interface and reading it triggers the lazy build above.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => CameraPreview_73a6e308def05339aa9990940947c416_ResourceDictionary;

			/// <summary>
			/// Template factory handed to CreateControlTemplate; each call creates a new builder
			/// object and builds a fresh element tree for the given owner and settings.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement? Build_ResDicΞ0_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__CameraPreview_73a6e308def05339aa9990940947c416.__ResDicΞ0_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);

			/// <summary>
			/// Static NameScope created once when this class is first used and shared by the whole
			/// class.
			/// </summary>
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			
		}

		/// <summary>
		/// Provider for the DropShadowPanel style dictionary, with the same singleton, lazy
		/// dictionary and registration flow as the CameraPreview provider but a fuller Style.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			static global::Uno.UI.IXamlResourceDictionaryProvider? __that;
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private global::Microsoft.UI.Xaml.ResourceDictionary? _DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f_ResourceDictionary;


			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if (__that == null)
					{
						// As with the other providers, only this getter assigns __that, and it
						// creates an object of this exact class.
						__that = new ResourceDictionarySingleton__DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f();
					}
					
					return __that;
				}
			}

			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return (Instance as global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f)!.__ParseContext_;
			}

			public ResourceDictionarySingleton__DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f()
			{
				// Captures the outer parse context when the singleton is first created.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner)
			{
				// The Style carries six setters in the order added: IsTabStop false,
				// HorizontalAlignment Stretch, HorizontalContentAlignment Left, VerticalAlignment
				// Stretch, VerticalContentAlignment Stretch, and finally Template. Each Setter
				// passes through __PreserveProperties before being added.
				global::Microsoft.UI.Xaml.Style cg3 = new global::Microsoft.UI.Xaml.Style{TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)}
				.And(cg5 => cg5.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty, Value = false})))
				.And(cg5 => cg5.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch})))
				.And(cg5 => cg5.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Left})))
				.And(cg5 => cg5.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch})))
				.And(cg5 => cg5.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch})))
				.And(cg5 => cg5.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner, Build_ResDicΞ0_StyΞ5_Set_ValΞ0_ConTem))})));


				// Returns a new Style on each call; the dictionary stores only the initializer
				// that calls this method.
				return global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(cg3);
			}

			/// <summary>
			/// Built once on the first read and cached in the backing field, just like the
			/// CameraPreview dictionary.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f_ResourceDictionary
				=> _DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f_ResourceDictionary ?? (_DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(1).And(dict =>
				{
					dict.IsParsing = true;
					// Type key and initializer value are both guarded by the DropShadowPanel
					// linker flag, so when the flag is false the entry becomes null to null.
					dict[global::CommunityToolkit.WinUI.UI.Controls.Core.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_DropShadowPanel_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel) : null] = global::CommunityToolkit.WinUI.UI.Controls.Core.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_DropShadowPanel_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1) : null;
					// Records the resource URI the dictionary stands for, pointing at
					// DropShadowPanel.xaml.
					dict.Source = new global::System.Uri(@"ms-resource:///Files/DropShadowPanel/DropShadowPanel.xaml");
					dict.CreationComplete();
				}));

			/// <summary>
			/// Goes through Instance first, so the singleton exists before the registration step
			/// runs.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f()
			{
				(Instance as global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f)!
					.RegisterDefaultStyles_DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f_Core();
			}

			private void RegisterDefaultStyles_DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f_Core()
			{
				// DropShadowPanel is registered only when its linker flag is true; otherwise this
				// call does nothing.
				if (global::CommunityToolkit.WinUI.UI.Controls.Core.__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_DropShadowPanel_Available)
				{
					// Registers this provider, deferring the dictionary build until a lookup asks
					// for it.
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel), this);
				}
			}
			/// <summary>
			/// Reading the dictionary through the interface builds it on first use.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f_ResourceDictionary;

			/// <summary>
			/// Creates a new builder and element tree on each template materialization.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement? Build_ResDicΞ0_StyΞ5_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f.__ResDicΞ0_StyΞ5_Set_ValΞ0_ConTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			
		}

		/// <summary>
		/// Provider for the combined Themes/Generic.xaml dictionary. Unlike the per-control
		/// providers, it has no Style, no Get_1 and no default-style registration; it only merges
		/// other dictionaries.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__Generic_70da9a8243823d3fbe3b0107b00d6237 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			static global::Uno.UI.IXamlResourceDictionaryProvider? __that;
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private global::Microsoft.UI.Xaml.ResourceDictionary? _Generic_70da9a8243823d3fbe3b0107b00d6237_ResourceDictionary;


			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if (__that == null)
					{
						// Created on the first read of Instance, and the same object is returned
						// afterwards.
						__that = new ResourceDictionarySingleton__Generic_70da9a8243823d3fbe3b0107b00d6237();
					}
					
					return __that;
				}
			}

			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return (Instance as global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__Generic_70da9a8243823d3fbe3b0107b00d6237)!.__ParseContext_;
			}

			public ResourceDictionarySingleton__Generic_70da9a8243823d3fbe3b0107b00d6237()
			{
				// Takes the same shared parse context as every other provider in this class.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Built once on the first read; the object initializer fills IsParsing, the merged
			/// list and Source before CreationComplete runs through And.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary Generic_70da9a8243823d3fbe3b0107b00d6237_ResourceDictionary
				=> _Generic_70da9a8243823d3fbe3b0107b00d6237_ResourceDictionary ?? (_Generic_70da9a8243823d3fbe3b0107b00d6237_ResourceDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary
				{
					// Merges twelve dictionaries, one per control folder, each fetched by
					// resolving the relative path Themes/Generic.xaml against that control's base
					// URI field. In XAML lookup, later merged dictionaries are searched first, so
					// a key defined in more than one of these files resolves to the later one in
					// this list.
					IsParsing = true,
					MergedDictionaries = { global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_CameraPreview_73a6e308def05339aa9990940947c416, "Themes/Generic.xaml"),  global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f, "Themes/Generic.xaml"),  global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_ImageEx_5848c4a43574833c31a731d9ade02f4a, "Themes/Generic.xaml"),  global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32, "Themes/Generic.xaml"),  global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_Loading_80d60442b8c9a8683e3495ea9c9d7334, "Themes/Generic.xaml"),  global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_Menu_038f8027b4890b28a99a23c1f164fbd5, "Themes/Generic.xaml"),  global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_MetadataControl_b140a6d466d40fad148ead3cb76dfb44, "Themes/Generic.xaml"),  global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c, "Themes/Generic.xaml"),  global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3, "Themes/Generic.xaml"),  global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_TabbedCommandBar_953a6c4400ed7e86618cad098a9530da, "Themes/Generic.xaml"),  global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_TextToolbar_414b4428422008032840d5bc7fc59aae, "Themes/Generic.xaml"),  global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_TileControl_9859da37ce93de2bcb4cfa137304a4e8, "Themes/Generic.xaml") },
					Source = new global::System.Uri(@"ms-resource:///Files/Themes/Generic.xaml"),
				}.And(dict => dict.CreationComplete()));

			
			/// <summary>
			/// The interface returns the merged dictionary and builds it on its first request.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => Generic_70da9a8243823d3fbe3b0107b00d6237_ResourceDictionary;

			/// <summary>
			/// Static NameScope for this class, created when the class is first used.
			/// </summary>
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			
		}

		internal sealed partial class ResourceDictionarySingleton__ImageEx_5848c4a43574833c31a731d9ade02f4a : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Singleton slot for the ImageEx provider, set on the first read of Instance.
			/// </summary>
			static global::Uno.UI.IXamlResourceDictionaryProvider? __that;
			/// <summary>
			/// Parse context copied from the outer class when the constructor runs.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			/// <summary>
			/// Backing field for this provider's dictionary; null until some code assigns it.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary? _ImageEx_5848c4a43574833c31a731d9ade02f4a_ResourceDictionary;


			/// <summary>
			/// Same lazy singleton rule as the other providers: the first read creates the instance
			/// and every later read returns it.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if (__that == null)
					{
						__that = new ResourceDictionarySingleton__ImageEx_5848c4a43574833c31a731d9ade02f4a();
					}
					
					return __that;
				}
			}

			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				// The cast is to the exact class Instance creates, so the result is never null.
				return (Instance as global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__ImageEx_5848c4a43574833c31a731d9ade02f4a)!.__ParseContext_;
			}

			public ResourceDictionarySingleton__ImageEx_5848c4a43574833c31a731d9ade02f4a()
			{
				// Copies the shared outer parse context into the new singleton.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
		}
	}
}
