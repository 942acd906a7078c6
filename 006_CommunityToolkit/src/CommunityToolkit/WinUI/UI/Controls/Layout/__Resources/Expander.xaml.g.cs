using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Uno.Disposables;
using Uno.UI.Xaml;
using Android.Util;
using Android.Content;
using Grid = Microsoft.UI.Xaml.Controls.Grid;
using Color = Windows.UI.Color;
using ColorChangedEventArgs = Microsoft.UI.Xaml.Controls.ColorChangedEventArgs;

namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	internal partial class _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0
	{
		public global::Android.Views.View Build(object __ResourceOwner_37)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var _rootGrid = global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = "RootGrid",

					ColumnDefinitions =
					{
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
						},

						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
						},
					},

					Children =
					{
						global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
							new global::Microsoft.UI.Xaml.Shapes.Rectangle()
							{
								IsParsing = true,
								Name = "HoverPanel",
								Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
							},

							new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler2(__that =>
							{
								this.HoverPanel = __that;
							})
						),

						global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Slider()
							{
								IsParsing = true,
								Name = "ArrowRotation",
								Maximum = 180,
								Minimum = -180,
								Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,

								Value = 90,
							},

							new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler3(__that =>
							{
								this.ArrowRotation = __that;
							})
						),

						global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.FontIcon()
							{
								IsParsing = true,
								Name = "Arrow",
								Margin = new global::Microsoft.UI.Xaml.Thickness(12),
								FontFamily = new global::Microsoft.UI.Xaml.Media.FontFamily("Segoe MDL2 Assets"),
								FontSize = 12,
								Glyph = "\uE76C",
								RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
								RenderTransform = new global::Microsoft.UI.Xaml.Media.RotateTransform(),
							},

							new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler4(__that =>
							{
								this.Arrow = __that;
							})
						),

						global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{
								IsParsing = true,
								Name = "ContentPresenter",
								RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
								Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 12, 0),
							},

							new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler5(__that =>
							{
								this.ContentPresenter = __that;
							})
						),
					},
				},

				new global::Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler6(__that =>
				{
					this.RootGrid = __that;
				})
			);

			if (_rootGrid is global::Microsoft.UI.Xaml.FrameworkElement elementWithLoadedEvent_7) {
				elementWithLoadedEvent_7.Loading += (s, e) =>
				{
				};
			}

			if (_rootGrid is global::Microsoft.UI.Xaml.DependencyObject rootObject) {
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
				nameScope.Owner = rootObject;
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootObject, this);
			}

			return _rootGrid;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_4 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_6 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_8 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance; set => _component_11_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_12 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_12_Holder.Instance; set => _component_12_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance; set => _component_13_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance; set => _component_14_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance; set => _component_15_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance; set => _component_16_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance; set => _component_17_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance; set => _component_18_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance; set => _component_19_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance; set => _component_20_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance; set => _component_21_Holder.Instance = value; }

		private global::Microsoft.UI.Xaml.Controls.Slider ArrowRotation { get => (global::Microsoft.UI.Xaml.Controls.Slider)_ArrowRotationSubject.ElementInstance; set => _ArrowRotationSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Shapes.Rectangle HoverPanel { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_HoverPanelSubject.ElementInstance; set => _HoverPanelSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Controls.FontIcon Arrow { get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance; set => _ArrowSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; set => _ContentPresenterSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid { get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance; set => _RootGridSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState Normal { get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState PointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState Pressed { get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState Disabled { get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState Checked { get => (global::Microsoft.UI.Xaml.VisualState)_CheckedSubject.ElementInstance; set => _CheckedSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState CheckedPointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance; set => _CheckedPointerOverSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState CheckedPressed { get => (global::Microsoft.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance; set => _CheckedPressedSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState CheckedDisabled { get => (global::Microsoft.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance; set => _CheckedDisabledSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState Indeterminate { get => (global::Microsoft.UI.Xaml.VisualState)_IndeterminateSubject.ElementInstance; set => _IndeterminateSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState IndeterminatePointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_IndeterminatePointerOverSubject.ElementInstance; set => _IndeterminatePointerOverSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState IndeterminatePressed { get => (global::Microsoft.UI.Xaml.VisualState)_IndeterminatePressedSubject.ElementInstance; set => _IndeterminatePressedSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState IndeterminateDisabled { get => (global::Microsoft.UI.Xaml.VisualState)_IndeterminateDisabledSubject.ElementInstance; set => _IndeterminateDisabledSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState RightDirection { get => (global::Microsoft.UI.Xaml.VisualState)_RightDirectionSubject.ElementInstance; set => _RightDirectionSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState DownDirection { get => (global::Microsoft.UI.Xaml.VisualState)_DownDirectionSubject.ElementInstance; set => _DownDirectionSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState LeftDirection { get => (global::Microsoft.UI.Xaml.VisualState)_LeftDirectionSubject.ElementInstance; set => _LeftDirectionSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState UpDirection { get => (global::Microsoft.UI.Xaml.VisualState)_UpDirectionSubject.ElementInstance; set => _UpDirectionSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualStateGroup ExpandDirectionStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_ExpandDirectionStatesSubject.ElementInstance; set => _ExpandDirectionStatesSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new(true);
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HoverPanelSubject = new();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowRotationSubject = new();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateSubject = new();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject = new();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject = new();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject = new();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RightDirectionSubject = new();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DownDirectionSubject = new();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LeftDirectionSubject = new();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UpDirectionSubject = new();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandDirectionStatesSubject = new();
	}
}
