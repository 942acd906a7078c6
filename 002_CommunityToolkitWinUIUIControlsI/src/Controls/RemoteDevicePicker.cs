using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>
	/// A dialog that lists the remote devices found by discovery, filtered by device type.
	/// </summary>
	public partial class RemoteDevicePicker : ContentDialog
	{
		public RemoteDevicePicker()
		{
			DefaultStyleKey = typeof(RemoteDevicePicker);
		}
	}
}
