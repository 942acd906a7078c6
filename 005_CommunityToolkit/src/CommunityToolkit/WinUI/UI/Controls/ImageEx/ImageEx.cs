/*
 * Adds a NineGrid dependency property to ImageExBase, with a default of a zero Thickness, and
 * gives the control its own default style. The property has no change callback, so this class only
 * stores the value.
 */
using Microsoft.UI.Xaml;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>An ImageExBase whose Image part also takes NineGrid.</summary>
	public partial class ImageEx : ImageExBase
	{
		public static readonly DependencyProperty NineGridProperty = DependencyProperty.Register(
			nameof(NineGrid), typeof(Thickness), typeof(ImageEx), new PropertyMetadata(default(Thickness)));

		public ImageEx()
		{
			DefaultStyleKey = typeof(ImageEx);
		}

		public Thickness NineGrid { get => (Thickness)GetValue(NineGridProperty); set => SetValue(NineGridProperty, value); }
	}
}
