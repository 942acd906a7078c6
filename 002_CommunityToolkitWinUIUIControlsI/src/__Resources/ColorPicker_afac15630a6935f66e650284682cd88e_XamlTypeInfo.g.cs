#pragma warning disable CS0105 // Using directive appeared previously in this source file

#pragma warning disable 1591
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class __ColorPicker_afac15630a6935f66e650284682cd88e
	{
		public partial class __ResDicΞ7_StyΞ15_Set_ValΞ0_ConTem
		{
			internal sealed partial class TemplateMemberHandlers
			{
				public global::Uno.UI.TemplateMaterializationSettings __settings;
				public __ColorPicker_afac15630a6935f66e650284682cd88e.__ResDicΞ7_StyΞ15_Set_ValΞ0_ConTem owner;
				public __ColorPicker_afac15630a6935f66e650284682cd88e.__ResDicΞ7_StyΞ15_Set_ValΞ0_ConTem __that;

				public TemplateMemberHandlers()
				{
				}

				internal void OnContentBorderScaleCreated(global::Microsoft.UI.Xaml.Media.ScaleTransform element)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, __settings);
					owner.__nameScope.RegisterName("ContentBorderScale", element);
					__that.ContentBorderScale = element;
				}

				internal void OnContentPresenterCreated(global::Microsoft.UI.Xaml.Controls.ContentPresenter element)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, __settings);
					owner.__nameScope.RegisterName("ContentPresenter", element);
					__that.ContentPresenter = element;
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(element, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, TemplateBinding("Padding"));
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(element, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, TemplateBinding("HorizontalContentAlignment"));
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(element, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, TemplateBinding("VerticalContentAlignment"));
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, TemplateBinding("ContentTransitions"));
					FinishCreation(element);
				}

				internal void OnPlaceholderTextBlockCreated(global::Microsoft.UI.Xaml.Controls.TextBlock element)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, __settings);
					owner.__nameScope.RegisterName("PlaceholderTextBlock", element);
					__that.PlaceholderTextBlock = element;
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(element, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, TemplateBinding("Padding"));
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(element, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					FinishCreation(element);
				}

				internal void OnPlaceholderRectCreated(global::Microsoft.UI.Xaml.Shapes.Rectangle element)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, __settings);
					__that._component_0 = element;
					owner.__nameScope.RegisterName("PlaceholderRect", element);
					__that.PlaceholderRect = element;
					ApplyThemeResource(element, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ListViewItemPlaceholderBackground");
					FinishCreation(element);
				}

				internal void OnBorderRectangleCreated(global::Microsoft.UI.Xaml.Shapes.Rectangle element)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, __settings);
					__that._component_1 = element;
					owner.__nameScope.RegisterName("BorderRectangle", element);
					__that.BorderRectangle = element;
					ApplyThemeResource(element, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "SystemControlHighlightListAccentLowBrush");
					FinishCreation(element);
				}

				internal void OnMultiSelectCheckCreated(global::Microsoft.UI.Xaml.Controls.FontIcon element)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, __settings);
					__that._component_2 = element;
					owner.__nameScope.RegisterName("MultiSelectCheck", element);
					__that.MultiSelectCheck = element;
					ApplyThemeResource(element, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily");
					ApplyThemeResource(element, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "SystemControlForegroundBaseMediumHighBrush");
					FinishCreation(element);
				}

				internal void OnMultiSelectSquareCreated(global::Microsoft.UI.Xaml.Controls.Border element)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, __settings);
					__that._component_3 = element;
					owner.__nameScope.RegisterName("MultiSelectSquare", element);
					__that.MultiSelectSquare = element;
					ApplyThemeResource(element, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "SystemControlBackgroundChromeMediumBrush");
					FinishCreation(element);
				}

				internal void OnMultiArrangeOverlayTextCreated(global::Microsoft.UI.Xaml.Controls.TextBlock element)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, __settings);
					__that._component_4 = element;
					owner.__nameScope.RegisterName("MultiArrangeOverlayText", element);
					__that.MultiArrangeOverlayText = element;
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(element, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					ApplyThemeResource(element, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle");
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(element, global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, TemplateBinding("TemplateSettings.DragItemsCount"));
					FinishCreation(element);
				}

				private static global::Microsoft.UI.Xaml.Data.Binding TemplateBinding(string path)
				{
					return new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = new global::Microsoft.UI.Xaml.PropertyPath(path),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					};
				}

				private static void ApplyThemeResource(global::Microsoft.UI.Xaml.DependencyObject element, global::Microsoft.UI.Xaml.DependencyProperty property, string resourceKey)
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element, property, resourceKey, true, false, GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
				}

				private static void FinishCreation(global::Microsoft.UI.Xaml.FrameworkElement element)
				{
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					element.CreationComplete();
				}
			}
		}
	}
}
#pragma warning restore 1591

#pragma warning restore CS0105 // Using directive appeared previously in this source file
