/*
 * Turns Source into an ImageSource for the Image part and reports the load through the
 * CommonStates visual states. SetSource runs both on each Source change and from OnApplyTemplate,
 * and it does nothing while the Image part is missing; a Source set before the template applies is
 * therefore loaded once the part exists. The Image's ImageOpened and ImageFailed events then move
 * the state to Loaded or Failed. The handlers move to the new Image on each template application.
 * Stretch, PlaceholderSource, PlaceholderStretch and LazyLoadingThreshold have no change callbacks
 * here.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>
	/// Shows Source in its Image part, and PlaceholderSource in its PlaceholderImage part while Source loads; the
	/// CommonStates group follows the load: Unloaded (no source), Loading, Loaded, Failed.
	/// </summary>
	[TemplatePart(Name = PartImage, Type = typeof(Image))]
	[TemplatePart(Name = PartPlaceholderImage, Type = typeof(Image))]
	[TemplateVisualState(Name = LoadingState, GroupName = CommonGroup)]
	[TemplateVisualState(Name = LoadedState, GroupName = CommonGroup)]
	[TemplateVisualState(Name = UnloadedState, GroupName = CommonGroup)]
	[TemplateVisualState(Name = FailedState, GroupName = CommonGroup)]
	public abstract partial class ImageExBase : Control
	{
		protected const string PartImage = "Image";
		protected const string PartPlaceholderImage = "PlaceholderImage";
		protected const string CommonGroup = "CommonStates";
		protected const string LoadingState = "Loading";
		protected const string LoadedState = "Loaded";
		protected const string UnloadedState = "Unloaded";
		protected const string FailedState = "Failed";

		/// <summary>
		/// Source accepts an ImageSource, a Uri, or any object whose ToString parses as a URI. Each
		/// new value goes straight to SetSource.
		/// </summary>
		public static readonly DependencyProperty SourceProperty = DependencyProperty.Register(
			nameof(Source), typeof(object), typeof(ImageExBase), new PropertyMetadata(null, (d, e) => ((ImageExBase)d).SetSource(e.NewValue)));

		public static readonly DependencyProperty StretchProperty = DependencyProperty.Register(
			nameof(Stretch), typeof(Stretch), typeof(ImageExBase), new PropertyMetadata(Stretch.Uniform));

		public static readonly DependencyProperty PlaceholderSourceProperty = DependencyProperty.Register(
			nameof(PlaceholderSource), typeof(ImageSource), typeof(ImageExBase), new PropertyMetadata(null));

		public static readonly DependencyProperty PlaceholderStretchProperty = DependencyProperty.Register(
			nameof(PlaceholderStretch), typeof(Stretch), typeof(ImageExBase), new PropertyMetadata(Stretch.Uniform));

		public static readonly DependencyProperty LazyLoadingThresholdProperty = DependencyProperty.Register(
			nameof(LazyLoadingThreshold), typeof(double), typeof(ImageExBase), new PropertyMetadata(0d));

		/// <summary>The Image part that shows Source.</summary>
		protected Image Image { get; private set; }

		public object Source { get => GetValue(SourceProperty); set => SetValue(SourceProperty, value); }

		public Stretch Stretch { get => (Stretch)GetValue(StretchProperty); set => SetValue(StretchProperty, value); }

		public ImageSource PlaceholderSource { get => (ImageSource)GetValue(PlaceholderSourceProperty); set => SetValue(PlaceholderSourceProperty, value); }

		public Stretch PlaceholderStretch { get => (Stretch)GetValue(PlaceholderStretchProperty); set => SetValue(PlaceholderStretchProperty, value); }

		/// <summary>Gets or sets the distance, in pixels, from the visible area at which loading starts.</summary>
		public double LazyLoadingThreshold { get => (double)GetValue(LazyLoadingThresholdProperty); set => SetValue(LazyLoadingThresholdProperty, value); }

		protected override void OnApplyTemplate()
		{
			// Detaches the Image of a previous template so that its load events can no longer
			// change this control's state.
			if (Image != null)
			{
				Image.ImageOpened -= Image_ImageOpened;
				Image.ImageFailed -= Image_ImageFailed;
			}

			base.OnApplyTemplate();
			Image = GetTemplateChild(PartImage) as Image;
			if (Image != null)
			{
				Image.ImageOpened += Image_ImageOpened;
				Image.ImageFailed += Image_ImageFailed;
			}

			SetSource(Source);
		}

		private void Image_ImageOpened(object sender, RoutedEventArgs e) => VisualStateManager.GoToState(this, LoadedState, true);

		private void Image_ImageFailed(object sender, ExceptionRoutedEventArgs e) => VisualStateManager.GoToState(this, FailedState, true);

		private void SetSource(object source)
		{
			if (Image == null)
			{
				return;
			}

			// Clears the old image first, so that it is not shown after an empty or failed source,
			// or while a new one loads.
			Image.Source = null;
			// null, "" and whitespace-only strings such as "  " all count as no source and give
			// the Unloaded state.
			if (source == null || (source is string s && string.IsNullOrWhiteSpace(s)))
			{
				VisualStateManager.GoToState(this, UnloadedState, true);
				return;
			}

			var imageSource = source as ImageSource;
			if (imageSource == null)
			{
				var uri = source as Uri;
				// A Uri is used as given, and any other object is parsed from its ToString. If
				// parsing fails, the state becomes Failed and Image.Source stays null.
				if (uri == null && !Uri.TryCreate(source.ToString(), UriKind.RelativeOrAbsolute, out uri))
				{
					VisualStateManager.GoToState(this, FailedState, true);
					return;
				}

				if (!uri.IsAbsoluteUri)
				{
					uri = new Uri("ms-appx:///" + uri.OriginalString.TrimStart('/'));
				}

				imageSource = new BitmapImage(uri);
			}

			// The state moves to Loading before the source is assigned, so an ImageOpened or
			// ImageFailed raised by the assignment lands after Loading and not before it.
			VisualStateManager.GoToState(this, LoadingState, true);
			Image.Source = imageSource;
		}
	}
}
