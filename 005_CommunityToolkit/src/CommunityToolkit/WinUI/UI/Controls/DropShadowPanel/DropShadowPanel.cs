/*
 * Hosts a composition drop shadow under the template's ShadowElement border, so that the shadow
 * follows the border's size and this panel's shadow properties. OnApplyTemplate unhooks the
 * previous border, finds the new one, creates the DropShadow once and a new SpriteVisual that
 * carries it, and then pushes the current values. Each shadow property change goes through
 * OnShadowChanged to UpdateShadow. UpdateShadow does nothing until DropShadow exists, so values
 * set before the template applies reach the shadow when OnApplyTemplate calls UpdateShadow.
 */
using System.Numerics;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Hosting;
using Windows.UI;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>
	/// Presents its Content over a drop shadow: a visual of the ShadowElement part's size carries DropShadow, whose
	/// blur, color, offset and opacity follow this panel's properties.
	/// </summary>
	[TemplatePart(Name = PartShadow, Type = typeof(Border))]
	public partial class DropShadowPanel : ContentControl
	{
		private const string PartShadow = "ShadowElement";

		private Border _border;
		/// <summary>
		/// Child visual of the border that carries the shadow. Only Border_SizeChanged sets its
		/// size, so it keeps its initial size until the border first reports a size.
		/// </summary>
		private SpriteVisual _shadowVisual;

		/// <summary>
		/// All six shadow properties share OnShadowChanged, so any single change rewrites blur,
		/// color, offset and opacity together. The defaults are blur 9, black, no offset and full
		/// opacity.
		/// </summary>
		public static readonly DependencyProperty BlurRadiusProperty = DependencyProperty.Register(
			nameof(BlurRadius), typeof(double), typeof(DropShadowPanel), new PropertyMetadata(9.0, OnShadowChanged));

		public static readonly DependencyProperty ColorProperty = DependencyProperty.Register(
			nameof(Color), typeof(Color), typeof(DropShadowPanel), new PropertyMetadata(Microsoft.UI.Colors.Black, OnShadowChanged));

		public static readonly DependencyProperty OffsetXProperty = DependencyProperty.Register(
			nameof(OffsetX), typeof(double), typeof(DropShadowPanel), new PropertyMetadata(0.0, OnShadowChanged));

		public static readonly DependencyProperty OffsetYProperty = DependencyProperty.Register(
			nameof(OffsetY), typeof(double), typeof(DropShadowPanel), new PropertyMetadata(0.0, OnShadowChanged));

		public static readonly DependencyProperty OffsetZProperty = DependencyProperty.Register(
			nameof(OffsetZ), typeof(double), typeof(DropShadowPanel), new PropertyMetadata(0.0, OnShadowChanged));

		public static readonly DependencyProperty ShadowOpacityProperty = DependencyProperty.Register(
			nameof(ShadowOpacity), typeof(double), typeof(DropShadowPanel), new PropertyMetadata(1.0, OnShadowChanged));

		public DropShadowPanel()
		{
			DefaultStyleKey = typeof(DropShadowPanel);
		}

		/// <summary>Gets the shadow cast under the content, once the template is applied.</summary>
		public DropShadow DropShadow { get; private set; }

		public double BlurRadius { get => (double)GetValue(BlurRadiusProperty); set => SetValue(BlurRadiusProperty, value); }

		public Color Color { get => (Color)GetValue(ColorProperty); set => SetValue(ColorProperty, value); }

		public double OffsetX { get => (double)GetValue(OffsetXProperty); set => SetValue(OffsetXProperty, value); }

		public double OffsetY { get => (double)GetValue(OffsetYProperty); set => SetValue(OffsetYProperty, value); }

		public double OffsetZ { get => (double)GetValue(OffsetZProperty); set => SetValue(OffsetZProperty, value); }

		public double ShadowOpacity { get => (double)GetValue(ShadowOpacityProperty); set => SetValue(ShadowOpacityProperty, value); }

		protected override void OnApplyTemplate()
		{
			// Unhooks the border of a replaced template so that it can no longer resize the sprite
			// visual.
			if (_border != null)
			{
				_border.SizeChanged -= Border_SizeChanged;
			}

			base.OnApplyTemplate();
			_border = GetTemplateChild(PartShadow) as Border;
			// Uno's compositor has no drop shadow (CreateDropShadow throws there): the content is then shown without one.
			if (_border != null && Windows.Foundation.Metadata.ApiInformation.IsMethodPresent("Microsoft.UI.Composition.Compositor", "CreateDropShadow"))
			{
				var compositor = ElementCompositionPreview.GetElementVisual(_border).Compositor;
				// ??= keeps one DropShadow across template applications, so the public DropShadow
				// reference stays the same. The sprite visual is created anew each time and set as
				// the border's child visual.
				DropShadow ??= compositor.CreateDropShadow();
				_shadowVisual = compositor.CreateSpriteVisual();
				_shadowVisual.Shadow = DropShadow;
				ElementCompositionPreview.SetElementChildVisual(_border, _shadowVisual);
				_border.SizeChanged += Border_SizeChanged;
			}

			// Runs even when no shadow was created. UpdateShadow then returns at once because
			// DropShadow is null.
			UpdateShadow();
		}

		private void Border_SizeChanged(object sender, SizeChangedEventArgs e)
		{
			// Narrows the new size to float. For example, a 200×50 border gives Vector2(200, 50),
			// so the shadow covers the border's area.
			_shadowVisual.Size = new Vector2((float)e.NewSize.Width, (float)e.NewSize.Height);
		}

		/// <summary>
		/// The cast holds because the callback is registered only on DropShadowPanel's own
		/// properties.
		/// </summary>
		private static void OnShadowChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) => ((DropShadowPanel)d).UpdateShadow();

		private void UpdateShadow()
		{
			if (DropShadow == null)
			{
				return;
			}

			DropShadow.BlurRadius = (float)BlurRadius;
			DropShadow.Color = Color;
			// Example: OffsetX 2, OffsetY 4 and the default OffsetZ 0 give Vector3(2, 4, 0). The
			// values are narrowed from double to float and are not clamped.
			DropShadow.Offset = new Vector3((float)OffsetX, (float)OffsetY, (float)OffsetZ);
			DropShadow.Opacity = (float)ShadowOpacity;
		}
	}
}
