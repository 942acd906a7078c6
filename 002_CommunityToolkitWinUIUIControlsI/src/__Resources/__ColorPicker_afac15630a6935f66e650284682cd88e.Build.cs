using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using ColorPickerSlider = CommunityToolkit.WinUI.UI.Controls.Primitives.ColorPickerSlider;
using X = CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions;

namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class __ColorPicker_afac15630a6935f66e650284682cd88e
	{
		/// <summary>
		/// The ColorPicker template ("ColorPickerTemplate"). Its element callbacks, state builders and named parts
		/// stand in the scopes TemplateMemberHandlers, StateBuilders and TemplateScope; this Build creates the tree that they fill:
		/// the panel selector (Spectrum, Palette, Channels) over a SwitchPresenter that shows the selected panel,
		/// and the color preview below.
		/// </summary>
		public partial class __ResDicΞ6_ConTem
		{
			private const string __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/ColorPicker/ColorPicker.xaml";

			// The named parts that the other declarations of this template leave out, held by their subjects.
			private ListBoxItem SpectrumListBoxItem
			{
				get => (ListBoxItem)_SpectrumListBoxItemSubject.ElementInstance;
				set => _SpectrumListBoxItemSubject.ElementInstance = value;
			}

			private Border PreviewBorder
			{
				get => (Border)_PreviewBorderSubject.ElementInstance;
				set => _PreviewBorderSubject.ElementInstance = value;
			}

			private ToggleButton RgbToggleButton
			{
				get => (ToggleButton)_RgbToggleButtonSubject.ElementInstance;
				set => _RgbToggleButtonSubject.ElementInstance = value;
			}

			private VisualState PreviousColorCollapsedHorizontal
			{
				get => (VisualState)_PreviousColorCollapsedHorizontalSubject.ElementInstance;
				set => _PreviousColorCollapsedHorizontalSubject.ElementInstance = value;
			}

			private VisualState PreviousColorCollapsedVertical
			{
				get => (VisualState)_PreviousColorCollapsedVerticalSubject.ElementInstance;
				set => _PreviousColorCollapsedVerticalSubject.ElementInstance = value;
			}

			private VisualState PreviousColorVisibleHorizontal
			{
				get => (VisualState)_PreviousColorVisibleHorizontalSubject.ElementInstance;
				set => _PreviousColorVisibleHorizontalSubject.ElementInstance = value;
			}

			private VisualState PreviousColorVisibleVertical
			{
				get => (VisualState)_PreviousColorVisibleVerticalSubject.ElementInstance;
				set => _PreviousColorVisibleVerticalSubject.ElementInstance = value;
			}

			private VisualState RgbSelected
			{
				get => (VisualState)_RgbSelectedSubject.ElementInstance;
				set => _RgbSelectedSubject.ElementInstance = value;
			}

			private VisualState TextEntryGridCollapsed
			{
				get => (VisualState)_TextEntryGridCollapsedSubject.ElementInstance;
				set => _TextEntryGridCollapsedSubject.ElementInstance = value;
			}

			private VisualState TextEntryGridVisible
			{
				get => (VisualState)_TextEntryGridVisibleSubject.ElementInstance;
				set => _TextEntryGridVisibleSubject.ElementInstance = value;
			}

			private VisualState ThirdDimensionSliderCollapsed
			{
				get => (VisualState)_ThirdDimensionSliderCollapsedSubject.ElementInstance;
				set => _ThirdDimensionSliderCollapsedSubject.ElementInstance = value;
			}

			private VisualState ThirdDimensionSliderVisible
			{
				get => (VisualState)_ThirdDimensionSliderVisibleSubject.ElementInstance;
				set => _ThirdDimensionSliderVisibleSubject.ElementInstance = value;
			}

			private VisualStateGroup PreviousColorVisibility
			{
				get => (VisualStateGroup)_PreviousColorVisibilitySubject.ElementInstance;
				set => _PreviousColorVisibilitySubject.ElementInstance = value;
			}

			private VisualStateGroup TextEntryGridVisibility
			{
				get => (VisualStateGroup)_TextEntryGridVisibilitySubject.ElementInstance;
				set => _TextEntryGridVisibilitySubject.ElementInstance = value;
			}

			private VisualStateGroup ThirdDimensionSliderVisibility
			{
				get => (VisualStateGroup)_ThirdDimensionSliderVisibilitySubject.ElementInstance;
				set => _ThirdDimensionSliderVisibilitySubject.ElementInstance = value;
			}

			public UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var states = new StateBuilders { __settings = __settings, __that = this, sz = this };
				var b = new TemplateMemberHandlers { __settings = __settings, __that = this, sz = this, states = states };
				var t = new TemplateScope { __settings = __settings, __that = this, Owner = this };

				var selector = Apply(new ListBox
				{
					IsParsing = true, Name = "ColorPanelSelector", Margin = new Thickness(0, 0, 0, 8),
					ItemsPanel = global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(__ResourceOwner_1, TemplateBuilders.ListBoxItemsPanel ??= (o, s) => new __ResDicΞ6_ConTemΞ0_GriΞ1_LisBox_ItePanΞ0_ItePanTem().Build(o, s)),
					Items =
					{
						Item("SpectrumListBoxItem", "\uE790", t.OnSpectrumIconCreated, t.OnSpectrumListBoxItemCreated),
						Item("PaletteListBoxItem", "\uE2B1", t.OnPaletteIconCreated, t.OnPaletteListBoxItemCreated),
						Item("ChannelsListBoxItem", "\uE9E9", t.OnChannelsIconCreated, t.OnChannelsListBoxItemCreated),
					},
				}, t.OnColorPanelSelectorCreated);
				selector.SelectedIndex = 0;

				// Spectrum: the third-dimension slider, the spectrum and the alpha slider side by side.
				var spectrum = Apply(new Grid
				{
					IsParsing = true, ColumnSpacing = 12,
					ColumnDefinitions = { Col(GridLength.Auto, t.OnSpectrumColumnDefinition1Created), Col(new GridLength(1, GridUnitType.Star), t.OnSpectrumColumnDefinition2Created), Col(GridLength.Auto, t.OnSpectrumColumnDefinition3Created) },
					RowDefinitions = { Row(new GridLength(1, GridUnitType.Star), t.OnSpectrumRowDefinition1Created), Row(new GridLength(1, GridUnitType.Star), t.OnSpectrumRowDefinition2Created) },
					Children =
					{
						Apply(new ColorPickerSlider { IsParsing = true, Name = "ColorSpectrumThirdDimensionSlider", Orientation = Orientation.Vertical, MinHeight = 120 }, t.OnThirdDimensionSliderCreated),
						Apply(new ColorSpectrum { IsParsing = true, Name = "ColorSpectrumControl", MinWidth = 160, MinHeight = 160 }, t.OnColorSpectrumCreated),
						Apply(new ColorPickerSlider { IsParsing = true, Name = "ColorSpectrumAlphaSlider", Orientation = Orientation.Vertical, MinHeight = 120 }, t.OnAlphaSliderCreated),
					},
				}, b.wz);

				// Palette: the custom palette colors in CustomPaletteColumnCount columns.
				var palette = Apply(new GridView
				{
					IsParsing = true, SelectionMode = ListViewSelectionMode.Single,
					ItemsPanel = global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(__ResourceOwner_1, TemplateBuilders.PaletteItemsPanel ??= (o, s) => new __ResDicΞ6_ConTemΞ0_GriΞ2_SwiPreΞ1_CasΞ0_GriVie_ItePanΞ0_ItePanTem().Build(o, s)),
					ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, TemplateBuilders.PaletteItemTemplate ??= (o, s) => new __ResDicΞ6_ConTemΞ0_GriΞ2_SwiPreΞ1_CasΞ0_GriVie_IteTemΞ0_DatTem().Build(o, s)),
				}, b.xb);

				// Channels: the RGB/HSV toggle and the hex box, then one row per channel and the alpha row.
				var toggles = new Grid
				{
					ColumnDefinitions = { Col(new GridLength(1, GridUnitType.Star), b.xt), Col(new GridLength(1, GridUnitType.Star), b.xu) },
					Children =
					{
						Apply(new ToggleButton { IsParsing = true, Name = "RgbToggleButton", Content = "RGB", HorizontalAlignment = HorizontalAlignment.Stretch, IsChecked = true }, b.xr),
						Apply(new ToggleButton { IsParsing = true, Name = "HsvToggleButton", Content = "HSV", HorizontalAlignment = HorizontalAlignment.Stretch }, b.xs),
					},
				};
				var hex = Apply(new Grid
				{
					IsParsing = true, Name = "HexInputGrid",
					ColumnDefinitions = { new ColumnDefinition { Width = GridLength.Auto }, new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) } },
					Children =
					{
						Apply(new Border { IsParsing = true, BorderThickness = new Thickness(1, 1, 0, 1), CornerRadius = new CornerRadius(4, 0, 0, 4), Padding = new Thickness(8, 0, 8, 0), Child = Apply(new TextBlock { IsParsing = true, Text = "#", VerticalAlignment = VerticalAlignment.Center }, b.xv) }, b.xw),
						Apply(new TextBox { IsParsing = true, Name = "HexInputTextBox", MaxLength = 9 }, b.xx),
					},
				}, b.xy);
				var topRow = Apply(new Grid
				{
					IsParsing = true, ColumnSpacing = 8,
					ColumnDefinitions = { Col(new GridLength(1, GridUnitType.Star), b.xn), Col(new GridLength(12), b.xo), Col(new GridLength(0), b.xp), Col(new GridLength(1, GridUnitType.Star), b.xq) },
					Children = { toggles, hex },
				}, b.xz);
				var channels = Apply(new Grid
				{
					IsParsing = true, ColumnSpacing = 8, RowSpacing = 4,
					ColumnDefinitions = { Col(new GridLength(40), b.xd), Col(new GridLength(80), b.xe), Col(new GridLength(1, GridUnitType.Star), b.xf) },
					RowDefinitions =
					{
						Row(GridLength.Auto, b.xg), Row(new GridLength(8), b.xh), Row(GridLength.Auto, b.xi), Row(GridLength.Auto, b.xj),
						Row(GridLength.Auto, b.xk), Row(GridLength.Auto, b.xl), Row(GridLength.Auto, b.xm),
					},
					Children = { topRow },
				}, b.yq);
				AddChannel(channels, "Channel1", b.ya, b.yb, b.yc, b.yd);
				AddChannel(channels, "Channel2", b.ye, b.yf, b.yg, b.yh);
				AddChannel(channels, "Channel3", b.yi, b.yj, b.yk, b.yl);
				AddChannel(channels, "AlphaChannel", b.ym, b.yn, b.yo, b.yp, "AlphaChannelBorder");

				var content = new SwitchPresenter { IsParsing = true, Name = "ContentContainer", MinHeight = 200 };
				content.SwitchCases.Add(Apply(new Case { Value = "SpectrumListBoxItem", Content = spectrum }, b.xa));
				content.SwitchCases.Add(Apply(new Case { Value = "PaletteListBoxItem", Content = palette }, b.xc));
				content.SwitchCases.Add(Apply(new Case { Value = "ChannelsListBoxItem", Content = channels }, b.yr));
				b.ys(content);

				// Preview: the color in the middle, two darker shades on the left and two lighter ones on the right,
				// each over a checkered background that shows through transparent colors.
				var preview = global::CommunityToolkit.WinUI.UI.Controls.ColorPickerTemplateParts.CreateColorPreviewGrid();
				preview.Margin = new Thickness(0, 8, 0, 0);
				preview.Height = 40;
				__nameScope.RegisterName("ColorPreviewGrid", preview);
				ColorPreviewGrid = preview;
				foreach (var row in new[] { Row(new GridLength(0), b.yt), Row(new GridLength(1, GridUnitType.Star), b.yu), Row(new GridLength(0), b.yv) })
				{
					preview.RowDefinitions.Add(row);
				}
				foreach (var col in new[] { Col(new GridLength(1, GridUnitType.Star), b.yw), Col(new GridLength(1, GridUnitType.Star), b.yx), Col(new GridLength(2, GridUnitType.Star), b.yy), Col(new GridLength(1, GridUnitType.Star), b.yz), Col(new GridLength(1, GridUnitType.Star), b.za) })
				{
					preview.ColumnDefinitions.Add(col);
				}
				preview.Children.Add(Apply(new Border { IsParsing = true, Name = "CheckeredBackground2Border", CornerRadius = new CornerRadius(4, 0, 0, 4) }, b.zb));
				preview.Children.Add(Shade("N2PreviewBorder", b.zc, b.zd, new CornerRadius(4, 0, 0, 4)));
				preview.Children.Add(Shade("N1PreviewBorder", b.ze, b.zf, default));
				preview.Children.Add(Apply(new Border { IsParsing = true, Name = "CheckeredBackground4Border", CornerRadius = new CornerRadius(0, 4, 4, 0) }, b.zg));
				preview.Children.Add(Shade("P1PreviewBorder", b.zh, b.zi, default));
				preview.Children.Add(Shade("P2PreviewBorder", b.zj, b.zk, new CornerRadius(0, 4, 4, 0)));
				preview.Children.Add(Middle(Apply(new Border { IsParsing = true, CornerRadius = new CornerRadius(4) }, b.zl)));
				preview.Children.Add(Middle(Apply(new Border { IsParsing = true, Name = "CheckeredBackground3Border", Margin = new Thickness(2), CornerRadius = new CornerRadius(4) }, b.zm)));
				preview.Children.Add(Middle(Shade("PreviewBorder", b.zn, b.zo, new CornerRadius(4), new Thickness(2))));

				var root = new Grid
				{
					IsParsing = true,
					RowDefinitions = { Row(GridLength.Auto, t.OnRowDefinition1Created), Row(new GridLength(1, GridUnitType.Star), t.OnRowDefinition2Created), Row(GridLength.Auto, t.OnRowDefinition3Created) },
					Children =
					{
						Apply(new Border { IsParsing = true }, t.OnBackgroundBorderCreated),
						selector,
						content,
						preview,
					},
				};
				var __rootInstance = b.Root(root);

				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
					__nameScope.Owner = __rootInstance;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
				return __rootInstance;

				void AddChannel(Grid grid, string name, global::System.Action<TextBlock> label, global::System.Action<Border> frame, global::System.Action<TextBox> box, global::System.Action<ColorPickerSlider> slider, string frameName = null)
				{
					var text = Apply(new TextBlock { IsParsing = true, Name = name + "TextBlock", HorizontalAlignment = HorizontalAlignment.Center, VerticalAlignment = VerticalAlignment.Center }, label);
					var border = new Border { IsParsing = true, BorderThickness = new Thickness(1), CornerRadius = new CornerRadius(4), Child = text };
					if (frameName != null)
					{
						border.Name = frameName;
					}
					grid.Children.Add(Apply(border, frame));
					// The frame takes its row's height, the box's: Uno doesn't update the frame's binding to the box's ActualHeight after layout.
					border.ClearValue(FrameworkElement.HeightProperty);
					grid.Children.Add(Apply(new TextBox { IsParsing = true, Name = name + "TextBox", MaxLength = 3 }, box));
					grid.Children.Add(Apply(new ColorPickerSlider { IsParsing = true, Name = name + "Slider", Minimum = 0, Maximum = 255, VerticalAlignment = VerticalAlignment.Center }, slider));
				}

				Border Shade(string name, global::System.Action<SolidColorBrush> brush, global::System.Action<Border> apply, CornerRadius corners, Thickness margin = default)
					=> Apply(new Border { IsParsing = true, Name = name, CornerRadius = corners, Margin = margin, Background = Apply(new SolidColorBrush(), brush) }, apply);
			}

			private static FrameworkElement Middle(FrameworkElement element)
			{
				Grid.SetColumn(element, 2);
				Grid.SetRowSpan(element, 3);
				return element;
			}

			private static ListBoxItem Item(string name, string glyph, global::System.Action<FontIcon> icon, global::System.Action<ListBoxItem> apply)
				=> Apply(new ListBoxItem { IsParsing = true, Name = name, Content = Apply(new FontIcon { IsParsing = true, Glyph = glyph, FontSize = 16 }, icon) }, apply);

			private static ColumnDefinition Col(GridLength width, global::System.Action<ColumnDefinition> apply)
				=> Apply(new ColumnDefinition { Width = width }, apply);

			private static RowDefinition Row(GridLength height, global::System.Action<RowDefinition> apply)
				=> Apply(new RowDefinition { Height = height }, apply);

			private static T Apply<T>(T element, global::System.Action<T> apply)
			{
				apply(element);
				return element;
			}

			internal sealed partial class TemplateMemberHandlers
			{
				public __ResDicΞ6_ConTem __that;
				public __ResDicΞ6_ConTem sz;
				public global::Uno.UI.TemplateMaterializationSettings __settings;
				public StateBuilders states;
				public X.XamlApplyHandler18 uc, ud, ue, uf, uh, uj, ul, uq, us, ut, uv, uw, uy, va, vc, ve, vg, vq, vs, vu, wa, wb;
				public X.XamlApplyHandler19 ug, uk, ur, uu, ux, vb, vf, vr, vv, wc;
				public X.XamlApplyHandler2 vh, vi, vj, vk, vl, vm, vn, vo, vp, vt, vw, vx, vy, vz;

				internal Grid Root(Grid grid)
				{
					zr(grid);
					return grid;
				}

				// The states of the groups that zr builds, set up by StateBuilders.
				internal void aas(VisualState s) => states.OnPreviousColorCollapsedVerticalCreated(s);
				internal void aat(VisualState s) => states.OnPreviousColorVisibleVerticalCreated(s);
				internal void aau(VisualState s) => states.OnPreviousColorCollapsedHorizontalCreated(s);
				internal void aav(VisualState s) => states.OnPreviousColorVisibleHorizontalCreated(s);
				internal void aaw(VisualStateGroup g) => states.OnPreviousColorVisibilityCreated(g);
				internal void aax(VisualState s) => states.OnThirdDimensionSliderVisibleCreated(s);
				internal void aay(VisualState s) => states.OnThirdDimensionSliderCollapsedCreated(s);
				internal void aba(VisualStateGroup g) => states.OnThirdDimensionSliderVisibilityCreated(g);
				internal void abb(VisualState s) => states.OnAlphaSliderVisibleCreated(s);
				internal void abc(VisualState s) => states.OnAlphaSliderCollapsedCreated(s);
				internal void abh(VisualStateGroup g) => states.OnAlphaSliderVisibilityCreated(g);
				internal void abi(VisualState s) => states.OnMoreButtonVisibleCreated(s);
				internal void abj(VisualState s) => states.OnMoreButtonCollapsedCreated(s);
				internal void abk(VisualStateGroup g) => states.OnMoreButtonVisibilityCreated(g);
				internal void abl(VisualState s) => states.OnTextEntryGridCollapsedCreated(s);
				internal void abm(VisualState s) => states.OnTextEntryGridVisibleCreated(s);
				internal void abn(VisualStateGroup g) => states.OnTextEntryGridVisibilityCreated(g);
				internal void abo(VisualState s) => states.OnColorChannelTextInputVisibleCreated(s);
				internal void abp(VisualState s) => states.OnColorChannelTextInputCollapsedCreated(s);
				internal void abr(VisualStateGroup g) => states.OnColorChannelTextInputVisibilityCreated(g);
				internal void abs(VisualState s) => states.OnAlphaTextInputVisibleCreated(s);
				internal void abt(VisualState s) => states.OnAlphaTextInputCollapsedCreated(s);
				internal void abv(VisualStateGroup g) => states.OnAlphaTextInputVisibilityCreated(g);
				internal void abw(VisualState s) => states.OnRgbSelectedCreated(s);
			}

			internal sealed partial class StateBuilders
			{
				public __ResDicΞ6_ConTem __that;
				public __ResDicΞ6_ConTem sz;
				public global::Uno.UI.TemplateMaterializationSettings __settings;
				public X.XamlApplyHandler2 ui, um, un, uo, up, uz, vd;
			}
		}
	}
}
