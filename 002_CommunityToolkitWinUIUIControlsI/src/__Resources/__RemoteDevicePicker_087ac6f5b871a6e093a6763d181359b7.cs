using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	/// <summary>
	/// The builder that the RemoteDevicePicker style names, made from winui/ControlsInput/RemoteDevicePicker.xaml
	/// (the variant whose namespace the style uses): the dialog frame with its title, progress ring, device-type
	/// list, advanced filters, content and the two button hosts.
	/// </summary>
	internal partial class __RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7
	{
		public partial class __ResDicΞ2_StyΞ11_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// The tree is built from the inside out. Each Bind reads a property of the templated
			/// parent, and each Theme applies a theme resource by key, so a key must exist in the
			/// theme dictionaries.
			/// </summary>
			public UIElement Build(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var title = new ContentControl
				{
					Name = "Title", FontSize = 20, FontWeight = Microsoft.UI.Text.FontWeights.Normal,
					HorizontalAlignment = HorizontalAlignment.Left, VerticalAlignment = VerticalAlignment.Center, IsTabStop = false,
					Template = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__owner, BuildTitle),
				};
				Theme(title, FrameworkElement.MarginProperty, "ContentDialogTitleMargin");
				Theme(title, FrameworkElement.MaxHeightProperty, "ContentDialogTitleMaxHeight");
				Bind(title, ContentControl.ContentProperty, "Title");
				Bind(title, ContentControl.ContentTemplateProperty, "TitleTemplate");
				Bind(title, Control.ForegroundProperty, "Foreground");

				var ring = new ProgressRing { Name = "PART_ProgressRing", Width = 25, Height = 25, IsActive = true, Margin = new Thickness(5), HorizontalAlignment = HorizontalAlignment.Right };
				Grid.SetColumn(ring, 2);
				var header = new StackPanel { Orientation = Orientation.Horizontal, Children = { title, ring } };

				// Row 1 of the inner grid holds the device-type list, which is named
				// PART_ListDeviceTypes.
				var types = Row(1, "Device Type: ", "PART_ListDeviceTypes");
				// This margin is read once as a plain value instead of being applied as a theme
				// resource. The cast requires the resource to be a Thickness.
				types.Margin = (Thickness)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("RemoteDevicePickerMargin", typeof(Thickness), GlobalStaticResources.__ParseContext_);
				types.VerticalAlignment = VerticalAlignment.Center;

				// The filters start collapsed and keep a margin of 12 on the left and right, none
				// above or below.
				var filters = new Grid { Name = "AdvancedFiltersGrid", Visibility = Visibility.Collapsed, Margin = new Thickness(12, 0, 12, 0) };
				Grid.SetRow(filters, 2);
				Theme(filters, FrameworkElement.MaxWidthProperty, "ContentDialogMaxWidth");
				filters.ColumnDefinitions.Add(new ColumnDefinition());
				filters.ColumnDefinitions.Add(new ColumnDefinition());
				// Each pair is the label text and then the ComboBox name, and the pair's index
				// becomes its grid row. Adding a pair adds a row, because the count follows from
				// Length.
				string[][] filterRows = { new[] { "Device Discovery Type: ", "DiscoveryType" }, new[] { "Device Availability: ", "StatusType" }, new[] { "Device User Type: ", "AuthorizationType" } };
				for (int i = 0; i < filterRows.Length; i++)
				{
					// Star rows share the height equally, so the three filters each get a third.
					filters.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
					var label = new TextBlock { Text = filterRows[i][0], VerticalAlignment = VerticalAlignment.Center };
					var box = new ComboBox { Name = filterRows[i][1], Margin = new Thickness(10, 4, 10, 4), VerticalAlignment = VerticalAlignment.Center, HorizontalAlignment = HorizontalAlignment.Stretch };
					Grid.SetRow(label, i);
					Grid.SetRow(box, i);
					Grid.SetColumn(box, 1);
					filters.Children.Add(label);
					filters.Children.Add(box);
				}

				// A ContentPresenter where the xaml has a ScrollContentPresenter (its base, as in Uno's own ContentDialog
				// template): Uno's ScrollContentPresenter throws in its measure outside a ScrollViewer, so shows nothing.
				var content = new ContentPresenter { Name = "Content" };
				Grid.SetRow(content, 3);
				Theme(content, FrameworkElement.MarginProperty, "ContentDialogContentMargin");
				Bind(content, ContentPresenter.ForegroundProperty, "Foreground");

				// The children sit in rows 0 to 3: header, types, filters and content. The four
				// Auto rows match these, and a grid puts a child whose row is out of range in its
				// last row.
				var inner = new Grid { Children = { header, types, filters, content } };
				for (int i = 0; i < 4; i++)
				{
					inner.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
				}

				var scroll = new ScrollViewer
				{
					Name = "ContentScrollViewer", IsTabStop = false, Content = inner, ZoomMode = ZoomMode.Disabled,
					HorizontalScrollBarVisibility = ScrollBarVisibility.Auto, VerticalScrollBarVisibility = ScrollBarVisibility.Auto,
				};

				// Row 1 of DialogSpace is the star row, so the buttons take the space left under
				// the Auto row of the scroll viewer.
				var commands = new Grid { Name = "CommandSpace", HorizontalAlignment = HorizontalAlignment.Stretch, VerticalAlignment = VerticalAlignment.Bottom, Margin = new Thickness(5) };
				Grid.SetRow(commands, 1);
				commands.ColumnDefinitions.Add(new ColumnDefinition());
				commands.ColumnDefinitions.Add(new ColumnDefinition());
				// i takes the values 1 and 2. This gives Button1Host in column 0 and Button2Host
				// in column 1, each with its own ContentDialogButton{i}HostMargin key.
				for (int i = 1; i <= 2; i++)
				{
					var host = new Border { Name = "Button" + i + "Host", HorizontalAlignment = HorizontalAlignment.Stretch };
					Grid.SetColumn(host, i - 1);
					Theme(host, FrameworkElement.MarginProperty, "ContentDialogButton" + i + "HostMargin");
					Theme(host, FrameworkElement.MinWidthProperty, "ContentDialogButtonMinWidth");
					Theme(host, FrameworkElement.MaxWidthProperty, "ContentDialogButtonMaxWidth");
					Theme(host, FrameworkElement.HeightProperty, "ContentDialogButtonHeight");
					commands.Children.Add(host);
				}

				var dialogSpace = new Grid { Name = "DialogSpace", VerticalAlignment = VerticalAlignment.Stretch, Children = { scroll, commands } };
				dialogSpace.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
				dialogSpace.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
				// The third Auto row holds no child.
				dialogSpace.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

				var background = new Border { Name = "BackgroundElement", Child = dialogSpace };
				Bind(background, Border.BackgroundProperty, "Background");
				Bind(background, FrameworkElement.FlowDirectionProperty, "FlowDirection");
				// The min and max sizes come from the templated parent, so the control's own size
				// limits bound the dialog frame.
				Bind(background, FrameworkElement.MaxWidthProperty, "MaxWidth");
				Bind(background, FrameworkElement.MaxHeightProperty, "MaxHeight");
				Bind(background, FrameworkElement.MinWidthProperty, "MinWidth");
				Bind(background, FrameworkElement.MinHeightProperty, "MinHeight");
				Theme(background, Border.BorderThicknessProperty, "ContentDialogBorderWidth");
				Theme(background, Border.BorderBrushProperty, "SystemControlForegroundAccentBrush");

				var layoutRoot = new Grid { Name = "LayoutRoot", Children = { background } };
				layoutRoot.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
				// With an Auto row and column, LayoutRoot sizes to the frame rather than
				// stretching.
				layoutRoot.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

				// Container is the root, and every name set in the tree above is registered
				// through it.
				return TemplateNames.Register(new Border { Name = "Container", Child = layoutRoot }, __settings);
			}

			/// <summary>
			/// This is the title ContentControl's own template. Its bindings read that
			/// ContentControl as the templated parent, not the picker. The margin is 12 on all
			/// sides but the bottom.
			/// </summary>
			private static UIElement BuildTitle(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var presenter = new ContentPresenter { MaxLines = 2, TextWrapping = TextWrapping.NoWrap, Margin = new Thickness(12, 12, 12, 0) };
				Bind(presenter, ContentPresenter.ContentProperty, "Content");
				Bind(presenter, ContentPresenter.ContentTemplateProperty, "ContentTemplate");
				Bind(presenter, ContentPresenter.ContentTransitionsProperty, "ContentTransitions");
				Bind(presenter, FrameworkElement.HorizontalAlignmentProperty, "HorizontalContentAlignment");
				Bind(presenter, FrameworkElement.VerticalAlignmentProperty, "VerticalContentAlignment");
				return TemplateNames.Adopt(presenter, __settings);
			}

			/// <summary>
			/// row sets Grid.Row of the returned grid within its parent. The two equal star columns
			/// split the width in half between the label and the list.
			/// </summary>
			private static Grid Row(int row, string label, string listName)
			{
				var text = new TextBlock { Text = label, VerticalAlignment = VerticalAlignment.Center };
				var list = new ComboBox { Name = listName, Margin = new Thickness(10, 4, 10, 4), VerticalAlignment = VerticalAlignment.Center, HorizontalAlignment = HorizontalAlignment.Stretch };
				Grid.SetColumn(list, 1);
				var grid = new Grid { Children = { text, list } };
				Grid.SetRow(grid, row);
				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
				return grid;
			}

			private static void Bind(FrameworkElement element, DependencyProperty property, string path)
				=> element.SetBinding(property, new Binding { Path = new PropertyPath(path), RelativeSource = new RelativeSource { Mode = RelativeSourceMode.TemplatedParent } });

			/// <summary>
			/// The resource is applied as a theme resource, with hot reload support turned off.
			/// </summary>
			private static void Theme(DependencyObject element, DependencyProperty property, string key)
				=> global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element, property, key, isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
		}
	}
}
