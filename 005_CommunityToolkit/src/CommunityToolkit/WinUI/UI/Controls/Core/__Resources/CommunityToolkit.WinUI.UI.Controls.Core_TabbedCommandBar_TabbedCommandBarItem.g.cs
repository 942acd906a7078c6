#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
	internal class _TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_TabbedCommandBarItemRDSC2
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/TabbedCommandBar/TabbedCommandBarItem.xaml";
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition _component_0
		{
			get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition _component_1
		{
			get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition PrimaryButtonColumn
		{
			get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_PrimaryButtonColumnSubject.ElementInstance;
			set => _PrimaryButtonColumnSubject.ElementInstance = value;
		}


		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition Separator
		{
			get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_SeparatorSubject.ElementInstance;
			set => _SeparatorSubject.ElementInstance = value;
		}


		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition SecondaryButtonColumn
		{
			get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_SecondaryButtonColumnSubject.ElementInstance;
			set => _SecondaryButtonColumnSubject.ElementInstance = value;
		}


		private global::Microsoft.UI.Xaml.Controls.Grid PrimaryBackgroundGrid
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_PrimaryBackgroundGridSubject.ElementInstance;
			set => _PrimaryBackgroundGridSubject.ElementInstance = value;
		}


		private global::Microsoft.UI.Xaml.Controls.Grid SecondaryBackgroundGrid
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_SecondaryBackgroundGridSubject.ElementInstance;
			set => _SecondaryBackgroundGridSubject.ElementInstance = value;
		}


		private global::Microsoft.UI.Xaml.Controls.Grid Border
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_BorderSubject.ElementInstance;
			set => _BorderSubject.ElementInstance = value;
		}


		private global::Microsoft.UI.Xaml.Controls.Button PrimaryButton
		{
			get => (global::Microsoft.UI.Xaml.Controls.Button)_PrimaryButtonSubject.ElementInstance;
			set => _PrimaryButtonSubject.ElementInstance = value;
		}


		private global::Microsoft.UI.Xaml.Controls.Button SecondaryButton
		{
			get => (global::Microsoft.UI.Xaml.Controls.Button)_SecondaryButtonSubject.ElementInstance;
			set => _SecondaryButtonSubject.ElementInstance = value;
		}


		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			set => _RootGridSubject.ElementInstance = value;
		}


		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}


		private global::Microsoft.UI.Xaml.VisualState FlyoutOpen
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_FlyoutOpenSubject.ElementInstance;
			set => _FlyoutOpenSubject.ElementInstance = value;
		}


		private global::Microsoft.UI.Xaml.VisualState TouchPressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_TouchPressedSubject.ElementInstance;
			set => _TouchPressedSubject.ElementInstance = value;
		}


		private global::Microsoft.UI.Xaml.VisualState PrimaryPointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PrimaryPointerOverSubject.ElementInstance;
			set => _PrimaryPointerOverSubject.ElementInstance = value;
		}


		private global::Microsoft.UI.Xaml.VisualState PrimaryPressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PrimaryPressedSubject.ElementInstance;
			set => _PrimaryPressedSubject.ElementInstance = value;
		}


		private global::Microsoft.UI.Xaml.VisualState SecondaryPointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_SecondaryPointerOverSubject.ElementInstance;
			set => _SecondaryPointerOverSubject.ElementInstance = value;
		}


		private global::Microsoft.UI.Xaml.VisualState SecondaryPressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_SecondaryPressedSubject.ElementInstance;
			set => _SecondaryPressedSubject.ElementInstance = value;
		}


		private global::Microsoft.UI.Xaml.VisualState Checked
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_CheckedSubject.ElementInstance;
			set => _CheckedSubject.ElementInstance = value;
		}


		private global::Microsoft.UI.Xaml.VisualState CheckedFlyoutOpen
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_CheckedFlyoutOpenSubject.ElementInstance;
			set => _CheckedFlyoutOpenSubject.ElementInstance = value;
		}


		private global::Microsoft.UI.Xaml.VisualState CheckedTouchPressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_CheckedTouchPressedSubject.ElementInstance;
			set => _CheckedTouchPressedSubject.ElementInstance = value;
		}


		private global::Microsoft.UI.Xaml.VisualState CheckedPrimaryPointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_CheckedPrimaryPointerOverSubject.ElementInstance;
			set => _CheckedPrimaryPointerOverSubject.ElementInstance = value;
		}


		private global::Microsoft.UI.Xaml.VisualState CheckedPrimaryPressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_CheckedPrimaryPressedSubject.ElementInstance;
			set => _CheckedPrimaryPressedSubject.ElementInstance = value;
		}


		private global::Microsoft.UI.Xaml.VisualState CheckedSecondaryPointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_CheckedSecondaryPointerOverSubject.ElementInstance;
			set => _CheckedSecondaryPointerOverSubject.ElementInstance = value;
		}


		private global::Microsoft.UI.Xaml.VisualState CheckedSecondaryPressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_CheckedSecondaryPressedSubject.ElementInstance;
			set => _CheckedSecondaryPressedSubject.ElementInstance = value;
		}


		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}


		private global::Microsoft.UI.Xaml.VisualState SecondaryButtonRight
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_SecondaryButtonRightSubject.ElementInstance;
			set => _SecondaryButtonRightSubject.ElementInstance = value;
		}


		private global::Microsoft.UI.Xaml.VisualState SecondaryButtonSpan
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_SecondaryButtonSpanSubject.ElementInstance;
			set => _SecondaryButtonSpanSubject.ElementInstance = value;
		}


		private global::Microsoft.UI.Xaml.VisualStateGroup SecondaryButtonPlacementStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_SecondaryButtonPlacementStatesSubject.ElementInstance;
			set => _SecondaryButtonPlacementStatesSubject.ElementInstance = value;
		}


		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryButtonColumnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SeparatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryButtonColumnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryBackgroundGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryBackgroundGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FlyoutOpenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TouchPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedFlyoutOpenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedTouchPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPrimaryPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPrimaryPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSecondaryPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSecondaryPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryButtonRightSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryButtonSpanSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryButtonPlacementStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		public _TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_TabbedCommandBarItemRDSC2()
		{
		}

		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			var __that = this;
			global::Microsoft.UI.Xaml.Controls.Grid rootGrid = global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Resources =
					{
						[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Button_Available ? typeof(global::Microsoft.UI.Xaml.Controls.Button) : null] =
						__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Button_Available ? (object)new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(__ResourceOwner_2 => new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Button))
{
Setters = 
{
global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, "ButtonRevealBackground", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), null), "ButtonRevealBackground", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false),global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "ButtonForeground", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), null), "ButtonForeground", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false),global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "ButtonRevealBorderBrush", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), null), "ButtonRevealBorderBrush", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false),global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "ButtonRevealBorderThemeThickness", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), default(global::Microsoft.UI.Xaml.Thickness)), "ButtonRevealBorderThemeThickness", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false),new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Left),new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Center),global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "ContentControlThemeFontFamily", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), null), "ContentControlThemeFontFamily", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false),new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, global::Microsoft.UI.Text.FontWeights.Normal),global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "ControlContentThemeFontSize", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), (double)0), "ControlContentThemeFontSize", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false),global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), false),new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new global::Microsoft.UI.Xaml.Thickness(-3)),new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_2, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_3 => global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_3, (__owner, __settings) => new _TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_CommunityToolkitWinUIUIControlsCore__Resources_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_TabbedCommandBarItemRDSC2TabbedCommandBarItemRDSC3().Build(__owner))))
}
})) : null
					},
					Name = "RootGrid",
					Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
					ColumnDefinitions =
					{
						global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
							},
							c12 => {                    
__that._component_0 = c12;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0, __nameScope);
__nameScope.RegisterName("PrimaryButtonColumn", c12);
__that.PrimaryButtonColumn = c12;
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, global::Microsoft.UI.Xaml.Controls.ColumnDefinition.MinWidthProperty, "SplitButtonPrimaryButtonSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
}
						),
						global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
							},
							c13 => {                    
__nameScope.RegisterName("Separator", c13);
__that.Separator = c13;
}
						),
						global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(),
							c14 => {                    
__that._component_1 = c14;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, __nameScope);
__nameScope.RegisterName("SecondaryButtonColumn", c14);
__that.SecondaryButtonColumn = c14;
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c14, global::Microsoft.UI.Xaml.Controls.ColumnDefinition.WidthProperty, "SplitButtonSecondaryButtonSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
}
						)
					},
					Children =
					{
						global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Grid()
							{
								IsParsing = true,
								Name = "PrimaryBackgroundGrid",
							},
							c15 => {                    
__nameScope.RegisterName("PrimaryBackgroundGrid", c15);
__that.PrimaryBackgroundGrid = c15;
c15.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c15, __baseUri_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1);
c15.CreationComplete();
}
						),
						global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Grid()
							{
								IsParsing = true,
								Name = "SecondaryBackgroundGrid",
							},
							c16 => {                    
__nameScope.RegisterName("SecondaryBackgroundGrid", c16);
__that.SecondaryBackgroundGrid = c16;
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c16, 2);
c16.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c16, __baseUri_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1);
c16.CreationComplete();
}
						),
						global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Grid()
							{
								IsParsing = true,
								Name = "Border",
							},
							c17 => {                    
__nameScope.RegisterName("Border", c17);
__that.Border = c17;
global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c17, 3);
c17.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
c17.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
c17.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c17, __baseUri_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1);
c17.CreationComplete();
}
						),
						global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Button()
							{
								IsParsing = true,
								Name = "PrimaryButton",
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
								IsTabStop = false
							},
							c18 => {                    
__nameScope.RegisterName("PrimaryButton", c18);
__that.PrimaryButton = c18;
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c18, 0);
c18.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
c18.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
c18.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c18, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
c18.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
c18.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
c18.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Command", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
c18.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CommandParameter", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
c18.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
c18.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
c18.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
c18.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c18, __baseUri_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1);
c18.CreationComplete();
}
						),
						global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Button()
							{
								IsParsing = true,
								Name = "SecondaryButton",
								Padding = new global::Microsoft.UI.Xaml.Thickness(0, 0, 9, 0),
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
								HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
								VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
								IsTabStop = false,
								Content = global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
									new global::Microsoft.UI.Xaml.Controls.TextBlock()
									{
										IsParsing = true,
										HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
										VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
										FontSize = 12,
										Text = "\xE70D"
									},
									c19 => {                    
__that._component_2 = c19;
global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c19, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c19, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext());
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c19, __baseUri_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1);
c19.CreationComplete();
}
								),
							},
							c21 => {                    
__nameScope.RegisterName("SecondaryButton", c21);
__that.SecondaryButton = c21;
global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c21, 2);
global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c21, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
c21.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
c21.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
c21.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c21, __baseUri_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1);
c21.CreationComplete();
}
						)
					},
				},
				c22 => {                    
__nameScope.RegisterName("RootGrid", c22);
__that.RootGrid = c22;
c22.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c22,
				new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							States =
							{
								global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState()
									{									},
									c23 => {
__nameScope.RegisterName("Normal", c23); global::Uno.UI.Helpers.MarkupHelper.SetXName(c23, "Normal");
__that.Normal = c23;
}),
									global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState()
									{									},
									c24 => {
__nameScope.RegisterName("FlyoutOpen", c24); global::Uno.UI.Helpers.MarkupHelper.SetXName(c24, "FlyoutOpen");
__that.FlyoutOpen = c24;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c24, () => { global::Uno.UI.Helpers.MarkupHelper.SetXName(c24, "FlyoutOpen"); c24.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonRevealBackgroundPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "AppBarButtonRevealBackgroundPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c24.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonRevealBackgroundPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "AppBarButtonRevealBackgroundPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c24.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BorderSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonRevealBorderBrushPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "AppBarButtonRevealBorderBrushPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c24.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "AppBarButtonForegroundPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c24.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "AppBarButtonForegroundPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); });
}),
									global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState()
									{									},
									c25 => {
__nameScope.RegisterName("TouchPressed", c25); global::Uno.UI.Helpers.MarkupHelper.SetXName(c25, "TouchPressed");
__that.TouchPressed = c25;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c25, () => { global::Uno.UI.Helpers.MarkupHelper.SetXName(c25, "TouchPressed"); c25.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonRevealBackgroundPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "AppBarButtonRevealBackgroundPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c25.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonRevealBackgroundPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "AppBarButtonRevealBackgroundPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c25.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BorderSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonRevealBorderBrushPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "AppBarButtonRevealBorderBrushPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c25.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "AppBarButtonForegroundPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c25.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "AppBarButtonForegroundPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); });
}),
									global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState()
									{									},
									c26 => {
__nameScope.RegisterName("PrimaryPointerOver", c26); global::Uno.UI.Helpers.MarkupHelper.SetXName(c26, "PrimaryPointerOver");
__that.PrimaryPointerOver = c26;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c26, () => { global::Uno.UI.Helpers.MarkupHelper.SetXName(c26, "PrimaryPointerOver"); c26.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonRevealBackgroundPointerOver", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "AppBarButtonRevealBackgroundPointerOver", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c26.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonRevealBorderBrushPointerOver", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "AppBarButtonRevealBorderBrushPointerOver", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c26.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "AppBarButtonForegroundPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c26.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonRevealBackground", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "AppBarButtonRevealBackground", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); });
}),
									global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState()
									{									},
									c27 => {
__nameScope.RegisterName("PrimaryPressed", c27); global::Uno.UI.Helpers.MarkupHelper.SetXName(c27, "PrimaryPressed");
__that.PrimaryPressed = c27;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c27, () => { global::Uno.UI.Helpers.MarkupHelper.SetXName(c27, "PrimaryPressed"); c27.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBackgroundPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "AppBarButtonBackgroundPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c27.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonRevealBorderBrushPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "AppBarButtonRevealBorderBrushPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c27.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "AppBarButtonForegroundPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c27.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonRevealBackground", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "AppBarButtonRevealBackground", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); });
}),
									global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState()
									{									},
									c28 => {
__nameScope.RegisterName("SecondaryPointerOver", c28); global::Uno.UI.Helpers.MarkupHelper.SetXName(c28, "SecondaryPointerOver");
__that.SecondaryPointerOver = c28;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c28, () => { global::Uno.UI.Helpers.MarkupHelper.SetXName(c28, "SecondaryPointerOver"); c28.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonRevealBackground", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "AppBarButtonRevealBackground", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c28.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonRevealBackgroundPointerOver", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "AppBarButtonRevealBackgroundPointerOver", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c28.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonRevealBorderBrushPointerOver", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "AppBarButtonRevealBorderBrushPointerOver", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c28.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "AppBarButtonForegroundPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); });
}),
									global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState()
									{									},
									c29 => {
__nameScope.RegisterName("SecondaryPressed", c29); global::Uno.UI.Helpers.MarkupHelper.SetXName(c29, "SecondaryPressed");
__that.SecondaryPressed = c29;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c29, () => { global::Uno.UI.Helpers.MarkupHelper.SetXName(c29, "SecondaryPressed"); c29.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonRevealBackground", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "AppBarButtonRevealBackground", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c29.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBackgroundPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "AppBarButtonBackgroundPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c29.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonRevealBorderBrushPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "AppBarButtonRevealBorderBrushPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c29.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "AppBarButtonForegroundPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); });
}),
									global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState()
									{									},
									c30 => {
__nameScope.RegisterName("Checked", c30); global::Uno.UI.Helpers.MarkupHelper.SetXName(c30, "Checked");
__that.Checked = c30;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c30, () => { global::Uno.UI.Helpers.MarkupHelper.SetXName(c30, "Checked"); c30.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBackgroundChecked", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonBackgroundChecked", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c30.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBackgroundChecked", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonBackgroundChecked", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c30.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BorderSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBorderBrushChecked", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonBorderBrushChecked", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c30.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonForegroundChecked", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonForegroundChecked", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c30.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonForegroundChecked", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonForegroundChecked", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); });
}),
									global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState()
									{									},
									c31 => {
__nameScope.RegisterName("CheckedFlyoutOpen", c31); global::Uno.UI.Helpers.MarkupHelper.SetXName(c31, "CheckedFlyoutOpen");
__that.CheckedFlyoutOpen = c31;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c31, () => { global::Uno.UI.Helpers.MarkupHelper.SetXName(c31, "CheckedFlyoutOpen"); c31.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBackgroundCheckedPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonBackgroundCheckedPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c31.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBackgroundCheckedPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonBackgroundCheckedPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c31.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BorderSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBorderBrushCheckedPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonBorderBrushCheckedPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c31.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonForegroundCheckedPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonForegroundCheckedPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c31.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonForegroundCheckedPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonForegroundCheckedPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); });
}),
									global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState()
									{									},
									c32 => {
__nameScope.RegisterName("CheckedTouchPressed", c32); global::Uno.UI.Helpers.MarkupHelper.SetXName(c32, "CheckedTouchPressed");
__that.CheckedTouchPressed = c32;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c32, () => { global::Uno.UI.Helpers.MarkupHelper.SetXName(c32, "CheckedTouchPressed"); c32.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBackgroundCheckedPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonBackgroundCheckedPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c32.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBackgroundCheckedPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonBackgroundCheckedPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c32.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BorderSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBorderBrushCheckedPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonBorderBrushCheckedPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c32.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonForegroundCheckedPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonForegroundCheckedPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c32.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonForegroundCheckedPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonForegroundCheckedPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); });
}),
									global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState()
									{									},
									c33 => {
__nameScope.RegisterName("CheckedPrimaryPointerOver", c33); global::Uno.UI.Helpers.MarkupHelper.SetXName(c33, "CheckedPrimaryPointerOver");
__that.CheckedPrimaryPointerOver = c33;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c33, () => { global::Uno.UI.Helpers.MarkupHelper.SetXName(c33, "CheckedPrimaryPointerOver"); c33.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BorderSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBorderBrushChecked", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonBorderBrushChecked", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c33.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBackgroundCheckedPointerOver", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonBackgroundCheckedPointerOver", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c33.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBorderBrushCheckedPointerOver", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonBorderBrushCheckedPointerOver", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c33.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonForegroundCheckedPointerOver", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonForegroundCheckedPointerOver", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c33.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBackgroundChecked", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonBackgroundChecked", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c33.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonForegroundChecked", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonForegroundChecked", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); });
}),
									global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState()
									{									},
									c34 => {
__nameScope.RegisterName("CheckedPrimaryPressed", c34); global::Uno.UI.Helpers.MarkupHelper.SetXName(c34, "CheckedPrimaryPressed");
__that.CheckedPrimaryPressed = c34;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c34, () => { global::Uno.UI.Helpers.MarkupHelper.SetXName(c34, "CheckedPrimaryPressed"); c34.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BorderSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBorderBrushChecked", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonBorderBrushChecked", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c34.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBackgroundCheckedPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonBackgroundCheckedPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c34.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBorderBrushCheckedPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonBorderBrushCheckedPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c34.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonForegroundCheckedPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonForegroundCheckedPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c34.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBackgroundChecked", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonBackgroundChecked", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c34.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonForegroundChecked", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonForegroundChecked", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); });
}),
									global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState()
									{									},
									c35 => {
__nameScope.RegisterName("CheckedSecondaryPointerOver", c35); global::Uno.UI.Helpers.MarkupHelper.SetXName(c35, "CheckedSecondaryPointerOver");
__that.CheckedSecondaryPointerOver = c35;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c35, () => { global::Uno.UI.Helpers.MarkupHelper.SetXName(c35, "CheckedSecondaryPointerOver"); c35.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BorderSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBorderBrushChecked", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonBorderBrushChecked", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c35.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBackgroundChecked", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonBackgroundChecked", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c35.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonForegroundChecked", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonForegroundChecked", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c35.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBackgroundCheckedPointerOver", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonBackgroundCheckedPointerOver", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c35.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBorderBrushCheckedPointerOver", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonBorderBrushCheckedPointerOver", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c35.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonForegroundCheckedPointerOver", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonForegroundCheckedPointerOver", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); });
}),
									global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState()
									{									},
									c36 => {
__nameScope.RegisterName("CheckedSecondaryPressed", c36); global::Uno.UI.Helpers.MarkupHelper.SetXName(c36, "CheckedSecondaryPressed");
__that.CheckedSecondaryPressed = c36;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c36, () => { global::Uno.UI.Helpers.MarkupHelper.SetXName(c36, "CheckedSecondaryPressed"); c36.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BorderSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBorderBrushChecked", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonBorderBrushChecked", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c36.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBackgroundChecked", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonBackgroundChecked", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c36.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonForegroundChecked", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonForegroundChecked", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c36.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBackgroundCheckedPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonBackgroundCheckedPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c36.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonBorderBrushCheckedPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonBorderBrushCheckedPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c36.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonForegroundCheckedPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonForegroundCheckedPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); });
}),
							},
						},
							c37 => { 
__nameScope.RegisterName("CommonStates", c37); global::Uno.UI.Helpers.MarkupHelper.SetXName(c37, "CommonStates");
__that.CommonStates = c37; }),
					global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							States =
							{
								global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState()
									{									},
									c38 => {
__nameScope.RegisterName("SecondaryButtonRight", c38); global::Uno.UI.Helpers.MarkupHelper.SetXName(c38, "SecondaryButtonRight");
__that.SecondaryButtonRight = c38;
}),
									global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState()
									{									},
									c39 => {
__nameScope.RegisterName("SecondaryButtonSpan", c39); global::Uno.UI.Helpers.MarkupHelper.SetXName(c39, "SecondaryButtonSpan");
__that.SecondaryButtonSpan = c39;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c39, () => { global::Uno.UI.Helpers.MarkupHelper.SetXName(c39, "SecondaryButtonSpan"); c39.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"), "0")); c39.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"), "3")); });
}),
							},
						},
							c40 => { 
__nameScope.RegisterName("SecondaryButtonPlacementStates", c40); global::Uno.UI.Helpers.MarkupHelper.SetXName(c40, "SecondaryButtonPlacementStates");
__that.SecondaryButtonPlacementStates = c40; })});
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c22, __baseUri_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1);
c22.CreationComplete();
});
#pragma warning disable CS0618 // Type or member is obsolete
if (rootGrid is global::Microsoft.UI.Xaml.FrameworkElement fe) {
	fe.Loading += (a,b) =>{
		global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
		global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
		global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
	};
}
if (rootGrid is global::Microsoft.UI.Xaml.DependencyObject dependencyObject) {
	if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
	{
		global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
		__nameScope.Owner = dependencyObject;
	}

	global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
}

			return rootGrid;
		}

		private class _TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_CommunityToolkitWinUIUIControlsCore__Resources_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_TabbedCommandBarItemRDSC2TabbedCommandBarItemRDSC3
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/TabbedCommandBar/TabbedCommandBarItem.xaml";

			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
				get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
				set => _ContentPresenterSubject.ElementInstance = value;
			}


			private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
				set => _RootGridSubject.ElementInstance = value;
			}


			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				set => _NormalSubject.ElementInstance = value;
			}


			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				set => _PointerOverSubject.ElementInstance = value;
			}


			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				set => _PressedSubject.ElementInstance = value;
			}


			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				set => _DisabledSubject.ElementInstance = value;
			}


			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				set => _CommonStatesSubject.ElementInstance = value;
			}


			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			public _TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_CommunityToolkitWinUIUIControlsCore__Resources_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_TabbedCommandBarItemRDSC2TabbedCommandBarItemRDSC3()
			{
			}

			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
			{
				var __that = this;
				global::Microsoft.UI.Xaml.Controls.Grid rootGrid = global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = "RootGrid",
						Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
						Children =
						{
							global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
								{
									IsParsing = true,
									Name = "ContentPresenter",
								},
								c40 => {
__nameScope.RegisterName("ContentPresenter", c40);
__that.ContentPresenter = c40;
c40.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
c40.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
c40.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c40, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
c40.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
c40.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
c40.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
c40.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
c40.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c40, __baseUri_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1);
c40.CreationComplete();
}
							)
						},
					},
					c41 => {
__nameScope.RegisterName("RootGrid", c41);
__that.RootGrid = c41;
global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c41,
					new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup()
							{
								States =
								{
									global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{										},
										c42 => {
__nameScope.RegisterName("Normal", c42); global::Uno.UI.Helpers.MarkupHelper.SetXName(c42, "Normal");
__that.Normal = c42;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c42, () => { global::Uno.UI.Helpers.MarkupHelper.SetXName(c42, "Normal"); c42.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), c43 => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c43, "RootGrid"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c43, _RootGridSubject); }) } }; });
}),
									global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{										},
										c44 => {
__nameScope.RegisterName("PointerOver", c44); global::Uno.UI.Helpers.MarkupHelper.SetXName(c44, "PointerOver");
__that.PointerOver = c44;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c44, () => { global::Uno.UI.Helpers.MarkupHelper.SetXName(c44, "PointerOver"); c44.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver")); c44.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonRevealBackgroundPointerOver", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "AppBarButtonRevealBackgroundPointerOver", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c44.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonRevealBorderBrushPointerOver", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "AppBarButtonRevealBorderBrushPointerOver", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c44.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "AppBarButtonForegroundPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c44.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), c45 => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c45, "RootGrid"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c45, _RootGridSubject); }) } }; });
}),
									global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{										},
										c46 => {
__nameScope.RegisterName("Pressed", c46); global::Uno.UI.Helpers.MarkupHelper.SetXName(c46, "Pressed");
__that.Pressed = c46;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c46, () => { global::Uno.UI.Helpers.MarkupHelper.SetXName(c46, "Pressed"); c46.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed")); c46.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonRevealBackgroundPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "AppBarButtonRevealBackgroundPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c46.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonRevealBorderBrushPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "AppBarButtonRevealBorderBrushPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c46.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "AppBarButtonForegroundPressed", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); c46.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation(), c47 => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c47, "RootGrid"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c47, _RootGridSubject); }) } }; });
}),
									global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions.TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{										},
										c48 => {
__nameScope.RegisterName("Disabled", c48); global::Uno.UI.Helpers.MarkupHelper.SetXName(c48, "Disabled");
__that.Disabled = c48;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c48, () => { global::Uno.UI.Helpers.MarkupHelper.SetXName(c48, "Disabled"); c48.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonForegroundDisabled", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext())), "SplitButtonForegroundDisabled", global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1.GetParseContext(), true, false)); });
}),
								},
							},
							c49 => {
__nameScope.RegisterName("CommonStates", c49); global::Uno.UI.Helpers.MarkupHelper.SetXName(c49, "CommonStates");
__that.CommonStates = c49; })});
global::Uno.UI.FrameworkElementHelper.SetBaseUri(c41, __baseUri_TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1);
c41.CreationComplete();
});
if (rootGrid is global::Microsoft.UI.Xaml.DependencyObject dependencyObject) {
	if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
	{
		global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
		__nameScope.Owner = dependencyObject;
	}

	global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
}

				return rootGrid;
			}
		}
	}
}
