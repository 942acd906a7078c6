/*
 * Builds the ColorPicker template tree in code: a root Grid whose resources hold the text box
 * style, a ListBox that picks one of three panels, a SwitchPresenter whose cases hold the spectrum
 * grid, the palette GridView and the channels grid, and the color preview grid. Each element goes
 * through Apply right after it is created, which runs a callback from TemplateScope (t) or
 * TemplateMemberHandlers (b) and hands the element back. Because a child is built inside its
 * parent's initializer, the child's callback runs before the callback of the element that holds
 * it. b passes the visual-state callbacks on to StateBuilders, and the named parts are read and
 * written through their subjects. Build ends by running the root callback and giving the root its
 * name scope.
 */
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
				// The getter casts whatever the subject holds, so an empty subject reads as null
				// and an element of another type throws InvalidCastException. The setter writes to
				// the subject, not to a field.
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

			/// <summary>
			/// __ResourceOwner_1 becomes the owner of the style initializer and of the items-panel
			/// and item templates. __settings goes to every helper object.
			/// </summary>
			public UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// StateBuilders is created first because TemplateMemberHandlers keeps it in states
				// and passes its state callbacks on to it. All three helpers point back to this
				// builder, through __that and owner (Owner for t).
				var states = new StateBuilders { __settings = __settings, __that = this, owner = this };
				var b = new TemplateMemberHandlers { __settings = __settings, __that = this, owner = this, states = states };
				var t = new TemplateScope { __settings = __settings, __that = this, Owner = this };
				// Created first: while the root parses, the boxes built below resolve their static InputTextBoxStyle from its resources
				// at once (resolved only on loading, the style loses its corner radius to the implicit TextBox style's).
				var root = new Grid { IsParsing = true, Resources = { ["InputTextBoxStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, t.CreateTextBoxStyle) } };

				// ListBoxItemsPanel ??= stores the builder delegate on the first Build and reuses
				// it after that. The palette's items panel and item template below are handled the
				// same way.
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
				// Set after the selector's callback has run and after its three items exist, so
				// the picker opens on the first item, SpectrumListBoxItem.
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
				}, b.OnSpectrumGridCreated);

				// Palette: the custom palette colors in CustomPaletteColumnCount columns.
				var palette = Apply(new GridView
				{
					IsParsing = true, SelectionMode = ListViewSelectionMode.Single,
					ItemsPanel = global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(__ResourceOwner_1, TemplateBuilders.PaletteItemsPanel ??= (o, s) => new __ResDicΞ6_ConTemΞ0_GriΞ2_SwiPreΞ1_CasΞ0_GriVie_ItePanΞ0_ItePanTem().Build(o, s)),
					ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, TemplateBuilders.PaletteItemTemplate ??= (o, s) => new __ResDicΞ6_ConTemΞ0_GriΞ2_SwiPreΞ1_CasΞ0_GriVie_IteTemΞ0_DatTem().Build(o, s)),
				}, b.OnPaletteGridViewCreated);

				// Channels: the RGB/HSV toggle and the hex box, then one row per channel and the alpha row.
				var toggles = new Grid
				{
					ColumnDefinitions = { Col(new GridLength(1, GridUnitType.Star), b.OnToggleColumnDefinition1Created), Col(new GridLength(1, GridUnitType.Star), b.OnToggleColumnDefinition2Created) },
					Children =
					{
						Apply(new ToggleButton { IsParsing = true, Name = "RgbToggleButton", Content = "RGB", HorizontalAlignment = HorizontalAlignment.Stretch, IsChecked = true }, b.OnRgbToggleButtonCreated),
						Apply(new ToggleButton { IsParsing = true, Name = "HsvToggleButton", Content = "HSV", HorizontalAlignment = HorizontalAlignment.Stretch }, b.OnHsvToggleButtonCreated),
					},
				};
				// The Auto column holds the "#" prefix border and the star column holds the box.
				// The prefix border has no right edge (thickness 1,1,0,1) and rounds only its left
				// corners, so it meets the text box as one field. The "#" is a separate TextBlock
				// and does not count toward the box's MaxLength.
				var hex = Apply(new Grid
				{
					IsParsing = true, Name = "HexInputGrid",
					ColumnDefinitions = { new ColumnDefinition { Width = GridLength.Auto }, new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) } },
					Children =
					{
						Apply(new Border { IsParsing = true, BorderThickness = new Thickness(1, 1, 0, 1), CornerRadius = new CornerRadius(4, 0, 0, 4), Padding = new Thickness(8, 0, 8, 0), Child = Apply(new TextBlock { IsParsing = true, Text = "#", VerticalAlignment = VerticalAlignment.Center }, b.OnHexPrefixTextBlockCreated) }, b.OnHexPrefixBorderCreated),
						Apply(new TextBox { IsParsing = true, Name = "HexInputTextBox", MaxLength = 9 }, b.OnHexInputTextBoxCreated),
					},
				}, b.OnHexInputGridCreated);
				// Column widths are star, 12, 0 and star, with 8 between each pair. A 300-pixel
				// row therefore leaves (300 - 12 - 0 - 3 × 8) / 2 = 132 for each star column.
				var topRow = Apply(new Grid
				{
					IsParsing = true, ColumnSpacing = 8,
					ColumnDefinitions = { Col(new GridLength(1, GridUnitType.Star), b.OnTopRowColumnDefinition1Created), Col(new GridLength(12), b.OnTopRowColumnDefinition2Created), Col(new GridLength(0), b.OnTopRowColumnDefinition3Created), Col(new GridLength(1, GridUnitType.Star), b.OnTopRowColumnDefinition4Created) },
					Children = { toggles, hex },
				}, b.OnTopRowGridCreated);
				// Three columns of 40, 80 and star, with 8 spacing. At 300 pixels the star column
				// gets 300 - 40 - 80 - 2 × 8 = 164. The row list begins with the top row and a
				// fixed 8-pixel gap.
				var channels = Apply(new Grid
				{
					IsParsing = true, ColumnSpacing = 8, RowSpacing = 4,
					ColumnDefinitions = { Col(new GridLength(40), b.OnChannelsColumnDefinition1Created), Col(new GridLength(80), b.OnChannelsColumnDefinition2Created), Col(new GridLength(1, GridUnitType.Star), b.OnChannelsColumnDefinition3Created) },
					RowDefinitions =
					{
						Row(GridLength.Auto, b.OnChannelsRowDefinition1Created), Row(new GridLength(8), b.OnChannelsRowDefinition2Created), Row(GridLength.Auto, b.OnChannelsRowDefinition3Created), Row(GridLength.Auto, b.OnChannelsRowDefinition4Created),
						Row(GridLength.Auto, b.OnChannelsRowDefinition5Created), Row(GridLength.Auto, b.OnChannelsRowDefinition6Created), Row(GridLength.Auto, b.OnChannelsRowDefinition7Created),
					},
					Children = { topRow },
				}, b.OnChannelsGridCreated);
				// Each call adds three children to channels in this order: the framed label, the
				// text box and the slider. Their names come from the prefix, e.g.
				// Channel1TextBlock, Channel1TextBox and Channel1Slider.
				AddChannel(channels, "Channel1", b.OnChannel1TextBlockCreated, b.OnChannel1BorderCreated, b.OnChannel1TextBoxCreated, b.OnChannel1SliderCreated);
				AddChannel(channels, "Channel2", b.OnChannel2TextBlockCreated, b.OnChannel2BorderCreated, b.OnChannel2TextBoxCreated, b.OnChannel2SliderCreated);
				AddChannel(channels, "Channel3", b.OnChannel3TextBlockCreated, b.OnChannel3BorderCreated, b.OnChannel3TextBoxCreated, b.OnChannel3SliderCreated);
				// Only the alpha row passes a frame name, so its label border is the only one that
				// can be found by name, as AlphaChannelBorder.
				AddChannel(channels, "AlphaChannel", b.OnAlphaChannelTextBlockCreated, b.OnAlphaChannelBorderCreated, b.OnAlphaChannelTextBoxCreated, b.OnAlphaChannelSliderCreated, "AlphaChannelBorder");

				// The spectrum, palette and channels objects built above become the contents of
				// the three cases, each used once.
				var content = new SwitchPresenter { IsParsing = true, Name = "ContentContainer", MinHeight = 200 };
				// The Case values are the same strings as the ListBoxItem names in the selector,
				// string for string, so keep the two lists in step.
				content.SwitchCases.Add(Apply(new Case { Value = "SpectrumListBoxItem", Content = spectrum }, b.OnSpectrumCaseCreated));
				content.SwitchCases.Add(Apply(new Case { Value = "PaletteListBoxItem", Content = palette }, b.OnPaletteCaseCreated));
				content.SwitchCases.Add(Apply(new Case { Value = "ChannelsListBoxItem", Content = channels }, b.OnChannelsCaseCreated));
				// Called directly instead of through Apply. The effect is the same, since Apply
				// only runs the callback and returns the element.
				b.OnContentContainerCreated(content);

				// Preview: the color in the middle, two darker shades on the left and two lighter ones on the right,
				// each over a checkered background that shows through transparent colors.
				var preview = global::CommunityToolkit.WinUI.UI.Controls.ColorPickerTemplateParts.CreateColorPreviewGrid();
				preview.Margin = new Thickness(0, 8, 0, 0);
				preview.Height = 40;
				__nameScope.RegisterName("ColorPreviewGrid", preview);
				ColorPreviewGrid = preview;
				// Rows of 0, star and 0 give the whole 40-pixel height to the middle row.
				foreach (var row in new[] { Row(new GridLength(0), b.OnPreviewRowDefinition1Created), Row(new GridLength(1, GridUnitType.Star), b.OnPreviewRowDefinition2Created), Row(new GridLength(0), b.OnPreviewRowDefinition3Created) })
				{
					preview.RowDefinitions.Add(row);
				}
				// The stars 1, 1, 2, 1 and 1 make six shares. At 300 pixels the columns are 50,
				// 50, 100, 50 and 50, and the middle one, twice as wide, holds the current color.
				foreach (var col in new[] { Col(new GridLength(1, GridUnitType.Star), b.OnPreviewColumnDefinition1Created), Col(new GridLength(1, GridUnitType.Star), b.OnPreviewColumnDefinition2Created), Col(new GridLength(2, GridUnitType.Star), b.OnPreviewColumnDefinition3Created), Col(new GridLength(1, GridUnitType.Star), b.OnPreviewColumnDefinition4Created), Col(new GridLength(1, GridUnitType.Star), b.OnPreviewColumnDefinition5Created) })
				{
					preview.ColumnDefinitions.Add(col);
				}
				// Children are added in drawing order, so where they overlap, later ones draw over
				// earlier ones.
				preview.Children.Add(Apply(new Border { IsParsing = true, Name = "CheckeredBackground2Border", CornerRadius = new CornerRadius(4, 0, 0, 4) }, b.OnCheckeredBackground2BorderCreated));
				// The outer shades round only their outer corners, N2 as (4,0,0,4) and P2 as
				// (0,4,4,0), while N1 and P1 stay square.
				preview.Children.Add(Shade("N2PreviewBorder", b.OnN2PreviewBrushCreated, b.OnN2PreviewBorderCreated, new CornerRadius(4, 0, 0, 4)));
				preview.Children.Add(Shade("N1PreviewBorder", b.OnN1PreviewBrushCreated, b.OnN1PreviewBorderCreated, default));
				preview.Children.Add(Apply(new Border { IsParsing = true, Name = "CheckeredBackground4Border", CornerRadius = new CornerRadius(0, 4, 4, 0) }, b.OnCheckeredBackground4BorderCreated));
				preview.Children.Add(Shade("P1PreviewBorder", b.OnP1PreviewBrushCreated, b.OnP1PreviewBorderCreated, default));
				preview.Children.Add(Shade("P2PreviewBorder", b.OnP2PreviewBrushCreated, b.OnP2PreviewBorderCreated, new CornerRadius(0, 4, 4, 0)));
				// The three Middle elements stack in the middle column. The backdrop has no
				// margin, while the checkered border and the preview shade are each inset by 2,
				// which leaves a 2-pixel rim of the backdrop around them.
				preview.Children.Add(Middle(Apply(new Border { IsParsing = true, CornerRadius = new CornerRadius(4) }, b.OnPreviewBackdropBorderCreated)));
				preview.Children.Add(Middle(Apply(new Border { IsParsing = true, Name = "CheckeredBackground3Border", Margin = new Thickness(2), CornerRadius = new CornerRadius(4) }, b.OnCheckeredBackground3BorderCreated)));
				preview.Children.Add(Middle(Shade("PreviewBorder", b.OnPreviewBrushCreated, b.OnPreviewBorderCreated, new CornerRadius(4), new Thickness(2))));

				// Only the middle row stretches; the two Auto rows size to their content.
				foreach (var row in new[] { Row(GridLength.Auto, t.OnRowDefinition1Created), Row(new GridLength(1, GridUnitType.Star), t.OnRowDefinition2Created), Row(GridLength.Auto, t.OnRowDefinition3Created) })
				{
					root.RowDefinitions.Add(row);
				}
				// The background border goes in first, so it draws beneath the selector, the
				// panels and the preview.
				foreach (var child in new UIElement[] { Apply(new Border { IsParsing = true }, t.OnBackgroundBorderCreated), selector, content, preview })
				{
					root.Children.Add(child);
				}
				// The root callback runs only now, after every child is in place.
				var __rootInstance = b.Root(root);

				// The builder's name scope is attached only if the root has none yet. If one is
				// already set, that scope stays and __nameScope gets no owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
					__nameScope.Owner = __rootInstance;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
				return __rootInstance;

				// Each element is passed to its callback before it is added. The label's callback
				// runs before the frame's, because the TextBlock is built before the border that
				// wraps it.
				void AddChannel(Grid grid, string name, global::System.Action<TextBlock> label, global::System.Action<Border> frame, global::System.Action<TextBox> box, global::System.Action<ColorPickerSlider> slider, string frameName = null)
				{
					var text = Apply(new TextBlock { IsParsing = true, Name = name + "TextBlock", HorizontalAlignment = HorizontalAlignment.Center, VerticalAlignment = VerticalAlignment.Center }, label);
					var border = new Border { IsParsing = true, BorderThickness = new Thickness(1), CornerRadius = new CornerRadius(4), Child = text };
					// Only a non-null frameName sets Name, so the other channel borders stay
					// unnamed rather than getting an empty name.
					if (frameName != null)
					{
						border.Name = frameName;
					}
					grid.Children.Add(Apply(border, frame));
					// The frame takes its row's height, the box's: Uno doesn't update the frame's binding to the box's ActualHeight after layout.
					border.ClearValue(FrameworkElement.HeightProperty);
					// MaxLength 3 fits the slider's range of 0 to 255, whose largest value, 255,
					// has three digits.
					grid.Children.Add(Apply(new TextBox { IsParsing = true, Name = name + "TextBox", MaxLength = 3 }, box));
					grid.Children.Add(Apply(new ColorPickerSlider { IsParsing = true, Name = name + "Slider", Minimum = 0, Maximum = 255, VerticalAlignment = VerticalAlignment.Center }, slider));
				}

				// Each shade gets its own new SolidColorBrush, and the brush callback runs before
				// the border's. The margin is zero unless a caller passes one, as the middle
				// PreviewBorder does with 2.
				Border Shade(string name, global::System.Action<SolidColorBrush> brush, global::System.Action<Border> apply, CornerRadius corners, Thickness margin = default)
					=> Apply(new Border { IsParsing = true, Name = name, CornerRadius = corners, Margin = margin, Background = Apply(new SolidColorBrush(), brush) }, apply);
			}

			/// <summary>
			/// Column 2 is the 2-star middle column of the preview, and a span of 3 covers all
			/// three of its rows, the zero-height ones included.
			/// </summary>
			private static FrameworkElement Middle(FrameworkElement element)
			{
				Grid.SetColumn(element, 2);
				Grid.SetRowSpan(element, 3);
				return element;
			}

			/// <summary>
			/// The icon callback runs before the item callback, since the FontIcon is built inside
			/// the item's initializer.
			/// </summary>
			private static ListBoxItem Item(string name, string glyph, global::System.Action<FontIcon> icon, global::System.Action<ListBoxItem> apply)
				=> Apply(new ListBoxItem { IsParsing = true, Name = name, Content = Apply(new FontIcon { IsParsing = true, Glyph = glyph, FontSize = 16 }, icon) }, apply);

			private static ColumnDefinition Col(GridLength width, global::System.Action<ColumnDefinition> apply)
				=> Apply(new ColumnDefinition { Width = width }, apply);

			private static RowDefinition Row(GridLength height, global::System.Action<RowDefinition> apply)
				=> Apply(new RowDefinition { Height = height }, apply);

			/// <summary>
			/// Runs the callback and returns the same element. Every type passed here is a class,
			/// so the callback works on the very object that is returned.
			/// </summary>
			private static T Apply<T>(T element, global::System.Action<T> apply)
			{
				apply(element);
				return element;
			}

			internal sealed partial class TemplateMemberHandlers
			{
				/// <summary>
				/// Build sets this field and owner to the same builder. states is the StateBuilders
				/// instance that the forwarding methods below call.
				/// </summary>
				public __ResDicΞ6_ConTem __that;
				public __ResDicΞ6_ConTem owner;
				public global::Uno.UI.TemplateMaterializationSettings __settings;
				public StateBuilders states;
				public X.XamlApplyHandler18 previousColorCollapsedVerticalStateHandler, previousColorVisibleVerticalStateHandler, previousColorCollapsedHorizontalStateHandler, previousColorVisibleHorizontalStateHandler, thirdDimensionSliderVisibleStateHandler, thirdDimensionSliderCollapsedStateHandler, alphaSliderVisibleStateHandler, alphaSliderCollapsedStateHandler, moreButtonVisibleStateHandler, moreButtonCollapsedStateHandler, textEntryGridCollapsedStateHandler, textEntryGridVisibleStateHandler, colorChannelTextInputVisibleStateHandler, colorChannelTextInputCollapsedStateHandler, alphaTextInputVisibleStateHandler, alphaTextInputCollapsedStateHandler, rgbSelectedStateHandler, hsvSelectedStateHandler, hexInputVisibleStateHandler, hexInputCollapsedStateHandler, alphaDisabledStateHandler, alphaEnabledStateHandler;
				public X.XamlApplyHandler19 previousColorVisibilityGroupHandler, thirdDimensionSliderVisibilityGroupHandler, alphaSliderVisibilityGroupHandler, moreButtonVisibilityGroupHandler, textEntryGridVisibilityGroupHandler, colorChannelTextInputVisibilityGroupHandler, alphaTextInputVisibilityGroupHandler, colorRepresentationSelectedGroupHandler, hexInputVisibilityGroupHandler, alphaEnabledStateGroupHandler;
				/// <summary>
				/// Typed X.XamlApplyHandler2, the Setter delegate of the ColorPicker helper class,
				/// so each value fits that class's Setter overload.
				/// </summary>
				public X.XamlApplyHandler2 hsvSelectedChannel1TextBlockSetterHandler, hsvSelectedChannel2TextBlockSetterHandler, hsvSelectedChannel3TextBlockSetterHandler, hsvSelectedChannel1TextBoxSetterHandler, hsvSelectedChannel2TextBoxSetterHandler, hsvSelectedChannel3TextBoxSetterHandler, hsvSelectedChannel1SliderSetterHandler, hsvSelectedChannel2SliderSetterHandler, hsvSelectedChannel3SliderSetterHandler, hexInputCollapsedSetterHandler, alphaDisabledSpectrumSliderSetterHandler, alphaDisabledChannelBorderSetterHandler, alphaDisabledChannelTextBoxSetterHandler, alphaDisabledChannelSliderSetterHandler;

				/// <summary>
				/// Runs OnRootGridCreated on the grid and returns it, so the call can sit in the
				/// assignment to __rootInstance.
				/// </summary>
				internal Grid Root(Grid grid)
				{
					OnRootGridCreated(grid);
					return grid;
				}

				// The states of the groups that OnRootGridCreated builds, set up by StateBuilders.
				internal void OnPreviousColorCollapsedVerticalCreated(VisualState s) => states.OnPreviousColorCollapsedVerticalCreated(s);
				internal void OnPreviousColorVisibleVerticalCreated(VisualState s) => states.OnPreviousColorVisibleVerticalCreated(s);
				internal void OnPreviousColorCollapsedHorizontalCreated(VisualState s) => states.OnPreviousColorCollapsedHorizontalCreated(s);
				internal void OnPreviousColorVisibleHorizontalCreated(VisualState s) => states.OnPreviousColorVisibleHorizontalCreated(s);
				internal void OnPreviousColorVisibilityCreated(VisualStateGroup g) => states.OnPreviousColorVisibilityCreated(g);
				internal void OnThirdDimensionSliderVisibleCreated(VisualState s) => states.OnThirdDimensionSliderVisibleCreated(s);
				internal void OnThirdDimensionSliderCollapsedCreated(VisualState s) => states.OnThirdDimensionSliderCollapsedCreated(s);
				internal void OnThirdDimensionSliderVisibilityCreated(VisualStateGroup g) => states.OnThirdDimensionSliderVisibilityCreated(g);
				internal void OnAlphaSliderVisibleCreated(VisualState s) => states.OnAlphaSliderVisibleCreated(s);
				internal void OnAlphaSliderCollapsedCreated(VisualState s) => states.OnAlphaSliderCollapsedCreated(s);
				internal void OnAlphaSliderVisibilityCreated(VisualStateGroup g) => states.OnAlphaSliderVisibilityCreated(g);
				internal void OnMoreButtonVisibleCreated(VisualState s) => states.OnMoreButtonVisibleCreated(s);
				internal void OnMoreButtonCollapsedCreated(VisualState s) => states.OnMoreButtonCollapsedCreated(s);
				internal void OnMoreButtonVisibilityCreated(VisualStateGroup g) => states.OnMoreButtonVisibilityCreated(g);
				internal void OnTextEntryGridCollapsedCreated(VisualState s) => states.OnTextEntryGridCollapsedCreated(s);
				internal void OnTextEntryGridVisibleCreated(VisualState s) => states.OnTextEntryGridVisibleCreated(s);
				internal void OnTextEntryGridVisibilityCreated(VisualStateGroup g) => states.OnTextEntryGridVisibilityCreated(g);
				internal void OnColorChannelTextInputVisibleCreated(VisualState s) => states.OnColorChannelTextInputVisibleCreated(s);
				internal void OnColorChannelTextInputCollapsedCreated(VisualState s) => states.OnColorChannelTextInputCollapsedCreated(s);
				internal void OnColorChannelTextInputVisibilityCreated(VisualStateGroup g) => states.OnColorChannelTextInputVisibilityCreated(g);
				internal void OnAlphaTextInputVisibleCreated(VisualState s) => states.OnAlphaTextInputVisibleCreated(s);
				internal void OnAlphaTextInputCollapsedCreated(VisualState s) => states.OnAlphaTextInputCollapsedCreated(s);
				internal void OnAlphaTextInputVisibilityCreated(VisualStateGroup g) => states.OnAlphaTextInputVisibilityCreated(g);
				internal void OnRgbSelectedCreated(VisualState s) => states.OnRgbSelectedCreated(s);
			}

			internal sealed partial class StateBuilders
			{
				/// <summary>
				/// Like TemplateMemberHandlers, it holds the builder twice along with the settings.
				/// </summary>
				public __ResDicΞ6_ConTem __that;
				public __ResDicΞ6_ConTem owner;
				public global::Uno.UI.TemplateMaterializationSettings __settings;
				/// <summary>
				/// These Setter callbacks are typed X.XamlApplyHandler2 as well.
				/// </summary>
				public X.XamlApplyHandler2 thirdDimensionSliderCollapsedSetterHandler, alphaSliderCollapsedSpectrumSliderSetterHandler, alphaSliderCollapsedChannelBorderSetterHandler, alphaSliderCollapsedChannelTextBoxSetterHandler, alphaSliderCollapsedChannelSliderSetterHandler, colorChannelTextInputCollapsedSetterHandler, alphaTextInputCollapsedSetterHandler;
			}
		}
	}
}
