// TEMPORARY, to be deleted once part 006 (Layout) is in the build: that part is being brought into the build at the
// same time and does not compile its GlobalStaticResources yet. Core's Initialize() calls these three members.
namespace CommunityToolkit.WinUI.UI.Controls.Layout
{
	internal sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}
