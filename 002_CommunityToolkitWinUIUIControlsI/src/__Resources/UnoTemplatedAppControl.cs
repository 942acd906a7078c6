using System.ComponentModel;
using Microsoft.UI.Xaml;
using Windows.Foundation.Metadata;


#if true
#pragma warning disable
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources {
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal partial class __TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97 {
		public __TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97() { }
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ2_StyΞ0_Set_ValΞ0_ConTem {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/";
			
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97 = @"ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/TokenizingTextBox/TokenizingTextBoxItem.AutoSuggestBox.xaml";
			
			private object __ResourceOwner_1;

			
			private Microsoft.UI.Xaml.UIElement __rootInstance;
			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings) {
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var __that = this;
				// The pointer-over, pressed and disabled states and their group are set up, with their storyboards, by StateBuilders.
				var __scope = new StateBuilders { owner = this, __that = this, __settings = __settings };

				__that.__rootInstance = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Grid>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = @"ButtonLayoutGrid",
						Children = {
							GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.TextBlock>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() {
								IsParsing = true,
								Name = @"GlyphElement",
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
								FontStyle = global::Windows.UI.Text.FontStyle.Normal,
								Text = "\uE10A",
							}, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock __p1) { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
								__that._component_0 = __p1; __nameScope.RegisterName("GlyphElement", __p1);
								__that.GlyphElement = __p1;
								global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, @"SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext());
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, @"TokenizingTextBoxIconFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext());
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"TextControlButtonForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext());
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97);
								__p1.CreationComplete();
							})),
						},
					}
				, delegate(global::Microsoft.UI.Xaml.Controls.Grid __p1) { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_1 = __p1; __nameScope.RegisterName("ButtonLayoutGrid", __p1);
					__that.ButtonLayoutGrid = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, @"TextControlButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, @"TextControlButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext());
					
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() {
						Path = new global::Microsoft.UI.Xaml.PropertyPath(@"BorderThickness"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[]{
						GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualStateGroup>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup() {
								States = {
									GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
		, delegate(global::Microsoft.UI.Xaml.VisualState __p1) { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						__nameScope.RegisterName("Normal", __p1);
						__that.Normal = __p1;global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Normal"); }
						)),GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
		, __scope.ApplyPointerOverState
						)),GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
		, __scope.ApplyPressedState
						)),GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
		, __scope.ApplyDisabledState
						)),
								}, 
							}
		, __scope.ApplyCommonStatesGroup
						)),
					});global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97);
					__p1.CreationComplete();
				}
				));
				Microsoft.UI.Xaml.FrameworkElement __rootInstance__fe = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;if (__rootInstance__fe is not null) { __rootInstance__fe.Loading += __UpdateBindingsAndResources; __rootInstance__fe.Unloaded += __StopTracking; }
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __so)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__so) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__so, __nameScope);
						__nameScope.Owner = __so;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__so, __that);
				}
				return __rootInstance;
			}

			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0 {
				get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;}
				set{_component_0_Holder.Instance = value;}
			}
			private global::Microsoft.UI.Xaml.Controls.Grid _component_1 {
				get{ return (global::Microsoft.UI.Xaml.Controls.Grid)_component_1_Holder.Instance;}
				set{_component_1_Holder.Instance = value;}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 {
				get{ return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;}
				set{_component_2_Holder.Instance = value;}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 {
				get{ return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;}
				set{_component_3_Holder.Instance = value;}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 {
				get{ return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;}
				set{_component_4_Holder.Instance = value;}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 {
				get{ return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;}
				set{_component_5_Holder.Instance = value;}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 {
				get{ return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;}
				set{_component_6_Holder.Instance = value;}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 {
				get{ return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;}
				set{_component_7_Holder.Instance = value;}
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ButtonLayoutGrid");
			private global::Microsoft.UI.Xaml.Controls.Grid ButtonLayoutGrid {
				get {
					return (global::Microsoft.UI.Xaml.Controls.Grid)_ButtonLayoutGridSubject.ElementInstance;
				}
				set {
					_ButtonLayoutGridSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "CommonStates");
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates {
				get {
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}
				set {
					_CommonStatesSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Disabled");
			private global::Microsoft.UI.Xaml.VisualState Disabled {
				get {
					return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				}
				set {
					_DisabledSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "GlyphElement");
			private global::Microsoft.UI.Xaml.Controls.TextBlock GlyphElement {
				get {
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)_GlyphElementSubject.ElementInstance;
				}
				set {
					_GlyphElementSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Normal");
			private global::Microsoft.UI.Xaml.VisualState Normal {
				get {
					return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}
				set {
					_NormalSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "PointerOver");
			private global::Microsoft.UI.Xaml.VisualState PointerOver {
				get {
					return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				}
				set {
					_PointerOverSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Pressed");
			private global::Microsoft.UI.Xaml.VisualState Pressed {
				get {
					return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}
				set {
					_PressedSubject.ElementInstance = value;
				}
			}

			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7, _component_1);
			}
			private void __StopTracking(object s, Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}

		}
	}
}namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources {
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	static partial class TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions {
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Controls.TextBlock instance);
		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);
		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance);
		public delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.VisualStateGroup instance);
	}
}
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources {
	static partial class TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions {
		public static global::Microsoft.UI.Xaml.Controls.TextBlock TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		
		public static global::Microsoft.UI.Xaml.Controls.Grid TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		
		public static global::Microsoft.UI.Xaml.VisualState TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		
		public static global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		
		public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		
		public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance, XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		
		public static Microsoft.UI.Xaml.VisualStateGroup TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
#pragma warning restore

#endif
