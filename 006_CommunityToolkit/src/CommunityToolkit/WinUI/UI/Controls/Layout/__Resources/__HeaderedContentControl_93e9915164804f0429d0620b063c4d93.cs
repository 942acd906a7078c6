/*
 * Builds the visual tree for the headered content control's template: a 2×2 Grid holding a header
 * presenter and a content presenter, plus an OrientationStates group that switches between two
 * arrangements. The presenters are created, bound and completed through one TemplateParts
 * instance, then added to the Grid. In the layout set directly here, which is the one the Vertical
 * state keeps, the header sits in row 0 and the content in row 1, and each spans both columns. The
 * Horizontal state uses setters to put both presenters in row 1, with the header in the Auto
 * column 0 and the content in the star column 1.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Controls;

    /// <summary>
    /// ResourceDictionary entry, from HeaderedContentControl/HeaderedContentControl.xaml.
    /// </summary>
    internal class __HeaderedContentControl_93e9915164804f0429d0620b063c4d93
    {
        /// <summary>
        /// Header above the content (Vertical), or beside it (Horizontal, OrientationStates).
        /// </summary>
        public class __ResDicΞ0_StyΞ2_Set_ValΞ0_ConTem
        {
            private const string __baseUri = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/HeaderedContentControl/HeaderedContentControl.xaml";

            public UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
            {
                var parts = new TemplateParts(__settings);
                var grid = parts.Created(new Grid { IsParsing = true });
                // Row 0 sizes to the header; the second RowDefinition keeps its default star
                // height, so row 1 takes all the remaining height for the content.
                grid.RowDefinitions.Add(parts.Created(new RowDefinition { Height = GridLength.Auto }));
                grid.RowDefinitions.Add(parts.Created(new RowDefinition()));
                grid.ColumnDefinitions.Add(parts.Created(new ColumnDefinition { Width = GridLength.Auto }));
                grid.ColumnDefinitions.Add(parts.Created(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }));

                var header = parts.Named(new ContentPresenter { IsParsing = true }, "HeaderPresenter");
                // Spanning both columns in the vertical layout keeps the header from being
                // squeezed into the Auto column 0.
                Grid.SetColumnSpan(header, 2);
                parts.Bind(header, ContentPresenter.ContentProperty, "Header");
                parts.Bind(header, ContentPresenter.ContentTemplateProperty, "HeaderTemplate");
                parts.Complete(header, __baseUri);
                grid.Children.Add(header);

                var content = parts.Named(new ContentPresenter { IsParsing = true }, "ContentPresenter");
                Grid.SetRow(content, 1);
                Grid.SetColumnSpan(content, 2);
                parts.Bind(content, FrameworkElement.HorizontalAlignmentProperty, "HorizontalContentAlignment");
                parts.Bind(content, FrameworkElement.VerticalAlignmentProperty, "VerticalContentAlignment");
                parts.Bind(content, ContentPresenter.ContentProperty, "Content");
                parts.Bind(content, ContentPresenter.ContentTemplateProperty, "ContentTemplate");
                parts.Bind(content, ContentPresenter.ContentTemplateSelectorProperty, "ContentTemplateSelector");
                parts.Complete(content, __baseUri);
                grid.Children.Add(content);

                var horizontal = parts.Named(new VisualState(), "Horizontal");
                // Each tuple is a target element, an attached-property path and a string value.
                // Together they move the header to row 1 and column 0, and the content to row 1
                // and column 1, each one column wide. Row 0 then stays empty at Auto height.
                foreach (var (target, path, value) in new (DependencyObject, string, string)[]
                {
                    (header, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)", "1"), (content, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)", "1"), (content, "(Microsoft.UI.Xaml.Controls:Grid.Column)", "1"), (header, "(Microsoft.UI.Xaml.Controls:Grid.Row)", "1"),
                })
                {
                    horizontal.Setters.Add(new Setter { Target = new TargetPropertyPath(target, new PropertyPath(path)), Value = value });
                }

                var orientationStates = parts.Named(new VisualStateGroup(), "OrientationStates");
                // Vertical has no setters, so going to it drops the Horizontal setters and
                // restores the row, column and span values set above.
                orientationStates.States.Add(parts.Named(new VisualState(), "Vertical"));
                orientationStates.States.Add(horizontal);
                // The state group is attached to the root Grid, which is where the visual state
                // manager looks for groups of the templated tree.
                VisualStateManager.SetVisualStateGroups(grid, new[] { orientationStates });
                parts.Complete(grid, __baseUri);
                return parts.Root(grid, this);
            }
        }
    }
}
