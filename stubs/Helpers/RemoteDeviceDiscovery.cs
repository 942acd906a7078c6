// Stand-in for the platform's remote device discovery (a device service that this host does not have): it finds the
// devices that are announced to it, and tells its listeners when one is added or removed.
using System.Collections.ObjectModel;

namespace CommunityToolkit.WinUI.Helpers
{
	public sealed class RemoteDeviceDiscovery
	{
		/// <summary>Gets the discovery that the pickers use.</summary>
		public static RemoteDeviceDiscovery Default { get; } = new RemoteDeviceDiscovery();

		/// <summary>Gets the devices found so far; adding or removing one is seen by whoever watches the collection.</summary>
		public ObservableCollection<RemoteDevice> Devices { get; } = new ObservableCollection<RemoteDevice>();
	}
}
