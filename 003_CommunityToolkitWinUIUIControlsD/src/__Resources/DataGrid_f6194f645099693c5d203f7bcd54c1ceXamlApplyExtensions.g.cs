using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI;
using CommunityToolkit.WinUI.UI.Controls;
using CommunityToolkit.WinUI.UI.Controls.Primitives;
using CommunityToolkit.WinUI.UI.Converters;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Helpers.Xaml;

#pragma warning disable 105
namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources
{
	class _DataGrid_f6194f645099693c5d203f7bcd54c1ce_DataGridRDSC10
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_DataGrid_f6194f645099693c5d203f7bcd54c1ce = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/DataGrid/DataGrid.xaml";

		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		public global::Android.Views.View Build(object __ResourceOwner_1)
		{
			DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler9 ___f_e = null;
			DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler9 ___f_n = null;
			DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler9 ___f_o = null;
			DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler9 ___f_s = null;
			var __that = this;
			var component = new global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridFrozenGrid()
			{
				IsParsing = true,
				Name = "RowGroupHeaderRoot",
			};
			
			component.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1, unit: global::Microsoft.UI.Xaml.GridUnitType.Auto),
			}			);
			
			component.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1, unit: global::Microsoft.UI.Xaml.GridUnitType.Auto),
			}			);
			
			component.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1, unit: global::Microsoft.UI.Xaml.GridUnitType.Auto),
			}			);
			
			component.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1, unit: global::Microsoft.UI.Xaml.GridUnitType.Auto),
			}			);
			
			component.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1, unit: global::Microsoft.UI.Xaml.GridUnitType.Star),
			}			);
			
			component.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Microsoft.UI.Xaml.GridLength(1, unit: global::Microsoft.UI.Xaml.GridUnitType.Star),
			}			);
			
			component.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Microsoft.UI.Xaml.GridLength(1, unit: global::Microsoft.UI.Xaml.GridUnitType.Auto),
			}			);
			
			component.Children.Add(
DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true,
				Name = "IndentSpacer",
			}
, c =>
			{
				__nameScope.RegisterName("IndentSpacer", c);
				__that.IndentSpacer = c;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, (int)(1L));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
				c.CreationComplete();
			})			);
			component.Children.Add(
DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton()
			{
				IsParsing = true,
				Name = "ExpanderButton",
				Height = 12.0,
				Width = 12.0,
				IsTabStop = false,
				Margin = new global::Microsoft.UI.Xaml.Thickness(left: 12.0,top: 0.0,right: 0.0,bottom: 0.0),
			}
, c =>
			{
				__that._component_0 = c;
				__nameScope.RegisterName("ExpanderButton", c);
				__that.ExpanderButton = c;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, (int)(2L));
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "ToggleButtonTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
				c.SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c.SetBinding(Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
				c.CreationComplete();
			})			);
			component.Children.Add(
DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel()
			{
				IsParsing = true,
				Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
				Margin = new global::Microsoft.UI.Xaml.Thickness(left: 12.0,top: 0.0,right: 0.0,bottom: 0.0),
				Children = {
					global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
					{
						IsParsing = true,
						Name = "PropertyNameElement",
						Margin = new global::Microsoft.UI.Xaml.Thickness(left: 4.0,top: 0.0,right: 0.0,bottom: 0.0),
					}
, c =>
					{
						__that._component_1 = c;
						__nameScope.RegisterName("PropertyNameElement", c);
						__that.PropertyNameElement = c;
						c.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"PropertyNameVisibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyTextBlockStyle", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
						c.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
						c.CreationComplete();
					})
					, global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
					{
						IsParsing = true,
						Name = "PropertyValueElement",
						Margin = new global::Microsoft.UI.Xaml.Thickness(left: 4.0,top: 0.0,right: 0.0,bottom: 0.0),
					}
, c =>
					{
						__that._component_2 = c;
						__nameScope.RegisterName("PropertyValueElement", c);
						__that.PropertyValueElement = c;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyTextBlockStyle", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
						c.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
						c.CreationComplete();
					})
					, global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
					{
						IsParsing = true,
						Name = "ItemCountElement",
						Margin = new global::Microsoft.UI.Xaml.Thickness(left: 4.0,top: 0.0,right: 0.0,bottom: 0.0),
					}
, c =>
					{
						__that._component_3 = c;
						__nameScope.RegisterName("ItemCountElement", c);
						__that.ItemCountElement = c;
						c.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"ItemCountVisibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyTextBlockStyle", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
						c.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
						c.CreationComplete();
					})
				}
			}
