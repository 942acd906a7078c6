/*
 * Builds the control template held by a style setter in the color picker resource dictionary: its
 * root is a single Border, set up before being returned. The Border is registered under a name in
 * the template's name scope, kept in fields, given its background and border brushes as theme
 * resources, and given the dictionary's base URI.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources;

internal partial class __ColorPicker_afac15630a6935f66e650284682cd88e
{
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
    public partial class __ResDicΞ7_StyΞ15_Set_ValΞ0_ConTem
    {
        private global::Microsoft.UI.Xaml.Controls.ControlTemplate Instance1()
        {
            var __that = this;
            // The lambda runs each time the template is instantiated, so every instance gets a
            // fresh Border.
            return global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(this, (__owner, __settings) =>
            {
                var __border = new global::Microsoft.UI.Xaml.Controls.Border();
                // The local function finishes all setup before the Border is returned as the
                // template root.
                inner1AddComponent(__border);
                return __border;

                void inner1AddComponent(global::Microsoft.UI.Xaml.Controls.Border __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    __that._component_5 = __p1;
                    // The name is registered so template lookups by this name resolve to this
                    // Border.
                    __nameScope.RegisterName("MultiArrangeOverlayTextBorder", __p1);
                    __that.MultiArrangeOverlayTextBorder = __p1;
                    // Both brushes are looked up by key as theme resources, in this dictionary's
                    // parse context.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "SystemControlBackgroundAccentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemControlBackgroundChromeWhiteBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
                    // Called last, once every property and registration above is in place.
                    __p1.CreationComplete();
                }
            });
        }
    }
}
