/*
 * Builds the headered items control's template as one StackPanel with the header presenter first
 * and the ItemsPresenter second, so the header comes above the items or to their left. Which of
 * the two depends on the Orientation value bound onto the panel.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Controls;

    /// <summary>
    /// ResourceDictionary entry, from HeaderedItemsControl/HeaderedItemsControl.xaml.
    /// </summary>
    internal class __HeaderedItemsControl_9c06ec6c80912125c151a32ca227dcf1
    {
        /// <summary>
        /// The header and the items, stacked by the control's Orientation.
        /// </summary>
        public class __ResDicΞ0_StyΞ1_Set_ValΞ0_ConTem
        {
            private const string __baseUri = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/HeaderedItemsControl/HeaderedItemsControl.xaml";

            public UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
            {
                var parts = new TemplateParts(__settings);
                var panel = parts.Created(new StackPanel { IsParsing = true });
                // The panel's Orientation decides the stacking direction of header and items.
                parts.Bind(panel, StackPanel.OrientationProperty, "Orientation");

                var header = parts.Created(new ContentPresenter { IsParsing = true });
                parts.Bind(header, ContentPresenter.ContentProperty, "Header");
                parts.Bind(header, ContentPresenter.ContentTemplateProperty, "HeaderTemplate");
                parts.Complete(header, __baseUri);
                panel.Children.Add(header);

                var items = parts.Created(new ItemsPresenter { IsParsing = true });
                // The control's Padding becomes the ItemsPresenter's Margin, so it spaces only the
                // items and leaves the header unpadded.
                parts.Bind(items, FrameworkElement.MarginProperty, "Padding");
                parts.Complete(items, __baseUri);
                panel.Children.Add(items);

                parts.Complete(panel, __baseUri);
                return parts.Root(panel, this);
            }
        }
    }
}