, c =>
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, (int)(3L));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
				c.CreationComplete();
			})			);
			component.Children.Add(
DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true,
				Name = "CurrencyVisual",
				StrokeThickness = 1.0,
				Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
				IsHitTestVisible = false,
				Opacity = 0.0,
			}
, c =>
			{
				__that._component_4 = c;
				__nameScope.RegisterName("CurrencyVisual", c);
				__that.CurrencyVisual = c;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c, (int)(5L));
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "DataGridCurrencyVisualPrimaryBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
				c.CreationComplete();
			})			);
			component.Children.Add(
DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "FocusVisual",
				IsHitTestVisible = false,
				Opacity = 0.0,
				Children = {
					global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
					{
						IsParsing = true,
						StrokeThickness = 2.0,
						Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
						IsHitTestVisible = false,
					}
, c =>
					{
						__that._component_5 = c;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "DataGridCellFocusVisualPrimaryBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
						c.CreationComplete();
					})
					, global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
					{
						IsParsing = true,
						StrokeThickness = 1.0,
						Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
						IsHitTestVisible = false,
						Margin = new global::Microsoft.UI.Xaml.Thickness(left: 2.0,top: 2.0,right: 2.0,bottom: 2.0),
					}
, c =>
					{
						__that._component_6 = c;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "DataGridCellFocusVisualSecondaryBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
						c.CreationComplete();
					})
				}
			}
, c =>
			{
				__nameScope.RegisterName("FocusVisual", c);
				__that.FocusVisual = c;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c, (int)(5L));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
				c.CreationComplete();
			})			);
			component.Children.Add(
DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowHeader()
			{
				IsParsing = true,
				Name = "RowHeader",
			}
, c =>
			{
				__nameScope.RegisterName("RowHeader", c);
				__that.RowHeader = c;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c, (int)(2L));
				global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridFrozenGrid.SetIsFrozen(c, true);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
				c.CreationComplete();
			})			);
			component.Children.Add(
DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true,
				Name = "BottomGridLine",
				Height = 1.0,
			}
, c =>
			{
				__nameScope.RegisterName("BottomGridLine", c);
				__that.BottomGridLine = c;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c, (int)(5L));
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c, (int)(1L));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
				c.CreationComplete();
			})			);
			var ___rootInstance_DataGridFrozenGrid = DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(component, c=>
			{
				__that._component_7 = c;
				__nameScope.RegisterName("RowGroupHeaderRoot", c);
				__that.RowGroupHeaderRoot = c;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "DataGridRowGroupHeaderBackgroundBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
				c.SetBinding(Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"MinHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c, new global::Microsoft.UI.Xaml.VisualStateGroup[] {
					// VisualStateGroup @name='CommonStates'
					DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
						States = {
							global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "Normal",
					}
, c =>
					{
						__nameScope.RegisterName("Normal", c);
						__that.Normal = c;
					})
					, global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "PointerOver",
					}
, c =>
					{
						__nameScope.RegisterName("PointerOver", c);
						__that.PointerOver = c;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c, () =>
						{
							c.Name = "PointerOver";
							c.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_RowGroupHeaderRootSubject, (Microsoft.UI.Xaml.PropertyPath)"Background"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DataGridRowGroupHeaderHoveredBackgroundBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext())).ApplyThemeResourceUpdateValues("DataGridRowGroupHeaderHoveredBackgroundBrush", GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext(), true, false));
						});
					})
					, global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "Pressed",
					}
, c =>
					{
						__nameScope.RegisterName("Pressed", c);
						__that.Pressed = c;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c, () =>
						{
							c.Name = "Pressed";
							c.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_RowGroupHeaderRootSubject, (Microsoft.UI.Xaml.PropertyPath)"Background"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DataGridRowGroupHeaderPressedBackgroundBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext())).ApplyThemeResourceUpdateValues("DataGridRowGroupHeaderPressedBackgroundBrush", GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext(), true, false));
						});
					})
					},
				}
, c =>
				{
					__nameScope.RegisterName("CommonStates", c);
					__that.CommonStates = c;
				})
				// VisualStateGroup @name='CurrentStates'
				, global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = "CurrentStates",
					States = {
						global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "Regular",
					}
, c =>
					{
						__nameScope.RegisterName("Regular", c);
						__that.Regular = c;
					})
					, global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "Current",
					}
