using System;

namespace CommunityToolkit.WinUI.UI.Controls
{
    public partial class ModeChangedEventArgs : EventArgs
    {
    }
}
