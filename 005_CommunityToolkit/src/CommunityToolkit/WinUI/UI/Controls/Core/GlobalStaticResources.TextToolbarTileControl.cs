#pragma warning disable 108
#pragma warning disable 114 // new keyword hiding
#pragma warning disable CS8981 // lower cased names
using Uno;
using Uno.Foundation;
using Uno.UI;
using Uno.UI.Controls;
using Uno.UI.DataBinding;
using Uno.UI.Media;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Resources;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Markup;

using Windows.UI;

#if XAMARIN_IOS && !__MACCATALYST__
using UIKit;
#endif
using System.Runtime.CompilerServices;

namespace CommunityToolkit.WinUI.UI.Controls.Core
{
	public sealed partial class GlobalStaticResources
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		internal sealed partial class ResourceDictionarySingleton__ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601 : IXamlResourceDictionaryProvider
		{
			private static IXamlResourceDictionaryProvider __that;
			private ResourceDictionary _ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601_ResourceDictionary;
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;

			internal static IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if(__that == null)
					{
						__that = new ResourceDictionarySingleton__ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601();
					}
					return __that;
				}
			}

			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return((ResourceDictionarySingleton__ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601)Instance).__ParseContext_;
			}

			public ResourceDictionarySingleton__ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601()
			{
				this.__ParseContext_ = CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__ParseContext_;
			}
		}
		
		
		internal sealed partial class ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1 : IXamlResourceDictionaryProvider
		{
			private void RegisterDefaultStyles_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_Core() 
			{
				if (__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TabbedCommandBarItem_Available)
				{
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.TabbedCommandBarItem), this);
				}
			}

			Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return this.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_ResourceDictionary;
			}
			private static Microsoft.UI.Xaml.UIElement Build_ResDicΞ5_DatTem(object owner, global::Uno.UI.TemplateMaterializationSettings settings)
			{
				return new CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.__ResDicΞ5_DatTem().Build(owner, settings);
			}
			private static Microsoft.UI.Xaml.UIElement Build_ResDicΞ6_DatTem(object owner, global::Uno.UI.TemplateMaterializationSettings settings)
			{
				return new CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.__ResDicΞ6_DatTem().Build(owner, settings);
			}
			private static Microsoft.UI.Xaml.UIElement Build_ResDicΞ9_StyΞ15_Set_ValΞ0_ConTem(object owner, global::Uno.UI.TemplateMaterializationSettings settings)
			{
				return new CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.__ResDicΞ9_StyΞ15_Set_ValΞ0_ConTem().Build(owner, settings);
			}
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			internal static class be
			{
				public static FrameworkTemplateBuilder mw;
				public static FrameworkTemplateBuilder mx;
				public static FrameworkTemplateBuilder my;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		internal sealed class ResourceDictionarySingleton__TextToolbar_414b4428422008032840d5bc7fc59aae : IXamlResourceDictionaryProvider
		{
			private static IXamlResourceDictionaryProvider __that;
			private ResourceDictionary _TextToolbar_414b4428422008032840d5bc7fc59aae_ResourceDictionary;
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;

			internal static IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if(__that == null)
					{
						__that = new ResourceDictionarySingleton__TextToolbar_414b4428422008032840d5bc7fc59aae();
					}
					return __that;
				}
			}

			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return((ResourceDictionarySingleton__TextToolbar_414b4428422008032840d5bc7fc59aae)Instance).__ParseContext_;
			}

			public ResourceDictionarySingleton__TextToolbar_414b4428422008032840d5bc7fc59aae()
			{
				this.__ParseContext_ = CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__ParseContext_;
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1)
			{
				#region __Style_1
				var __rss_2 = new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.TextToolbar) };
				#region __Setter_1
				var __rss_3 = global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(TextToolbar_414b4428422008032840d5bc7fc59aaeXamlApplyExtensions.TextToolbar_414b4428422008032840d5bc7fc59aae_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "SystemControlForegroundChromeHighBrush", __ParseContext_, true, false),
					__p1 => __p1.Value = (global::System.Object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlForegroundChromeHighBrush", typeof(global::System.Object), __ParseContext_)));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rss_2.Setters).Add(__rss_3);
				#endregion //__Setter_1
				#region __Setter_2
				var __rss_5 = global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty, Value = false });
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rss_2.Setters).Add(__rss_5);
				#endregion //__Setter_2
				#region __Setter_3
				var __rss_7 = global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = (global::Microsoft.UI.Xaml.Controls.ControlTemplate)global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, new global::Uno.UI.FrameworkTemplateBuilder(Build_ResDicΞ0_StyΞ2_Set_ValΞ0_ConTem))) });
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rss_2.Setters).Add(__rss_7);
				#endregion //__Setter_3
				return global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(__rss_2);
				#endregion //__Style_1
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_2(object __ResourceOwner_1)
			{
				#region __Style_1
				var __rss_11 = new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.CommandBar) };
				#region __Setter_1
				var __rss_12 = global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, Value = 48d });
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rss_11.Setters).Add(__rss_12);
				#endregion //__Setter_1
				#region __Setter_2
				var __rss_14 = global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = (global::Microsoft.UI.Xaml.Controls.ControlTemplate)global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, new global::Uno.UI.FrameworkTemplateBuilder(Build_ResDicΞ1_StyΞ1_Set_ValΞ0_ConTem))) });
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rss_11.Setters).Add(__rss_14);
				#endregion //__Setter_2
				return global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(__rss_11);
				#endregion //__Style_1
			}

			internal Microsoft.UI.Xaml.ResourceDictionary TextToolbar_414b4428422008032840d5bc7fc59aae_ResourceDictionary
			{
				get
				{
					if(_TextToolbar_414b4428422008032840d5bc7fc59aae_ResourceDictionary == null)
					{
						_TextToolbar_414b4428422008032840d5bc7fc59aae_ResourceDictionary = Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(2);
						_TextToolbar_414b4428422008032840d5bc7fc59aae_ResourceDictionary.IsParsing = true;
						_TextToolbar_414b4428422008032840d5bc7fc59aae_ResourceDictionary.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__baseUri_ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601, "TextToolbar/TextToolbar.xaml"));
						_TextToolbar_414b4428422008032840d5bc7fc59aae_ResourceDictionary.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__baseUri_ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49, "TextToolbar/TextToolbar.xaml"));
						_TextToolbar_414b4428422008032840d5bc7fc59aae_ResourceDictionary.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd, "TextToolbar/TextToolbar.xaml"));
						_TextToolbar_414b4428422008032840d5bc7fc59aae_ResourceDictionary[__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TextToolbar_Available ? typeof(CommunityToolkit.WinUI.UI.Controls.TextToolbar) : null] = __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TextToolbar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(this.Get_1)) : null;
						_TextToolbar_414b4428422008032840d5bc7fc59aae_ResourceDictionary[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_CommandBar_Available ? "SimpleCommandBar" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_CommandBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(this.Get_2)) : null;
						_TextToolbar_414b4428422008032840d5bc7fc59aae_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/TextToolbar/TextToolbar.xaml");
						_TextToolbar_414b4428422008032840d5bc7fc59aae_ResourceDictionary.CreationComplete();
					}
					return _TextToolbar_414b4428422008032840d5bc7fc59aae_ResourceDictionary;
				}
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_TextToolbar_414b4428422008032840d5bc7fc59aae()
			{
				((((CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TextToolbar_414b4428422008032840d5bc7fc59aae)CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TextToolbar_414b4428422008032840d5bc7fc59aae.Instance))).RegisterDefaultStyles_TextToolbar_414b4428422008032840d5bc7fc59aae_Core();
			}
			private void RegisterDefaultStyles_TextToolbar_414b4428422008032840d5bc7fc59aae_Core() 
			{
				if (__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TextToolbar_Available)
				{
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.TextToolbar), this);
				}
			}

			Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return this.TextToolbar_414b4428422008032840d5bc7fc59aae_ResourceDictionary;
			}
			private static Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ2_Set_ValΞ0_ConTem(object owner, global::Uno.UI.TemplateMaterializationSettings settings)
			{
				return new CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TextToolbar_414b4428422008032840d5bc7fc59aae.__ResDicΞ0_StyΞ2_Set_ValΞ0_ConTem().Build(owner, settings);
			}
			private static Microsoft.UI.Xaml.UIElement Build_ResDicΞ1_StyΞ1_Set_ValΞ0_ConTem(object owner, global::Uno.UI.TemplateMaterializationSettings settings)
			{
				return new CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TextToolbar_414b4428422008032840d5bc7fc59aae.__ResDicΞ1_StyΞ1_Set_ValΞ0_ConTem().Build(owner, settings);
			}
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
		
		
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		internal sealed class ResourceDictionarySingleton__TileControl_9859da37ce93de2bcb4cfa137304a4e8 : IXamlResourceDictionaryProvider
		{
			private static IXamlResourceDictionaryProvider __that;
			private ResourceDictionary _TileControl_9859da37ce93de2bcb4cfa137304a4e8_ResourceDictionary;
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;

			internal static IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if(__that == null)
					{
						__that = new ResourceDictionarySingleton__TileControl_9859da37ce93de2bcb4cfa137304a4e8();
					}
					return __that;
				}
			}

			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return((ResourceDictionarySingleton__TileControl_9859da37ce93de2bcb4cfa137304a4e8)Instance).__ParseContext_;
			}

			public ResourceDictionarySingleton__TileControl_9859da37ce93de2bcb4cfa137304a4e8()
			{
				this.__ParseContext_ = CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__ParseContext_;
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1)
			{
				#region __Style_1
				var __rss_15 = new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.TileControl) };
				#region __Setter_1
				var __rss_16 = global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty, Value = false });
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rss_15.Setters).Add(__rss_16);
				#endregion //__Setter_1
				#region __Setter_2
				var __rss_18 = global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = (global::Microsoft.UI.Xaml.Controls.ControlTemplate)global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, new global::Uno.UI.FrameworkTemplateBuilder(Build_ResDicΞ0_StyΞ1_Set_ValΞ0_ConTem))) });
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rss_15.Setters).Add(__rss_18);
				#endregion //__Setter_2
				return global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(__rss_15);
				#endregion //__Style_1
			}

			internal Microsoft.UI.Xaml.ResourceDictionary TileControl_9859da37ce93de2bcb4cfa137304a4e8_ResourceDictionary
			{
				get
				{
					if(_TileControl_9859da37ce93de2bcb4cfa137304a4e8_ResourceDictionary == null)
					{
						_TileControl_9859da37ce93de2bcb4cfa137304a4e8_ResourceDictionary = Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(1);
						_TileControl_9859da37ce93de2bcb4cfa137304a4e8_ResourceDictionary.IsParsing = true;
						_TileControl_9859da37ce93de2bcb4cfa137304a4e8_ResourceDictionary[__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TileControl_Available ? typeof(CommunityToolkit.WinUI.UI.Controls.TileControl) : null] = __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TileControl_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(this.Get_1)) : null;
						_TileControl_9859da37ce93de2bcb4cfa137304a4e8_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/TileControl/TileControl.xaml");
						_TileControl_9859da37ce93de2bcb4cfa137304a4e8_ResourceDictionary.CreationComplete();
					}
					return _TileControl_9859da37ce93de2bcb4cfa137304a4e8_ResourceDictionary;
				}
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_TileControl_9859da37ce93de2bcb4cfa137304a4e8()
			{
				((((CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TileControl_9859da37ce93de2bcb4cfa137304a4e8)CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TileControl_9859da37ce93de2bcb4cfa137304a4e8.Instance))).RegisterDefaultStyles_TileControl_9859da37ce93de2bcb4cfa137304a4e8_Core();
			}
			private void RegisterDefaultStyles_TileControl_9859da37ce93de2bcb4cfa137304a4e8_Core() 
			{
				if (__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TileControl_Available)
				{
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.TileControl), this);
				}
			}

			Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return this.TileControl_9859da37ce93de2bcb4cfa137304a4e8_ResourceDictionary;
			}
			private static Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ1_Set_ValΞ0_ConTem(object owner, global::Uno.UI.TemplateMaterializationSettings settings)
			{
				return new CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TileControl_9859da37ce93de2bcb4cfa137304a4e8.__ResDicΞ0_StyΞ1_Set_ValΞ0_ConTem().Build(owner, settings);
			}
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}
