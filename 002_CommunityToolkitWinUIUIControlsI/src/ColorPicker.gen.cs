/*
 * Builds, on request, each resource of the color picker dictionary: a transparent brush, a
 * semi-transparent light gray brush, a theme-bound brush, two ColorPicker styles, styles for
 * GridViewItem and ListBoxItem, and two control templates. A lazily created singleton provider
 * holds one parse context, which it copies from GlobalStaticResources when it is constructed. Each
 * Get_N method creates a fresh object on every call and takes a resource owner, which only the
 * template-building paths use. Named values are looked up through ResourceResolverSingleton with
 * that shared context. Most are resolved once with ResolveResourceStatic, and theme-dependent ones
 * are also registered so they can be updated later.
 */
#pragma warning disable 105
using CommunityToolkit.WinUI.UI.Controls;
using CommunityToolkit.WinUI.UI.Controls.Input.__Resources;
using CommunityToolkit.WinUI.UI.Controls.Primitives;
using System;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
#pragma warning restore 105

namespace CommunityToolkit.WinUI.UI.Controls.Input
{
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Hands the work to the static registration method on the token dictionary's singleton
		/// class, so this class keeps no style state for that dictionary itself.
		/// </summary>
		private static void RegisterDefaultStyles_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca()
		{
			ResourceDictionarySingleton__TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca.RegisterDefaultStyles_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca();
		}
		public GlobalStaticResources()
		{
		}
		internal sealed partial class ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Stays null until Instance is first read, and is assigned nowhere else.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider _that;
			/// <summary>
			/// Readonly and set only in the constructor, so every resource built by this provider
			/// resolves names against the same context.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private global::Microsoft.UI.Xaml.ResourceDictionary _ColorPicker_afac15630a6935f66e650284682cd88e_ResourceDictionary;
			/// <summary>
			/// Creates the provider the first time this is read and returns that same object on
			/// every later read.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance { get { if (_that == null) { _that = new ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e(); } return _that; }}
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				// Instance only ever stores an object of this class, so the as-cast returns the
				// provider rather than null.
				return (Instance as ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e).__ParseContext_;
			}
			public ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e()
			{
				// Copies the reference once. If the static field is reassigned after this provider
				// exists, this instance keeps the old context.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1)
			{
				// A new fully transparent solid brush is created on each call, so callers never
				// share a brush instance.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() { Color = GlobalStaticResources.__PreserveProperties(global::Microsoft.UI.Colors.Transparent)});
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_2(object __ResourceOwner_1)
			{
				// ARGB order is alpha first: alpha 112 out of 255 is about 44% opacity, and red,
				// green and blue at 245 give a very light gray.
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() { Color = GlobalStaticResources.__PreserveProperties(global::Microsoft.UI.ColorHelper.FromARGB((byte)112, (byte)245, (byte)245, (byte)245))});
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_3(object __ResourceOwner_1)
			{
				// The brush's Color is tied to the "SystemListLowColor" resource as a theme
				// resource lookup (isThemeResourceExtension true) rather than a one-time static
				// read. Hot reload is turned off for this value. The lambda receives the new
				// brush.
				return GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), __p1 => {
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemListLowColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
				}));
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_4(object __ResourceOwner_1)
			{
				// The style has no setters of its own. All of its values come from
				// "DefaultColorPickerStyle", which is resolved once when this style is built. If
				// that name does not resolve to a Style, the cast throws.
				return GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.ColorPicker) }, __p1 => {
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultColorPickerStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				}));
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_5(object __ResourceOwner_1)
			{
				// Default ColorPicker look: 346 wide, and never below 312 by 392.
				var defaultColorPickerStyle = new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.ColorPicker) };
				defaultColorPickerStyle.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, Value = 346d}));
				defaultColorPickerStyle.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, Value = 312d}));
				defaultColorPickerStyle.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, Value = 392d}));
				// The ColorPicker itself is left out of the tab order.
				defaultColorPickerStyle.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty, Value = false}));
				// This is done in two steps. ApplyThemeResourceUpdateValues registers the setter
				// against "ControlCornerRadius" so it can follow theme changes, and the lambda
				// then stores the value resolved now, so the setter has a value before any update.
				defaultColorPickerStyle.Setters.Add(GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty}, "ControlCornerRadius", __ParseContext_, true, false), __p1 => {
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlCornerRadius", typeof(global::System.Object), __ParseContext_);
				})));
				// The template is looked up by name from "ColorPickerTemplate", not built inline.
				// A template of that name must therefore be resolvable through the parse context
				// when this style is built.
				defaultColorPickerStyle.Setters.Add(GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty }, __p1 => {
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColorPickerTemplate", typeof(global::System.Object), __ParseContext_);
				})));
				return GlobalStaticResources.__PreserveProperties(defaultColorPickerStyle);
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_7(object __ResourceOwner_1)
			{
				// The owner and the builder method are passed to CreateControlTemplate. The
				// builder is handed over as a delegate and is not invoked during this call.
				return GlobalStaticResources.__PreserveProperties(Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ6_ConTem));
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_8(object __ResourceOwner_1)
			{
				// GridViewItem style with a transparent background, stretched content, zero margin
				// and padding, and a 10 by 10 minimum size. Font family, font size and foreground
				// follow theme resources.
				var defaultGridViewItemStyle = new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.GridViewItem) };
				// Font family, font size and foreground below all use the same
				// register-then-assign pattern as the corner radius setter, each keyed by its own
				// resource name.
				defaultGridViewItemStyle.Setters.Add(GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty}, "ContentControlThemeFontFamily", __ParseContext_, true, false), __p1 => {
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ContentControlThemeFontFamily", typeof(global::System.Object), __ParseContext_);
				})));
				defaultGridViewItemStyle.Setters.Add(GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty}, "ControlContentThemeFontSize", __ParseContext_, true, false), __p1 => {
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlContentThemeFontSize", typeof(global::System.Object), __ParseContext_);
				})));
				// A new transparent brush is created each time this style is built, and it is set
				// as a fixed value, not a resource lookup.
				defaultGridViewItemStyle.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, Value = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent)}));
				defaultGridViewItemStyle.Setters.Add(GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, "SystemControlForegroundBaseHighBrush", __ParseContext_, true, false), __p1 => {
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlForegroundBaseHighBrush", typeof(global::System.Object), __ParseContext_);
				})));
				// Local tab navigation keeps Tab moving through the item's own focusable children
				// before it leaves the item.
				defaultGridViewItemStyle.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty, Value = global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Local}));
				defaultGridViewItemStyle.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.UIElement.IsHoldingEnabledProperty, Value = true}));
				defaultGridViewItemStyle.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch}));
				defaultGridViewItemStyle.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch}));
				defaultGridViewItemStyle.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, Value = new global::Microsoft.UI.Xaml.Thickness(0)}));
				defaultGridViewItemStyle.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(0)}));
				defaultGridViewItemStyle.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, Value = 10d}));
				defaultGridViewItemStyle.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, Value = 10d}));
				defaultGridViewItemStyle.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.UIElement.AllowDropProperty, Value = false}));
				// UseSystemFocusVisuals is read once with a static lookup, so this setter is not
				// registered for theme updates.
				defaultGridViewItemStyle.Setters.Add(GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty}, __p1 => {
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("UseSystemFocusVisuals", typeof(global::System.Object), __ParseContext_);
				})));
				// A negative focus margin of -2 draws the focus rectangle 2 pixels outside the
				// item's bounds on every side.
				defaultGridViewItemStyle.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, Value = new global::Microsoft.UI.Xaml.Thickness(-2)}));
				// Unlike the ColorPicker style, this template is built inline. It comes from a
				// builder delegate bound to the resource owner passed to Get_8, rather than from a
				// lookup by name.
				defaultGridViewItemStyle.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = GlobalStaticResources.__PreserveProperties(Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ7_StyΞ15_Set_ValΞ0_ConTem))}));
				return GlobalStaticResources.__PreserveProperties(defaultGridViewItemStyle);
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_9(object __ResourceOwner_1)
			{
				// ListBoxItem style with a transparent background, stretched content and local tab
				// navigation. Its padding and template come from named resources.
				var listBoxItemUnderlineStyle = new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.ListBoxItem) };
				listBoxItemUnderlineStyle.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, Value = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent)}));
				listBoxItemUnderlineStyle.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty, Value = global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Local}));
				// Padding is resolved once from "ListBoxItemPadding" and is not tracked for theme
				// changes.
				listBoxItemUnderlineStyle.Setters.Add(GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty}, __p1 => {
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ListBoxItemPadding", typeof(global::System.Object), __ParseContext_);
				})));
				listBoxItemUnderlineStyle.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch}));
				listBoxItemUnderlineStyle.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch}));
				listBoxItemUnderlineStyle.Setters.Add(GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty}, __p1 => {
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("UseSystemFocusVisuals", typeof(global::System.Object), __ParseContext_);
				})));
				// The item template is resolved statically from "UnderlineListBoxItemTemplate"
				// when the style is built.
				listBoxItemUnderlineStyle.Setters.Add(GlobalStaticResources.__PreserveProperties(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty }, __p1 => {
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("UnderlineListBoxItemTemplate", typeof(global::System.Object), __ParseContext_);
				})));
				return GlobalStaticResources.__PreserveProperties(listBoxItemUnderlineStyle);
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_10(object __ResourceOwner_1)
			{
				// Same pattern as Get_7. The owner and a builder delegate go to
				// CreateControlTemplate, and the builder is not run here.
				return GlobalStaticResources.__PreserveProperties(Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ9_ConTem));
			}
		}
	}
}
