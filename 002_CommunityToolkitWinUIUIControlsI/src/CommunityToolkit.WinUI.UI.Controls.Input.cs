/*
 * Builds, in code, the visual tree for a radial gauge's control template. A fixed 200×200 grid
 * stacks a scale path, a trail path over it and a bottom-centred value-and-unit text panel, and a
 * Viewbox scales the whole grid. Brushes, stroke widths, foreground and unit text all come from
 * bindings to the templated parent. The named part fields stay null until Build runs.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;

namespace CommunityToolkit.WinUI.UI.Controls.Input;

/// <summary>
/// Builds the visual tree of the radial gauge control template.
/// </summary>
internal class RadialGaugeTemplate
{
    /// <summary>
    /// Each call to Build replaces these references with newly created elements.
    /// </summary>
    private Microsoft.UI.Xaml.Controls.Grid PART_Container;
    private Microsoft.UI.Xaml.Shapes.Path PART_Scale;
    private Microsoft.UI.Xaml.Shapes.Path PART_Trail;
    private Microsoft.UI.Xaml.Controls.TextBlock PART_ValueText;

    /// <summary>
    /// Creates the template content: a viewbox around the gauge container.
    /// </summary>
    public UIElement Build()
    {
        PART_Scale = new Microsoft.UI.Xaml.Shapes.Path { Name = "PART_Scale" };
        PART_Scale.SetBinding(Shape.StrokeProperty, BindToTemplatedParent("ScaleBrush"));
        PART_Scale.SetBinding(Shape.StrokeThicknessProperty, BindToTemplatedParent("ScaleWidth"));

        PART_Trail = new Microsoft.UI.Xaml.Shapes.Path { Name = "PART_Trail" };
        PART_Trail.SetBinding(Shape.StrokeProperty, BindToTemplatedParent("TrailBrush"));
        // The trail shares the ScaleWidth binding with the scale, so both strokes always have the
        // same thickness.
        PART_Trail.SetBinding(Shape.StrokeThicknessProperty, BindToTemplatedParent("ScaleWidth"));

        // Text is not bound here. The 2-unit bottom margin separates the value from the unit line
        // below it.
        PART_ValueText = new TextBlock
        {
            Name = "PART_ValueText",
            Margin = new Thickness(0, 0, 0, 2),
            FontSize = 20,
            FontWeight = Microsoft.UI.Text.FontWeights.SemiBold,
            TextAlignment = TextAlignment.Center,
        };
        PART_ValueText.SetBinding(TextBlock.ForegroundProperty, BindToTemplatedParent("Foreground"));

        var unitText = new TextBlock
        {
            Margin = new Thickness(0),
            FontSize = 16,
            TextAlignment = TextAlignment.Center,
        };
        unitText.SetBinding(TextBlock.ForegroundProperty, BindToTemplatedParent("Foreground"));
        unitText.SetBinding(TextBlock.TextProperty, BindToTemplatedParent("Unit"));

        var textPanel = new StackPanel
        {
            HorizontalAlignment = HorizontalAlignment.Center,
            VerticalAlignment = VerticalAlignment.Bottom,
        };
        textPanel.Children.Add(PART_ValueText);
        textPanel.Children.Add(unitText);

        // The fixed 200×200 size gives a constant drawing space that the Viewbox stretches to the
        // available size.
        PART_Container = new Grid
        {
            Name = "PART_Container",
            Width = 200,
            Height = 200,
            Background = new SolidColorBrush(Microsoft.UI.Colors.Transparent),
        };
        // Adding the children in this order sets their stacking: the scale is drawn first, then
        // the trail over it, then the text on top.
        PART_Container.Children.Add(PART_Scale);
        PART_Container.Children.Add(PART_Trail);
        PART_Container.Children.Add(textPanel);

        return new Viewbox { Child = PART_Container };
    }

    /// <summary>
    /// The property name is a runtime string, so a misspelled name fails silently rather than at
    /// compile time.
    /// </summary>
    private static Binding BindToTemplatedParent(string path)
    {
        return new Binding
        {
            Path = new PropertyPath(path),
            RelativeSource = new RelativeSource { Mode = RelativeSourceMode.TemplatedParent },
        };
    }
}
