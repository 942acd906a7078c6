/*
 * Builds the parts of a data grid column header's control template and wires each part to the
 * templated header as the template is instantiated. Each On…Created method receives one freshly
 * constructed element, registers it in the shared name scope under its template name, stores it on
 * the matching member of __that, sets grid placement, bindings to the templated parent and theme
 * resources, and then calls CreationComplete. OnColumnHeaderRootCreated attaches three visual
 * state groups (common, focus and sort states) to the root grid. The Normal state's storyboard
 * animates the BackgroundRectangle fill by name, so it depends on that rectangle having been
 * registered in the same name scope.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Uno.Extensions;

namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources
{
	internal partial class __DataGrid_f6194f645099693c5d203f7bcd54c1ce
	{
		public partial class __ResDicΞ39_StyΞ8_Set_ValΞ0_ConTem
		{
			internal sealed partial class TemplateMemberHandlers
			{
				/// <summary>
				/// Only runs the shared creation hook; the column definition gets no name, binding
				/// or resource here.
				/// </summary>
				internal void OnColumnDefinition1Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, @__settings);
				}
				/// <summary>
				/// Background fill of the header; it is both stored on __that and registered as
				/// BackgroundRectangle so the Normal state's color animation can find it by name.
				/// </summary>
				internal void OnBackgroundRectangleCreated(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, @__settings);
					// Kept in _component_0 in addition to the named BackgroundRectangle member
					// below.
					this.@__that._component_0 = __p1;
					// Registration must happen before any storyboard resolves the target name
					// BackgroundRectangle, or the Normal color animation has nothing to animate.
					__nameScopeOwner.@__nameScope.RegisterName(@"BackgroundRectangle", (object)__p1);
					this.@__that.@BackgroundRectangle = __p1;
					// Fill comes from the theme resource keyed
					// DataGridColumnHeaderBackgroundBrush, looked up through the DataGrid resource
					// dictionary's parse context.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "DataGridColumnHeaderBackgroundBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
					// A span of 2 stretches the rectangle across both header columns, behind the
					// content and the separator column.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 2);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					// Called last so the element is marked complete only after its name, attached
					// properties and resources are set.
					__p1.CreationComplete();
				}
				/// <summary>
				/// Like the other column definitions, it is passed only through the creation hook
				/// with no further settings.
				/// </summary>
				internal void OnContentColumnDefinition0Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, @__settings);
				}
				internal void OnContentColumnDefinition1Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, @__settings);
				}
				/// <summary>
				/// The presenter shows whatever the header itself holds: both its content and the
				/// template used to draw it come from the templated parent.
				/// </summary>
				internal void OnContentPresenterCreated(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, @__settings);
					// A TemplatedParent binding reads Content from the header control that owns
					// this template, so a change to the header's Content updates the presenter.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath(@"Content"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath(@"ContentTemplate"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Sort glyph element, stored in _component_1 and as SortIcon and registered under
				/// that name so code or visual states can change it.
				/// </summary>
				internal void OnSortIconCreated(global::Microsoft.UI.Xaml.Controls.FontIcon __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, @__settings);
					this.@__that._component_1 = __p1;
					__nameScopeOwner.@__nameScope.RegisterName(@"SortIcon", (object)__p1);
					this.@__that.@SortIcon = __p1;
					// Column index is zero-based, so 1 places the icon in the second grid column,
					// after the content.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
					// Starts with the glyph keyed SortIconAscending and the font keyed
					// SymbolThemeFontFamily, so the glyph is drawn with that symbol font.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.FontIcon.GlyphProperty, "SortIconAscending", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
					// Icon color follows the same DataGridColumnHeaderForegroundBrush theme
					// resource used for header text.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "DataGridColumnHeaderForegroundBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Grid that lays out the header content; it is not named or stored, so it can only
				/// be reached through the visual tree.
				/// </summary>
				internal void	OnContentGridCreated(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, @__settings);
					// Alignment of the grid follows the header's HorizontalContentAlignment and
					// VerticalContentAlignment, so content alignment set on the header moves this
					// grid.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath(@"HorizontalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath(@"VerticalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					// The header's Padding is bound to this grid's Margin; for example Padding
					// 12,0,12,0 leaves 12 pixels on each side of the content.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath(@"Padding"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Separator line between headers; it takes its fill and visibility from the header
				/// instead of from a theme resource.
				/// </summary>
				internal void	OnVerticalSeparatorCreated(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, @__settings);
					__nameScopeOwner.@__nameScope.RegisterName(@"VerticalSeparator", (object)__p1);
					this.@__that.@VerticalSeparator = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
					// Fill tracks the header's SeparatorBrush through a TemplatedParent binding.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath(@"SeparatorBrush"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					// Binding Visibility to SeparatorVisibility lets the header hide the line
					// without touching the template.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath(@"SeparatorVisibility"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					__p1.CreationComplete();
				}
				/// <summary>
				/// First of two focus rectangles, stored in _component_2 and as FocusVisualPrimary,
				/// with its stroke from the DataGridCellFocusVisualPrimaryBrush theme resource.
				/// </summary>
				internal void	OnFocusVisualPrimaryCreated(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, @__settings);
					this.@__that._component_2 = __p1;
					__nameScopeOwner.@__nameScope.RegisterName(@"FocusVisualPrimary", (object)__p1);
					this.@__that.@FocusVisualPrimary = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "DataGridCellFocusVisualPrimaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Second focus rectangle, stored in _component_3 and as FocusVisualSecondary; it
				/// differs from the primary one only in the stroke resource key.
				/// </summary>
				internal void	OnFocusVisualSecondaryCreated(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, @__settings);
					this.@__that._component_3 = __p1;
					__nameScopeOwner.@__nameScope.RegisterName(@"FocusVisualSecondary", (object)__p1);
					this.@__that.@FocusVisualSecondary = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "DataGridCellFocusVisualSecondaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Container for the focus rectangles, registered as FocusVisual with no bindings
				/// or resources of its own.
				/// </summary>
				internal void	OnFocusVisualCreated(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, @__settings);
					__nameScopeOwner.@__nameScope.RegisterName(@"FocusVisual", (object)__p1);
					this.@__that.@FocusVisual = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Root of the template; besides naming and storing it in _component_5, it receives
				/// every visual state group the header can switch between.
				/// </summary>
				internal void	OnColumnHeaderRootCreated(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, @__settings);
					this.@__that._component_5 = __p1;
					__nameScopeOwner.@__nameScope.RegisterName(@"ColumnHeaderRoot", (object)__p1);
					this.@__that.@ColumnHeaderRoot = __p1;
					// Fixed size of 3: index 0 holds common states, index 1 focus states and index
					// 2 sort states, matching the assignments below.
					var groups = new global::Microsoft.UI.Xaml.VisualStateGroup[3];

					var firstGroup = new global::Microsoft.UI.Xaml.VisualStateGroup();
					// Each state is a new VisualState passed to its creation handler. States are
					// added in the order Normal, PointerOver, Pressed, which is their order within
					// the group.
					firstGroup.States.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), normalHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(OnNormalCreated))));
					firstGroup.States.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), pointerOverHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(OnPointerOverCreated))));
					firstGroup.States.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), pressedHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(OnPressedCreated))));
					// The group itself goes through OnCommonStatesCreated only after its states
					// are added, so that handler sees a populated group.
					groups[0] = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualStateGroup>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(firstGroup, commonStatesHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler12(OnCommonStatesCreated)));

					// Focus group with Unfocused then Focused, stored at index 1.
					var secondGroup = new global::Microsoft.UI.Xaml.VisualStateGroup();
					secondGroup.States.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), unfocusedHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(OnUnfocusedCreated))));
					secondGroup.States.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), focusedHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(OnFocusedCreated))));
					groups[1] = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualStateGroup>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(secondGroup, focusStatesHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler12(OnFocusStatesCreated)));

					// Sort group with Unsorted, SortAscending and SortDescending, stored at index
					// 2.
					var thirdGroup = new global::Microsoft.UI.Xaml.VisualStateGroup();
					thirdGroup.States.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), unsortedHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(OnUnsortedCreated))));
					thirdGroup.States.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), sortAscendingHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(OnSortAscendingCreated))));
					thirdGroup.States.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), sortDescendingHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(OnSortDescendingCreated))));
					groups[2] = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualStateGroup>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(thirdGroup, sortStatesHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler12(OnSortStatesCreated)));

					// All three groups are attached in a single call after every group is filled.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, groups);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Normal state: registered by name, stored on __that, given its x:Name, and given
				/// a storyboard that resets the background color.
				/// </summary>
				internal void	OnNormalCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, @__settings);
					__nameScopeOwner.@__nameScope.RegisterName(@"Normal", (object)__p1);
					this.@__that.@Normal = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Normal");
					// The storyboard is built inside a callback handed to SetVisualStateLazy
					// rather than right away, so the animation objects exist only once that
					// callback runs.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						var colorAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation()
						{
							// A duration of zero ticks makes the color jump to its target at once
							// instead of fading.
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
						};
						// The configuring delegate is cached, so every run of the lazy callback
						// reuses it, and _component_4 ends up pointing at the animation it
						// configured last.
						normalBackgroundRectangleFillAnimationHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler20(s =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(s, @__settings);
							this.@__that._component_4 = s;
							// The animation joins the template's name scope so the target name
							// below resolves to the rectangle registered earlier.
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.@__that._component_4, __nameScopeOwner.@__nameScope);
							// Both a target name and a direct target are set, so the animation has
							// its target even without a name lookup.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "BackgroundRectangle");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, __nameScopeOwner._BackgroundRectangleSubject);
							// Property path goes through the rectangle's Fill to its
							// SolidColorBrush Color.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
							// The end color comes from the DataGridColumnHeaderBackgroundColor
							// theme resource, not from a fixed value.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(s, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "DataGridColumnHeaderBackgroundColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
						});
						storyboard.Children.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation>(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(colorAnimation, normalBackgroundRectangleFillAnimationHandler)));
						// Assigned after the animation is added, so the state never holds a
						// storyboard with no children.
						__p1.Storyboard = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(storyboard);
					});
				}
			}
		}
	}
}
