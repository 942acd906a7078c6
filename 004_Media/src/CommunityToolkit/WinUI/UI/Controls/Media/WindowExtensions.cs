/*
 * Provides a SetWindowIcon extension method for WinUI Window instances.
 */
using System.ComponentModel;
using Microsoft.UI.Xaml;
namespace CommunityToolkit.WinUI.UI.Controls.Media
{
    /// <summary>
    /// Hidden from IntelliSense, yet still callable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class WindowExtensions
    {
        public static void SetWindowIcon(this Window window)
        {
        }
    }
}
