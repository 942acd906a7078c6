// Stand-in for an app head: what a real application's generated code does at launch, for the headless host.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.Runtime.Headless
{
	/// <summary>
	/// Unlike an app head's launch, this creates the host's one window with an empty Grid and no
	/// page; HeadlessHost.Show later replaces that content, and Pump lays out whatever
	/// Window.Content holds.
	/// </summary>
	public sealed class App : Application
	{
		public App()
		{
			Resources.MergedDictionaries.Add(new XamlControlsResources());
		}

		protected override void OnLaunched(LaunchActivatedEventArgs args)
		{
			// As an app head's generated code does for each library it references: all initialize, then all
			// register their default styles, then all register their dictionaries by source.
			global::CommunityToolkit.WinUI.UI.Controls.Primitives.GlobalStaticResources.Initialize();
			global::CommunityToolkit.WinUI.UI.Controls.Media.GlobalStaticResources.Initialize();
			global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.Initialize();
			global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.Initialize();
			global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.Initialize();
			global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.Initialize();
			global::CommunityToolkit.WinUI.UI.Controls.Primitives.GlobalStaticResources.RegisterDefaultStyles();
			global::CommunityToolkit.WinUI.UI.Controls.Media.GlobalStaticResources.RegisterDefaultStyles();
			global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.RegisterDefaultStyles();
			global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.RegisterDefaultStyles();
			global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.RegisterDefaultStyles();
			global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.RegisterDefaultStyles();
			global::CommunityToolkit.WinUI.UI.Controls.Primitives.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::CommunityToolkit.WinUI.UI.Controls.Media.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.RegisterResourceDictionariesBySource();
			HeadlessHost.Window = new Window();
			HeadlessHost.Window.Content = new Grid();
			HeadlessHost.Window.Activate();
		}
	}
}
