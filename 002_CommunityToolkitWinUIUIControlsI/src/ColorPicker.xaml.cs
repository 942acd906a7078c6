/*
 * Builds Grid panels that are already placed within a parent grid through Grid attached
 * properties, so callers only need to add them as children.
 */
using Windows.Foundation;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using MColorPicker = Microsoft.UI.Xaml.Controls.ColorPicker;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Grid = Microsoft.UI.Xaml.Controls.Grid;
using TextBox = Microsoft.UI.Xaml.Controls.TextBox;
using UserControl = Microsoft.UI.Xaml.Controls.UserControl;

namespace CommunityToolkit.WinUI.UI.Controls;

public partial class ColorPicker : MColorPicker { }

internal static class ColorPickerTemplateParts
{
    internal static Grid CreateSideGrid()
    {
        var grid = new Grid();
        // Indexes are zero-based, so this grid covers rows 0 to 2 of the third column.
        Grid.SetRowSpan(grid, 3);
        Grid.SetColumn(grid, 2);
        return grid;
    }

    internal static Grid CreateColorPreviewGrid()
    {
        var grid = new Grid { Name = "ColorPreviewGrid" };
        // Only the row is set, so the column stays at its default of 0, which places the grid in
        // the third row, first column.
        Grid.SetRow(grid, 2);
        return grid;
    }
}