, c =>
					{
						__nameScope.RegisterName("Current", c);
						__that.Current = c;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c, () =>
						{
							c.Name = "Current";
							// Storyboard
							c.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
							{
								Children = {
									global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						To = 1.0,
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
					}
, ___f_e ?? (___f_e = c2 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2, "CurrencyVisual");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2, _CurrencyVisualSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2, "Opacity");
					})
					)
					, global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						To = 0.0,
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
					}
, ___f_n ?? (___f_n = c2 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2, "FocusVisual");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2, _FocusVisualSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2, "Opacity");
					})
					)
								},
							};
						});
					})
					, global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "CurrentWithFocus",
					}
, c =>
					{
						__nameScope.RegisterName("CurrentWithFocus", c);
						__that.CurrentWithFocus = c;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c, () =>
						{
							c.Name = "CurrentWithFocus";
							// Storyboard
							c.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
							{
								Children = {
									global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						To = 1.0,
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
					}
, ___f_o ?? (___f_o = c2 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2, "CurrencyVisual");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2, _CurrencyVisualSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2, "Opacity");
					})
					)
					, global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						To = 1.0,
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
					}
, ___f_s ?? (___f_s = c2 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2, "FocusVisual");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2, _FocusVisualSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2, "Opacity");
					})
					)
								},
							};
						});
					})
					},
				}
, c =>
				{
					__nameScope.RegisterName("CurrentStates", c);
					__that.CurrentStates = c;
				})
			});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
				c.CreationComplete();
			});
			if (___rootInstance_DataGridFrozenGrid is FrameworkElement ___rootInstanceInternal_DataGridFrozenGrid)
			{
				___rootInstanceInternal_DataGridFrozenGrid.Loading += (_this, e) =>
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				};
			}
			if (___rootInstance_DataGridFrozenGrid is global::Microsoft.UI.Xaml.DependencyObject ___rootDOInstance_DataGridFrozenGrid)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(___rootDOInstance_DataGridFrozenGrid) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(___rootDOInstance_DataGridFrozenGrid, __nameScope);
					__nameScope.Owner = ___rootDOInstance_DataGridFrozenGrid;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(___rootDOInstance_DataGridFrozenGrid, this);
			}
			return ___rootInstance_DataGridFrozenGrid;
		}

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton _component_0 { get => (global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_3 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_4 { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_5 { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_6 { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
		private global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridFrozenGrid _component_7 { get => (global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridFrozenGrid)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndentSpacerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Rectangle IndentSpacer { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_IndentSpacerSubject.ElementInstance; set => _IndentSpacerSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpanderButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton ExpanderButton { get => (global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)_ExpanderButtonSubject.ElementInstance; set => _ExpanderButtonSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PropertyNameElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBlock PropertyNameElement { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_PropertyNameElementSubject.ElementInstance; set => _PropertyNameElementSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PropertyValueElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBlock PropertyValueElement { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_PropertyValueElementSubject.ElementInstance; set => _PropertyValueElementSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ItemCountElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBlock ItemCountElement { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_ItemCountElementSubject.ElementInstance; set => _ItemCountElementSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CurrencyVisualSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Rectangle CurrencyVisual { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_CurrencyVisualSubject.ElementInstance; set => _CurrencyVisualSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusVisualSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid FocusVisual { get => (global::Microsoft.UI.Xaml.Controls.Grid)_FocusVisualSubject.ElementInstance; set => _FocusVisualSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RowHeaderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowHeader RowHeader { get => (global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowHeader)_RowHeaderSubject.ElementInstance; set => _RowHeaderSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BottomGridLineSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Rectangle BottomGridLine { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_BottomGridLineSubject.ElementInstance; set => _BottomGridLineSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RowGroupHeaderRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridFrozenGrid RowGroupHeaderRoot { get => (global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridFrozenGrid)_RowGroupHeaderRootSubject.ElementInstance; set => _RowGroupHeaderRootSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Normal { get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed { get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RegularSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Regular { get => (global::Microsoft.UI.Xaml.VisualState)_RegularSubject.ElementInstance; set => _RegularSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CurrentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Current { get => (global::Microsoft.UI.Xaml.VisualState)_CurrentSubject.ElementInstance; set => _CurrentSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CurrentWithFocusSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState CurrentWithFocus { get => (global::Microsoft.UI.Xaml.VisualState)_CurrentWithFocusSubject.ElementInstance; set => _CurrentWithFocusSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CurrentStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup CurrentStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CurrentStatesSubject.ElementInstance; set => _CurrentStatesSubject.ElementInstance = value; }
	}
}
