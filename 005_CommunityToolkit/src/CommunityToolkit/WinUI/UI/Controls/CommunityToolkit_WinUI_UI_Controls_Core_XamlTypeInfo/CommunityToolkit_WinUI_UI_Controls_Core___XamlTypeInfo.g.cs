#pragma warning disable 1591

namespace CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_Core_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type userType = _typeTable[typeIndex];
            switch (typeIndex)
            {
            case 0: // CommunityToolkit.WinUI.UI.Controls.Camera.CameraPreview
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userXamlType.Activator = Activate_0_CameraPreview;
                    userXamlType.AddMemberName("CameraHelper");
                    userXamlType.AddMemberName("IsFrameSourceGroupButtonVisible");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 1: // Microsoft.UI.Xaml.Controls.Control
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 2: // CommunityToolkit.WinUI.Helpers.CameraHelper
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 3: // Microsoft.UI.Xaml.DependencyObject
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 4: // System.Object
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 5: // CommunityToolkit.WinUI.UI.Controls.DropShadowPanel
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userXamlType.Activator = Activate_5_DropShadowPanel;
                    userXamlType.AddMemberName("DropShadow");
                    userXamlType.AddMemberName("Mask");
                    userXamlType.AddMemberName("BlurRadius");
                    userXamlType.AddMemberName("Color");
                    userXamlType.AddMemberName("OffsetX");
                    userXamlType.AddMemberName("OffsetY");
                    userXamlType.AddMemberName("OffsetZ");
                    userXamlType.AddMemberName("ShadowOpacity");
                    userXamlType.AddMemberName("IsMasked");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 6: // Microsoft.UI.Xaml.FrameworkElement
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 7: // Microsoft.UI.Composition.DropShadow
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Composition.CompositionShadow"));
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 8: // Microsoft.UI.Composition.CompositionShadow
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType,  GetXamlTypeByName("Microsoft.UI.Composition.CompositionObject"));
                }
                break;

            case 9: // Microsoft.UI.Composition.CompositionObject
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType,  GetXamlTypeByName("Object"));
                }
                break;

            case 10: // Microsoft.UI.Composition.CompositionBrush
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Composition.CompositionObject"));
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 11: // Microsoft.UI.Xaml.Media.Brush
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 12: // Windows.UI.Color
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 13: // System.ValueType
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                }
                break;

            case 14: // CommunityToolkit.WinUI.UI.Controls.ImageEx
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ImageExBase"));
                    userXamlType.Activator = Activate_14_ImageEx;
                    userXamlType.AddMemberName("NineGrid");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 15: // CommunityToolkit.WinUI.UI.Controls.ImageExBase
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userXamlType.AddMemberName("LazyLoadingThreshold");
                    userXamlType.AddMemberName("WaitUntilLoaded");
                    userXamlType.AddMemberName("IsInitialized");
                    userXamlType.AddMemberName("DecodePixelHeight");
                    userXamlType.AddMemberName("DecodePixelType");
                    userXamlType.AddMemberName("DecodePixelWidth");
                    userXamlType.AddMemberName("Stretch");
                    userXamlType.AddMemberName("IsCacheEnabled");
                    userXamlType.AddMemberName("EnableLazyLoading");
                    userXamlType.AddMemberName("PlaceholderSource");
                    userXamlType.AddMemberName("PlaceholderStretch");
                    userXamlType.AddMemberName("Source");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 16: // Microsoft.UI.Xaml.Thickness
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    userXamlType.AddMemberName("Left");
                    userXamlType.AddMemberName("Top");
                    userXamlType.AddMemberName("Right");
                    userXamlType.AddMemberName("Bottom");
                    xamlType = userXamlType;
                }
                break;

            case 17: // Microsoft.UI.Xaml.Controls.ContentControl
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 18: // Microsoft.UI.Xaml.Media.ImageSource
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 19: // System.Type
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 20: // System.Double
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 21: // CommunityToolkit.WinUI.UI.Controls.InAppNotification
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userXamlType.Activator = Activate_21_InAppNotification;
                    userXamlType.AddMemberName("AnimationDuration");
                    userXamlType.AddMemberName("VerticalOffset");
                    userXamlType.AddMemberName("HorizontalOffset");
                    userXamlType.AddMemberName("ShowDismissButton");
                    userXamlType.AddMemberName("StackMode");
                    userXamlType.AddMemberName("KeyFrameDuration");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 22: // System.TimeSpan
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 23: // CommunityToolkit.WinUI.UI.Controls.StackMode
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("Replace", CommunityToolkit.WinUI.UI.Controls.StackMode.Replace);
                    userXamlType.AddEnumValue("StackInFront", CommunityToolkit.WinUI.UI.Controls.StackMode.StackInFront);
                    userXamlType.AddEnumValue("QueueBehind", CommunityToolkit.WinUI.UI.Controls.StackMode.QueueBehind);
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 24: // System.Enum
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                }
                break;

            case 25: // System.Int32
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 26: // CommunityToolkit.WinUI.UI.Controls.Loading
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userXamlType.Activator = Activate_26_Loading;
                    userXamlType.AddMemberName("IsLoading");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 27: // CommunityToolkit.WinUI.UI.Media.AcrylicBrush
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Media.XamlCompositionBrushBase"));
                    userXamlType.Activator = Activate_27_AcrylicBrush;
                    userXamlType.AddMemberName("TintColor");
                    userXamlType.AddMemberName("TintOpacity");
                    userXamlType.AddMemberName("AlwaysUseFallback");
                    userXamlType.AddMemberName("TintLuminosityOpacity");
                    userXamlType.AddMemberName("TintTransitionDuration");
                    xamlType = userXamlType;
                }
                break;

            case 28: // Microsoft.UI.Xaml.Media.XamlCompositionBrushBase
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 29: // System.Nullable`1<System.Double>
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    userXamlType.SetBoxedType(GetXamlTypeByName("Double"));
                    userXamlType.BoxInstance = new global::Microsoft.UI.Xaml.Markup.BoxInstanceMethod(userXamlType.BoxType<global::System.Double>);
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 30: // CommunityToolkit.WinUI.UI.Controls.Menu
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsControl"));
                    userXamlType.Activator = Activate_30_Menu;
                    userXamlType.AddMemberName("MenuFlyoutStyle");
                    userXamlType.AddMemberName("Orientation");
                    userXamlType.AddMemberName("TooltipStyle");
                    userXamlType.AddMemberName("TooltipPlacement");
                    userXamlType.AddMemberName("SelectedMenuItem");
                    userXamlType.AddMemberName("IsOpened");
                    userXamlType.AddMemberName("InputGestureText");
                    userXamlType.AddMemberName("AllowTooltip");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 31: // Microsoft.UI.Xaml.Style
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 32: // Microsoft.UI.Xaml.Controls.Orientation
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 33: // Windows.Foundation.Point
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 34: // Windows.Foundation.Rect
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 35: // CommunityToolkit.WinUI.UI.Controls.MenuItem
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsControl"));
                    userXamlType.Activator = Activate_35_MenuItem;
                    userXamlType.AddMemberName("Header");
                    userXamlType.AddMemberName("HeaderTemplate");
                    userXamlType.AddMemberName("IsOpened");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 36: // Microsoft.UI.Xaml.DataTemplate
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 37: // Microsoft.UI.Xaml.Controls.ContentPresenter
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 38: // Microsoft.UI.Xaml.Input.InputGesture
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 39: // CommunityToolkit.WinUI.UI.Controls.WrapPanel
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Panel"));
                    userXamlType.Activator = Activate_39_WrapPanel;
                    userXamlType.AddMemberName("HorizontalSpacing");
                    userXamlType.AddMemberName("VerticalSpacing");
                    userXamlType.AddMemberName("Orientation");
                    userXamlType.AddMemberName("Padding");
                    userXamlType.AddMemberName("StretchChild");
                    xamlType = userXamlType;
                }
                break;

            case 40: // Microsoft.UI.Xaml.Controls.Panel
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 41: // CommunityToolkit.WinUI.UI.Controls.StretchChild
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("None", CommunityToolkit.WinUI.UI.Controls.StretchChild.None);
                    userXamlType.AddEnumValue("Last", CommunityToolkit.WinUI.UI.Controls.StretchChild.Last);
                    xamlType = userXamlType;
                }
                break;

            case 42: // CommunityToolkit.WinUI.UI.Controls.MetadataControl
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userXamlType.Activator = Activate_42_MetadataControl;
                    userXamlType.AddMemberName("Separator");
                    userXamlType.AddMemberName("AccessibleSeparator");
                    userXamlType.AddMemberName("Items");
                    userXamlType.AddMemberName("TextBlockStyle");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 43: // System.String[]
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 44: // CommunityToolkit.WinUI.UI.Controls.RadialProgressBar
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressBar"));
                    userXamlType.Activator = Activate_44_RadialProgressBar;
                    userXamlType.AddMemberName("Outline");
                    userXamlType.AddMemberName("Thickness");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 45: // Microsoft.UI.Xaml.Controls.ProgressBar
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.RangeBase"));
                    userXamlType.Activator = Activate_45_ProgressBar;
                    userXamlType.AddMemberName("IsIndeterminate");
                    userXamlType.AddMemberName("ShowError");
                    userXamlType.AddMemberName("ShowPaused");
                    userXamlType.AddMemberName("TemplateSettings");
                    xamlType = userXamlType;
                }
                break;

            case 46: // Microsoft.UI.Xaml.Controls.Primitives.RangeBase
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 47: // System.Object[]
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 48: // Microsoft.UI.Xaml.DependencyObject[]
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 49: // CommunityToolkit.WinUI.UI.Controls.RotatorTile
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userXamlType.Activator = Activate_49_RotatorTile;
                    userXamlType.AddMemberName("RotationDelay");
                    userXamlType.AddMemberName("ExtraRandomDuration");
                    userXamlType.AddMemberName("ItemsSource");
                    userXamlType.AddMemberName("CurrentItem");
                    userXamlType.AddMemberName("ItemTemplate");
                    userXamlType.AddMemberName("Direction");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 50: // CommunityToolkit.WinUI.UI.Controls.RotatorTile+RotateDirection
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("Up", CommunityToolkit.WinUI.UI.Controls.RotatorTile.RotateDirection.Up);
                    userXamlType.AddEnumValue("Left", CommunityToolkit.WinUI.UI.Controls.RotatorTile.RotateDirection.Left);
                    userXamlType.AddEnumValue("Down", CommunityToolkit.WinUI.UI.Controls.RotatorTile.RotateDirection.Down);
                    userXamlType.AddEnumValue("Right", CommunityToolkit.WinUI.UI.Controls.RotatorTile.RotateDirection.Right);
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 51: // CommunityToolkit.WinUI.UI.Controls.TabbedCommandBar
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView"));
                    userXamlType.Activator = Activate_51_TabbedCommandBar;
                    userXamlType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.NavigationView.MenuItems");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 52: // Microsoft.UI.Xaml.Controls.NavigationView
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userXamlType.Activator = Activate_52_NavigationView;
                    userXamlType.AddMemberName("MenuItems");
                    userXamlType.AddMemberName("MenuItemTemplateSelector");
                    userXamlType.AddMemberName("PaneDisplayMode");
                    userXamlType.AddMemberName("PaneToggleButtonStyle");
                    userXamlType.AddMemberName("IsBackButtonVisible");
                    userXamlType.AddMemberName("IsSettingsVisible");
                    userXamlType.AddMemberName("CompactPaneLength");
                    userXamlType.AddMemberName("AlwaysShowHeader");
                    userXamlType.AddMemberName("AutoSuggestBox");
                    userXamlType.AddMemberName("CompactModeThresholdWidth");
                    userXamlType.AddMemberName("ContentOverlay");
                    userXamlType.AddMemberName("DisplayMode");
                    userXamlType.AddMemberName("ExpandedModeThresholdWidth");
                    userXamlType.AddMemberName("FooterMenuItems");
                    userXamlType.AddMemberName("FooterMenuItemsSource");
                    userXamlType.AddMemberName("Header");
                    userXamlType.AddMemberName("HeaderTemplate");
                    userXamlType.AddMemberName("IsBackEnabled");
                    userXamlType.AddMemberName("IsPaneOpen");
                    userXamlType.AddMemberName("IsPaneToggleButtonVisible");
                    userXamlType.AddMemberName("IsPaneVisible");
                    userXamlType.AddMemberName("IsTitleBarAutoPaddingEnabled");
                    userXamlType.AddMemberName("MenuItemContainerStyle");
                    userXamlType.AddMemberName("MenuItemContainerStyleSelector");
                    userXamlType.AddMemberName("MenuItemTemplate");
                    userXamlType.AddMemberName("MenuItemsSource");
                    userXamlType.AddMemberName("OpenPaneLength");
                    userXamlType.AddMemberName("OverflowLabelMode");
                    userXamlType.AddMemberName("PaneCustomContent");
                    userXamlType.AddMemberName("PaneFooter");
                    userXamlType.AddMemberName("PaneHeader");
                    userXamlType.AddMemberName("PaneTitle");
                    userXamlType.AddMemberName("SelectedItem");
                    userXamlType.AddMemberName("SelectionFollowsFocus");
                    userXamlType.AddMemberName("SettingsItem");
                    userXamlType.AddMemberName("ShoulderNavigationEnabled");
                    userXamlType.AddMemberName("TemplateSettings");
                    xamlType = userXamlType;
                }
                break;

            case 53: // System.Collections.IList
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    userXamlType.CollectionAdd = VectorAdd_53_IList;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 54: // Microsoft.UI.Xaml.Controls.MenuFlyout
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 55: // Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Auto);
                    userXamlType.AddEnumValue("Left", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Left);
                    userXamlType.AddEnumValue("Top", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Top);
                    userXamlType.AddEnumValue("LeftCompact", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftCompact);
                    userXamlType.AddEnumValue("LeftMinimal", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftMinimal);
                    xamlType = userXamlType;
                }
                break;

            case 56: // Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("Collapsed", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Collapsed);
                    userXamlType.AddEnumValue("Visible", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Visible);
                    userXamlType.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Auto);
                    xamlType = userXamlType;
                }
                break;

            case 57: // Microsoft.UI.Xaml.Media.Brush
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 58: // Microsoft.UI.Xaml.UIElement
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 59: // Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("Minimal", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Minimal);
                    userXamlType.AddEnumValue("Compact", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Compact);
                    userXamlType.AddEnumValue("Expanded", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Expanded);
                    xamlType = userXamlType;
                }
                break;

            case 60: // Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 61: // Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("MoreLabel", global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.MoreLabel);
                    userXamlType.AddEnumValue("NoLabel", global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.NoLabel);
                    xamlType = userXamlType;
                }
                break;

            case 62: // Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Disabled);
                    userXamlType.AddEnumValue("Enabled", global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Enabled);
                    xamlType = userXamlType;
                }
                break;

            case 63: // Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("WhenSelectionFollowsFocus", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.WhenSelectionFollowsFocus);
                    userXamlType.AddEnumValue("Always", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Always);
                    userXamlType.AddEnumValue("Never", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Never);
                    xamlType = userXamlType;
                }
                break;

            case 64: // Microsoft.UI.Xaml.Visibility[]
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 65: // CommunityToolkit.WinUI.UI.Controls.SplitButton
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userXamlType.Activator = Activate_65_SplitButton;
                    userXamlType.AddMemberName("Command");
                    userXamlType.AddMemberName("CommandParameter");
                    userXamlType.AddMemberName("Flyout");
                    xamlType = userXamlType;
                }
                break;

            case 66: // Microsoft.UI.Xaml.Controls.ItemsRepeater
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 67: // Microsoft.UI.Xaml.Controls.VirtualizingLayoutContext
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 68: // Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                    userXamlType.Activator = Activate_68_ItemsRepeaterScrollHost;
                    userXamlType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost.ScrollViewer");
                    userXamlType.AddMemberName("ScrollViewer");
                    userXamlType.AddMemberName("CurrentAnchor");
                    userXamlType.AddMemberName("HorizontalAnchorRatio");
                    userXamlType.AddMemberName("VerticalAnchorRatio");
                    xamlType = userXamlType;
                }
                break;

            case 69: // Windows.Foundation.Size
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 70: // Microsoft.UI.Xaml.Controls.ItemsRepeater
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                    userXamlType.Activator = Activate_70_ItemsRepeater;
                    userXamlType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTemplate");
                    userXamlType.AddMemberName("ItemTemplate");
                    userXamlType.AddMemberName("Layout");
                    userXamlType.AddMemberName("Background");
                    userXamlType.AddMemberName("HorizontalCacheLength");
                    userXamlType.AddMemberName("ItemsSource");
                    userXamlType.AddMemberName("ItemsSourceView");
                    userXamlType.AddMemberName("VerticalCacheLength");
                    xamlType = userXamlType;
                }
                break;

            case 71: // Microsoft.UI.Xaml.Controls.Layout
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                }
                break;

            case 72: // Object[]
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 73: // Microsoft.UI.Xaml.Controls.StackLayout
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.VirtualizingLayout"));
                    userXamlType.Activator = Activate_73_StackLayout;
                    userXamlType.AddMemberName("Orientation");
                    userXamlType.AddMemberName("Spacing");
                    xamlType = userXamlType;
                }
                break;

            case 74: // Microsoft.UI.Xaml.Controls.VirtualizingLayout
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Layout"));
                    userXamlType.Activator = Activate_74_VirtualizingLayout;
                    xamlType = userXamlType;
                }
                break;

            case 75: // CommunityToolkit.WinUI.UI.Controls.TabbedCommandBarItem
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.CommandBar"));
                    userXamlType.Activator = Activate_75_TabbedCommandBarItem;
                    userXamlType.AddMemberName("Header");
                    userXamlType.AddMemberName("IsContextual");
                    userXamlType.AddMemberName("OverflowButtonAlignment");
                    userXamlType.AddMemberName("CommandAlignment");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 76: // Microsoft.UI.Xaml.Controls.CommandBar
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 77: // Microsoft.UI.Xaml.Controls.DataTemplateSelector
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 78: // CommunityToolkit.WinUI.UI.Controls.TabbedCommandBarItemTemplateSelector
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DataTemplateSelector"));
                    userXamlType.Activator = Activate_78_TabbedCommandBarItemTemplateSelector;
                    userXamlType.AddMemberName("Contextual");
                    userXamlType.AddMemberName("Normal");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 79: // Microsoft.UI.Xaml.Controls.NavigationViewItem
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase"));
                    userXamlType.Activator = Activate_79_NavigationViewItem;
                    userXamlType.AddMemberName("CompactPaneLength");
                    userXamlType.AddMemberName("HasUnrealizedChildren");
                    userXamlType.AddMemberName("Icon");
                    userXamlType.AddMemberName("IsChildSelected");
                    userXamlType.AddMemberName("IsExpanded");
                    userXamlType.AddMemberName("MenuItems");
                    userXamlType.AddMemberName("MenuItemsSource");
                    userXamlType.AddMemberName("SelectsOnInvoked");
                    xamlType = userXamlType;
                }
                break;

            case 80: // Microsoft.UI.Xaml.Controls.NavigationViewItemBase
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userXamlType.AddMemberName("IsSelected");
                    xamlType = userXamlType;
                }
                break;

            case 81: // Windows.System.VirtualKeyModifiers
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 82: // CommunityToolkit.WinUI.UI.Controls.TextToolbarSymbols.List
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.TextToolbarSymbols.Symbol"));
                    userXamlType.Activator = Activate_82_List;
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 83: // CommunityToolkit.WinUI.UI.Controls.TextToolbarSymbols.Symbol
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 84: // CommunityToolkit.WinUI.UI.Controls.TextToolbarSymbols.NumberedList
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.TextToolbarSymbols.Symbol"));
                    userXamlType.Activator = Activate_84_NumberedList;
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 85: // CommunityToolkit.WinUI.UI.Controls.TextToolbar
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userXamlType.Activator = Activate_85_TextToolbar;
                    userXamlType.AddMemberName("ControlKeyDown");
                    userXamlType.AddMemberName("MenuKeyDown");
                    userXamlType.AddMemberName("ShiftKeyDown");
                    userXamlType.AddMemberName("Editor");
                    userXamlType.AddMemberName("Formatter");
                    userXamlType.AddMemberName("DefaultButtons");
                    userXamlType.AddMemberName("CustomButtons");
                    userXamlType.AddMemberName("ButtonModifications");
                    userXamlType.AddMemberName("LastKeyPress");
                    userXamlType.AddMemberName("UseURIChecker");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 86: // Microsoft.UI.Text.ITextDocument
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 87: // CommunityToolkit.WinUI.UI.Controls.TextToolbarFormats.Formatter
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.SetIsReturnTypeStub();
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 88: // CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ButtonMap
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.IToolbarItem>"));
                    userXamlType.CollectionAdd = VectorAdd_88_ButtonMap;
                    userXamlType.SetIsReturnTypeStub();
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 89: // System.Collections.ObjectModel.ObservableCollection`1
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.IToolbarItem>"));
                    userXamlType.Activator = Activate_89_ObservableCollection;
                    userXamlType.CollectionAdd = VectorAdd_89_ObservableCollection;
                    xamlType = userXamlType;
                }
                break;

            case 90: // System.Collections.ObjectModel.Collection`1
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_90_Collection;
                    userXamlType.CollectionAdd = VectorAdd_90_Collection;
                    xamlType = userXamlType;
                }
                break;

            case 91: // CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.IToolbarItem
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType,  null);
                    userXamlType.AddMemberName("Position");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 92: // CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.DefaultButtonModificationList
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.DefaultButton>"));
                    userXamlType.CollectionAdd = VectorAdd_92_DefaultButtonModificationList;
                    userXamlType.SetIsReturnTypeStub();
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 93: // System.Collections.ObjectModel.ObservableCollection`1
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.DefaultButton>"));
                    userXamlType.Activator = Activate_93_ObservableCollection;
                    userXamlType.CollectionAdd = VectorAdd_93_ObservableCollection;
                    xamlType = userXamlType;
                }
                break;

            case 94: // System.Collections.ObjectModel.Collection`1
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_94_Collection;
                    userXamlType.CollectionAdd = VectorAdd_94_Collection;
                    xamlType = userXamlType;
                }
                break;

            case 95: // CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.DefaultButton
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userXamlType.Activator = Activate_95_DefaultButton;
                    userXamlType.AddMemberName("IsVisible");
                    userXamlType.AddMemberName("Type");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 96: // CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ButtonType
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("Bold", global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ButtonType.Bold);
                    userXamlType.AddEnumValue("Italics", global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ButtonType.Italics);
                    userXamlType.AddEnumValue("Strikethrough", global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ButtonType.Strikethrough);
                    userXamlType.AddEnumValue("Code", global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ButtonType.Code);
                    userXamlType.AddEnumValue("Quote", global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ButtonType.Quote);
                    userXamlType.AddEnumValue("Link", global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ButtonType.Link);
                    userXamlType.AddEnumValue("List", global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ButtonType.List);
                    userXamlType.AddEnumValue("OrderedList", global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ButtonType.OrderedList);
                    userXamlType.AddEnumValue("Headers", global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ButtonType.Headers);
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 97: // Windows.System.VirtualKey
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("None", global::Windows.System.VirtualKey.None);
                    userXamlType.AddEnumValue("LeftButton", global::Windows.System.VirtualKey.LeftButton);
                    userXamlType.AddEnumValue("RightButton", global::Windows.System.VirtualKey.RightButton);
                    userXamlType.AddEnumValue("Cancel", global::Windows.System.VirtualKey.Cancel);
                    userXamlType.AddEnumValue("MiddleButton", global::Windows.System.VirtualKey.MiddleButton);
                    userXamlType.AddEnumValue("XButton1", global::Windows.System.VirtualKey.XButton1);
                    userXamlType.AddEnumValue("XButton2", global::Windows.System.VirtualKey.XButton2);
                    userXamlType.AddEnumValue("Back", global::Windows.System.VirtualKey.Back);
                    userXamlType.AddEnumValue("Tab", global::Windows.System.VirtualKey.Tab);
                    userXamlType.AddEnumValue("Clear", global::Windows.System.VirtualKey.Clear);
                    userXamlType.AddEnumValue("Enter", global::Windows.System.VirtualKey.Enter);
                    userXamlType.AddEnumValue("Shift", global::Windows.System.VirtualKey.Shift);
                    userXamlType.AddEnumValue("Control", global::Windows.System.VirtualKey.Control);
                    userXamlType.AddEnumValue("Menu", global::Windows.System.VirtualKey.Menu);
                    userXamlType.AddEnumValue("Pause", global::Windows.System.VirtualKey.Pause);
                    userXamlType.AddEnumValue("CapitalLock", global::Windows.System.VirtualKey.CapitalLock);
                    userXamlType.AddEnumValue("Kana", global::Windows.System.VirtualKey.Kana);
                    userXamlType.AddEnumValue("Hangul", global::Windows.System.VirtualKey.Hangul);
                    userXamlType.AddEnumValue("Junja", global::Windows.System.VirtualKey.Junja);
                    userXamlType.AddEnumValue("Final", global::Windows.System.VirtualKey.Final);
                    userXamlType.AddEnumValue("Hanja", global::Windows.System.VirtualKey.Hanja);
                    userXamlType.AddEnumValue("Kanji", global::Windows.System.VirtualKey.Kanji);
                    userXamlType.AddEnumValue("Escape", global::Windows.System.VirtualKey.Escape);
                    userXamlType.AddEnumValue("Convert", global::Windows.System.VirtualKey.Convert);
                    userXamlType.AddEnumValue("NonConvert", global::Windows.System.VirtualKey.NonConvert);
                    userXamlType.AddEnumValue("Accept", global::Windows.System.VirtualKey.Accept);
                    userXamlType.AddEnumValue("ModeChange", global::Windows.System.VirtualKey.ModeChange);
                    userXamlType.AddEnumValue("Space", global::Windows.System.VirtualKey.Space);
                    userXamlType.AddEnumValue("PageUp", global::Windows.System.VirtualKey.PageUp);
                    userXamlType.AddEnumValue("PageDown", global::Windows.System.VirtualKey.PageDown);
                    userXamlType.AddEnumValue("End", global::Windows.System.VirtualKey.End);
                    userXamlType.AddEnumValue("Home", global::Windows.System.VirtualKey.Home);
                    userXamlType.AddEnumValue("Left", global::Windows.System.VirtualKey.Left);
                    userXamlType.AddEnumValue("Up", global::Windows.System.VirtualKey.Up);
                    userXamlType.AddEnumValue("Right", global::Windows.System.VirtualKey.Right);
                    userXamlType.AddEnumValue("Down", global::Windows.System.VirtualKey.Down);
                    userXamlType.AddEnumValue("Select", global::Windows.System.VirtualKey.Select);
                    userXamlType.AddEnumValue("Print", global::Windows.System.VirtualKey.Print);
                    userXamlType.AddEnumValue("Execute", global::Windows.System.VirtualKey.Execute);
                    userXamlType.AddEnumValue("Snapshot", global::Windows.System.VirtualKey.Snapshot);
                    userXamlType.AddEnumValue("Insert", global::Windows.System.VirtualKey.Insert);
                    userXamlType.AddEnumValue("Delete", global::Windows.System.VirtualKey.Delete);
                    userXamlType.AddEnumValue("Help", global::Windows.System.VirtualKey.Help);
                    userXamlType.AddEnumValue("Number0", global::Windows.System.VirtualKey.Number0);
                    userXamlType.AddEnumValue("Number1", global::Windows.System.VirtualKey.Number1);
                    userXamlType.AddEnumValue("Number2", global::Windows.System.VirtualKey.Number2);
                    userXamlType.AddEnumValue("Number3", global::Windows.System.VirtualKey.Number3);
                    userXamlType.AddEnumValue("Number4", global::Windows.System.VirtualKey.Number4);
                    userXamlType.AddEnumValue("Number5", global::Windows.System.VirtualKey.Number5);
                    userXamlType.AddEnumValue("Number6", global::Windows.System.VirtualKey.Number6);
                    userXamlType.AddEnumValue("Number7", global::Windows.System.VirtualKey.Number7);
                    userXamlType.AddEnumValue("Number8", global::Windows.System.VirtualKey.Number8);
                    userXamlType.AddEnumValue("Number9", global::Windows.System.VirtualKey.Number9);
                    userXamlType.AddEnumValue("A", global::Windows.System.VirtualKey.A);
                    userXamlType.AddEnumValue("B", global::Windows.System.VirtualKey.B);
                    userXamlType.AddEnumValue("C", global::Windows.System.VirtualKey.C);
                    userXamlType.AddEnumValue("D", global::Windows.System.VirtualKey.D);
                    userXamlType.AddEnumValue("E", global::Windows.System.VirtualKey.E);
                    userXamlType.AddEnumValue("F", global::Windows.System.VirtualKey.F);
                    userXamlType.AddEnumValue("G", global::Windows.System.VirtualKey.G);
                    userXamlType.AddEnumValue("H", global::Windows.System.VirtualKey.H);
                    userXamlType.AddEnumValue("I", global::Windows.System.VirtualKey.I);
                    userXamlType.AddEnumValue("J", global::Windows.System.VirtualKey.J);
                    userXamlType.AddEnumValue("K", global::Windows.System.VirtualKey.K);
                    userXamlType.AddEnumValue("L", global::Windows.System.VirtualKey.L);
                    userXamlType.AddEnumValue("M", global::Windows.System.VirtualKey.M);
                    userXamlType.AddEnumValue("N", global::Windows.System.VirtualKey.N);
                    userXamlType.AddEnumValue("O", global::Windows.System.VirtualKey.O);
                    userXamlType.AddEnumValue("P", global::Windows.System.VirtualKey.P);
                    userXamlType.AddEnumValue("Q", global::Windows.System.VirtualKey.Q);
                    userXamlType.AddEnumValue("R", global::Windows.System.VirtualKey.R);
                    userXamlType.AddEnumValue("S", global::Windows.System.VirtualKey.S);
                    userXamlType.AddEnumValue("T", global::Windows.System.VirtualKey.T);
                    userXamlType.AddEnumValue("U", global::Windows.System.VirtualKey.U);
                    userXamlType.AddEnumValue("V", global::Windows.System.VirtualKey.V);
                    userXamlType.AddEnumValue("W", global::Windows.System.VirtualKey.W);
                    userXamlType.AddEnumValue("X", global::Windows.System.VirtualKey.X);
                    userXamlType.AddEnumValue("Y", global::Windows.System.VirtualKey.Y);
                    userXamlType.AddEnumValue("Z", global::Windows.System.VirtualKey.Z);
                    userXamlType.AddEnumValue("LeftWindows", global::Windows.System.VirtualKey.LeftWindows);
                    userXamlType.AddEnumValue("RightWindows", global::Windows.System.VirtualKey.RightWindows);
                    userXamlType.AddEnumValue("Application", global::Windows.System.VirtualKey.Application);
                    userXamlType.AddEnumValue("Sleep", global::Windows.System.VirtualKey.Sleep);
                    userXamlType.AddEnumValue("NumberPad0", global::Windows.System.VirtualKey.NumberPad0);
                    userXamlType.AddEnumValue("NumberPad1", global::Windows.System.VirtualKey.NumberPad1);
                    userXamlType.AddEnumValue("NumberPad2", global::Windows.System.VirtualKey.NumberPad2);
                    userXamlType.AddEnumValue("NumberPad3", global::Windows.System.VirtualKey.NumberPad3);
                    userXamlType.AddEnumValue("NumberPad4", global::Windows.System.VirtualKey.NumberPad4);
                    userXamlType.AddEnumValue("NumberPad5", global::Windows.System.VirtualKey.NumberPad5);
                    userXamlType.AddEnumValue("NumberPad6", global::Windows.System.VirtualKey.NumberPad6);
                    userXamlType.AddEnumValue("NumberPad7", global::Windows.System.VirtualKey.NumberPad7);
                    userXamlType.AddEnumValue("NumberPad8", global::Windows.System.VirtualKey.NumberPad8);
                    userXamlType.AddEnumValue("NumberPad9", global::Windows.System.VirtualKey.NumberPad9);
                    userXamlType.AddEnumValue("Multiply", global::Windows.System.VirtualKey.Multiply);
                    userXamlType.AddEnumValue("Add", global::Windows.System.VirtualKey.Add);
                    userXamlType.AddEnumValue("Separator", global::Windows.System.VirtualKey.Separator);
                    userXamlType.AddEnumValue("Subtract", global::Windows.System.VirtualKey.Subtract);
                    userXamlType.AddEnumValue("Decimal", global::Windows.System.VirtualKey.Decimal);
                    userXamlType.AddEnumValue("Divide", global::Windows.System.VirtualKey.Divide);
                    userXamlType.AddEnumValue("F1", global::Windows.System.VirtualKey.F1);
                    userXamlType.AddEnumValue("F2", global::Windows.System.VirtualKey.F2);
                    userXamlType.AddEnumValue("F3", global::Windows.System.VirtualKey.F3);
                    userXamlType.AddEnumValue("F4", global::Windows.System.VirtualKey.F4);
                    userXamlType.AddEnumValue("F5", global::Windows.System.VirtualKey.F5);
                    userXamlType.AddEnumValue("F6", global::Windows.System.VirtualKey.F6);
                    userXamlType.AddEnumValue("F7", global::Windows.System.VirtualKey.F7);
                    userXamlType.AddEnumValue("F8", global::Windows.System.VirtualKey.F8);
                    userXamlType.AddEnumValue("F9", global::Windows.System.VirtualKey.F9);
                    userXamlType.AddEnumValue("F10", global::Windows.System.VirtualKey.F10);
                    userXamlType.AddEnumValue("F11", global::Windows.System.VirtualKey.F11);
                    userXamlType.AddEnumValue("F12", global::Windows.System.VirtualKey.F12);
                    userXamlType.AddEnumValue("F13", global::Windows.System.VirtualKey.F13);
                    userXamlType.AddEnumValue("F14", global::Windows.System.VirtualKey.F14);
                    userXamlType.AddEnumValue("F15", global::Windows.System.VirtualKey.F15);
                    userXamlType.AddEnumValue("F16", global::Windows.System.VirtualKey.F16);
                    userXamlType.AddEnumValue("F17", global::Windows.System.VirtualKey.F17);
                    userXamlType.AddEnumValue("F18", global::Windows.System.VirtualKey.F18);
                    userXamlType.AddEnumValue("F19", global::Windows.System.VirtualKey.F19);
                    userXamlType.AddEnumValue("F20", global::Windows.System.VirtualKey.F20);
                    userXamlType.AddEnumValue("F21", global::Windows.System.VirtualKey.F21);
                    userXamlType.AddEnumValue("F22", global::Windows.System.VirtualKey.F22);
                    userXamlType.AddEnumValue("F23", global::Windows.System.VirtualKey.F23);
                    userXamlType.AddEnumValue("F24", global::Windows.System.VirtualKey.F24);
                    userXamlType.AddEnumValue("NavigationView", global::Windows.System.VirtualKey.NavigationView);
                    userXamlType.AddEnumValue("NavigationMenu", global::Windows.System.VirtualKey.NavigationMenu);
                    userXamlType.AddEnumValue("NavigationUp", global::Windows.System.VirtualKey.NavigationUp);
                    userXamlType.AddEnumValue("NavigationDown", global::Windows.System.VirtualKey.NavigationDown);
                    userXamlType.AddEnumValue("NavigationLeft", global::Windows.System.VirtualKey.NavigationLeft);
                    userXamlType.AddEnumValue("NavigationRight", global::Windows.System.VirtualKey.NavigationRight);
                    userXamlType.AddEnumValue("NavigationAccept", global::Windows.System.VirtualKey.NavigationAccept);
                    userXamlType.AddEnumValue("NavigationCancel", global::Windows.System.VirtualKey.NavigationCancel);
                    userXamlType.AddEnumValue("NumberKeyLock", global::Windows.System.VirtualKey.NumberKeyLock);
                    userXamlType.AddEnumValue("Scroll", global::Windows.System.VirtualKey.Scroll);
                    userXamlType.AddEnumValue("LeftShift", global::Windows.System.VirtualKey.LeftShift);
                    userXamlType.AddEnumValue("RightShift", global::Windows.System.VirtualKey.RightShift);
                    userXamlType.AddEnumValue("LeftControl", global::Windows.System.VirtualKey.LeftControl);
                    userXamlType.AddEnumValue("RightControl", global::Windows.System.VirtualKey.RightControl);
                    userXamlType.AddEnumValue("LeftMenu", global::Windows.System.VirtualKey.LeftMenu);
                    userXamlType.AddEnumValue("RightMenu", global::Windows.System.VirtualKey.RightMenu);
                    userXamlType.AddEnumValue("GoBack", global::Windows.System.VirtualKey.GoBack);
                    userXamlType.AddEnumValue("GoForward", global::Windows.System.VirtualKey.GoForward);
                    userXamlType.AddEnumValue("Refresh", global::Windows.System.VirtualKey.Refresh);
                    userXamlType.AddEnumValue("Stop", global::Windows.System.VirtualKey.Stop);
                    userXamlType.AddEnumValue("Search", global::Windows.System.VirtualKey.Search);
                    userXamlType.AddEnumValue("Favorites", global::Windows.System.VirtualKey.Favorites);
                    userXamlType.AddEnumValue("GoHome", global::Windows.System.VirtualKey.GoHome);
                    userXamlType.AddEnumValue("GamepadA", global::Windows.System.VirtualKey.GamepadA);
                    userXamlType.AddEnumValue("GamepadB", global::Windows.System.VirtualKey.GamepadB);
                    userXamlType.AddEnumValue("GamepadX", global::Windows.System.VirtualKey.GamepadX);
                    userXamlType.AddEnumValue("GamepadY", global::Windows.System.VirtualKey.GamepadY);
                    userXamlType.AddEnumValue("GamepadRightShoulder", global::Windows.System.VirtualKey.GamepadRightShoulder);
                    userXamlType.AddEnumValue("GamepadLeftShoulder", global::Windows.System.VirtualKey.GamepadLeftShoulder);
                    userXamlType.AddEnumValue("GamepadLeftTrigger", global::Windows.System.VirtualKey.GamepadLeftTrigger);
                    userXamlType.AddEnumValue("GamepadRightTrigger", global::Windows.System.VirtualKey.GamepadRightTrigger);
                    userXamlType.AddEnumValue("GamepadDPadUp", global::Windows.System.VirtualKey.GamepadDPadUp);
                    userXamlType.AddEnumValue("GamepadDPadDown", global::Windows.System.VirtualKey.GamepadDPadDown);
                    userXamlType.AddEnumValue("GamepadDPadLeft", global::Windows.System.VirtualKey.GamepadDPadLeft);
                    userXamlType.AddEnumValue("GamepadDPadRight", global::Windows.System.VirtualKey.GamepadDPadRight);
                    userXamlType.AddEnumValue("GamepadMenu", global::Windows.System.VirtualKey.GamepadMenu);
                    userXamlType.AddEnumValue("GamepadView", global::Windows.System.VirtualKey.GamepadView);
                    userXamlType.AddEnumValue("GamepadLeftThumbstickButton", global::Windows.System.VirtualKey.GamepadLeftThumbstickButton);
                    userXamlType.AddEnumValue("GamepadRightThumbstickButton", global::Windows.System.VirtualKey.GamepadRightThumbstickButton);
                    userXamlType.AddEnumValue("GamepadLeftThumbstickUp", global::Windows.System.VirtualKey.GamepadLeftThumbstickUp);
                    userXamlType.AddEnumValue("GamepadLeftThumbstickDown", global::Windows.System.VirtualKey.GamepadLeftThumbstickDown);
                    userXamlType.AddEnumValue("GamepadLeftThumbstickRight", global::Windows.System.VirtualKey.GamepadLeftThumbstickRight);
                    userXamlType.AddEnumValue("GamepadLeftThumbstickLeft", global::Windows.System.VirtualKey.GamepadLeftThumbstickLeft);
                    userXamlType.AddEnumValue("GamepadRightThumbstickUp", global::Windows.System.VirtualKey.GamepadRightThumbstickUp);
                    userXamlType.AddEnumValue("GamepadRightThumbstickDown", global::Windows.System.VirtualKey.GamepadRightThumbstickDown);
                    userXamlType.AddEnumValue("GamepadRightThumbstickRight", global::Windows.System.VirtualKey.GamepadRightThumbstickRight);
                    userXamlType.AddEnumValue("GamepadRightThumbstickLeft", global::Windows.System.VirtualKey.GamepadRightThumbstickLeft);
                    xamlType = userXamlType;
                }
                break;

            case 98: // CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ToolbarButton
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AppBarButton"));
                    userXamlType.Activator = Activate_98_ToolbarButton;
                    userXamlType.AddMemberName("Activation");
                    userXamlType.AddMemberName("ShiftActivation");
                    userXamlType.AddMemberName("ToolTip");
                    userXamlType.AddMemberName("ShortcutKey");
                    userXamlType.AddMemberName("ShortcutFancyName");
                    userXamlType.AddMemberName("Position");
                    userXamlType.AddMemberName("IsToggled");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 99: // Microsoft.UI.Xaml.Controls.AppBarButton
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 100: // CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ToolbarButton+ToolbarButtonEvent
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.MulticastDelegate"));
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 101: // System.MulticastDelegate
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Delegate"));
                }
                break;

            case 102: // System.Delegate
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                }
                break;

            case 103: // Windows.System.VirtualKey?
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    userXamlType.SetBoxedType(GetXamlTypeByName("Windows.System.VirtualKey"));
                    userXamlType.BoxInstance = new global::Microsoft.UI.Xaml.Markup.BoxInstanceMethod(userXamlType.BoxType<global::Windows.System.VirtualKey>);
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 104: // CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ToolbarSeparator
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AppBarSeparator"));
                    userXamlType.Activator = Activate_104_ToolbarSeparator;
                    userXamlType.AddMemberName("Position");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 105: // Microsoft.UI.Xaml.Controls.AppBarSeparator
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 106: // CommunityToolkit.WinUI.UI.Controls.TileControl
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userXamlType.Activator = Activate_106_TileControl;
                    userXamlType.AddMemberName("ScrollViewerContainer");
                    userXamlType.AddMemberName("ImageAlignment");
                    userXamlType.AddMemberName("ImageSource");
                    userXamlType.AddMemberName("ScrollOrientation");
                    userXamlType.AddMemberName("OffsetX");
                    userXamlType.AddMemberName("OffsetY");
                    userXamlType.AddMemberName("ParallaxSpeedRatio");
                    userXamlType.AddMemberName("IsAnimated");
                    userXamlType.AddMemberName("AnimationStepX");
                    userXamlType.AddMemberName("AnimationStepY");
                    userXamlType.AddMemberName("AnimationDuration");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 107: // CommunityToolkit.WinUI.UI.Controls.ImageAlignment
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("None", global::CommunityToolkit.WinUI.UI.Controls.ImageAlignment.None);
                    userXamlType.AddEnumValue("Left", global::CommunityToolkit.WinUI.UI.Controls.ImageAlignment.Left);
                    userXamlType.AddEnumValue("Right", global::CommunityToolkit.WinUI.UI.Controls.ImageAlignment.Right);
                    userXamlType.AddEnumValue("Top", global::CommunityToolkit.WinUI.UI.Controls.ImageAlignment.Top);
                    userXamlType.AddEnumValue("Bottom", global::CommunityToolkit.WinUI.UI.Controls.ImageAlignment.Bottom);
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 108: // Microsoft.UI.Xaml.Input.ICommand
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 109: // CommunityToolkit.WinUI.UI.Controls.ScrollOrientation
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType userXamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("Horizontal", global::CommunityToolkit.WinUI.UI.Controls.ScrollOrientation.Horizontal);
                    userXamlType.AddEnumValue("Vertical", global::CommunityToolkit.WinUI.UI.Controls.ScrollOrientation.Vertical);
                    userXamlType.AddEnumValue("Both", global::CommunityToolkit.WinUI.UI.Controls.ScrollOrientation.Both);
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;
            }
            return xamlType;
        }

    }
}

#pragma warning restore 1591
