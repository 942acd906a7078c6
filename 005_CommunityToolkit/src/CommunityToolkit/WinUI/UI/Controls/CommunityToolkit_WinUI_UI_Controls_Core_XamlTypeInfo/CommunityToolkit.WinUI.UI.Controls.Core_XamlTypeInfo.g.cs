#pragma warning disable 1591

#pragma warning disable 0169

#pragma warning disable 0414

namespace CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_Core_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private object get_95_NavigationView_MenuItemContainerStyleSelector(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyleSelector;
        }
        private void set_95_NavigationView_MenuItemContainerStyleSelector(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyleSelector = (global::Microsoft.UI.Xaml.Controls.StyleSelector) Value;
        }
        private object get_96_NavigationView_MenuItemTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplate;
        }
        private void set_96_NavigationView_MenuItemTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate) Value;
        }
        private object get_97_NavigationView_MenuItemsSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemsSource;
        }
        private void set_97_NavigationView_MenuItemsSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemsSource = Value;
        }
        private object get_98_NavigationView_OpenPaneLength(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OpenPaneLength;
        }
        private void set_98_NavigationView_OpenPaneLength(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OpenPaneLength = (double) Value;
        }
        private object get_99_NavigationView_OverflowLabelMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OverflowLabelMode;
        }
        private void set_99_NavigationView_OverflowLabelMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OverflowLabelMode = (global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode) Value;
        }
        private object get_100_NavigationView_PaneCustomContent(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneCustomContent;
        }
        private void set_100_NavigationView_PaneCustomContent(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneCustomContent = (global::Microsoft.UI.Xaml.UIElement) Value;
        }
        private object get_101_NavigationView_PaneFooter(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneFooter;
        }
        private void set_101_NavigationView_PaneFooter(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneFooter = (global::Microsoft.UI.Xaml.UIElement) Value;
        }
        private object get_102_NavigationView_PaneHeader(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneHeader;
        }
        private void set_102_NavigationView_PaneHeader(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneHeader = (global::Microsoft.UI.Xaml.UIElement) Value;
        }
        private object get_103_NavigationView_PaneTitle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneTitle;
        }
        private void set_103_NavigationView_PaneTitle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneTitle = (string) Value;
        }
        private object get_104_NavigationView_SelectedItem(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectedItem;
        }
        private void set_104_NavigationView_SelectedItem(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectedItem = Value;
        }
        private object get_105_NavigationView_SelectionFollowsFocus(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectionFollowsFocus;
        }
        private void set_105_NavigationView_SelectionFollowsFocus(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectionFollowsFocus = (global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus) Value;
        }
        private object get_106_NavigationView_SettingsItem(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SettingsItem;
        }
        private object get_107_NavigationView_ShoulderNavigationEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ShoulderNavigationEnabled;
        }
        private void set_107_NavigationView_ShoulderNavigationEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ShoulderNavigationEnabled = (global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled) Value;
        }
        private object get_108_NavigationView_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).TemplateSettings;
        }
        private object get_109_SplitButton_Command(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.SplitButton)instance).Command;
        }
        private void set_109_SplitButton_Command(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.SplitButton)instance).Command = (global::System.Windows.Input.ICommand) Value;
        }
        private object get_110_SplitButton_CommandParameter(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.SplitButton)instance).CommandParameter;
        }
        private void set_110_SplitButton_CommandParameter(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.SplitButton)instance).CommandParameter = Value;
        }
        private object get_111_SplitButton_Flyout(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.SplitButton)instance).Flyout;
        }
        private void set_111_SplitButton_Flyout(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.SplitButton)instance).Flyout = (global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase) Value;
        }
        private object get_112_ItemsRepeaterScrollHost_ScrollViewer(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).ScrollViewer;
        }
        private void set_112_ItemsRepeaterScrollHost_ScrollViewer(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).ScrollViewer = (global::Microsoft.UI.Xaml.Controls.ScrollViewer) Value;
        }
        private object get_113_ItemsRepeaterScrollHost_CurrentAnchor(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).CurrentAnchor;
        }
        private object get_114_ItemsRepeaterScrollHost_HorizontalAnchorRatio(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).HorizontalAnchorRatio;
        }
        private void set_114_ItemsRepeaterScrollHost_HorizontalAnchorRatio(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).HorizontalAnchorRatio = (double) Value;
        }
        private object get_115_ItemsRepeaterScrollHost_VerticalAnchorRatio(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).VerticalAnchorRatio;
        }
        private void set_115_ItemsRepeaterScrollHost_VerticalAnchorRatio(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).VerticalAnchorRatio = (double) Value;
        }
        private object get_116_ItemsRepeater_ItemTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemTemplate;
        }
        private void set_116_ItemsRepeater_ItemTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemTemplate = Value;
        }
        private object get_117_ItemsRepeater_Layout(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).Layout;
        }
        private void set_117_ItemsRepeater_Layout(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).Layout = (global::Microsoft.UI.Xaml.Controls.Layout) Value;
        }
        private object get_118_ItemsRepeater_Background(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).Background;
        }
        private void set_118_ItemsRepeater_Background(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).Background = (global::Microsoft.UI.Xaml.Media.Brush) Value;
        }
        private object get_119_ItemsRepeater_HorizontalCacheLength(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).HorizontalCacheLength;
        }
        private void set_119_ItemsRepeater_HorizontalCacheLength(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).HorizontalCacheLength = (double) Value;
        }
        private object get_120_ItemsRepeater_ItemsSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemsSource;
        }
        private void set_120_ItemsRepeater_ItemsSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemsSource = Value;
        }
        private object get_121_ItemsRepeater_ItemsSourceView(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemsSourceView;
        }
        private object get_122_ItemsRepeater_VerticalCacheLength(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).VerticalCacheLength;
        }
        private void set_122_ItemsRepeater_VerticalCacheLength(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).VerticalCacheLength = (double) Value;
        }
        private object get_123_StackLayout_Orientation(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.StackLayout)instance).Orientation;
        }
        private void set_123_StackLayout_Orientation(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.StackLayout)instance).Orientation = (global::Microsoft.UI.Xaml.Controls.Orientation) Value;
        }
        private object get_124_StackLayout_Spacing(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.StackLayout)instance).Spacing;
        }
        private void set_124_StackLayout_Spacing(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.StackLayout)instance).Spacing = (double) Value;
        }
        private object get_125_TabbedCommandBarItem_Header(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TabbedCommandBarItem)instance).Header;
        }
        private void set_125_TabbedCommandBarItem_Header(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TabbedCommandBarItem)instance).Header = Value;
        }
        private object get_126_TabbedCommandBarItem_IsContextual(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TabbedCommandBarItem)instance).IsContextual;
        }
        private void set_126_TabbedCommandBarItem_IsContextual(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TabbedCommandBarItem)instance).IsContextual = (bool) Value;
        }
        private object get_127_TabbedCommandBarItem_OverflowButtonAlignment(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TabbedCommandBarItem)instance).OverflowButtonAlignment;
        }
        private void set_127_TabbedCommandBarItem_OverflowButtonAlignment(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TabbedCommandBarItem)instance).OverflowButtonAlignment = (global::Microsoft.UI.Xaml.HorizontalAlignment) Value;
        }
        private object get_128_TabbedCommandBarItem_CommandAlignment(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TabbedCommandBarItem)instance).CommandAlignment;
        }
        private void set_128_TabbedCommandBarItem_CommandAlignment(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TabbedCommandBarItem)instance).CommandAlignment = (global::Microsoft.UI.Xaml.HorizontalAlignment) Value;
        }
        private object get_129_TabbedCommandBarItemTemplateSelector_Contextual(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TabbedCommandBarItemTemplateSelector)instance).Contextual;
        }
        private void set_129_TabbedCommandBarItemTemplateSelector_Contextual(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TabbedCommandBarItemTemplateSelector)instance).Contextual = (global::Microsoft.UI.Xaml.DataTemplate) Value;
        }
        private object get_130_TabbedCommandBarItemTemplateSelector_Normal(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TabbedCommandBarItemTemplateSelector)instance).Normal;
        }
        private void set_130_TabbedCommandBarItemTemplateSelector_Normal(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TabbedCommandBarItemTemplateSelector)instance).Normal = (global::Microsoft.UI.Xaml.DataTemplate) Value;
        }
        private object get_131_NavigationViewItem_CompactPaneLength(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).CompactPaneLength;
        }
        private object get_132_NavigationViewItem_HasUnrealizedChildren(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).HasUnrealizedChildren;
        }
        private void set_132_NavigationViewItem_HasUnrealizedChildren(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).HasUnrealizedChildren = (bool) Value;
        }
        private object get_133_NavigationViewItem_Icon(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).Icon;
        }
        private void set_133_NavigationViewItem_Icon(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).Icon = (global::Microsoft.UI.Xaml.Controls.IconElement) Value;
        }
        private object get_134_NavigationViewItem_IsChildSelected(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsChildSelected;
        }
        private void set_134_NavigationViewItem_IsChildSelected(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsChildSelected = (bool) Value;
        }
        private object get_135_NavigationViewItem_IsExpanded(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsExpanded;
        }
        private void set_135_NavigationViewItem_IsExpanded(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsExpanded = (bool) Value;
        }
        private object get_136_NavigationViewItem_MenuItems(object instance)
        {
            return (global::System.Collections.Generic.IList<object>)((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItems;
        }
        private object get_137_NavigationViewItem_MenuItemsSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItemsSource;
        }
        private void set_137_NavigationViewItem_MenuItemsSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItemsSource = Value;
        }
        private object get_138_NavigationViewItem_SelectsOnInvoked(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).SelectsOnInvoked;
        }
        private void set_138_NavigationViewItem_SelectsOnInvoked(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).SelectsOnInvoked = (bool) Value;
        }
        private object get_139_NavigationViewItemBase_IsSelected(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase)instance).IsSelected;
        }
        private void set_139_NavigationViewItemBase_IsSelected(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase)instance).IsSelected = (bool) Value;
        }
        private object get_140_TextToolbar_ControlKeyDown(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbar)instance).ControlKeyDown;
        }
        private object get_141_TextToolbar_MenuKeyDown(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbar)instance).MenuKeyDown;
        }
        private object get_142_TextToolbar_ShiftKeyDown(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbar)instance).ShiftKeyDown;
        }
        private object get_143_TextToolbar_Editor(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbar)instance).Editor;
        }
        private void set_143_TextToolbar_Editor(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbar)instance).Editor = (global::Microsoft.UI.Xaml.Controls.RichEditBox) Value;
        }
        private object get_144_TextToolbar_Formatter(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbar)instance).Formatter;
        }
        private void set_144_TextToolbar_Formatter(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbar)instance).Formatter = (global::CommunityToolkit.WinUI.UI.Controls.TextToolbarFormats.Formatter) Value;
        }
        private object get_145_TextToolbar_DefaultButtons(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbar)instance).DefaultButtons;
        }
        private object get_146_IToolbarItem_Position(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.IToolbarItem)instance).Position;
        }
        private void set_146_IToolbarItem_Position(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.IToolbarItem)instance).Position = (int) Value;
        }
        private object get_147_TextToolbar_CustomButtons(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbar)instance).CustomButtons;
        }
        private void set_147_TextToolbar_CustomButtons(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbar)instance).CustomButtons = (global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ButtonMap) Value;
        }
        private object get_148_TextToolbar_ButtonModifications(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbar)instance).ButtonModifications;
        }
        private void set_148_TextToolbar_ButtonModifications(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbar)instance).ButtonModifications = (global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.DefaultButtonModificationList) Value;
        }
        private object get_149_DefaultButton_IsVisible(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.DefaultButton)instance).IsVisible;
        }
        private void set_149_DefaultButton_IsVisible(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.DefaultButton)instance).IsVisible = (bool) Value;
        }
        private object get_150_DefaultButton_Type(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.DefaultButton)instance).Type;
        }
        private void set_150_DefaultButton_Type(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.DefaultButton)instance).Type = (global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ButtonType) Value;
        }
        private object get_151_TextToolbar_LastKeyPress(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbar)instance).LastKeyPress;
        }
        private object get_152_TextToolbar_UseURIChecker(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbar)instance).UseURIChecker;
        }
        private void set_152_TextToolbar_UseURIChecker(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbar)instance).UseURIChecker = (bool) Value;
        }
        private object get_153_ToolbarButton_Activation(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ToolbarButton)instance).Activation;
        }
        private void set_153_ToolbarButton_Activation(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ToolbarButton)instance).Activation = (global::System.Action<global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ToolbarButton>) Value;
        }
        private object get_154_ToolbarButton_ShiftActivation(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ToolbarButton)instance).ShiftActivation;
        }
        private void set_154_ToolbarButton_ShiftActivation(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ToolbarButton)instance).ShiftActivation = (global::System.Action<global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ToolbarButton>) Value;
        }
        private object get_155_ToolbarButton_ToolTip(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ToolbarButton)instance).ToolTip;
        }
        private void set_155_ToolbarButton_ToolTip(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ToolbarButton)instance).ToolTip = (string) Value;
        }
        private object get_156_ToolbarButton_ShortcutKey(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ToolbarButton)instance).ShortcutKey;
        }
        private void set_156_ToolbarButton_ShortcutKey(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ToolbarButton)instance).ShortcutKey = (global::System.Nullable<global::Windows.System.VirtualKey>) Value;
        }
        private object get_157_ToolbarButton_ShortcutFancyName(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ToolbarButton)instance).ShortcutFancyName;
        }
        private void set_157_ToolbarButton_ShortcutFancyName(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ToolbarButton)instance).ShortcutFancyName = (string) Value;
        }
        private object get_158_ToolbarButton_Position(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ToolbarButton)instance).Position;
        }
        private void set_158_ToolbarButton_Position(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ToolbarButton)instance).Position = (int) Value;
        }
        private object get_159_ToolbarButton_IsToggled(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ToolbarButton)instance).IsToggled;
        }
        private void set_159_ToolbarButton_IsToggled(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ToolbarButton)instance).IsToggled = (bool) Value;
        }
        private object get_160_ToolbarSeparator_Position(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ToolbarSeparator)instance).Position;
        }
        private void set_160_ToolbarSeparator_Position(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons.ToolbarSeparator)instance).Position = (int) Value;
        }
        private object get_161_TileControl_ScrollViewerContainer(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TileControl)instance).ScrollViewerContainer;
        }
        private void set_161_TileControl_ScrollViewerContainer(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TileControl)instance).ScrollViewerContainer = (global::Microsoft.UI.Xaml.FrameworkElement) Value;
        }
        private object get_162_TileControl_ImageAlignment(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TileControl)instance).ImageAlignment;
        }
        private void set_162_TileControl_ImageAlignment(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TileControl)instance).ImageAlignment = (global::CommunityToolkit.WinUI.UI.Controls.ImageAlignment) Value;
        }
        private object get_163_TileControl_ImageSource(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TileControl)instance).ImageSource;
        }
        private void set_163_TileControl_ImageSource(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TileControl)instance).ImageSource = (global::System.Uri) Value;
        }
        private object get_164_TileControl_ScrollOrientation(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TileControl)instance).ScrollOrientation;
        }
        private void set_164_TileControl_ScrollOrientation(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TileControl)instance).ScrollOrientation = (global::CommunityToolkit.WinUI.UI.Controls.ScrollOrientation) Value;
        }
        private object get_165_TileControl_OffsetX(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TileControl)instance).OffsetX;
        }
        private void set_165_TileControl_OffsetX(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TileControl)instance).OffsetX = (double) Value;
        }
        private object get_166_TileControl_OffsetY(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TileControl)instance).OffsetY;
        }
        private void set_166_TileControl_OffsetY(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TileControl)instance).OffsetY = (double) Value;
        }
        private object get_167_TileControl_ParallaxSpeedRatio(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TileControl)instance).ParallaxSpeedRatio;
        }
        private void set_167_TileControl_ParallaxSpeedRatio(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TileControl)instance).ParallaxSpeedRatio = (double) Value;
        }
        private object get_168_TileControl_IsAnimated(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TileControl)instance).IsAnimated;
        }
        private void set_168_TileControl_IsAnimated(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TileControl)instance).IsAnimated = (bool) Value;
        }
        private object get_169_TileControl_AnimationStepX(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TileControl)instance).AnimationStepX;
        }
        private void set_169_TileControl_AnimationStepX(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TileControl)instance).AnimationStepX = (double) Value;
        }
        private object get_170_TileControl_AnimationStepY(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TileControl)instance).AnimationStepY;
        }
        private void set_170_TileControl_AnimationStepY(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TileControl)instance).AnimationStepY = (double) Value;
        }
        private object get_171_TileControl_AnimationDuration(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.TileControl)instance).AnimationDuration;
        }
        private void set_171_TileControl_AnimationDuration(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.TileControl)instance).AnimationDuration = (double) Value;
        }
    }
}

#pragma warning restore 0169

#pragma warning restore 0414

#pragma warning restore 1591
