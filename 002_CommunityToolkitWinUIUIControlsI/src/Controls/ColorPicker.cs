/*
 * Keeps one Color in step with every editor in the template: four channel boxes and sliders
 * showing RGB or HSV, a hex box, a spectrum, a third-dimension slider and an alpha slider. Each
 * editor's handler turns its input into a color and calls SetColor. The ColorChanged handler then
 * calls UpdateParts, which rewrites every editor from Color. While UpdateParts writes, _updating
 * is set, so the change events those writes raise are dropped instead of looping back.
 * OnApplyTemplate has to run before any editor works, because it fetches the parts by name and
 * wires their events; a part that is missing is skipped.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using CommunityToolkit.WinUI.UI.Controls.Primitives;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Windows.System;
using Windows.UI;
using ColorPickerSlider = CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>
	/// The color picker of this library: spectrum, palette and channel panels over the framework's color picker. The
	/// channel boxes and sliders show Color as RGB or HSV (by the toggle buttons), the hex box as hex digits; editing
	/// any of them, or the spectrum, sets Color.
	/// </summary>
	public partial class ColorPicker
	{
		public static readonly DependencyProperty CustomPaletteColorsProperty = DependencyProperty.Register(
			nameof(CustomPaletteColors), typeof(IList<Color>), typeof(ColorPicker), new PropertyMetadata(null));

		public static readonly DependencyProperty CustomPaletteColumnCountProperty = DependencyProperty.Register(
			nameof(CustomPaletteColumnCount), typeof(int), typeof(ColorPicker), new PropertyMetadata(4));

		/// <summary>
		/// Indexes 0-2 are the three color channels and index 3 is alpha, in the order
		/// OnApplyTemplate fills them. An entry stays null when the template lacks that part.
		/// </summary>
		private readonly TextBox[] _channelBoxes = new TextBox[4];
		private readonly ColorPickerSlider[] _channelSliders = new ColorPickerSlider[4];
		private readonly TextBlock[] _channelLabels = new TextBlock[4];
		private ColorSpectrum _spectrum;
		private ColorPickerSlider _thirdDimensionSlider;
		private ColorPickerSlider _alphaSlider;
		private TextBox _hexBox;
		private ToggleButton _rgbToggle;
		private ToggleButton _hsvToggle;
		/// <summary>
		/// Set by the toggle buttons. It decides how Channels, FromChannels and ChannelMaximum read
		/// the four slots.
		/// </summary>
		private bool _isHsv;
		/// <summary>
		/// True only while UpdateParts writes to the parts, so the change events those writes raise
		/// can't call SetColor again.
		/// </summary>
		private bool _updating;

		public ColorPicker()
		{
			DefaultStyleKey = typeof(ColorPicker);
			// Every change of Color, whether from an editor or from outside, refreshes all parts.
			ColorChanged += (s, e) => UpdateParts();
		}

		public IList<Color> CustomPaletteColors
		{
			get => (IList<Color>)GetValue(CustomPaletteColorsProperty);
			set => SetValue(CustomPaletteColorsProperty, value);
		}

		public int CustomPaletteColumnCount
		{
			get => (int)GetValue(CustomPaletteColumnCountProperty);
			set => SetValue(CustomPaletteColumnCountProperty, value);
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			string[] channels = { "Channel1", "Channel2", "Channel3", "AlphaChannel" };
			for (var i = 0; i < channels.Length; i++)
			{
				// Copies the loop variable for the lambdas. A captured i would be 4 by the time
				// any handler runs, and would index past the arrays.
				var index = i;
				_channelLabels[i] = GetTemplateChild(channels[i] + "TextBlock") as TextBlock;
				_channelBoxes[i] = GetTemplateChild(channels[i] + "TextBox") as TextBox;
				_channelSliders[i] = GetTemplateChild(channels[i] + "Slider") as ColorPickerSlider;
				Commit(_channelBoxes[i], () => OnChannelTextCommitted(index));
				if (_channelSliders[i] != null)
				{
					_channelSliders[i].ValueChanged += (s, e) => OnChannelValueChanged(index, e.NewValue);
				}
			}

			_spectrum = GetTemplateChild("ColorSpectrumControl") as ColorSpectrum;
			_thirdDimensionSlider = GetTemplateChild("ColorSpectrumThirdDimensionSlider") as ColorPickerSlider;
			_alphaSlider = GetTemplateChild("ColorSpectrumAlphaSlider") as ColorPickerSlider;
			_hexBox = GetTemplateChild("HexInputTextBox") as TextBox;
			_rgbToggle = GetTemplateChild("RgbToggleButton") as ToggleButton;
			_hsvToggle = GetTemplateChild("HsvToggleButton") as ToggleButton;
			Commit(_hexBox, OnHexTextCommitted);
			if (_spectrum != null)
			{
				// The spectrum's color replaces RGB but keeps the current alpha, because
				// UpdateParts always gives the spectrum alpha 255.
				_spectrum.ColorChanged += (s, e) => SetColor(WithAlpha(e.NewColor, Color.A));
			}

			if (_thirdDimensionSlider != null)
			{
				_thirdDimensionSlider.Minimum = 0;
				_thirdDimensionSlider.Maximum = 100;
				_thirdDimensionSlider.ValueChanged += (s, e) =>
				{
					// Only V changes; hue and saturation come from Color. A gray such as
					// 128,128,128 has hue 0 and saturation 0, so it stays gray at any slider
					// value.
					var (h, sat, _) = ToHsv(Color);
					SetColor(WithAlpha(FromHsv(h, sat, e.NewValue / 100), Color.A));
				};
			}

			if (_alphaSlider != null)
			{
				_alphaSlider.Minimum = 0;
				_alphaSlider.Maximum = 255;
				_alphaSlider.ValueChanged += (s, e) => SetColor(WithAlpha(Color, (byte)Math.Round(e.NewValue)));
			}

			if (_rgbToggle != null)
			{
				_rgbToggle.Click += (s, e) => SetRepresentation(false);
			}

			if (_hsvToggle != null)
			{
				_hsvToggle.Click += (s, e) => SetRepresentation(true);
			}

			// Runs after every handler is attached. It sets the labels and slider maxima, then
			// calls UpdateParts, which fills all parts from Color.
			SetRepresentation(_isHsv);
			VisualStateManager.GoToState(this, IsAlphaEnabled ? "AlphaEnabled" : "AlphaDisabled", false);
		}

		/// <summary>Shows the channels as HSV (hue 0-359, saturation and value 0-100) or as RGB (0-255 each).</summary>
		private void SetRepresentation(bool hsv)
		{
			_isHsv = hsv;
			if (_rgbToggle != null)
			{
				_rgbToggle.IsChecked = !hsv;
			}

			if (_hsvToggle != null)
			{
				_hsvToggle.IsChecked = hsv;
			}

			string[] labels = hsv ? new[] { "H", "S", "V", "A" } : new[] { "R", "G", "B", "A" };
			for (var i = 0; i < 4; i++)
			{
				if (_channelLabels[i] != null)
				{
					_channelLabels[i].Text = labels[i];
				}

				if (_channelSliders[i] != null)
				{
					_channelSliders[i].Maximum = ChannelMaximum(i);
				}
			}

			VisualStateManager.GoToState(this, hsv ? "HsvSelected" : "RgbSelected", true);
			UpdateParts();
		}

		/// <summary>
		/// Alpha and every RGB channel top out at 255. In HSV, hue tops out at 359 and saturation
		/// and value at 100.
		/// </summary>
		private double ChannelMaximum(int index) => index == 3 || !_isHsv ? 255 : index == 0 ? 359 : 100;

		/// <summary>Gets the channel values of Color in the shown representation (alpha last).</summary>
		private double[] Channels(Color color)
		{
			if (!_isHsv)
			{
				return new double[] { color.R, color.G, color.B, color.A };
			}

			var (h, s, v) = ToHsv(color);
			// Hue is rounded and then wrapped: 359.6 rounds to 360 and shows as 0, which keeps it
			// within ChannelMaximum(0).
			return new[] { Math.Round(h) % 360, Math.Round(s * 100), Math.Round(v * 100), color.A };
		}

		/// <summary>
		/// Expects values already clamped by OnChannelValueChanged. The byte casts truncate, and S
		/// and V are scaled from 0-100 back to 0-1.
		/// </summary>
		private Color FromChannels(double[] c)
			=> _isHsv
				? WithAlpha(FromHsv(c[0], c[1] / 100, c[2] / 100), (byte)c[3])
				: Color.FromArgb((byte)c[3], (byte)c[0], (byte)c[1], (byte)c[2]);

		private void OnChannelTextCommitted(int index)
		{
			var box = _channelBoxes[index];
			// Parses with the current culture, the same culture UpdateParts uses to write the
			// boxes, so a value it wrote reads back unchanged.
			if (double.TryParse(box.Text, NumberStyles.Float, CultureInfo.CurrentCulture, out var value))
			{
				OnChannelValueChanged(index, value);
			}

			// Text that is not a number is dropped: the box shows the channel of Color again.
			UpdateParts();
		}

		private void OnChannelValueChanged(int index, double value)
		{
			// Setting a slider's Value inside UpdateParts lands here. Returning now stops that
			// write from being treated as an edit.
			if (_updating)
			{
				return;
			}

			var channels = Channels(Color);
			// Rounds, then clamps to the channel's range: typing 300 into red gives 255, -5 gives
			// 0, and 400 for hue gives 359.
			channels[index] = Math.Clamp(Math.Round(value), 0, ChannelMaximum(index));
			SetColor(FromChannels(channels));
		}

		private void OnHexTextCommitted()
		{
			if (TryParseHex(_hexBox.Text, out var color))
			{
				// With alpha disabled, the parsed alpha is dropped and Color keeps its own.
				SetColor(IsAlphaEnabled ? color : WithAlpha(color, Color.A));
			}

			UpdateParts();
		}

		/// <summary>Reads 6 (RRGGBB) or 8 (AARRGGBB) hex digits, with or without a leading '#'.</summary>
		internal static bool TryParseHex(string text, out Color color)
		{
			color = default;
			// Null becomes empty and fails the length check. Surrounding spaces are trimmed, then
			// every leading '#' is removed.
			text = text?.Trim().TrimStart('#') ?? string.Empty;
			if ((text.Length != 6 && text.Length != 8) || !uint.TryParse(text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var value))
			{
				return false;
			}

			if (text.Length == 6)
			{
				// Six digits get alpha FF: "#336699" reads as 0xFF336699, giving A 255, R 0x33, G
				// 0x66 and B 0x99.
				value |= 0xFF000000;
			}

			color = Color.FromArgb((byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value);
			return true;
		}

		private void SetColor(Color color)
		{
			// Skipped while UpdateParts runs and when the color is unchanged, so SetColor raises
			// ColorChanged only for a real change.
			if (!_updating && color != Color)
			{
				Color = color;
			}
		}

		/// <summary>Shows Color in the channel boxes and sliders, the hex box, the spectrum and its sliders.</summary>
		private void UpdateParts()
		{
			if (_updating)
			{
				return;
			}

			// The finally clears the flag even if a part throws; otherwise every later edit would
			// be ignored.
			_updating = true;
			try
			{
				var color = Color;
				var channels = Channels(color);
				for (var i = 0; i < 4; i++)
				{
					if (_channelBoxes[i] != null)
					{
						_channelBoxes[i].Text = channels[i].ToString(CultureInfo.CurrentCulture);
					}

					if (_channelSliders[i] != null)
					{
						_channelSliders[i].Value = channels[i];
					}
				}

				if (_hexBox != null)
				{
					// Writes eight digits (AARRGGBB) with alpha enabled and six (RRGGBB)
					// otherwise, the same layouts TryParseHex reads.
					_hexBox.Text = IsAlphaEnabled ? $"{color.A:X2}{color.R:X2}{color.G:X2}{color.B:X2}" : $"{color.R:X2}{color.G:X2}{color.B:X2}";
				}

				if (_spectrum != null)
				{
					// The spectrum always gets an opaque copy; alpha is shown on the alpha slider.
					_spectrum.Color = WithAlpha(color, 255);
				}

				if (_thirdDimensionSlider != null)
				{
					_thirdDimensionSlider.Value = Math.Round(ToHsv(color).V * 100);
				}

				if (_alphaSlider != null)
				{
					_alphaSlider.Value = color.A;
				}
			}
			finally
			{
				_updating = false;
			}
		}

		// A text box commits its text when it loses focus or Enter is pressed.
		private static void Commit(TextBox box, Action commit)
		{
			if (box != null)
			{
				// Both triggers call the same commit action. Enter is marked handled so it goes no
				// further.
				box.LostFocus += (s, e) => commit();
				box.KeyDown += (s, e) =>
				{
					if (e.Key == VirtualKey.Enter)
					{
						commit();
						e.Handled = true;
					}
				};
			}
		}

		private static Color WithAlpha(Color color, byte alpha) => Color.FromArgb(alpha, color.R, color.G, color.B);

		/// <summary>
		/// Returns hue in degrees 0-360 and S and V in 0-1. For 255,0,128, red is the max and
		/// ((0-0.502)/1) % 6 is -0.502, so h is -30.1 and becomes 329.9, with S 1 and V 1.
		/// </summary>
		internal static (double H, double S, double V) ToHsv(Color color)
		{
			double r = color.R / 255d, g = color.G / 255d, b = color.B / 255d;
			double max = Math.Max(r, Math.Max(g, b)), min = Math.Min(r, Math.Min(g, b)), delta = max - min;
			double h = delta == 0 ? 0 : max == r ? 60 * (((g - b) / delta) % 6) : max == g ? 60 * (((b - r) / delta) + 2) : 60 * (((r - g) / delta) + 4);
			return (h < 0 ? h + 360 : h, max == 0 ? 0 : delta / max, max);
		}

		/// <summary>
		/// Hue is wrapped into 0-360 first, so -30 becomes 330. For h 120, s 1, v 1: c is 1, x is 0
		/// and m is 0, so the 120-180 branch gives 0,1,0, which is pure green at alpha 255.
		/// </summary>
		internal static Color FromHsv(double h, double s, double v)
		{
			h = ((h % 360) + 360) % 360;
			double c = v * s, x = c * (1 - Math.Abs(((h / 60) % 2) - 1)), m = v - c;
			var (r, g, b) = h < 60 ? (c, x, 0d) : h < 120 ? (x, c, 0d) : h < 180 ? (0d, c, x) : h < 240 ? (0d, x, c) : h < 300 ? (x, 0d, c) : (c, 0d, x);
			return Color.FromArgb(255, (byte)Math.Round((r + m) * 255), (byte)Math.Round((g + m) * 255), (byte)Math.Round((b + m) * 255));
		}
	}
}
