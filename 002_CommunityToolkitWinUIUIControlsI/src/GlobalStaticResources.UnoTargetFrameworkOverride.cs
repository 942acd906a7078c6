/*
 * Builds four XAML styles on request: two Button styles that only replace the control template, a
 * TextBox style layered on the resource "AutoSuggestBoxTextBoxStyle", and a TokenizingTextBoxItem
 * style. Each Get_ method creates a new Style, adds setters in a fixed order and returns it, so
 * every call yields a separate Style object. The owner object passed in goes to each
 * CreateControlTemplate call, together with a template-building method. Theme-dependent values are
 * looked up by string key through the Uno resource resolver, using the parse context the
 * constructor copies into this instance. Constant values such as transparent brushes, sizes and
 * scroll settings are written straight into their setters.
 */
using CommunityToolkit.WinUI.UI.Controls.Input.__Resources;
namespace CommunityToolkit.WinUI.UI.Controls.Input
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Casts the shared Instance to this type and returns the parse context it holds, which
			/// is the value copied in by the constructor. The cast throws InvalidCastException if
			/// Instance holds some other provider type.
			/// </summary>
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext() { return ((ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97)Instance).__ParseContext_; }
			public ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97() : base()
			{
				// Copies the outer class's parse context once, at construction. If
				// GlobalStaticResources.__ParseContext_ is reassigned later, this instance keeps
				// using the old reference for every key lookup made in the getters below.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Returns a Button style with a single setter, which replaces Template with a
			/// ControlTemplate from Build_ResDicΞ2_StyΞ0_Set_ValΞ0_ConTem. The two attributes
			/// suppress the IL2026 and IL2111 trimming-analyzer warnings for the whole method.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
			private object Get_3(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __Style_4;
				// TargetType is set in the object initializer, before any setter is added, so the
				// setters below apply to Button.
				__Style_4 = new global::Microsoft.UI.Xaml.Style{TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Button)};
				// The builder is passed as a method group, so it becomes a delegate and is not
				// called here.
				__Style_4.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(
								global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(
									__ResourceOwner_1,
									Build_ResDicΞ2_StyΞ0_Set_ValΞ0_ConTem
								)
							)
						}
					)
				);
				// Returns the style without the XamlApply step that Get_4 adds.
				return
					global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(__Style_4);
			}

			/// <summary>
			/// Has the same shape as Get_3 but uses a different template builder, and passes its
			/// result through the XamlApply helper before returning it.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
			private object Get_4(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __Style_7;
				__Style_7 = new global::Microsoft.UI.Xaml.Style{TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Button)};
				__Style_7.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(
								global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(
									__ResourceOwner_1,
									Build_ResDicΞ3_StyΞ0_Set_ValΞ0_ConTem
								)
							)
						}
					)
				);
				// The lambda given to XamlApply is empty, so this step assigns no further property
				// to the style.
				return
					global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(
						TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
							__Style_7,
							__p1 => {}
						)
					);
			}

			/// <summary>
			/// Returns a TextBox style that mixes theme-resource setters with fixed values, adds a
			/// template and finally sets BasedOn to the resolved "AutoSuggestBoxTextBoxStyle".
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
			private object Get_5(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __Style_10;
				// This is a scratch variable that is reassigned for each theme-backed setter.
				// After each assignment it refers only to the setter just created, which goes
				// straight into ApplyThemeResourceUpdateValues.
				global::Microsoft.UI.Xaml.Setter __Setter_11;
				__Style_10 = new global::Microsoft.UI.Xaml.Style{TargetType = typeof(global::Microsoft.UI.Xaml.Controls.TextBox)};
				// Each theme-backed setter follows the same pattern. A setter is created with only
				// Property set. It is passed, with its resource key, the parse context and two
				// flags, to ApplyThemeResourceUpdateValues. XamlApply then receives a lambda that
				// fills Value by a static lookup of the same key. Here the key
				// TextControlThemeMinWidth supplies MinWidth.
				__Style_10.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
						TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((__Setter_11 = new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty}), "TextControlThemeMinWidth", __ParseContext_, true, false),
							__p1 => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlThemeMinWidth", typeof(object), __ParseContext_);}
						)
					)
				);
				// Foreground comes from the key TextControlForeground through the same two-step
				// pattern.
				__Style_10.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
						TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((__Setter_11 = new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}), "TextControlForeground", __ParseContext_, true, false),
							__p1 => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlForeground", typeof(object), __ParseContext_);}
						)
					)
				);
				// Background and border brush are fixed transparent SolidColorBrush values, not
				// theme keys, so no theme key is registered for them. Each setter gets its own
				// brush instance.
				__Style_10.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, Value = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent)}));
				__Style_10.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, Value = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent)}));
				// Uses the key TextControlSelectionHighlightColor; the unfocused selection setter
				// further down reuses the same key.
				__Style_10.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
						TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((__Setter_11 = new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.TextBox.SelectionHighlightColorProperty}), "TextControlSelectionHighlightColor", __ParseContext_, true, false),
							__p1 => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlSelectionHighlightColor", typeof(object), __ParseContext_);}
						)
					)
				);
				// Font family and font size use two different keys, ContentControlThemeFontFamily
				// and ControlContentThemeFontSize, spelled exactly as given here.
				__Style_10.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
						TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((__Setter_11 = new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty}), "ContentControlThemeFontFamily", __ParseContext_, true, false),
							__p1 => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ContentControlThemeFontFamily", typeof(object), __ParseContext_);}
						)
					)
				);
				__Style_10.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
						TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((__Setter_11 = new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty}), "ControlContentThemeFontSize", __ParseContext_, true, false),
							__p1 => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlContentThemeFontSize", typeof(object), __ParseContext_);}
						)
					)
				);
				// These ScrollViewer attached properties are set on the TextBox itself. Both
				// scroll modes are Auto and both scroll bars are Hidden, so content can still
				// scroll but no bar is shown.
				__Style_10.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, Value = global::Microsoft.UI.Xaml.Controls.ScrollMode.Auto}));
				__Style_10.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, Value = global::Microsoft.UI.Xaml.Controls.ScrollMode.Auto}));
				__Style_10.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, Value = global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden}));
				__Style_10.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, Value = global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden}));
				// With deferred scrolling off, content follows the scroll position directly
				// instead of waiting for the scroll gesture to end.
				__Style_10.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, Value = false}));
				// Padding comes from the key TextControlThemePadding.
				__Style_10.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
						TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((__Setter_11 = new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty}), "TextControlThemePadding", __ParseContext_, true, false),
							__p1 => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlThemePadding", typeof(object), __ParseContext_);}
						)
					)
				);
				// The d suffix makes the boxed value a double, which matches the type of
				// MinHeight.
				__Style_10.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, Value = 28d}));
				// A uniform zero Thickness removes the border width entirely, alongside the
				// transparent border brush set above.
				__Style_10.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, Value = new global::Microsoft.UI.Xaml.Thickness(0)}));
				// The unfocused selection color resolves the same key as the focused one, so
				// selected text is highlighted the same way whether or not the box has focus.
				__Style_10.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
						TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((__Setter_11 = new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.TextBox.SelectionHighlightColorWhenNotFocusedProperty}), "TextControlSelectionHighlightColor", __ParseContext_, true, false),
							__p1 => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlSelectionHighlightColor", typeof(object), __ParseContext_);}
						)
					)
				);
				// The template is added as the last setter and is built by
				// Build_ResDicΞ4_StyΞ16_Set_ValΞ0_ConTem for the same resource owner.
				__Style_10.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(
								global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(
									__ResourceOwner_1,
									Build_ResDicΞ4_StyΞ16_Set_ValΞ0_ConTem
								)
							)}));
				// BasedOn is assigned inside the XamlApply lambda by resolving
				// "AutoSuggestBoxTextBoxStyle" as a Style. Setters defined in this style take
				// precedence over setters for the same property in that base style. The direct
				// cast throws InvalidCastException if a non-Style resource is stored under that
				// key; a null result passes through the cast unchanged.
				return
					global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(
						TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
							__Style_10,
							__p1 => {__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AutoSuggestBoxTextBoxStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);}
						)
					);
			}

			/// <summary>
			/// Returns a TokenizingTextBoxItem style. It takes theme-backed background and border
			/// brushes, turns off tab stop and system focus visuals, sets a minimum width and
			/// applies a template.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
			private object Get_6(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __Style_13;
				// This is a scratch variable for the theme-backed setters, used the same way as in
				// Get_5.
				global::Microsoft.UI.Xaml.Setter __Setter_14;
				__Style_13 = new global::Microsoft.UI.Xaml.Style{TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.TokenizingTextBoxItem)};
				// Background comes from the key SystemControlBackgroundChromeMediumLowBrush, using
				// the same pattern of theme registration plus a static lookup.
				__Style_13.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
						TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((__Setter_14 = new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}), "SystemControlBackgroundChromeMediumLowBrush", __ParseContext_, true, false),
							__p1 => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlBackgroundChromeMediumLowBrush", typeof(object), __ParseContext_);}
						)
					)
				);
				// Unlike Get_5's literal transparent brush, the border brush here is resolved from
				// the key SystemControlTransparentBrush, so it goes through the theme-resource
				// path.
				__Style_13.Setters.Add(
					global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
						TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((__Setter_14 = new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}), "SystemControlTransparentBrush", __ParseContext_, true, false),
							__p1 => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlTransparentBrush", typeof(object), __ParseContext_);}
						)
					)
				);
				// With IsTabStop false, keyboard tab navigation skips the item itself.
				__Style_13.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty, Value = false}));
				// Turns off the system focus visuals for the item.
				__Style_13.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, Value = false}));
				// 128d is boxed as a double to match the type of MinWidth.
				__Style_13.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, Value = 128d}));
				// The item template is built by Build_ResDicΞ5_StyΞ5_Set_ValΞ0_ConTem, with the
				// owner passed to this getter.
				__Style_13.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(
								global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(
									__ResourceOwner_1,
									Build_ResDicΞ5_StyΞ5_Set_ValΞ0_ConTem
								)
							)}));
				// Returns the style directly, as Get_3 does, without an XamlApply step.
				return
					global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(__Style_13);
			}
		}
	}
}
