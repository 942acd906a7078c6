// Stand-in for a remote device as the platform's remote-system discovery reports it (not available on this host):
// its name and its kind (such as "Desktop" or "Phone").
namespace CommunityToolkit.WinUI.Helpers
{
	public sealed class RemoteDevice
	{
		public RemoteDevice(string displayName, string kind)
		{
			DisplayName = displayName;
			Kind = kind;
		}

		public string DisplayName { get; }

		public string Kind { get; }

		public override string ToString() => DisplayName;
	}
}
