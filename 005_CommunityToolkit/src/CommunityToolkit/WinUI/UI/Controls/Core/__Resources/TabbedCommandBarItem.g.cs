namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	internal partial class __TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1
	{
		public __TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1()
		{
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ5_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/TabbedCommandBar/TabbedCommandBarItem.xaml";
			
			
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				
				__rootInstance =  GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Controls.NavigationViewItem(){IsParsing = true}
				.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply((global::Microsoft.UI.Xaml.Controls.NavigationViewItem __p1) => 
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1 , global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{Path = "Header" }
);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1 , global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{Path = "Visibility" }
);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1);
					__p1.CreationComplete();
				}
				));
				
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
						__nameScope.Owner = dependencyObject;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				}
				return __rootInstance;
			}
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ6_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/TabbedCommandBar/TabbedCommandBarItem.xaml";
			
			
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var @__that = this;
				
				__rootInstance =  GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Controls.NavigationViewItem(){IsParsing = true, Resources = 
				{	{ "TopNavigationViewItemForeground", new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner_2 => 
						GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply((global::Microsoft.UI.Xaml.Media.SolidColorBrush __p1) => 
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							@__that._component_0 = __p1;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_0, __nameScope);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemAccentColor", true, false, GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
						}
						))
				)}, 
				{	"TopNavigationViewItemForegroundSelected", new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner_2 => 
						GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply((global::Microsoft.UI.Xaml.Media.SolidColorBrush __p1) => 
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							@__that._component_2 = __p1;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_2, __nameScope);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemAccentColor", true, false, GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
						}
						))
				)}, 
				{	"TopNavigationViewItemForegroundPointerOver", new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner_2 => 
						GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply((global::Microsoft.UI.Xaml.Media.SolidColorBrush __p1) => 
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							@__that._component_3 = __p1;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_3, __nameScope);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemAccentColorLight2", true, false, GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
						}
						))
				)}, 
				{	"TopNavigationViewItemForegroundPressed", new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner_2 => 
						GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply((global::Microsoft.UI.Xaml.Media.SolidColorBrush __p1) => 
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							@__that._component_4 = __p1;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_4, __nameScope);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemAccentColorLight2", true, false, GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
						}
						))
				)}
				}			}
				.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply((global::Microsoft.UI.Xaml.Controls.NavigationViewItem __p1) => 
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					@__that._component_1 = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, "ContextualTabBackground", true, false, GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1 , global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{Path = "Header" }
);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1 , global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{Path = "Visibility" }
);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1);
					__p1.CreationComplete();
				}
				));
				
					if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement frameworkElement)
					{
						frameworkElement.Loading += __UpdateBindingsAndResources;
						frameworkElement.Unloaded += __StopTracking;
					}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
						__nameScope.Owner = dependencyObject;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				}
				return __rootInstance;
			}
			private global::Microsoft.UI.Xaml.Media.SolidColorBrush _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.SolidColorBrush)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.NavigationViewItem _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.SolidColorBrush _component_2
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.SolidColorBrush)_component_2_Holder.Instance;
				}
				set
				{
					_component_2_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.SolidColorBrush _component_3
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.SolidColorBrush)_component_3_Holder.Instance;
				}
				set
				{
					_component_3_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.SolidColorBrush _component_4
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.SolidColorBrush)_component_4_Holder.Instance;
				}
				set
				{
					_component_4_Holder.Instance = value;
				}
			}
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// set resource bindings for each element
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0, (global::Microsoft.UI.Xaml.FrameworkElement)_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2, (global::Microsoft.UI.Xaml.FrameworkElement)_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3, (global::Microsoft.UI.Xaml.FrameworkElement)_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4, (global::Microsoft.UI.Xaml.FrameworkElement)_component_1);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ9_StyΞ15_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/TabbedCommandBar/TabbedCommandBarItem.xaml";
			
			
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
