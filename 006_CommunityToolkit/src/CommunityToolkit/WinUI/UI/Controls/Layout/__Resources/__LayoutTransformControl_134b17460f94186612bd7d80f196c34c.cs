/*
 * Builds the LayoutTransformControl template: a Grid named LayoutRoot with a MatrixTransform named
 * MatrixTransform as its render transform. LayoutTransformControl.OnApplyTemplate looks up these
 * two names, puts the Child into the Grid and writes the transform's Matrix during arrange.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Controls;
    using Microsoft.UI.Xaml.Media;

    /// <summary>
    /// ResourceDictionary entry, from LayoutTransformControl/LayoutTransformControl.xaml.
    /// </summary>
    internal class __LayoutTransformControl_134b17460f94186612bd7d80f196c34c
    {
        /// <summary>
        /// The Grid that holds the child, rendered through the MatrixTransform that the control sets.
        /// </summary>
        public class __ResDicΞ0_StyΞ0_Set_ValΞ0_ConTem
        {
            private const string __baseUri = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/LayoutTransformControl/LayoutTransformControl.xaml";

            public UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
            {
                var parts = new TemplateParts(__settings);
                var root = parts.Named(new Grid { IsParsing = true }, "LayoutRoot");
                parts.Bind(root, Panel.BackgroundProperty, "Background");
                // A render transform does not change layout, so the control measures and arranges
                // the Grid itself and uses this transform only to draw it rotated or scaled.
                root.RenderTransform = parts.Named(new MatrixTransform(), "MatrixTransform");
                parts.Complete(root, __baseUri);
                return parts.Root(root, this);
            }
        }
    }
}
