#pragma warning disable 1591

namespace CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_Core_XamlTypeInfo
{
    using global::Microsoft.UI.Xaml;
    using global::Microsoft.UI.Xaml.Controls;
    using global::Microsoft.UI.Xaml.Data;
    using global::Microsoft.UI.Xaml.Input;
    using global::Microsoft.UI.Xaml.Interop;
    using global::Microsoft.UI.Xaml.Media;
    using global::Microsoft.UI.Xaml.Media.Animation;
    using global::Microsoft.UI.Xaml.Shapes;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::CommunityToolkit.WinUI.UI.Controls;
    using global::Microsoft.UI.Xaml.Controls.Primitives;
    using global::Microsoft.UI.Xaml.Navigation;
    internal partial class XamlTypeInfoProvider
    {
        private List<Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if(_otherProviders == null)
                {
                    List<Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> otherProviders = new List<Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>();
                    Microsoft.UI.Xaml.Markup.IXamlMetadataProvider otherProvider;
                    otherProvider = new global::Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider();
                    otherProviders.Add(otherProvider);
                    _otherProviders = otherProviders;
                }
                return _otherProviders;
            }
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            Microsoft.UI.Xaml.Markup.IXamlType backupType = null;
            foreach (Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                xamlType = xmp.GetXamlType(typeName);
                if (xamlType != null)
                {
                    if(xamlType.IsConstructible)
                    {
                        return xamlType; 
                    }
                    backupType = xamlType;
                }
            }
            return backupType;
        }
        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(Type type)
        {
            Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            Microsoft.UI.Xaml.Markup.IXamlType backupType = null;
            foreach (Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                xamlType = xmp.GetXamlType(type);
                if (xamlType != null)
                {
                    if(xamlType.IsConstructible)
                    {
                        return xamlType; 
                    }
                    backupType = xamlType;
                }
            }
            return backupType;
        }
        private object get_0_CameraPreview_CameraHelper(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.CameraPreview)instance).CameraHelper;
        }
        private object get_1_CameraPreview_IsFrameSourceGroupButtonVisible(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.CameraPreview)instance).IsFrameSourceGroupButtonVisible;
        }
        private void set_1_CameraPreview_IsFrameSourceGroupButtonVisible(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.CameraPreview)instance).IsFrameSourceGroupButtonVisible = (global::System.Boolean)Value;
        }
        private object get_2_DropShadowPanel_DropShadow(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).DropShadow;
        }
        private object get_3_DropShadowPanel_Mask(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).Mask;
        }
        private void set_3_DropShadowPanel_Mask(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).Mask = (global::Microsoft.UI.Composition.CompositionBrush)Value;
        }
        private object get_4_DropShadowPanel_BlurRadius(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).BlurRadius;
        }
        private void set_4_DropShadowPanel_BlurRadius(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).BlurRadius = (global::System.Double)Value;
        }
        private object get_5_DropShadowPanel_Color(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).Color;
        }
        private void set_5_DropShadowPanel_Color(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).Color = (global::Windows.UI.Color)Value;
        }
        private object get_6_DropShadowPanel_OffsetX(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).OffsetX;
        }
        private void set_6_DropShadowPanel_OffsetX(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).OffsetX = (global::System.Double)Value;
        }
        private object get_7_DropShadowPanel_OffsetY(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).OffsetY;
        }
        private void set_7_DropShadowPanel_OffsetY(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).OffsetY = (global::System.Double)Value;
        }
        private object get_8_DropShadowPanel_OffsetZ(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).OffsetZ;
        }
        private void set_8_DropShadowPanel_OffsetZ(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).OffsetZ = (global::System.Double)Value;
        }
        private object get_9_DropShadowPanel_ShadowOpacity(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).ShadowOpacity;
        }
        private void set_9_DropShadowPanel_ShadowOpacity(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).ShadowOpacity = (global::System.Double)Value;
        }
        private object get_10_DropShadowPanel_IsMasked(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).IsMasked;
        }
        private void set_10_DropShadowPanel_IsMasked(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).IsMasked = (global::System.Boolean)Value;
        }
        private object get_11_ImageExBase_LazyLoadingThreshold(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).LazyLoadingThreshold;
        }
        private void set_11_ImageExBase_LazyLoadingThreshold(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).LazyLoadingThreshold = (global::System.Double)Value;
        }
        private object get_12_ImageEx_NineGrid(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.ImageEx)instance).NineGrid;
        }
        private void set_12_ImageEx_NineGrid(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.ImageEx)instance).NineGrid = (global::Microsoft.UI.Xaml.Thickness)Value;
        }
        private object get_13_ImageExBase_WaitUntilLoaded(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).WaitUntilLoaded;
        }
        private object get_14_ImageExBase_IsInitialized(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).IsInitialized;
        }
        private object get_15_ImageExBase_DecodePixelHeight(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).DecodePixelHeight;
        }
        private void set_15_ImageExBase_DecodePixelHeight(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).DecodePixelHeight = (global::System.Int32)Value;
        }
        private object get_16_ImageExBase_DecodePixelType(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).DecodePixelType;
        }
        private void set_16_ImageExBase_DecodePixelType(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).DecodePixelType = (global::Microsoft.UI.Xaml.Media.Imaging.DecodePixelType)Value;
        }
        private object get_17_ImageExBase_DecodePixelWidth(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).DecodePixelWidth;
        }
        private void set_17_ImageExBase_DecodePixelWidth(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).DecodePixelWidth = (global::System.Int32)Value;
        }
        private object get_18_ImageExBase_Stretch(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).Stretch;
        }
        private void set_18_ImageExBase_Stretch(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).Stretch = (global::Microsoft.UI.Xaml.Media.Stretch)Value;
        }
        private object get_19_ImageExBase_IsCacheEnabled(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).IsCacheEnabled;
        }
        private void set_19_ImageExBase_IsCacheEnabled(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).IsCacheEnabled = (global::System.Boolean)Value;
        }
        private object get_20_ImageExBase_EnableLazyLoading(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).EnableLazyLoading;
        }
        private void set_20_ImageExBase_EnableLazyLoading(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).EnableLazyLoading = (global::System.Boolean)Value;
        }
        private object get_21_ImageExBase_PlaceholderSource(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).PlaceholderSource;
        }
        private void set_21_ImageExBase_PlaceholderSource(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).PlaceholderSource = (global::Microsoft.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_22_ImageExBase_PlaceholderStretch(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).PlaceholderStretch;
        }
        private void set_22_ImageExBase_PlaceholderStretch(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).PlaceholderStretch = (global::Microsoft.UI.Xaml.Media.Stretch)Value;
        }
        private object get_23_ImageExBase_Source(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).Source;
        }
        private void set_23_ImageExBase_Source(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).Source = Value;
        }
        private object get_24_InAppNotification_AnimationDuration(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.InAppNotification)instance).AnimationDuration;
        }
        private void set_24_InAppNotification_AnimationDuration(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.InAppNotification)instance).AnimationDuration = (global::System.TimeSpan)Value;
        }
        private object get_25_InAppNotification_VerticalOffset(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.InAppNotification)instance).VerticalOffset;
        }
        private void set_25_InAppNotification_VerticalOffset(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.InAppNotification)instance).VerticalOffset = (global::System.Double)Value;
        }
        private object get_26_InAppNotification_HorizontalOffset(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.InAppNotification)instance).HorizontalOffset;
        }
        private void set_26_InAppNotification_HorizontalOffset(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.InAppNotification)instance).HorizontalOffset = (global::System.Double)Value;
        }
        private object get_27_InAppNotification_ShowDismissButton(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.InAppNotification)instance).ShowDismissButton;
        }
        private void set_27_InAppNotification_ShowDismissButton(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.InAppNotification)instance).ShowDismissButton = (global::System.Boolean)Value;
        }
        private object get_28_InAppNotification_StackMode(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.InAppNotification)instance).StackMode;
        }
        private void set_28_InAppNotification_StackMode(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.InAppNotification)instance).StackMode = (global::CommunityToolkit.WinUI.UI.Controls.StackMode)Value;
        }
        private object get_29_InAppNotification_KeyFrameDuration(object instance)
        {
            return global::CommunityToolkit.WinUI.UI.Controls.InAppNotification.GetKeyFrameDuration((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_29_InAppNotification_KeyFrameDuration(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.InAppNotification.SetKeyFrameDuration((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::System.TimeSpan)Value);
        }
        private object get_30_Thickness_Left(object instance)
        {
            global::Microsoft.UI.Xaml.Thickness that = (global::Microsoft.UI.Xaml.Thickness)instance;
            return that.Left;
        }
        private void set_30_Thickness_Left(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Thickness that = (global::Microsoft.UI.Xaml.Thickness)instance;
            that.Left = (System.Double)Value;
        }
        private object get_31_Thickness_Top(object instance)
        {
            global::Microsoft.UI.Xaml.Thickness that = (global::Microsoft.UI.Xaml.Thickness)instance;
            return that.Top;
        }
        private void set_31_Thickness_Top(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Thickness that = (global::Microsoft.UI.Xaml.Thickness)instance;
            that.Top = (System.Double)Value;
        }
        private object get_32_Thickness_Right(object instance)
        {
            global::Microsoft.UI.Xaml.Thickness that = (global::Microsoft.UI.Xaml.Thickness)instance;
            return that.Right;
        }
        private void set_32_Thickness_Right(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Thickness that = (global::Microsoft.UI.Xaml.Thickness)instance;
            that.Right = (System.Double)Value;
        }
        private object get_33_Thickness_Bottom(object instance)
        {
            global::Microsoft.UI.Xaml.Thickness that = (global::Microsoft.UI.Xaml.Thickness)instance;
            return that.Bottom;
        }
        private void set_33_Thickness_Bottom(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Thickness that = (global::Microsoft.UI.Xaml.Thickness)instance;
            that.Bottom = (System.Double)Value;
        }
        private object get_34_Loading_IsLoading(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.Loading)instance).IsLoading;
        }
        private void set_34_Loading_IsLoading(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.Loading)instance).IsLoading = (global::System.Boolean)Value;
        }
        private object get_35_AcrylicBrush_TintColor(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Media.AcrylicBrush)instance).TintColor;
        }
        private void set_35_AcrylicBrush_TintColor(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Media.AcrylicBrush)instance).TintColor = (global::Windows.UI.Color)Value;
        }
        private object get_36_AcrylicBrush_TintOpacity(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Media.AcrylicBrush)instance).TintOpacity;
        }
        private void set_36_AcrylicBrush_TintOpacity(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Media.AcrylicBrush)instance).TintOpacity = (global::System.Double)Value;
        }
        private object get_37_AcrylicBrush_AlwaysUseFallback(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Media.AcrylicBrush)instance).AlwaysUseFallback;
        }
        private void set_37_AcrylicBrush_AlwaysUseFallback(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Media.AcrylicBrush)instance).AlwaysUseFallback = (global::System.Boolean)Value;
        }
        private object get_38_AcrylicBrush_TintLuminosityOpacity(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Media.AcrylicBrush)instance).TintLuminosityOpacity;
        }
        private void set_38_AcrylicBrush_TintLuminosityOpacity(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Media.AcrylicBrush)instance).TintLuminosityOpacity = (global::System.Nullable<Double>)Value;
        }
        private object get_39_AcrylicBrush_TintTransitionDuration(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Media.AcrylicBrush)instance).TintTransitionDuration;
        }
        private void set_39_AcrylicBrush_TintTransitionDuration(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Media.AcrylicBrush)instance).TintTransitionDuration = (global::System.TimeSpan)Value;
        }
        private object get_40_Menu_MenuFlyoutStyle(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.Menu)instance).MenuFlyoutStyle;
        }
        private void set_40_Menu_MenuFlyoutStyle(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.Menu)instance).MenuFlyoutStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_41_Menu_Orientation(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.Menu)instance).Orientation;
        }
        private void set_41_Menu_Orientation(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.Menu)instance).Orientation = (global::Microsoft.UI.Xaml.Controls.Orientation)Value;
        }
        private object get_42_Menu_TooltipStyle(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.Menu)instance).TooltipStyle;
        }
        private void set_42_Menu_TooltipStyle(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.Menu)instance).TooltipStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_43_Menu_TooltipPlacement(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.Menu)instance).TooltipPlacement;
        }
        private void set_43_Menu_TooltipPlacement(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.Menu)instance).TooltipPlacement = (global::Microsoft.UI.Xaml.Controls.Primitives.PlacementMode)Value;
        }
        private object get_44_Menu_SelectedMenuItem(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.Menu)instance).SelectedMenuItem;
        }
        private object get_45_Menu_IsOpened(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.Menu)instance).IsOpened;
        }
        private object get_46_Menu_InputGestureText(object instance)
        {
            return global::CommunityToolkit.WinUI.UI.Controls.Menu.GetInputGestureText((global::Microsoft.UI.Xaml.FrameworkElement)instance);
        }
        private void set_46_Menu_InputGestureText(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.Menu.SetInputGestureText((global::Microsoft.UI.Xaml.FrameworkElement)instance, (global::System.String)Value);
        }
        private object get_47_Menu_AllowTooltip(object instance)
        {
            return global::CommunityToolkit.WinUI.UI.Controls.Menu.GetAllowTooltip((global::CommunityToolkit.WinUI.UI.Controls.Menu)instance);
        }
        private void set_47_Menu_AllowTooltip(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Controls.Menu.SetAllowTooltip((global::CommunityToolkit.WinUI.UI.Controls.Menu)instance, (global::System.Boolean)Value);
        }
        private object get_48_MenuItem_Header(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MenuItem)instance).Header;
        }
        private void set_48_MenuItem_Header(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MenuItem)instance).Header = Value;
        }
        private object get_49_MenuItem_HeaderTemplate(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MenuItem)instance).HeaderTemplate;
        }
        private void set_49_MenuItem_HeaderTemplate(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MenuItem)instance).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_50_MenuItem_IsOpened(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MenuItem)instance).IsOpened;
        }
        private object get_51_WrapPanel_HorizontalSpacing(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.WrapPanel)instance).HorizontalSpacing;
        }
        private void set_51_WrapPanel_HorizontalSpacing(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.WrapPanel)instance).HorizontalSpacing = (global::System.Double)Value;
        }
        private object get_52_WrapPanel_VerticalSpacing(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.WrapPanel)instance).VerticalSpacing;
        }
        private void set_52_WrapPanel_VerticalSpacing(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.WrapPanel)instance).VerticalSpacing = (global::System.Double)Value;
        }
        private object get_53_WrapPanel_Orientation(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.WrapPanel)instance).Orientation;
        }
        private void set_53_WrapPanel_Orientation(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.WrapPanel)instance).Orientation = (global::Microsoft.UI.Xaml.Controls.Orientation)Value;
        }
        private object get_54_WrapPanel_Padding(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.WrapPanel)instance).Padding;
        }
        private void set_54_WrapPanel_Padding(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.WrapPanel)instance).Padding = (global::Microsoft.UI.Xaml.Thickness)Value;
        }
        private object get_55_WrapPanel_StretchChild(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.WrapPanel)instance).StretchChild;
        }
        private void set_55_WrapPanel_StretchChild(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.WrapPanel)instance).StretchChild = (global::CommunityToolkit.WinUI.UI.Controls.StretchChild)Value;
        }
        private object get_56_MetadataControl_Separator(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MetadataControl)instance).Separator;
        }
        private void set_56_MetadataControl_Separator(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MetadataControl)instance).Separator = (global::System.String)Value;
        }
        private object get_57_MetadataControl_AccessibleSeparator(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MetadataControl)instance).AccessibleSeparator;
        }
        private void set_57_MetadataControl_AccessibleSeparator(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MetadataControl)instance).AccessibleSeparator = (global::System.String)Value;
        }
        private object get_58_MetadataControl_Items(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MetadataControl)instance).Items;
        }
        private void set_58_MetadataControl_Items(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MetadataControl)instance).Items = (global::System.Collections.Generic.IEnumerable<global::CommunityToolkit.WinUI.UI.Controls.MetadataItem>)Value;
        }
        private object get_59_MetadataControl_TextBlockStyle(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MetadataControl)instance).TextBlockStyle;
        }
        private void set_59_MetadataControl_TextBlockStyle(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MetadataControl)instance).TextBlockStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_60_RadialProgressBar_Outline(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.RadialProgressBar)instance).Outline;
        }
        private void set_60_RadialProgressBar_Outline(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.RadialProgressBar)instance).Outline = (global::Microsoft.UI.Xaml.Media.Brush)Value;
        }
        private object get_61_RadialProgressBar_Thickness(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.RadialProgressBar)instance).Thickness;
        }
        private void set_61_RadialProgressBar_Thickness(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.RadialProgressBar)instance).Thickness = (global::System.Double)Value;
        }
        private object get_62_ProgressBar_IsIndeterminate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).IsIndeterminate;
        }
        private void set_62_ProgressBar_IsIndeterminate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).IsIndeterminate = (global::System.Boolean)Value;
        }
        private object get_63_ProgressBar_ShowError(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowError;
        }
        private void set_63_ProgressBar_ShowError(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowError = (global::System.Boolean)Value;
        }
        private object get_64_ProgressBar_ShowPaused(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowPaused;
        }
        private void set_64_ProgressBar_ShowPaused(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowPaused = (global::System.Boolean)Value;
        }
        private object get_65_ProgressBar_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).TemplateSettings;
        }
        private object get_66_RotatorTile_RotationDelay(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.RotatorTile)instance).RotationDelay;
        }
        private void set_66_RotatorTile_RotationDelay(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.RotatorTile)instance).RotationDelay = (global::System.TimeSpan)Value;
        }
        private object get_67_RotatorTile_ExtraRandomDuration(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.RotatorTile)instance).ExtraRandomDuration;
        }
        private void set_67_RotatorTile_ExtraRandomDuration(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.RotatorTile)instance).ExtraRandomDuration = (global::System.TimeSpan)Value;
        }
        private object get_68_RotatorTile_ItemsSource(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.RotatorTile)instance).ItemsSource;
        }
        private void set_68_RotatorTile_ItemsSource(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.RotatorTile)instance).ItemsSource = Value;
        }
        private object get_69_RotatorTile_CurrentItem(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.RotatorTile)instance).CurrentItem;
        }
        private void set_69_RotatorTile_CurrentItem(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.RotatorTile)instance).CurrentItem = Value;
        }
        private object get_70_RotatorTile_ItemTemplate(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.RotatorTile)instance).ItemTemplate;
        }
        private void set_70_RotatorTile_ItemTemplate(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.RotatorTile)instance).ItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_71_RotatorTile_Direction(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.RotatorTile)instance).Direction;
        }
        private void set_71_RotatorTile_Direction(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.RotatorTile)instance).Direction = (global::CommunityToolkit.WinUI.UI.Controls.RotatorTile.RotateDirection)Value;
        }
        private object get_72_NavigationView_MenuItems(object instance)
        {
            return (global::System.Collections.Generic.IList<System.Object>)((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItems;
        }
        private object get_73_NavigationView_MenuItemTemplateSelector(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplateSelector;
        }
        private void set_73_NavigationView_MenuItemTemplateSelector(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        private object get_74_NavigationView_PaneDisplayMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneDisplayMode;
        }
        private void set_74_NavigationView_PaneDisplayMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneDisplayMode = (global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode)Value;
        }
        private object get_75_NavigationView_PaneToggleButtonStyle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneToggleButtonStyle;
        }
        private void set_75_NavigationView_PaneToggleButtonStyle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneToggleButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_76_NavigationView_IsBackButtonVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackButtonVisible;
        }
        private void set_76_NavigationView_IsBackButtonVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackButtonVisible = (global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible)Value;
        }
        private object get_77_NavigationView_IsSettingsVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsSettingsVisible;
        }
        private void set_77_NavigationView_IsSettingsVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsSettingsVisible = (global::System.Boolean)Value;
        }
        private object get_78_NavigationView_CompactPaneLength(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactPaneLength;
        }
        private void set_78_NavigationView_CompactPaneLength(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactPaneLength = (global::System.Double)Value;
        }
        private object get_79_NavigationView_AlwaysShowHeader(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AlwaysShowHeader;
        }
        private void set_79_NavigationView_AlwaysShowHeader(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AlwaysShowHeader = (global::System.Boolean)Value;
        }
        private object get_80_NavigationView_AutoSuggestBox(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AutoSuggestBox;
        }
        private void set_80_NavigationView_AutoSuggestBox(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AutoSuggestBox = (global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)Value;
        }
        private object get_81_NavigationView_CompactModeThresholdWidth(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactModeThresholdWidth;
        }
        private void set_81_NavigationView_CompactModeThresholdWidth(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactModeThresholdWidth = (global::System.Double)Value;
        }
        private object get_82_NavigationView_ContentOverlay(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ContentOverlay;
        }
        private void set_82_NavigationView_ContentOverlay(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ContentOverlay = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_83_NavigationView_DisplayMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).DisplayMode;
        }
        private object get_84_NavigationView_ExpandedModeThresholdWidth(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ExpandedModeThresholdWidth;
        }
        private void set_84_NavigationView_ExpandedModeThresholdWidth(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ExpandedModeThresholdWidth = (global::System.Double)Value;
        }
        private object get_85_NavigationView_FooterMenuItems(object instance)
        {
            return (global::System.Collections.Generic.IList<System.Object>)((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).FooterMenuItems;
        }
        private object get_86_NavigationView_FooterMenuItemsSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).FooterMenuItemsSource;
        }
        private void set_86_NavigationView_FooterMenuItemsSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).FooterMenuItemsSource = Value;
        }
        private object get_87_NavigationView_Header(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).Header;
        }
        private void set_87_NavigationView_Header(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).Header = Value;
        }
        private object get_88_NavigationView_HeaderTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).HeaderTemplate;
        }
        private void set_88_NavigationView_HeaderTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_89_NavigationView_IsBackEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackEnabled;
        }
        private void set_89_NavigationView_IsBackEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackEnabled = (global::System.Boolean)Value;
        }
        private object get_90_NavigationView_IsPaneOpen(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneOpen;
        }
        private void set_90_NavigationView_IsPaneOpen(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneOpen = (global::System.Boolean)Value;
        }
        private object get_91_NavigationView_IsPaneToggleButtonVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneToggleButtonVisible;
        }
        private void set_91_NavigationView_IsPaneToggleButtonVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneToggleButtonVisible = (global::System.Boolean)Value;
        }
        private object get_92_NavigationView_IsPaneVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneVisible;
        }
        private void set_92_NavigationView_IsPaneVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneVisible = (global::System.Boolean)Value;
        }
        private object get_93_NavigationView_IsTitleBarAutoPaddingEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsTitleBarAutoPaddingEnabled;
        }
        private void set_93_NavigationView_IsTitleBarAutoPaddingEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsTitleBarAutoPaddingEnabled = (global::System.Boolean)Value;
        }
        private object get_94_NavigationView_MenuItemContainerStyle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyle;
        }
        private void set_94_NavigationView_MenuItemContainerStyle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
    }
}

#pragma warning restore 1591
