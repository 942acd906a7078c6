using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Shapes;

namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	/// <summary>
	/// The builder that the ColorPickerSlider style names. No copy of this template exists, so it is the plainest
	/// slider: for each orientation (the Slider shows the one its Orientation picks) the track (the slider's
	/// Background, where the picker paints the channel gradient), the filled part up to the value in
	/// DefaultForeground, and the thumb, under the part names the Slider looks up.
	/// </summary>
	internal partial class __ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214
	{
		public partial class __ResDicΞ1_StyΞ3_Set_ValΞ0_ConTem
		{
			public UIElement Build(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var track = new Rectangle { Name = "HorizontalTrackRect", Height = 12, RadiusX = 6, RadiusY = 6 };
				track.SetBinding(Shape.FillProperty, FromSlider("Background"));
				Grid.SetColumnSpan(track, 3);

				var decrease = new Rectangle { Name = "HorizontalDecreaseRect", Height = 12, RadiusX = 6, RadiusY = 6 };
				decrease.SetBinding(Shape.FillProperty, FromSlider("DefaultForeground"));

				var thumb = new Thumb { Name = "HorizontalThumb", Width = 20, Height = 20 };
				Grid.SetColumn(thumb, 1);

				var horizontal = new Grid { Name = "HorizontalTemplate", MinHeight = 20 };
				horizontal.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
				horizontal.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
				horizontal.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
				horizontal.Children.Add(track);
				horizontal.Children.Add(decrease);
				horizontal.Children.Add(thumb);

				var verticalTrack = new Rectangle { Name = "VerticalTrackRect", Width = 12, RadiusX = 6, RadiusY = 6 };
				verticalTrack.SetBinding(Shape.FillProperty, FromSlider("Background"));
				Grid.SetRowSpan(verticalTrack, 3);

				var verticalDecrease = new Rectangle { Name = "VerticalDecreaseRect", Width = 12, RadiusX = 6, RadiusY = 6 };
				verticalDecrease.SetBinding(Shape.FillProperty, FromSlider("DefaultForeground"));
				Grid.SetRow(verticalDecrease, 2);

				var verticalThumb = new Thumb { Name = "VerticalThumb", Width = 20, Height = 20 };
				Grid.SetRow(verticalThumb, 1);

				var vertical = new Grid { Name = "VerticalTemplate", MinWidth = 20, Visibility = Visibility.Collapsed };
				vertical.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
				vertical.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
				vertical.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
				vertical.Children.Add(verticalTrack);
				vertical.Children.Add(verticalDecrease);
				vertical.Children.Add(verticalThumb);

				var root = new Grid { Name = "SliderContainer", Background = new Microsoft.UI.Xaml.Media.SolidColorBrush(Microsoft.UI.Colors.Transparent) };
				root.Children.Add(horizontal);
				root.Children.Add(vertical);
				return TemplateNames.Register(root, __settings);
			}

			private static Binding FromSlider(string path)
				=> new Binding { Path = new PropertyPath(path), RelativeSource = new RelativeSource { Mode = RelativeSourceMode.TemplatedParent } };
		}
	}
}
