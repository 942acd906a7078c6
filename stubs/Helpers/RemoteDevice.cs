// Stand-in for a remote device as the platform's remote-system discovery reports it (not available on this host):
// its name, its kind (such as "Desktop" or "Phone") and whether it can be reached now.
namespace CommunityToolkit.WinUI.Helpers
{
	public sealed class RemoteDevice
	{
		public RemoteDevice(string displayName, string kind, bool isAvailable = true)
		{
			DisplayName = displayName;
			Kind = kind;
			IsAvailable = isAvailable;
		}

		public string DisplayName { get; }

		public string Kind { get; }

		public bool IsAvailable { get; }

		public override string ToString() => DisplayName;
	}
}
