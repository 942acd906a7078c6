namespace CommunityToolkit.WinUI.UI.Controls.Input
{
	#pragma warning disable 9113
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__RangeSelector_d9e8d58a94688643b60f3f3db32f2e43 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_ResourceDictionary;
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ6_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new CommunityToolkit.WinUI.UI.Controls.Input.__Resources.__RangeSelector_d9e8d58a94688643b60f3f3db32f2e43.__ResDicΞ0_StyΞ6_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ1_StyΞ6_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new CommunityToolkit.WinUI.UI.Controls.Input.__Resources.__RangeSelector_d9e8d58a94688643b60f3f3db32f2e43.__ResDicΞ1_StyΞ6_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		}
		internal sealed class ResourceDictionarySingleton__RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private global::Microsoft.UI.Xaml.ResourceDictionary _RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7_ResourceDictionary;
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if(__that == null)
					{
						__that = new CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7();
					}
					return __that;
				}
			}
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7)Instance).__ParseContext_;
			}
			public ResourceDictionarySingleton__RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_3(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style _globalStyle_1;
				_globalStyle_1 = new global::Microsoft.UI.Xaml.Style(){TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.RemoteDevicePicker)};
				_globalStyle_1.Setters.Add(GlobalStaticResources.__PreserveProperties(RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7XamlApplyExtensions.RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, "SystemControlPageTextBaseHighBrush", __ParseContext_, true, false), __p1=>{__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlPageTextBaseHighBrush", typeof(object), __ParseContext_);})));
				_globalStyle_1.Setters.Add(GlobalStaticResources.__PreserveProperties(RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7XamlApplyExtensions.RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, "SystemControlBackgroundChromeMediumLowBrush", __ParseContext_, true, false), __p1=>{__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlBackgroundChromeMediumLowBrush", typeof(object), __ParseContext_);})));
				_globalStyle_1.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center}));
				_globalStyle_1.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center}));
				_globalStyle_1.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty, Value = false}));
				_globalStyle_1.Setters.Add(GlobalStaticResources.__PreserveProperties(RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7XamlApplyExtensions.RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty}, "ContentDialogMaxHeight", __ParseContext_, true, false), __p1=>{__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ContentDialogMaxHeight", typeof(object), __ParseContext_);})));
				_globalStyle_1.Setters.Add(GlobalStaticResources.__PreserveProperties(RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7XamlApplyExtensions.RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty}, "ContentDialogMinHeight", __ParseContext_, true, false), __p1=>{__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ContentDialogMinHeight", typeof(object), __ParseContext_);})));
				_globalStyle_1.Setters.Add(GlobalStaticResources.__PreserveProperties(RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7XamlApplyExtensions.RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty}, "ContentDialogMaxWidth", __ParseContext_, true, false), __p1=>{__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ContentDialogMaxWidth", typeof(object), __ParseContext_);})));
				_globalStyle_1.Setters.Add(GlobalStaticResources.__PreserveProperties(RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7XamlApplyExtensions.RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty}, "ContentDialogMinWidth", __ParseContext_, true, false), __p1=>{__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ContentDialogMinWidth", typeof(object), __ParseContext_);})));
				_globalStyle_1.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.ContentDialog.PrimaryButtonTextProperty, Value = "Cancel"}));
				_globalStyle_1.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.ContentDialog.SecondaryButtonTextProperty, Value = "Select"}));
				_globalStyle_1.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ2_StyΞ11_Set_ValΞ0_ConTem))}));
				return GlobalStaticResources.__PreserveProperties(_globalStyle_1);
			}

			internal global::Microsoft.UI.Xaml.ResourceDictionary RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7_ResourceDictionary
			{
				get
				{
					if(_RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7_ResourceDictionary == null)
					{
						_RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(3);
						_RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7_ResourceDictionary.IsParsing = true;
						_RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7_ResourceDictionary["KindToImageConverter"] = GlobalStaticResources.__PreserveProperties(new global::CommunityToolkit.WinUI.UI.Converters.RemoteSystemKindToSymbolConverter());
						_RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7_ResourceDictionary["RemoteDevicePickerMargin"] = GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Thickness(12, 5, 12, 5));
						_RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7_ResourceDictionary[__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_RemoteDevicePicker_Available ?  typeof(CommunityToolkit.WinUI.UI.Controls.RemoteDevicePicker) : null] = __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_RemoteDevicePicker_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_3) : null;
						_RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/RemoteDevicePicker/RemoteDevicePicker.xaml");
						_RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7_ResourceDictionary.CreationComplete();
					}
					return _RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7_ResourceDictionary;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7()
			{
				((CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7)Instance).RegisterDefaultStyles_RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7_Core();
			}

			private void RegisterDefaultStyles_RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7_Core()
			{
				if(__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_RemoteDevicePicker_Available)
				{
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.RemoteDevicePicker), this);
				}
			}
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7_ResourceDictionary;
			}

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ2_StyΞ11_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new CommunityToolkit.WinUI.UI.Controls.Input.__Resources.__RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7.__ResDicΞ2_StyΞ11_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		}
		internal sealed partial class ResourceDictionarySingleton__TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private global::Microsoft.UI.Xaml.ResourceDictionary _TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_ResourceDictionary;
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if(__that == null)
					{
						__that = new CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c();
					}
					return __that;
				}
			}
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c)Instance).__ParseContext_;
			}
			public ResourceDictionarySingleton__TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_5(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new global::CommunityToolkit.WinUI.UI.Controls.TokenizingTextBoxStyleSelector(), __p1=>{__p1.TextStyle = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TokenizingTextBoxItemTextStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);__p1.TokenStyle = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TokenizingTextBoxItemTokenStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);}));
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_6(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new global::Microsoft.UI.Xaml.Style(){TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.TokenizingTextBox)}, __p1=>{__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTokenizingTextBoxStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);}));
			}
		}
	}
	#pragma warning restore 9113
}
