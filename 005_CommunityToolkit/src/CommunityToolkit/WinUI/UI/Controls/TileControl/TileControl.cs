using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Imaging;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>
	/// Repeats the image at ImageSource over its whole area, in the ContainerElement canvas; OffsetX and OffsetY move
	/// the tiles (wrapping, so the area stays covered).
	/// </summary>
	public partial class TileControl
	{
		private const string ContainerElementName = "ContainerElement";

		private Canvas _containerElement;
		private BitmapImage _bitmap;
		private double _tileWidth;
		private double _tileHeight;

		public static readonly DependencyProperty ImageSourceProperty = DependencyProperty.Register(
			nameof(ImageSource), typeof(Uri), typeof(TileControl), new PropertyMetadata(null, (d, e) => ((TileControl)d).LoadImage()));

		public static readonly DependencyProperty OffsetXProperty = DependencyProperty.Register(
			nameof(OffsetX), typeof(double), typeof(TileControl), new PropertyMetadata(0d, (d, e) => ((TileControl)d).RefreshMove()));

		public static readonly DependencyProperty OffsetYProperty = DependencyProperty.Register(
			nameof(OffsetY), typeof(double), typeof(TileControl), new PropertyMetadata(0d, (d, e) => ((TileControl)d).RefreshMove()));

		public static readonly DependencyProperty TileItemStyleProperty = DependencyProperty.Register(
			nameof(TileItemStyle), typeof(Style), typeof(TileControl), new PropertyMetadata(null));

		public static readonly DependencyProperty FadeInItemStyleProperty = DependencyProperty.Register(
			nameof(FadeInItemStyle), typeof(Style), typeof(TileControl), new PropertyMetadata(null));

		public static readonly DependencyProperty ItemsProperty = DependencyProperty.Register(
			nameof(Items), typeof(object), typeof(TileControl), new PropertyMetadata(null));

		public TileControl()
		{
			DefaultStyleKey = typeof(TileControl);
			SizeChanged += (s, e) => RefreshContainerTile();
		}

		/// <summary>Gets or sets the address of the image to tile.</summary>
		public Uri ImageSource { get => (Uri)GetValue(ImageSourceProperty); set => SetValue(ImageSourceProperty, value); }

		/// <summary>Gets or sets the horizontal shift of the tiles, in pixels.</summary>
		public double OffsetX { get => (double)GetValue(OffsetXProperty); set => SetValue(OffsetXProperty, value); }

		/// <summary>Gets or sets the vertical shift of the tiles, in pixels.</summary>
		public double OffsetY { get => (double)GetValue(OffsetYProperty); set => SetValue(OffsetYProperty, value); }

		/// <summary>Gets or sets the style given to each tile.</summary>
		public Style TileItemStyle { get => (Style)GetValue(TileItemStyleProperty); set => SetValue(TileItemStyleProperty, value); }

		public Style FadeInItemStyle { get => (Style)GetValue(FadeInItemStyleProperty); set => SetValue(FadeInItemStyleProperty, value); }

		public object Items { get => GetValue(ItemsProperty); set => SetValue(ItemsProperty, value); }

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			_containerElement = GetTemplateChild(ContainerElementName) as Canvas;
			RefreshContainerTile();
		}

		private void LoadImage()
		{
			_tileWidth = _tileHeight = 0;
			_bitmap = ImageSource == null ? null : new BitmapImage();
			if (_bitmap != null)
			{
				_bitmap.ImageOpened += (s, e) =>
				{
					if (ReferenceEquals(s, _bitmap))
					{
						_tileWidth = _bitmap.PixelWidth;
						_tileHeight = _bitmap.PixelHeight;
						RefreshContainerTile();
					}
				};
				_bitmap.UriSource = ImageSource;
			}

			RefreshContainerTile();
		}

		/// <summary>Fills the container with as many tiles as cover it, plus one row and column for the shift.</summary>
		private void RefreshContainerTile()
		{
			if (_containerElement == null)
			{
				return;
			}

			_containerElement.Children.Clear();
			if (_bitmap == null)
			{
				return;
			}

			if (_tileWidth <= 0 || _tileHeight <= 0)
			{
				// The bitmap loads once an Image shows it; its size then lays out the tiles.
				_containerElement.Children.Add(new Image { Source = _bitmap });
				return;
			}

			var columns = (int)Math.Ceiling(ActualWidth / _tileWidth) + 1;
			var rows = (int)Math.Ceiling(ActualHeight / _tileHeight) + 1;
			for (var row = 0; row < rows; row++)
			{
				for (var column = 0; column < columns; column++)
				{
					_containerElement.Children.Add(new Image { Source = _bitmap, Width = _tileWidth, Height = _tileHeight, Style = TileItemStyle, Tag = new Windows.Foundation.Point(column, row) });
				}
			}

			RefreshMove();
		}

		/// <summary>Places each tile at its cell shifted by the offsets, wrapped within one tile size.</summary>
		private void RefreshMove()
		{
			if (_containerElement == null || _tileWidth <= 0 || _tileHeight <= 0)
			{
				return;
			}

			var shiftX = ((OffsetX % _tileWidth) + _tileWidth) % _tileWidth - _tileWidth;
			var shiftY = ((OffsetY % _tileHeight) + _tileHeight) % _tileHeight - _tileHeight;
			foreach (var child in _containerElement.Children)
			{
				var cell = (Windows.Foundation.Point)((FrameworkElement)child).Tag;
				Canvas.SetLeft(child, cell.X * _tileWidth + shiftX);
				Canvas.SetTop(child, cell.Y * _tileHeight + shiftY);
			}
		}
	}
}
