namespace CommunityToolkit.WinUI.UI.Controls
{
    /// <summary>
    /// The side towards which an <see cref="Expander"/> opens its content.
    /// </summary>
    public enum ExpandDirection
    {
        Down,
        Up,
        Left,
        Right,
    }
}
