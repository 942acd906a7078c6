// Stand-in for the resource registration of three helper libraries that the parts call and that no registry
// here serves. The parts use none of those libraries' styles or dictionaries, so each registration has
// nothing to add, as for a library without resources.
namespace CommunityToolkit.WinUI
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}

namespace CommunityToolkit.WinUI.UI
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}

namespace Microsoft.Xaml.Interactivity
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}
