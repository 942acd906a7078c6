#pragma warning disable 114
#pragma warning disable 108
#nullable enable
namespace  CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	internal class __RangeSelector_d9e8d58a94688643b60f3f3db32f2e43
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ0_StyΞ6_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_RangeSelector_d9e8d58a94688643b60f3f3db32f2e43 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/";

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_RangeSelector_d9e8d58a94688643b60f3f3db32f2e43 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/RangeSelector/RangeSelector.xaml";

			private object? __ResourceOwner_1;
			private  global::Microsoft.UI.Xaml.UIElement? __rootInstance;

			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;


				__rootInstance = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Border>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() {IsParsing = true,CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(4d),}, __rootInstance =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__rootInstance, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "Background",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, }});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__rootInstance, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "BorderBrush",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, }});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__rootInstance, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "BorderThickness",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, }});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance, __baseUri_RangeSelector_d9e8d58a94688643b60f3f3db32f2e43);
					__rootInstance.CreationComplete();
				}));

				if (__rootInstance is not null)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
						__nameScope.Owner = __rootInstance;
					}

					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
				}
				return __rootInstance!;
			}

			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ1_StyΞ6_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_RangeSelector_d9e8d58a94688643b60f3f3db32f2e43 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/";

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_RangeSelector_d9e8d58a94688643b60f3f3db32f2e43 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/RangeSelector/RangeSelector.xaml";

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ActiveRectangleSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ActiveRectangle");
			private global::Microsoft.UI.Xaml.Shapes.Rectangle? ActiveRectangle
			{
				get => (global::Microsoft.UI.Xaml.Shapes.Rectangle?)_ActiveRectangleSubject.ElementInstance;
				set => _ActiveRectangleSubject.ElementInstance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundElementSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "BackgroundElement");
			private global::Microsoft.UI.Xaml.Shapes.Rectangle? BackgroundElement
			{
				get => (global::Microsoft.UI.Xaml.Shapes.Rectangle?)_BackgroundElementSubject.ElementInstance;
				set => _BackgroundElementSubject.ElementInstance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "CommonStates");
			private global::Microsoft.UI.Xaml.VisualStateGroup? CommonStates
			{
				get => (global::Microsoft.UI.Xaml.VisualStateGroup?)_CommonStatesSubject.ElementInstance;
				set => _CommonStatesSubject.ElementInstance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContainerCanvasSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ContainerCanvas");
			private global::Microsoft.UI.Xaml.Controls.Canvas? ContainerCanvas
			{
				get => (global::Microsoft.UI.Xaml.Controls.Canvas?)_ContainerCanvasSubject.ElementInstance;
				set => _ContainerCanvasSubject.ElementInstance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ControlGridSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ControlGrid");
			private global::Microsoft.UI.Xaml.Controls.Grid? ControlGrid
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid?)_ControlGridSubject.ElementInstance;
				set => _ControlGridSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder
				_component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true),
				_component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true),
				_component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true),
				_component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true),
				_component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true),
				_component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true),
				_component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true),
				_component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true),
				_component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true),
				_component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true),
				_component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true),
				_component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true),
				_component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true),
				_component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.VisualState? Disabled
			{
				get => (global::Microsoft.UI.Xaml.VisualState?)_DisabledSubject.ElementInstance;
				set => _DisabledSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.Grid _component_1
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
				set => _component_10_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
				set => _component_11_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
				set => _component_12_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
				set => _component_13_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_2
			{
				get => (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_3
			{
				get => (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_3_Holder.Instance;
				set => _component_3_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
				set => _component_4_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.Grid _component_5
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_5_Holder.Instance;
				set => _component_5_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
				set => _component_6_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
				set => _component_7_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
				set => _component_8_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
				set => _component_9_Holder.Instance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Disabled");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MaxPressedSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "MaxPressed");
			private global::Microsoft.UI.Xaml.VisualState? MaxPressed
			{
				get => (global::Microsoft.UI.Xaml.VisualState?)_MaxPressedSubject.ElementInstance;
				set => _MaxPressedSubject.ElementInstance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MaxThumbSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "MaxThumb");
			private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb? MaxThumb
			{
				get => (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb?)_MaxThumbSubject.ElementInstance;
				set => _MaxThumbSubject.ElementInstance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MinPressedSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "MinPressed");
			private global::Microsoft.UI.Xaml.VisualState? MinPressed
			{
				get => (global::Microsoft.UI.Xaml.VisualState?)_MinPressedSubject.ElementInstance;
				set => _MinPressedSubject.ElementInstance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MinThumbSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "MinThumb");
			private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb? MinThumb
			{
				get => (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb?)_MinThumbSubject.ElementInstance;
				set => _MinThumbSubject.ElementInstance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Normal");
			private global::Microsoft.UI.Xaml.VisualState? Normal
			{
				get => (global::Microsoft.UI.Xaml.VisualState?)_NormalSubject.ElementInstance;
				set => _NormalSubject.ElementInstance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OutOfRangeContentContainerSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "OutOfRangeContentContainer");
			private global::Microsoft.UI.Xaml.Controls.Border? OutOfRangeContentContainer
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border?)_OutOfRangeContentContainerSubject.ElementInstance;
				set => _OutOfRangeContentContainerSubject.ElementInstance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "PointerOver");
			private global::Microsoft.UI.Xaml.VisualState? PointerOver
			{
				get => (global::Microsoft.UI.Xaml.VisualState?)_PointerOverSubject.ElementInstance;
				set => _PointerOverSubject.ElementInstance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ToolTipSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ToolTip");
			private global::Microsoft.UI.Xaml.Controls.Grid? ToolTip
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid?)_ToolTipSubject.ElementInstance;
				set => _ToolTipSubject.ElementInstance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ToolTipTextSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ToolTipText");
			private global::Microsoft.UI.Xaml.Controls.TextBlock? ToolTipText
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock?)_ToolTipTextSubject.ElementInstance;
				set => _ToolTipTextSubject.ElementInstance = value;
			}
			private object? __ResourceOwner_1;
			private  global::Microsoft.UI.Xaml.UIElement? __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;

				__rootInstance = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Grid>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() {IsParsing = true,Name = "ControlGrid",Height = 24d,Children = {
					global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Border>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() {IsParsing = true,Name = "OutOfRangeContentContainer",Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),Child = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Shapes.Rectangle>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle() {IsParsing = true,Name = "BackgroundElement",Height = 2d,}, __rootInstance =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
						__nameScope.RegisterName("BackgroundElement", __rootInstance);
							this.BackgroundElement = __rootInstance;
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__rootInstance, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "Background",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, }});
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance, __baseUri_RangeSelector_d9e8d58a94688643b60f3f3db32f2e43);
						__rootInstance.CreationComplete();
					}))}, __rootInstance =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
						__nameScope.RegisterName("OutOfRangeContentContainer", __rootInstance);
							this.OutOfRangeContentContainer = __rootInstance;
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__rootInstance, 1);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance, __baseUri_RangeSelector_d9e8d58a94688643b60f3f3db32f2e43);
						__rootInstance.CreationComplete();
					})),
					global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Canvas>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.Controls.Canvas() {IsParsing = true,Name = "ContainerCanvas",Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),Children = {
						global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Shapes.Rectangle>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle() {IsParsing = true,Name = "ActiveRectangle",Height = 2d,HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,}, __rootInstance =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
							__nameScope.RegisterName("ActiveRectangle", __rootInstance);
								this.ActiveRectangle = __rootInstance;
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__rootInstance, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "Foreground",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, }});
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance, __baseUri_RangeSelector_d9e8d58a94688643b60f3f3db32f2e43);
							__rootInstance.CreationComplete();
						})),
						global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Grid>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() {IsParsing = true,Name = "ToolTip",Margin = new global::Microsoft.UI.Xaml.Thickness(0, -44, 0, 8),BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1),Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,Children = {global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.TextBlock>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() {IsParsing = true,Name = "ToolTipText",Margin = new global::Microsoft.UI.Xaml.Thickness(8),}, __rootInstance =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
							this._component_0 = __rootInstance;
							__nameScope.RegisterName("ToolTipText", __rootInstance);
								this.ToolTipText = __rootInstance;

							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__RangeSelector_d9e8d58a94688643b60f3f3db32f2e43.GetParseContext());
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance, __baseUri_RangeSelector_d9e8d58a94688643b60f3f3db32f2e43);
							__rootInstance.CreationComplete();
						}))}}, __rootInstance =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
							this._component_1 = __rootInstance;
							__nameScope.RegisterName("ToolTip", __rootInstance);
								this.ToolTip = __rootInstance;

							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, "SystemControlBackgroundChromeMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__RangeSelector_d9e8d58a94688643b60f3f3db32f2e43.GetParseContext());
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "SystemControlForegroundChromeHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__RangeSelector_d9e8d58a94688643b60f3f3db32f2e43.GetParseContext());
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance, __baseUri_RangeSelector_d9e8d58a94688643b60f3f3db32f2e43);
							__rootInstance.CreationComplete();
						})),
						global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Primitives.Thumb>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb() {IsParsing = true,Name = "MinThumb",IsTabStop = true,TabIndex = 0,}, __rootInstance =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
							this._component_2 = __rootInstance;
							__nameScope.RegisterName("MinThumb", __rootInstance);
								this.MinThumb = __rootInstance;
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(__rootInstance, "Min thumb");
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "SliderThumbStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__RangeSelector_d9e8d58a94688643b60f3f3db32f2e43.GetParseContext());
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance, __baseUri_RangeSelector_d9e8d58a94688643b60f3f3db32f2e43);
							__rootInstance.CreationComplete();
						})),
						global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Primitives.Thumb>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb() {IsParsing = true,Name = "MaxThumb",IsTabStop = true,TabIndex = 1,}, __rootInstance =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
							this._component_3 = __rootInstance;
							__nameScope.RegisterName("MaxThumb", __rootInstance);
								this.MaxThumb = __rootInstance;
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(__rootInstance, "Max thumb");
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "SliderThumbStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__RangeSelector_d9e8d58a94688643b60f3f3db32f2e43.GetParseContext());
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance, __baseUri_RangeSelector_d9e8d58a94688643b60f3f3db32f2e43);
							__rootInstance.CreationComplete();
						}))}}, __rootInstance =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
						__nameScope.RegisterName("ContainerCanvas", __rootInstance);
							this.ContainerCanvas = __rootInstance;
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__rootInstance, 1);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance, __baseUri_RangeSelector_d9e8d58a94688643b60f3f3db32f2e43);
						__rootInstance.CreationComplete();
					}))}}, __rootInstance =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
					this._component_5 = __rootInstance;
					__nameScope.RegisterName("ControlGrid", __rootInstance);
						this.ControlGrid = __rootInstance;
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__rootInstance, new global::Microsoft.UI.Xaml.VisualStateGroup[]{global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualStateGroup>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() {States = {
						global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), __rootInstance =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
							__nameScope.RegisterName("Normal", __rootInstance);
								this.Normal = __rootInstance;
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__rootInstance, "Normal");
						})),
						global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), __rootInstance =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
							__nameScope.RegisterName("MinPressed", __rootInstance);
								this.MinPressed = __rootInstance;
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__rootInstance, "MinPressed");

							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, () =>
							{
								var owner = __rootInstance;
								var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
											KeyFrames =
											{
												global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, __rootInstance =>
												{
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
													this._component_4 = __rootInstance;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_4, __nameScope);
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightChromeHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__RangeSelector_d9e8d58a94688643b60f3f3db32f2e43.GetParseContext());
												})),
											},
										}, __rootInstance =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__rootInstance, "MinThumb");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__rootInstance, this._MinThumbSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__rootInstance, "Background");
										})),
									}
								};
								owner.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(storyboard);
							});
						})),
						global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), __rootInstance =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
							__nameScope.RegisterName("MaxPressed", __rootInstance);
								this.MaxPressed = __rootInstance;
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__rootInstance, "MaxPressed");

							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, () =>
							{
								var owner = __rootInstance;
								var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
											KeyFrames =
											{
												global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, __rootInstance =>
												{
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
													this._component_6 = __rootInstance;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_6, __nameScope);
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightChromeHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__RangeSelector_d9e8d58a94688643b60f3f3db32f2e43.GetParseContext());
												})),
											},
										}, __rootInstance =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__rootInstance, "MaxThumb");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__rootInstance, this._MaxThumbSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__rootInstance, "Background");
										})),
									}
								};
								owner.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(storyboard);
							});
						})),
						global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), __rootInstance =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
							__nameScope.RegisterName("Disabled", __rootInstance);
								this.Disabled = __rootInstance;
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__rootInstance, "Disabled");

							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, () =>
							{
								var owner = __rootInstance;
								var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
											KeyFrames =
											{
												global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, __rootInstance =>
												{
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
													this._component_7 = __rootInstance;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_7, __nameScope);
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__RangeSelector_d9e8d58a94688643b60f3f3db32f2e43.GetParseContext());
												})),
											},
										}, __rootInstance =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__rootInstance, "BackgroundElement");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__rootInstance, this._BackgroundElementSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__rootInstance, "Fill");
										})),
										global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
											KeyFrames =
											{
												global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, __rootInstance =>
												{
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
													this._component_8 = __rootInstance;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_8, __nameScope);
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__RangeSelector_d9e8d58a94688643b60f3f3db32f2e43.GetParseContext());
												})),
											},
										}, __rootInstance =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__rootInstance, "ActiveRectangle");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__rootInstance, this._ActiveRectangleSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__rootInstance, "Fill");
										})),
										global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
											KeyFrames =
											{
												global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, __rootInstance =>
												{
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
													this._component_9 = __rootInstance;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_9, __nameScope);
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__RangeSelector_d9e8d58a94688643b60f3f3db32f2e43.GetParseContext());
												})),
											},
										}, __rootInstance =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__rootInstance, "MinThumb");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__rootInstance, this._MinThumbSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__rootInstance, "Background");
										})),
										global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
											KeyFrames =
											{
												global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, __rootInstance =>
												{
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
													this._component_10 = __rootInstance;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_10, __nameScope);
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__RangeSelector_d9e8d58a94688643b60f3f3db32f2e43.GetParseContext());
												})),
											},
										}, __rootInstance =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__rootInstance, "MaxThumb");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__rootInstance, this._MaxThumbSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__rootInstance, "Background");
										})),
									}
								};
								owner.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(storyboard);
							});
						})),
						global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), __rootInstance =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
							__nameScope.RegisterName("PointerOver", __rootInstance);
								this.PointerOver = __rootInstance;
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__rootInstance, "PointerOver");

							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, () =>
							{
								var owner = __rootInstance;
								var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
											KeyFrames =
											{
												global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, __rootInstance =>
												{
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
													this._component_11 = __rootInstance;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_11, __nameScope);
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__RangeSelector_d9e8d58a94688643b60f3f3db32f2e43.GetParseContext());
												})),
											},
										}, __rootInstance =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__rootInstance, "BackgroundElement");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__rootInstance, this._BackgroundElementSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__rootInstance, "Fill");
										})),
										global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
											KeyFrames =
											{
												global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, __rootInstance =>
												{
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
													this._component_12 = __rootInstance;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_12, __nameScope);
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightChromeAltLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__RangeSelector_d9e8d58a94688643b60f3f3db32f2e43.GetParseContext());
												})),
											},
										}, __rootInstance =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__rootInstance, "MinThumb");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__rootInstance, this._MinThumbSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__rootInstance, "Background");
										})),
										global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
											KeyFrames =
											{
												global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions.RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, __rootInstance =>
												{
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
													this._component_13 = __rootInstance;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_13, __nameScope);
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightChromeAltLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__RangeSelector_d9e8d58a94688643b60f3f3db32f2e43.GetParseContext());
												})),
											},
										}, __rootInstance =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__rootInstance, "MaxThumb");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__rootInstance, this._MaxThumbSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__rootInstance, "Background");
										})),
									}
								};
								owner.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(storyboard);
							});
						}))}}, __rootInstance =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__rootInstance, __settings);
						__nameScope.RegisterName("CommonStates", __rootInstance);
							this.CommonStates = __rootInstance;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__rootInstance, "CommonStates");
					}))});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance, __baseUri_RangeSelector_d9e8d58a94688643b60f3f3db32f2e43);
					__rootInstance.CreationComplete();
				}));
					if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootElement)
					{
						__rootElement.Loading += __UpdateBindingsAndResources;
						__rootElement.Unloaded += __StopTracking;
					}
					if (__rootInstance is not null)
					{
						if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) is null)
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
							__nameScope.Owner = __rootInstance;
						}

						global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
					}
				return __rootInstance!;
			}
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4, _component_5!);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6, _component_5!);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7, _component_5!);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8, _component_5!);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9, _component_5!);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10, _component_5!);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11, _component_5!);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12, _component_5!);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13, _component_5!);
			}
			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}
#pragma warning restore 108
#pragma warning restore 114
