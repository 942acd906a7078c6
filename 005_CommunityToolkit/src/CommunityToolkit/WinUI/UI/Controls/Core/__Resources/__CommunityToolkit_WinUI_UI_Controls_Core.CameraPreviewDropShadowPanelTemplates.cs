namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
	class __CameraPreview_73a6e308def05339aa9990940947c416
	{
		public __CameraPreview_73a6e308def05339aa9990940947c416()
		{
		}

#if !__HEAD__ || (!__IOS__ && !__MACOS__ && !__ANDROID__ && !__WASM__ && __WINDOWS_NON_SKIA__)
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ0_StyΞ0_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_CameraPreview_73a6e308def05339aa9990940947c416 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
		
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_CameraPreview_73a6e308def05339aa9990940947c416 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/CameraPreview/CameraPreview.xaml";
		
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private global::Microsoft.UI.Xaml.Controls.FontIcon _component_0 { get => (global::Microsoft.UI.Xaml.Controls.FontIcon)(object)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private global::Microsoft.UI.Xaml.Controls.Button _component_1 { get => (global::Microsoft.UI.Xaml.Controls.Button)(object)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FrameSourceGroupButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "FrameSourceGroupButton");
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private global::Microsoft.UI.Xaml.Controls.Button FrameSourceGroupButton { get => (global::Microsoft.UI.Xaml.Controls.Button)(object)_FrameSourceGroupButtonSubject.ElementInstance; set => _FrameSourceGroupButtonSubject.ElementInstance = value; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;	
				var __owner = this;
				__owner.__rootInstance = GlobalStaticResources.__PreserveProperties(
						global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.CameraPreview_73a6e308def05339aa9990940947c416XamlApplyExtensions.CameraPreview_73a6e308def05339aa9990940947c416_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Grid(){
								IsParsing = true,
								Children =
								{
									GlobalStaticResources.__PreserveProperties(
										global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.CameraPreview_73a6e308def05339aa9990940947c416XamlApplyExtensions.CameraPreview_73a6e308def05339aa9990940947c416_XamlApply(
												new global::Microsoft.UI.Xaml.Controls.Button(){
													IsParsing = true,
													Name = "FrameSourceGroupButton",
													VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
													HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
													Margin = new global::Microsoft.UI.Xaml.Thickness(5,5,5,5),
													Content = GlobalStaticResources.__PreserveProperties(
														
															global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.CameraPreview_73a6e308def05339aa9990940947c416XamlApplyExtensions.CameraPreview_73a6e308def05339aa9990940947c416_XamlApply(
																new global::Microsoft.UI.Xaml.Controls.FontIcon(){
																	IsParsing = true,
																	FontFamily = new global::Microsoft.UI.Xaml.Media.FontFamily("Segoe MDL2 Assets"),
																	Glyph = "\uE89E",
																}, c1 =>
																{
																	Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(c1, __settings);
																this._component_0 = c1;
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "SystemAltHighColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__CameraPreview_73a6e308def05339aa9990940947c416.GetParseContext());
																Uno.UI.FrameworkElementHelper.SetBaseUri(c1, __baseUri_CameraPreview_73a6e308def05339aa9990940947c416);
								c1.CreationComplete();
															}))
													
												}, c1 =>
												{
													Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(c1, __settings);
												this._component_1 = c1;
													__nameScope.RegisterName("FrameSourceGroupButton", c1);
													__that.FrameSourceGroupButton = c1;
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, "SystemBaseLowColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__CameraPreview_73a6e308def05339aa9990940947c416.GetParseContext());
												Uno.UI.FrameworkElementHelper.SetBaseUri(c1, __baseUri_CameraPreview_73a6e308def05339aa9990940947c416);
								c1.CreationComplete();
											}))
								},
							}, c0 =>
							{
								Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(c0, __settings);
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c0, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
								Uno.UI.FrameworkElementHelper.SetBaseUri(c0, __baseUri_CameraPreview_73a6e308def05339aa9990940947c416);
								c0.CreationComplete();
							}
						));
				
				if(__owner != null)
				{
					if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
					{
						fe.Loading += __UpdateBindingsAndResources;
											
						fe.Unloaded += __StopTracking;
					}
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject rdo)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rdo) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rdo, __nameScope);
						__nameScope.Owner = rdo;
					}

					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rdo, this);
				}
				return __rootInstance;
			}
		
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			}

			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
#endif
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
	class __DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f
	{
		public __DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f()
		{
		}

#if !__HEAD__ || (!__IOS__ && !__MACOS__ && !__ANDROID__ && !__WASM__ && __WINDOWS_NON_SKIA__)
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ0_StyΞ5_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
		
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/DropShadowPanel/DropShadowPanel.xaml";
		
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ShadowElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ShadowElement");
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private global::Microsoft.UI.Xaml.Controls.Border ShadowElement { get => (global::Microsoft.UI.Xaml.Controls.Border)(object)_ShadowElementSubject.ElementInstance; set => _ShadowElementSubject.ElementInstance = value; }
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;	
				var __owner = this;
				__owner.__rootInstance = GlobalStaticResources.__PreserveProperties(
						global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.DropShadowPanel_40e2064c2f8bfa07442fba61cd26507fXamlApplyExtensions.DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Grid(){
								IsParsing = true,
								Children =
								{
									GlobalStaticResources.__PreserveProperties(
										global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.DropShadowPanel_40e2064c2f8bfa07442fba61cd26507fXamlApplyExtensions.DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f_XamlApply(
												new global::Microsoft.UI.Xaml.Controls.Border(){
													IsParsing = true,
													Name = "ShadowElement",
												}, c4 =>
												{
													Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(c4, __settings);
													__nameScope.RegisterName("ShadowElement", c4);
													__that.ShadowElement = c4;
												global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c4, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
												global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c4, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
													Uno.UI.FrameworkElementHelper.SetBaseUri(c4, __baseUri_DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f);
								c4.CreationComplete();
												}
											
											)),
									GlobalStaticResources.__PreserveProperties(
										global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.DropShadowPanel_40e2064c2f8bfa07442fba61cd26507fXamlApplyExtensions.DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f_XamlApply(
												new global::Microsoft.UI.Xaml.Controls.ContentPresenter(){
													IsParsing = true,
												}, c5 =>
												{
													Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(c5, __settings);
												global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c5, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
												global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c5, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
												global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c5, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
													Uno.UI.FrameworkElementHelper.SetBaseUri(c5, __baseUri_DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f);
								c5.CreationComplete();
												}
											
											))
								},
							}, c3 =>
							{
								Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(c3, __settings);
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c3, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c3, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c3, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
												global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c3, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalAlignment", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
												global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c3, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalAlignment", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
									Uno.UI.FrameworkElementHelper.SetBaseUri(c3, __baseUri_DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f);
								c3.CreationComplete();
							}
						));
				
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject rdo)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rdo) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rdo, __nameScope);
						__nameScope.Owner = rdo;
					}

					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rdo, this);
				}
				return __rootInstance;
			}
		
		}
#endif
	}
}
