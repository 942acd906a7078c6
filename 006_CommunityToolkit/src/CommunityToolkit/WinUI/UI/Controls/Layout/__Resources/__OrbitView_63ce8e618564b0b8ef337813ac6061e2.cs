/*
 * Holds three template builders for the orbit view, all sharing one base URI: an items panel, a
 * control template and an item template. The items-panel builder returns a lone OrbitViewPanel.
 * The control-template builder stacks four layers in one Grid. The item-template builder hands its
 * work to a separate builder and returns that builder's result.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Controls;

    /// <summary>
    /// ResourceDictionary entries, from OrbitView/OrbitView.xaml.
    /// </summary>
    internal class __OrbitView_63ce8e618564b0b8ef337813ac6061e2
    {
        /// <summary>
        /// Nested classes can read this private constant of their containing class, so one URI is
        /// shared by every builder here.
        /// </summary>
        private const string __baseUri = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/OrbitView/OrbitView.xaml";

        /// <summary>
        /// Items panel: an OrbitViewPanel.
        /// </summary>
        public class __ResDicΞ0_StyΞ6_Set_ValΞ0_ItePanTem
        {
            public UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
            {
                var parts = new TemplateParts(__settings);
                // The panel is the whole template, so it is completed and returned as the root
                // with no children.
                var panel = parts.Created(new OrbitViewPanel { IsParsing = true });
                parts.Complete(panel, __baseUri);
                return parts.Root(panel, this);
            }
        }

        /// <summary>
        /// The orbits' grid, the anchors' canvas, the items and, in the middle, CenterContent.
        /// </summary>
        public class __ResDicΞ0_StyΞ7_Set_ValΞ0_ConTem
        {
            public UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
            {
                var parts = new TemplateParts(__settings);
                var root = parts.Created(new Grid { IsParsing = true });
                // The root Grid has no row or column definitions, so all four children share its
                // single cell and overlap.
                parts.Bind(root, Panel.BackgroundProperty, "Background");
                var orbitGrid = parts.Named(new Grid { IsParsing = true }, "OrbitGrid");
                var anchorCanvas = parts.Named(new Canvas { IsParsing = true }, "AnchorCanvas");
                // The items fill the whole cell, while CenterContent is centred over it.
                var items = parts.Created(new ItemsPresenter { IsParsing = true, HorizontalAlignment = HorizontalAlignment.Stretch, VerticalAlignment = VerticalAlignment.Stretch });
                var center = parts.Named(new ContentPresenter { IsParsing = true, HorizontalAlignment = HorizontalAlignment.Center, VerticalAlignment = VerticalAlignment.Center }, "CenterContent");
                parts.Bind(center, ContentPresenter.ContentProperty, "CenterContent");
                // Children added later are drawn on top: the orbit grid at the bottom, then the
                // anchor canvas, then the items, with CenterContent above all of them.
                foreach (var child in new FrameworkElement[] { orbitGrid, anchorCanvas, items, center })
                {
                    // Each child is completed before it is added, and the root is completed last,
                    // after its children.
                    parts.Complete(child, __baseUri);
                    root.Children.Add(child);
                }

                parts.Complete(root, __baseUri);
                return parts.Root(root, this);
            }
        }

        /// <summary>
        /// OrbitViewItem's template, built by the first commit's builder of it.
        /// </summary>
        public class __ResDicΞ1_StyΞ2_Set_ValΞ0_ConTem
        {
            public UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
            {
                // A new builder is created on every call, and the owner and settings are passed
                // through unchanged.
                return new _OrbitView_63ce8e618564b0b8ef337813ac6061e2_OrbitViewRDSC2().Build(__ResourceOwner_1, __settings);
            }
        }
    }
}
