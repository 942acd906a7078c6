/*
 * Builds the individual resources of one resource dictionary: a button style, an InAppNotification
 * style, a control template and a set of solid color brushes. Each Get_N method takes the object
 * that owns the resource, constructs a new instance on every call, passes it through
 * GlobalStaticResources.__PreserveProperties and returns it as object. Values that follow the
 * theme are looked up by string key through Uno's ResourceResolverSingleton using the shared
 * __ParseContext_, so those keys must resolve in that context; all other values are literals
 * written into the setters.
 */
#pragma warning disable 105

using Windows.UI;
using Windows.Storage;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Xaml;
using Windows.Foundation;

using Uno;
using Uno.UI;
using Uno.UI.Converters;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Controls.Extensions;
using Uno.Extensions;
using Uno.UI.Extensions;
using Uno.Diagnostics.Eventing;
using Uno.Helpers.Theming;

#pragma warning disable 105

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 162 // Unreachable code on debug
#pragma warning disable 219 // Variable assigned but never used
namespace CommunityToolkit.WinUI.UI.Controls.Core
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds a Style targeting ButtonBase, so it applies to any button-derived control.
			/// Background, Foreground and BorderBrush come from keyed theme brushes, while
			/// alignment, font size, padding, height, border thickness and high-contrast behaviour
			/// are fixed literals. The template is built from a builder delegate that receives the
			/// same resource owner.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1)
			{
				// The style object is created first so that its Setters collection exists before
				// any setter is added.
				var style = new global::Microsoft.UI.Xaml.Style{TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)};
				// The cast gives a typed collection with Add; if Setters were ever a different
				// collection type, the cast would throw InvalidCastException before any setter is
				// added.
				var setters = (global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)style.Setters;
				// The setter is passed through ApplyThemeResourceUpdateValues along with the key,
				// and the handler assigns Value by resolving that same key statically. The two key
				// strings must stay identical, or the first value and later theme updates would
				// come from different brushes.
				setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, "SystemControlVSNotificationButtonBackgroundBrush", (object)__ParseContext_, true, false), new global::CommunityToolkit.WinUI.UI.Controls.Core.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.XamlApplyHandler0((__p1) => {__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SystemControlVSNotificationButtonBackgroundBrush", typeof(object), __ParseContext_);}))));
				// Same pattern as the background setter, using the text brush key for Foreground;
				// rename both copies of the key together.
				setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, "SystemControlVSNotificationButtonTextBrush", (object)__ParseContext_, true, false), new global::CommunityToolkit.WinUI.UI.Controls.Core.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.XamlApplyHandler0((__p1) => {__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SystemControlVSNotificationButtonTextBrush", typeof(object), __ParseContext_);}))));
				// Stretch lets the button fill the height its container gives it, which can
				// conflict with the fixed Height set below.
				setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = Microsoft.UI.Xaml.VerticalAlignment.Stretch}));
				// The d suffix makes the value a double, the type FontSize holds; an int literal
				// would box as the wrong type.
				setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, Value = 14d}));
				// Thickness(10, 0) sets left and right padding to 10 and top and bottom to 0.
				setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(10, 0)}));
				// Height is fixed at 35 here, whereas the notification style sets only MinHeight
				// 35, so buttons do not grow with their content.
				setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = Microsoft.UI.Xaml.FrameworkElement.HeightProperty, Value = 35.0}));
				// A single-argument Thickness applies 2 to all four sides of the border.
				setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, Value = new global::Microsoft.UI.Xaml.Thickness(2)}));
				// BorderBrush uses the same resolve-by-key pattern as Background and Foreground,
				// so border colour also follows theme updates.
				setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}, "SystemControlVSNotificationButtonBorderBrush", (object)__ParseContext_, true, false), new global::CommunityToolkit.WinUI.UI.Controls.Core.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.XamlApplyHandler0((__p1) => {__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SystemControlVSNotificationButtonBorderBrush", typeof(object), __ParseContext_);}))));
				// None disables the framework's automatic high-contrast colour adjustment for
				// elements using this style, so the keyed brushes are shown as they resolve.
				setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = Microsoft.UI.Xaml.UIElement.HighContrastAdjustmentProperty, Value = Microsoft.UI.Xaml.ElementHighContrastAdjustment.None}));
				// The template is created through MarkupHelper.CreateControlTemplate with the
				// owner passed into Get_1 and the named builder, so each call to Get_1 yields its
				// own ControlTemplate instance.
				setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ0_StyΞ9_Set_ValΞ0_ConTem))}));
				// Returned as object; callers must cast it back to Style.
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(style);
			}

			/// <summary>
			/// Builds a Style targeting InAppNotification, combining keyed Background and
			/// Foreground brushes with fixed layout values, the control's own ShowDismissButton and
			/// VerticalOffset properties, and a Template looked up by resource key.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_2(object __ResourceOwner_1)
			{
				// TargetType is InAppNotification, so the setters below may use that control's own
				// dependency properties, not just inherited Control ones.
				var style = new global::Microsoft.UI.Xaml.Style{TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.InAppNotification)};
				var setters = (global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)style.Setters;
				// Background resolves from the notification background key through the same
				// setter-plus-handler pattern used for theme brushes in Get_1.
				setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, "SystemControlVSNotificationBackgroundBrush", (object)__ParseContext_, true, false), new global::CommunityToolkit.WinUI.UI.Controls.Core.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.XamlApplyHandler0((__p1) => {__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SystemControlVSNotificationBackgroundBrush", typeof(object), __ParseContext_);}))));
				// Foreground uses the matching foreground key; both keys must be present in the
				// resolving context.
				setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, "SystemControlVSNotificationForegroundBrush", (object)__ParseContext_, true, false), new global::CommunityToolkit.WinUI.UI.Controls.Core.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.XamlApplyHandler0((__p1) => {__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SystemControlVSNotificationForegroundBrush", typeof(object), __ParseContext_);}))));
				// Thickness(0) removes the border on all sides.
				setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, Value = new global::Microsoft.UI.Xaml.Thickness(0)}));
				// ShowDismissButton is set to false, so a notification using this style shows no
				// dismiss button unless an instance overrides it.
				setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::CommunityToolkit.WinUI.UI.Controls.InAppNotification.ShowDismissButtonProperty, Value = false}));
				// Stretch across the width combined with the 20-unit side margin below leaves a
				// gap at the left and right edges.
				setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = Microsoft.UI.Xaml.HorizontalAlignment.Stretch}));
				// Top alignment pins the notification to the top of its container.
				setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = Microsoft.UI.Xaml.VerticalAlignment.Top}));
				// Font size matches the 14 used by the button style, again as a double.
				setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, Value = 14d}));
				// MinHeight rather than Height lets the notification grow beyond 35 when its
				// content is taller.
				setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, Value = 35.0}));
				// RenderTransformOrigin is in relative coordinates, so (0.5, 0) places the
				// transform origin at the horizontal centre of the top edge.
				setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = Microsoft.UI.Xaml.UIElement.RenderTransformOriginProperty, Value = new global::Windows.Foundation.Point(0.5, 0)}));
				// Thickness(20, 0) gives 20 margin on left and right and none on top and bottom.
				setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = Microsoft.UI.Xaml.FrameworkElement.MarginProperty, Value = new global::Microsoft.UI.Xaml.Thickness(20, 0)}));
				// A default Thickness is zero on every side, clearing any inherited padding.
				setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness()}));
				// VerticalOffset is set to -100.0, a negative offset applied to the notification's
				// own property.
				setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::CommunityToolkit.WinUI.UI.Controls.InAppNotification.VerticalOffsetProperty, Value = -100.0}));
				// Unlike the brush setters, this setter is not passed through
				// ApplyThemeResourceUpdateValues; its Value comes only from the handler's static
				// lookup of the template key, so it is not registered for theme updates the way
				// the brushes are.
				setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property = Microsoft.UI.Xaml.Controls.Control.TemplateProperty}, new global::CommunityToolkit.WinUI.UI.Controls.Core.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.XamlApplyHandler0((__p1) => {__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"VSCodeNotificationTemplate", typeof(object), __ParseContext_);}))));
				// As with Get_1, the style is returned as object.
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(style);
			}

			/// <summary>
			/// Returns a ControlTemplate built with the resource owner and the named template
			/// builder; nothing else is configured on it.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_3(object __ResourceOwner_1)
			{
				// CreateControlTemplate receives the owner so the template is tied to the object
				// requesting the resource.
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ2_ConTem));
			}

			/// <summary>
			/// Returns a new opaque SolidColorBrush built from a literal ARGB colour with alpha 255
			/// and red, green and blue of 14, 99 and 156.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_4(object __ResourceOwner_1)
			{
				// FromARGB takes alpha first, so 255 means fully opaque.
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush{Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 14, 99, 156)});
			}

			/// <summary>
			/// Returns another brush with exactly the same ARGB components as Get_4; each is a
			/// separate instance, so changing one does not affect the other.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_5(object __ResourceOwner_1)
			{
				// Same literal colour as Get_4, created anew on every call.
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush{Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 14, 99, 156)});
			}

			/// <summary>
			/// Returns a new brush using the predefined white colour.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_6(object __ResourceOwner_1)
			{
				// Colors.White is a predefined constant, so no ARGB components are written out.
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush{Color = global::Microsoft.UI.Colors.White});
			}

			/// <summary>
			/// Returns an opaque brush with red 0, green 122 and blue 204.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_7(object __ResourceOwner_1)
			{
				// Alpha 255 keeps this brush fully opaque like the other literal brushes.
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush{Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 122, 204)});
			}

			/// <summary>
			/// Returns an opaque brush whose red, green and blue are all 51, a neutral grey because
			/// the three channels are equal.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_8(object __ResourceOwner_1)
			{
				// Equal channels of 51 give a dark grey.
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush{Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 51, 51, 51)});
			}

			/// <summary>
			/// Returns a second, separate white brush, the same colour as Get_6.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_9(object __ResourceOwner_1)
			{
				// Another new white brush instance, independent of the one from Get_6.
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush{Color = global::Microsoft.UI.Colors.White});
			}

			/// <summary>
			/// Returns an opaque brush with red 17, green 119 and blue 187.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_10(object __ResourceOwner_1)
			{
				// As with the other literal brushes, this colour is fixed at construction.
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush{Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 17, 119, 187)});
			}

			/// <summary>
			/// Returns a brush whose Color is not a literal but is applied from the
			/// SystemColorWindowColor key as a theme resource.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_11(object __ResourceOwner_1)
			{
				// The brush is created empty and then handed to the handler, which calls
				// ApplyResource on its ColorProperty with isThemeResourceExtension true and
				// isHotReloadSupported false, so the colour depends on what that key resolves to.
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new global::CommunityToolkit.WinUI.UI.Controls.Core.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.XamlApplyHandler2((__p1) => {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);})));
			}

			/// <summary>
			/// Returns a brush whose Color is applied from the SystemColorButtonTextColor theme key
			/// through the same ApplyResource pattern as Get_11.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_12(object __ResourceOwner_1)
			{
				// ApplyResource targets ColorProperty of this new brush, not a setter, so the
				// resource value lands directly on the brush.
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new global::CommunityToolkit.WinUI.UI.Controls.Core.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.XamlApplyHandler2((__p1) => {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);})));
			}

			/// <summary>
			/// Builds the same kind of brush from the same SystemColorButtonTextColor key as
			/// Get_12, but as a separate instance returned under its own accessor.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_13(object __ResourceOwner_1)
			{
				// Identical to Get_12's body; changing the key here affects only the resource this
				// method returns.
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new global::CommunityToolkit.WinUI.UI.Controls.Core.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.XamlApplyHandler2((__p1) => {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);})));
			}
		}
	}
}
