using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using CommunityToolkit.WinUI.Helpers;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>
	/// A dialog that lists the remote devices found by discovery, filtered by the device type chosen in its list.
	/// </summary>
	public partial class RemoteDevicePicker : ContentDialog
	{
		/// <summary>The device types of the type list; the first shows every device.</summary>
		private static readonly string[] DeviceTypes = { "All", "Desktop", "Holographic", "Hub", "Iot", "Phone", "Xbox" };

		private readonly RemoteDeviceDiscovery _discovery;
		private readonly ListView _devices = new ListView { SelectionMode = ListViewSelectionMode.Single, DisplayMemberPath = nameof(RemoteDevice.DisplayName) };
		private ComboBox _deviceTypes;
		private ProgressRing _progress;

		public RemoteDevicePicker()
		{
			DefaultStyleKey = typeof(RemoteDevicePicker);
			_discovery = RemoteDeviceDiscovery.Default;
			Content = _devices;
			Loaded += (s, e) => _discovery.Devices.CollectionChanged += OnDevicesChanged;
			Unloaded += (s, e) => _discovery.Devices.CollectionChanged -= OnDevicesChanged;
		}

		protected override void OnApplyTemplate()
		{
			if (_deviceTypes != null)
			{
				_deviceTypes.SelectionChanged -= OnDeviceTypeChanged;
			}

			base.OnApplyTemplate();
			_deviceTypes = GetTemplateChild("PART_ListDeviceTypes") as ComboBox;
			_progress = GetTemplateChild("PART_ProgressRing") as ProgressRing;
			if (_deviceTypes != null)
			{
				_deviceTypes.ItemsSource = DeviceTypes;
				_deviceTypes.SelectedIndex = 0;
				_deviceTypes.SelectionChanged += OnDeviceTypeChanged;
			}

			UpdateDevices();
		}

		private void OnDeviceTypeChanged(object sender, SelectionChangedEventArgs e) => UpdateDevices();

		private void OnDevicesChanged(object sender, NotifyCollectionChangedEventArgs e) => UpdateDevices();

		/// <summary>Lists the found devices of the chosen type; the progress ring turns while none is found.</summary>
		private void UpdateDevices()
		{
			var type = _deviceTypes?.SelectedItem as string ?? DeviceTypes[0];
			List<RemoteDevice> devices = _discovery.Devices
				.Where(d => type == DeviceTypes[0] || string.Equals(d.Kind, type, System.StringComparison.OrdinalIgnoreCase))
				.ToList();
			_devices.ItemsSource = devices;
			if (_progress != null)
			{
				_progress.IsActive = _discovery.Devices.Count == 0;
			}
		}
	}
}
