/*
 * Adds one instance of each of several core toolkit controls to the list, with small sizes and
 * sample content. For notifications it loads an alternate style from the package's resources and
 * shows one notification with the default look and one with that style.
 */
using System.Collections.Generic;
using CommunityToolkit.WinUI.UI.Controls;
using CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace Example;

static partial class Controls
{
	static partial void Part005(List<FrameworkElement> list)
	{
		list.Add(new CameraPreview { Height = 40 });
		list.Add(new DropShadowPanel { BlurRadius = 8, OffsetX = 2, OffsetY = 2, Content = new TextBlock { Text = "shadowed" } });
		list.Add(new ImageEx { Width = 40, Height = 40 });
		// The returned dictionary is indexed by style key on the next line, so the style must
		// exist in that file under the key used there.
		var vsCode = Uno.UI.ResourceResolver.RetrieveDictionaryForSource(new System.Uri("ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/InAppNotification/Styles/VSCodeNotificationStyle.xaml"));
		foreach (var notification in new[] { new InAppNotification(), new InAppNotification { Style = (Style)vsCode["VSCodeNotificationStyle"] } })
		{
			// Show is called before the notification is placed in the tree, so it is already in
			// its shown state when first laid out.
			notification.Show("notification");
			list.Add(notification);
		}
		list.Add(new Loading { IsLoading = true, Content = new TextBlock { Text = "loading" } });
		// Nested Items initializers add "Open" and "Save" under File; Edit has no sub-items.
		list.Add(new Menu { Items = { new MenuItem { Header = "File", Items = { "Open", "Save" } }, new MenuItem { Header = "Edit" } } });
		list.Add(new MetadataControl { Items = new[] { new MetadataItem { Label = "2024" }, new MetadataItem { Label = "PG" } } });
		// The value 30 of a maximum of 100 fills 30 percent of the ring, drawn 4 wide over the
		// gray outline.
		list.Add(new RadialProgressBar { Width = 40, Height = 40, Value = 30, Maximum = 100, Thickness = 4, Outline = new SolidColorBrush(Microsoft.UI.Colors.Gray) });
		list.Add(new RotatorTile { Height = 40, ItemsSource = new[] { "first", "second" } });
		list.Add(new TabbedCommandBar { MenuItems = { new TabbedCommandBarItem { Header = "Home", PrimaryCommands = { new AppBarButton { Label = "Copy" } } } } });
		// The toolbar acts on the rich edit box given as its Editor.
		list.Add(new TextToolbar { Editor = new RichEditBox() });
		list.Add(new ToolbarButton { Label = "button" });
		list.Add(new TileControl { Height = 40 });
	}
}
