/*
 * Builds the visual tree for a data grid column header. The tree is a two-column Grid holding a
 * background rectangle, a content-and-sort-icon area, a one-unit separator and a hidden focus
 * outline, plus three visual state groups that recolor the background, reveal the focus outline
 * and show or swap the sort icon. Build creates each element inside a nested setup callback,
 * registers named elements in one shared NameScope, and stores them in typed properties backed by
 * ElementNameSubject and ComponentHolder fields. Storyboards and setters reach their targets
 * through those subjects, and a Loading handler refreshes theme resources through the seven
 * component holders. The properties and subjects hold no element until Build has run.
 */
namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources
{
	/// <summary>
	/// Holds the per-instance state that Build fills: one NameScope, seven ComponentHolder fields
	/// and one ElementNameSubject per named element, state and group. Calling Build a second time
	/// on the same instance would overwrite these fields and register the same names again in the
	/// same NameScope.
	/// </summary>
	internal class _DataGrid_f6194f645099693c5d203f7bcd54c1ce_DataGridRDSC6
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_DataGrid_f6194f645099693c5d203f7bcd54c1ce = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/";
		/// <summary>
		/// Every element built below receives this value through SetBaseUri just before its
		/// CreationComplete call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/DataGrid/DataGrid.xaml";
		/// <summary>
		/// Returns the root Grid after constructing the whole tree. Each element is created with
		/// IsParsing set, configured inside the callback passed to the apply helper, and finished
		/// with CreationComplete as that callback's last step. Children are attached inside their
		/// parent's callback, so a child is fully set up before the parent runs its own later
		/// steps, such as its name registration.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_1)
		{
			// Root layout: column 0 is star-sized and takes whatever column 1 leaves, while column
			// 1 is auto-sized to the separator placed in it. For a 200-wide header with the 1-wide
			// separator visible, column 1 measures 1 and column 0 gets 199.
			var __rootInstance = DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = @"ColumnHeaderRoot" }, __that =>
			{
				__that.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength((double)1, global::Microsoft.UI.Xaml.GridUnitType.Star), });
				__that.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength((double)1, global::Microsoft.UI.Xaml.GridUnitType.Auto), });
				// Added as the first child, so every later child draws above this background.
				__that.Children.Add(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Name = @"BackgroundRectangle", Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill }, __that1 =>
				{
					// Held in component holder 0 so the Loading handler can refresh its theme
					// resource. It is also stored through the BackgroundRectangle subject, which
					// all three CommonStates animations target.
					this._component_0 = __that1;
					__nameScope.RegisterName(@"BackgroundRectangle", __that1);
					this.BackgroundRectangle = __that1;
					// The Fill comes from a theme resource. The CommonStates animations later
					// change the Color of this brush, and their property path only resolves while
					// the resolved Fill is a SolidColorBrush.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(owner: __that1, property: global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, resourceKey: @"DataGridColumnHeaderBackgroundBrush", isThemeResourceExtension: (bool)true, isDelayAllowed: (bool)false, context: (global::Microsoft.UI.Xaml.DependencyObject)global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
					// Spanning both root columns puts the background behind the content area and
					// the separator alike.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__that1, 2);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					// CreationComplete comes after every property, resource and base URI is set,
					// so any new setup for this element belongs above this call.
					__that1.CreationComplete();
				}));
				// Content area: an unnamed Grid that sets no column, so it sits in root column 0.
				// It shows the header content on the left and the sort icon in a column that never
				// shrinks below 32.
				__that.Children.Add(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true }, __that2 =>
				{
					__that2.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength((double)1, global::Microsoft.UI.Xaml.GridUnitType.Star), });
					// Auto-sized with a MinWidth of 32. A sort icon that measures 12 wide still
					// gets a 32-wide column. The icon is hidden through Opacity rather than
					// Visibility, so it keeps taking layout space, and the content column keeps
					// the same width whether or not the icon shows.
					__that2.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { MinWidth = (double)float.Parse(@"32", System.Globalization.CultureInfo.InvariantCulture), Width = new global::Microsoft.UI.Xaml.GridLength((double)1, global::Microsoft.UI.Xaml.GridUnitType.Auto), });
					// Shows the templated parent's Content through its ContentTemplate. It stays
					// left-aligned and vertically centred inside column 0, because the parent's
					// content alignment is bound onto the enclosing Grid instead of onto this
					// presenter.
					__that2.Children.Add(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, }, __that3 =>
					{
						((global::Uno.UI.Controls.BindableView)__that3).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = new global::Microsoft.UI.Xaml.PropertyPath(@"Content"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						((global::Uno.UI.Controls.BindableView)__that3).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = new global::Microsoft.UI.Xaml.PropertyPath(@"ContentTemplate"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Base URI and CreationComplete come after both bindings are attached,
						// keeping the same order as every other element in Build.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that3, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
						__that3.CreationComplete();
					}));
					// The sort glyph starts at Opacity 0. It occupies its column but stays
					// invisible until SortAscending or SortDescending animates it to 1.
					__that2.Children.Add(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIcon() { IsParsing = true, Name = @"SortIcon", FontSize = (double)float.Parse(@"12", System.Globalization.CultureInfo.InvariantCulture), HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, Opacity = (double)0, }, __that4 =>
					{
						// Component holder 1 lets the Loading handler refresh the three theme
						// resources applied below. The SortIcon subject is what the sort
						// storyboards and the descending Setter target.
						this._component_1 = __that4;
						__nameScope.RegisterName(@"SortIcon", __that4);
						this.SortIcon = __that4;
						// Placed in column 1 of the content Grid, the column with the 32 minimum;
						// the ContentPresenter stays in column 0.
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__that4, 1);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(owner: __that4, property: global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, resourceKey: @"SymbolThemeFontFamily", isThemeResourceExtension: (bool)true, isDelayAllowed: (bool)false, context: (global::Microsoft.UI.Xaml.DependencyObject)global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
						// The ascending glyph is the default. Only SortDescending replaces it,
						// through a Setter on Glyph that lasts while that state is active.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(owner: __that4, property: global::Microsoft.UI.Xaml.Controls.FontIcon.GlyphProperty, resourceKey: @"SortIconAscending", isThemeResourceExtension: (bool)true, isDelayAllowed: (bool)false, context: (global::Microsoft.UI.Xaml.DependencyObject)global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(owner: __that4, property: global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, resourceKey: @"DataGridColumnHeaderForegroundBrush", isThemeResourceExtension: (bool)true, isDelayAllowed: (bool)false, context: (global::Microsoft.UI.Xaml.DependencyObject)global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that4, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
						__that4.CreationComplete();
					}));
					// The templated parent's HorizontalContentAlignment and
					// VerticalContentAlignment position the whole content-and-icon Grid inside
					// root column 0, so the icon moves together with the content.
					__that2.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = new global::Microsoft.UI.Xaml.PropertyPath(@"HorizontalContentAlignment"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					__that2.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = new global::Microsoft.UI.Xaml.PropertyPath(@"VerticalContentAlignment"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// The templated parent's Padding becomes the Margin of the content Grid. A
					// Padding of 4 on every side leaves a 4-unit gap between the content area and
					// the edges of root column 0.
					__that2.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = new global::Microsoft.UI.Xaml.PropertyPath(@"Padding"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that2, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					__that2.CreationComplete();
				}));
				// A one-unit-wide separator in root column 1. It is the only child placed there,
				// so column 1's auto width follows this element.
				__that.Children.Add(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Name = @"VerticalSeparator", Width = (double)float.Parse(@"1", System.Globalization.CultureInfo.InvariantCulture), VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch }, __that5 =>
				{
					// Its brush and visibility come from bindings rather than theme resources. It
					// gets no component holder, and the Loading handler does not touch it.
					__nameScope.RegisterName(@"VerticalSeparator", __that5);
					this.VerticalSeparator = __that5;
					// This column assignment is what keeps the separator at the right edge, after
					// the star-sized content column.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__that5, 1);
					((global::Uno.UI.Controls.BindableView)__that5).SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = new global::Microsoft.UI.Xaml.PropertyPath(@"SeparatorBrush"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					((global::Uno.UI.Controls.BindableView)__that5).SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
					{
						// When SeparatorVisibility collapses the separator, root column 1 measures
						// 0 and column 0 takes the full header width.
						Path = new global::Microsoft.UI.Xaml.PropertyPath(@"SeparatorVisibility"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that5, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					__that5.CreationComplete();
				}));
				// Focus outline: a Grid that sets no column, so it covers root column 0 only and
				// leaves the separator alone. It starts fully transparent and is excluded from hit
				// testing, so it never takes pointer input; the Focused state raises its Opacity
				// to 1.
				__that.Children.Add(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = @"FocusVisual" }, __that6 =>
				{
					__that6.IsHitTestVisible = bool.Parse(@"False");
					__that6.Opacity = (double)0;
					// The outer stroke is 2 thick with a transparent Fill, so only the outline
					// draws. It also ignores hit testing, like its parent.
					__that6.Children.Add(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Name = @"FocusVisualPrimary", StrokeThickness = (double)float.Parse(@"2", System.Globalization.CultureInfo.InvariantCulture), Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent), HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch, IsHitTestVisible = bool.Parse(@"False"), }, __that7 =>
					{
						// Component holder 2 lets the Loading handler refresh this stroke's theme
						// brush.
						this._component_2 = __that7;
						__nameScope.RegisterName(@"FocusVisualPrimary", __that7);
						this.FocusVisualPrimary = __that7;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(owner: __that7, property: global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, resourceKey: @"DataGridCellFocusVisualPrimaryBrush", isThemeResourceExtension: (bool)true, isDelayAllowed: (bool)false, context: (global::Microsoft.UI.Xaml.DependencyObject)global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that7, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
						__that7.CreationComplete();
					}));
					// The inner stroke is 1 thick and inset by a Margin of 2, which matches the
					// outer stroke's thickness, so the two outlines sit side by side. On a 100 by
					// 30 area this rectangle measures 96 by 26.
					__that6.Children.Add(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Name = @"FocusVisualSecondary", StrokeThickness = (double)float.Parse(@"1", System.Globalization.CultureInfo.InvariantCulture), Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent), HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch, IsHitTestVisible = bool.Parse(@"False"), Margin = new global::Microsoft.UI.Xaml.Thickness((double)2, (double)2, (double)2, (double)2), }, __that8 =>
					{
						// Component holder 3 lets the Loading handler refresh this second stroke's
						// theme brush.
						this._component_3 = __that8;
						__nameScope.RegisterName(@"FocusVisualSecondary", __that8);
						this.FocusVisualSecondary = __that8;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(owner: __that8, property: global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, resourceKey: @"DataGridCellFocusVisualSecondaryBrush", isThemeResourceExtension: (bool)true, isDelayAllowed: (bool)false, context: (global::Microsoft.UI.Xaml.DependencyObject)global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that8, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
						__that8.CreationComplete();
					}));
					// FocusVisual is registered after its two rectangles, following the
					// child-first order used throughout Build.
					__nameScope.RegisterName(@"FocusVisual", __that6);
					this.FocusVisual = __that6;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that6, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					__that6.CreationComplete();
				}));
				// The root is registered last among the elements, after all of its children. The
				// visual state groups are attached to it next.
				__nameScope.RegisterName(@"ColumnHeaderRoot", __that);
				this.ColumnHeaderRoot = __that;
				// Three independent groups: CommonStates recolors the background, FocusStates
				// shows the focus outline, and SortStates shows or swaps the sort icon. One state
				// from each group can be active at a time, so a header can be PointerOver, Focused
				// and SortDescending together.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = @"CommonStates" }, __that9 =>
					{
						__that9.States.Add(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = @"Normal" }, __that10 =>
						{
							// Each state is registered and stored before its storyboard exists,
							// because the storyboard is only built later in the lazy callback.
							__nameScope.RegisterName(@"Normal", __that10);
							this.Normal = __that10;
							// The storyboard for this state is built inside the callback handed to
							// SetVisualStateLazy, not here. The animation, and component holder 4,
							// are filled only when that callback runs.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that10, () =>
							{
								__that10.Name = @"Normal";
								var __that11 = __that10;
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard __that12;
								__that11.Storyboard = __that12 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								// Zero duration: the color switches at once instead of fading.
								__that12.Children.Add(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation() { Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)) }, __that13 =>
								{
									this._component_4 = __that13;
									// The animation gets the shared NameScope so its TargetName
									// can be looked up there. SetTarget also hands it the
									// BackgroundRectangle subject directly.
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_4, __nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that13, @"BackgroundRectangle");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that13, this._BackgroundRectangleSubject);
									// The path goes from the rectangle's Fill to that brush's
									// Color, so the animation recolors the existing brush instead
									// of replacing it.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that13, @"(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
									// The To color is a theme resource. Keeping this animation in
									// component holder 4 lets the Loading handler refresh that
									// value.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(owner: __that13, property: global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, resourceKey: @"DataGridColumnHeaderBackgroundColor", isThemeResourceExtension: (bool)true, isDelayAllowed: (bool)false, context: (global::Microsoft.UI.Xaml.DependencyObject)global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
								}));
							});
						}));
						// Built the same way as Normal, but with the hovered background color and
						// component holder 5.
						__that9.States.Add(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = @"PointerOver" }, __that10 =>
						{
							__nameScope.RegisterName(@"PointerOver", __that10);
							this.PointerOver = __that10;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that10, () =>
							{
								__that10.Name = @"PointerOver";
								var __that14 = __that10;
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard __that15;
								__that14.Storyboard = __that15 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								__that15.Children.Add(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation() { Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)) }, __that16 =>
								{
									this._component_5 = __that16;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_5, __nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that16, @"BackgroundRectangle");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that16, this._BackgroundRectangleSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that16, @"(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(owner: __that16, property: global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, resourceKey: @"DataGridColumnHeaderHoveredBackgroundColor", isThemeResourceExtension: (bool)true, isDelayAllowed: (bool)false, context: (global::Microsoft.UI.Xaml.DependencyObject)global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
								}));
							});
						}));
						// Built the same way again, with the pressed background color and
						// component holder 6.
						__that9.States.Add(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = @"Pressed" }, __that10 =>
						{
							__nameScope.RegisterName(@"Pressed", __that10);
							this.Pressed = __that10;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that10, () =>
							{
								__that10.Name = @"Pressed";
								var __that17 = __that10;
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard __that18;
								__that17.Storyboard = __that18 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								__that18.Children.Add(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation() { Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)) }, __that19 =>
								{
									this._component_6 = __that19;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_6, __nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that19, @"BackgroundRectangle");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that19, this._BackgroundRectangleSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that19, @"(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(owner: __that19, property: global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, resourceKey: @"DataGridColumnHeaderPressedBackgroundColor", isThemeResourceExtension: (bool)true, isDelayAllowed: (bool)false, context: (global::Microsoft.UI.Xaml.DependencyObject)global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
								}));
							});
						}));
						// The group is registered after its three states, then stored through its
						// subject.
						__nameScope.RegisterName(@"CommonStates", __that9);
						this.CommonStates = __that9;
					}),
					DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = @"FocusStates" }, __that9 =>
					{
						// Unfocused has no storyboard. Moving to it stops the Focused animation,
						// so FocusVisual returns to its starting Opacity of 0.
						__that9.States.Add(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = @"Unfocused" }, __that10 =>
						{
							__nameScope.RegisterName(@"Unfocused", __that10);
							this.Unfocused = __that10;
						}));
						__that9.States.Add(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = @"Focused" }, __that10 =>
						{
							__nameScope.RegisterName(@"Focused", __that10);
							this.Focused = __that10;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that10, () =>
							{
								__that10.Name = @"Focused";
								var __that20 = __that10;
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard __that21;
								__that20.Storyboard = __that21 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								// A zero-duration animation that takes FocusVisual's Opacity from
								// 0 to 1 at once. The 1 is parsed with the invariant culture, so
								// the culture's decimal separator cannot change it.
								__that21.Children.Add(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = new double?((double)float.Parse(@"1", System.Globalization.CultureInfo.InvariantCulture)), }, __that22 =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that22, @"FocusVisual");
									// The target comes from the FocusVisual subject, and
									// TargetName names that same element.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that22, this._FocusVisualSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that22, @"Opacity");
								}));
							});
						}));
						__nameScope.RegisterName(@"FocusStates", __that9);
						this.FocusStates = __that9;
					}),
					DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = @"SortStates" }, __that9 =>
					{
						// Unsorted has no storyboard or setters. Entering it lets the sort icon
						// fall back to Opacity 0 and to its default ascending glyph.
						__that9.States.Add(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = @"Unsorted" }, __that10 =>
						{
							__nameScope.RegisterName(@"Unsorted", __that10);
							this.Unsorted = __that10;
						}));
						__that9.States.Add(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = @"SortAscending" }, __that10 =>
						{
							__nameScope.RegisterName(@"SortAscending", __that10);
							this.SortAscending = __that10;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that10, () =>
							{
								__that10.Name = @"SortAscending";
								var __that23 = __that10;
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard __that24;
								__that23.Storyboard = __that24 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								// Shows the icon with the ascending glyph it received at
								// construction.
								__that24.Children.Add(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = new double?((double)float.Parse(@"1", System.Globalization.CultureInfo.InvariantCulture)), }, __that25 =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that25, @"SortIcon");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that25, this._SortIconSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that25, @"Opacity");
								}));
							});
						}));
						__that9.States.Add(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = @"SortDescending" }, __that10 =>
						{
							__nameScope.RegisterName(@"SortDescending", __that10);
							this.SortDescending = __that10;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that10, () =>
							{
								__that10.Name = @"SortDescending";
								// Replaces the icon's Glyph with the descending resource while
								// this state is active. The value is resolved immediately through
								// ResolveResourceStatic, and the same resource key and parse
								// context are passed along with it.
								__that10.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._SortIconSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Glyph")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SortIconDescending", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext())), @"SortIconDescending", global::CommunityToolkit.WinUI.UI.Controls.DG.GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext(), (bool)true, (bool)false));
								var __that26 = __that10;
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard __that27;
								__that26.Storyboard = __that27 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								// The same opacity animation as SortAscending; the Setter above is
								// the only thing that differs between the two sort states.
								__that27.Children.Add(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = new double?((double)float.Parse(@"1", System.Globalization.CultureInfo.InvariantCulture)), }, __that25 =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that25, @"SortIcon");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that25, this._SortIconSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that25, @"Opacity");
								}));
							});
						}));
						// The third group is registered after its states, like the other two.
						__nameScope.RegisterName(@"SortStates", __that9);
						this.SortStates = __that9;
					}),
				});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
				__that.CreationComplete();
			});
			// Before the root loads, this handler refreshes every element that received theme
			// resources above, through its component holder. Holder 0 is the background, 1 the
			// sort icon, 2 and 3 the focus strokes, and 4 to 6 the color animations. Holders 4 to
			// 6 are set only by the lazy Normal, PointerOver and Pressed callbacks. An element
			// given a new theme resource would need its own holder and a line here to be refreshed
			// the same way.
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootElement)
			{
				__rootElement.Loading += (__sender, __args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_6);
				};
			}
			// The shared NameScope is attached to the root only when the root has none yet. If a
			// scope already exists it is left in place, and this one gets no owner.
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootObject)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootObject, __nameScope);
					__nameScope.Owner = __rootObject;
				}
				// Links this instance to the root object. The root's Loading handler and its
				// storyboards read this instance's holders and subjects.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootObject, this);
			}
			// The caller receives the root Grid, with its children, state groups and Loading
			// handler already in place.
			return __rootInstance;
		}
		/// <summary>
		/// Typed accessors over the component holders: each getter casts the holder's Instance. For
		/// 4 to 6, the getter reflects what the matching lazy state callback has stored so far.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)this._component_0_Holder.Instance;
			set => this._component_0_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.FontIcon _component_1
		{
			get => (global::Microsoft.UI.Xaml.Controls.FontIcon)this._component_1_Holder.Instance;
			set => this._component_1_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_2
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)this._component_2_Holder.Instance;
			set => this._component_2_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_3
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)this._component_3_Holder.Instance;
			set => this._component_3_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_4
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)this._component_4_Holder.Instance;
			set => this._component_4_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_5
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)this._component_5_Holder.Instance;
			set => this._component_5_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_6
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)this._component_6_Holder.Instance;
			set => this._component_6_Holder.Instance = value;
		}
		/// <summary>
		/// Typed accessors over the element subjects. Storyboards and setters receive the subject
		/// itself, while these properties read or write its ElementInstance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle BackgroundRectangle
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)this._BackgroundRectangleSubject.ElementInstance;
			set => this._BackgroundRectangleSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.FontIcon SortIcon
		{
			get => (global::Microsoft.UI.Xaml.Controls.FontIcon)this._SortIconSubject.ElementInstance;
			set => this._SortIconSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle VerticalSeparator
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)this._VerticalSeparatorSubject.ElementInstance;
			set => this._VerticalSeparatorSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle FocusVisualPrimary
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)this._FocusVisualPrimarySubject.ElementInstance;
			set => this._FocusVisualPrimarySubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle FocusVisualSecondary
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)this._FocusVisualSecondarySubject.ElementInstance;
			set => this._FocusVisualSecondarySubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Grid FocusVisual
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)this._FocusVisualSubject.ElementInstance;
			set => this._FocusVisualSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Grid ColumnHeaderRoot
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)this._ColumnHeaderRootSubject.ElementInstance;
			set => this._ColumnHeaderRootSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)this._NormalSubject.ElementInstance;
			set => this._NormalSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance;
			set => this._PointerOverSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)this._PressedSubject.ElementInstance;
			set => this._PressedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance;
			set => this._CommonStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Unfocused
		{
			get => (global::Microsoft.UI.Xaml.VisualState)this._UnfocusedSubject.ElementInstance;
			set => this._UnfocusedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Focused
		{
			get => (global::Microsoft.UI.Xaml.VisualState)this._FocusedSubject.ElementInstance;
			set => this._FocusedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)this._FocusStatesSubject.ElementInstance;
			set => this._FocusStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Unsorted
		{
			get => (global::Microsoft.UI.Xaml.VisualState)this._UnsortedSubject.ElementInstance;
			set => this._UnsortedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState SortAscending
		{
			get => (global::Microsoft.UI.Xaml.VisualState)this._SortAscendingSubject.ElementInstance;
			set => this._SortAscendingSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState SortDescending
		{
			get => (global::Microsoft.UI.Xaml.VisualState)this._SortDescendingSubject.ElementInstance;
			set => this._SortDescendingSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup SortStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)this._SortStatesSubject.ElementInstance;
			set => this._SortStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// The shared NameScope into which Build registers every named element, state and group. It
		/// becomes the root's NameScope only when the root has none.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// One ComponentHolder per element or animation whose theme resources the Loading handler
		/// refreshes. All seven are created with the same true argument.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// One subject per named element, state and group, created along with the instance. Each
		/// subject exists before Build assigns the element it wraps.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SortIconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalSeparatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusVisualPrimarySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusVisualSecondarySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusVisualSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColumnHeaderRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnsortedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SortAscendingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SortDescendingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SortStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
