/*
 * Builds the resource dictionaries for the ColorPicker and ColorPickerButton XAML files and
 * exposes them to Uno's resource lookup through IXamlResourceDictionaryProvider. The first class
 * fills its dictionary on first access. Most entries hold a WeakResourceInitializer that wraps a
 * Get_ factory, so a style, brush or template is built only when its key is looked up. Entries
 * that depend on a control type are keyed by linker-availability checks. The second class is a
 * lazily created singleton that copies the shared parse context from GlobalStaticResources. Its
 * factories build Style objects whose setter values are resolved by resource key through that
 * context.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Input
{
	/// <summary>
	/// A class that enables access to global static resources
	/// </summary>
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e : Uno.UI.IXamlResourceDictionaryProvider
		{
			#region Resource Declarations
			//------------------------------
			// Resource Declarations 
			//------------------------------

			/// <summary>
			/// Gets the instance that holds ColorPicker_afac15630a6935f66e650284682cd88e_ResourceDictionary.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary ColorPicker_afac15630a6935f66e650284682cd88e_ResourceDictionary
			{
				// The first read builds and fills the dictionary and stores it in the backing
				// field. Every later read finds the field non-null and returns the same instance,
				// so the entries below are added only once.
				get
				{
					if (_ColorPicker_afac15630a6935f66e650284682cd88e_ResourceDictionary is null)
					{
						// The capacity passed here only sizes the initial storage; the dictionary
						// still grows as the entries below are added.
						_ColorPicker_afac15630a6935f66e650284682cd88e_ResourceDictionary = Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(10);
						// IsParsing is turned on before any entry is added, and CreationComplete
						// is called after the last one, so every assignment in this block happens
						// inside that population phase.
						_ColorPicker_afac15630a6935f66e650284682cd88e_ResourceDictionary.IsParsing = true;
						// Stores the initializer, not the resource. It pairs this provider, as
						// owner, with the Get_1 factory, so the actual value is created only when
						// the key is first resolved.
						_ColorPicker_afac15630a6935f66e650284682cd88e_ResourceDictionary["CheckerboardColor0"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(Get_1));
						_ColorPicker_afac15630a6935f66e650284682cd88e_ResourceDictionary["CheckerboardColor1"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(Get_2));
						_ColorPicker_afac15630a6935f66e650284682cd88e_ResourceDictionary["CheckerColorBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(Get_3));
						// The type itself serves as the key, which is how an implicit style for
						// ColorPicker is found. If the linker hint reports ColorPicker as
						// unavailable, both the key expression and the value expression yield
						// null.
						_ColorPicker_afac15630a6935f66e650284682cd88e_ResourceDictionary[__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_ColorPicker_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.ColorPicker) : null] = __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_ColorPicker_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(Get_4)) : null;
						// Uses the same availability check as the type-keyed entry above. The
						// named default style and the implicit style therefore either both get a
						// real key and initializer, or neither does.
						_ColorPicker_afac15630a6935f66e650284682cd88e_ResourceDictionary[__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_ColorPicker_Available ? "DefaultColorPickerStyle" : null] = __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_ColorPicker_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(Get_5)) : null;
						// Unlike the initializer-backed entries, the three converters are
						// constructed right away. They are stored as finished objects, passed
						// through __PreserveProperties.
						_ColorPicker_afac15630a6935f66e650284682cd88e_ResourceDictionary["ContrastBrushConverter"] = __PreserveProperties(new global::CommunityToolkit.WinUI.UI.Controls.ColorPickerConverters.ContrastBrushConverter());
						_ColorPicker_afac15630a6935f66e650284682cd88e_ResourceDictionary["ColorToColorShadeConverter"] = __PreserveProperties(new global::CommunityToolkit.WinUI.UI.Controls.ColorPickerConverters.ColorToColorShadeConverter());
						_ColorPicker_afac15630a6935f66e650284682cd88e_ResourceDictionary["ColorToDisplayNameConverter"] = __PreserveProperties(new global::CommunityToolkit.WinUI.UI.Controls.ColorPickerConverters.ColorToDisplayNameConverter());
						// The template entry is gated on ColorPicker availability, matching the
						// style entries that would use it.
						_ColorPicker_afac15630a6935f66e650284682cd88e_ResourceDictionary[__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_ColorPicker_Available ? "ColorPickerTemplate" : null] = __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_ColorPicker_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(Get_7)) : null;
						// This entry depends on GridViewItem being available rather than on
						// ColorPicker, because its target is a GridViewItem style.
						_ColorPicker_afac15630a6935f66e650284682cd88e_ResourceDictionary[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_GridViewItem_Available ? "PaletteGridViewItemStyle" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_GridViewItem_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(Get_8)) : null;
						// The style entry here and the template entry on the next line share the
						// ListBoxItem availability check. Both get real keys only when that type
						// is present.
						_ColorPicker_afac15630a6935f66e650284682cd88e_ResourceDictionary[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_ListBoxItem_Available ? "UnderlineListBoxItemStyle" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_ListBoxItem_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(Get_9)) : null;
						_ColorPicker_afac15630a6935f66e650284682cd88e_ResourceDictionary[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_ListBoxItem_Available ? "UnderlineListBoxItemTemplate" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_ListBoxItem_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(Get_10)) : null;
						// Records the ms-resource URI of the XAML file these entries describe as
						// the dictionary's Source.
						_ColorPicker_afac15630a6935f66e650284682cd88e_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/ColorPicker/ColorPicker.xaml");
						// Ends the population phase that IsParsing opened. From here on the cached
						// dictionary is handed out unchanged by this getter.
						_ColorPicker_afac15630a6935f66e650284682cd88e_ResourceDictionary.CreationComplete();
					}
					// Whether it was just built or already cached, the same dictionary object is
					// returned to every caller.
					return _ColorPicker_afac15630a6935f66e650284682cd88e_ResourceDictionary;
				}
			}

			#endregion
			/// <summary>
			/// This static entry point casts the shared Instance to this concrete class to reach
			/// its private registration method. The attribute silences the IL2075 trimming warning
			/// for this method.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_ColorPicker_afac15630a6935f66e650284682cd88e()
			{
				((ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e)Instance).RegisterDefaultStyles_ColorPicker_afac15630a6935f66e650284682cd88e_Core();
			}

			/// <summary>
			/// Registers this provider as the source of ColorPicker's default style only when the
			/// linker hint says the type is available; otherwise the method does nothing. The
			/// dictionary is not built here; it is obtained through GetResourceDictionary when
			/// needed.
			/// </summary>
			private void RegisterDefaultStyles_ColorPicker_afac15630a6935f66e650284682cd88e_Core()
			{
				if (__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_ColorPicker_Available)
				{
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.ColorPicker), (global::Uno.UI.IXamlResourceDictionaryProvider)this);
				}
			}

			/// <summary>
			/// The explicit interface implementation simply reads the lazy property. The first call
			/// through the interface is therefore what builds and fills the dictionary.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return ColorPicker_afac15630a6935f66e650284682cd88e_ResourceDictionary;
			}

			/// <summary>
			/// Each Build_ method creates a fresh template builder object and calls its Build with
			/// the owner and materialization settings, returning the root UIElement. A new builder
			/// per call means no builder state is shared between materializations.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ6_ConTem(global::System.Object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.__ColorPicker_afac15630a6935f66e650284682cd88e.__ResDicΞ6_ConTem().Build(__owner, __settings);
			}

			/// <summary>
			/// Follows the same pattern as the method above, for a template that sits inside a
			/// style setter's value rather than directly in the dictionary.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ7_StyΞ15_Set_ValΞ0_ConTem(global::System.Object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.__ColorPicker_afac15630a6935f66e650284682cd88e.__ResDicΞ7_StyΞ15_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}

			/// <summary>
			/// Follows the same create-then-Build pattern for a third dictionary-level template.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ9_ConTem(global::System.Object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.__ColorPicker_afac15630a6935f66e650284682cd88e.__ResDicΞ9_ConTem().Build(__owner, __settings);
			}

			/// <summary>
			/// A single static NameScope is shared by every instance of this class.
			/// </summary>
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}

		internal sealed partial class ResourceDictionarySingleton__ColorPickerButton_3961a986e641a3d7409df7bfb766bda2 : Uno.UI.IXamlResourceDictionaryProvider
		{
			#region Resource Declarations
			//------------------------------
			// Resource Declarations 
			//------------------------------			
			private readonly Uno.UI.Xaml.XamlParseContext __ParseContext_;

			/// <summary>
			/// Holds declared resources for the file ColorPickerButton/ColorPickerButton.xaml, defined at line 1, column 2.
			/// </summary>
			private Microsoft.UI.Xaml.ResourceDictionary _ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_ResourceDictionary;

			/// <summary>
			/// Backing field for the lazily created singleton. It stays null until Instance is
			/// first read, and after that it always holds the same provider.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					// Creation happens on the first read only. Later reads skip this branch and
					// return the stored object.
					if (__that is null)
					{
						__that = new ResourceDictionarySingleton__ColorPickerButton_3961a986e641a3d7409df7bfb766bda2();
					}
					return __that;
				}
			}

			/// <summary>
			/// Reads Instance before returning the field, so asking for the parse context also
			/// creates the singleton if it does not exist yet.
			/// </summary>
			internal static Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((ResourceDictionarySingleton__ColorPickerButton_3961a986e641a3d7409df7bfb766bda2)Instance).__ParseContext_;
			}

			/// <summary>
			/// The constructor copies GlobalStaticResources' parse context into this instance. All
			/// ResolveResourceStatic calls in the factories below resolve keys against that same
			/// context.
			/// </summary>
			public ResourceDictionarySingleton__ColorPickerButton_3961a986e641a3d7409df7bfb766bda2()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}


			/// <summary>
			/// Builds a ColorPickerButton style with no setters of its own. The XamlApply extension
			/// runs the lambda on the new Style, and the lambda sets BasedOn to the style found
			/// under DefaultColorPickerButtonStyle at the moment this factory runs. The owner
			/// argument is not used here.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1)
			{
				return __PreserveProperties(
				ColorPickerButton_3961a986e641a3d7409df7bfb766bda2XamlApplyExtensions.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(
					new global::Microsoft.UI.Xaml.Style()
					{
						TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.ColorPickerButton),
					},
					__p1 => __p1.BasedOn = (Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultColorPickerButtonStyle", typeof(Microsoft.UI.Xaml.Style), __ParseContext_))
				);
			}
			/// <summary>
			/// Builds the full ColorPickerButton style. Theme-dependent setters are created empty
			/// and then given two things: a registration of their resource key for theme updates,
			/// and an immediate value resolved from the same key. The remaining setters carry fixed
			/// literal values.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_2(object __ResourceOwner_1)
			{
				return __PreserveProperties(
					new global::Microsoft.UI.Xaml.Style()
					{
						TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.ColorPickerButton),
						Setters =
						{
							(__PreserveProperties(
							ColorPickerButton_3961a986e641a3d7409df7bfb766bda2XamlApplyExtensions.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter()
							{
								// ApplyThemeResourceUpdateValues ties this setter to the
								// ButtonBackground key so the value can be refreshed from that
								// key. The lambda then assigns the value resolved now, so the
								// setter is populated before any theme update happens.
								Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
							}, @"ButtonBackground", __ParseContext_, true, false),
							__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ButtonBackground", typeof(object), __ParseContext_))
						)),
							(__PreserveProperties(
						ColorPickerButton_3961a986e641a3d7409df7bfb766bda2XamlApplyExtensions.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
						}, @"ButtonForeground", __ParseContext_, true, false),
						__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ButtonForeground", typeof(object), __ParseContext_))
					)),
							(__PreserveProperties(
						ColorPickerButton_3961a986e641a3d7409df7bfb766bda2XamlApplyExtensions.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
						}, @"ButtonBorderBrush", __ParseContext_, true, false),
						__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ButtonBorderBrush", typeof(object), __ParseContext_))
					)),
							(__PreserveProperties(
					ColorPickerButton_3961a986e641a3d7409df7bfb766bda2XamlApplyExtensions.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
					}, @"ButtonBorderThemeThickness", __ParseContext_, true, false),
					__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ButtonBorderThemeThickness", typeof(object), __ParseContext_))
				)),
							__PreserveProperties(
							new global::Microsoft.UI.Xaml.Setter()
							{
								// The Thickness arguments are left, top, right and bottom. Here
								// that gives 0 padding on the left, top and bottom and 8 on the
								// right.
								Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
								Value = new global::Microsoft.UI.Xaml.Thickness(0, 0, 8, 0),
							}),
							__PreserveProperties(
							new global::Microsoft.UI.Xaml.Setter()
							{
								Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
								Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
							}),
							__PreserveProperties(
							new global::Microsoft.UI.Xaml.Setter()
							{
								Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
								Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
							}),
							(__PreserveProperties(
						ColorPickerButton_3961a986e641a3d7409df7bfb766bda2XamlApplyExtensions.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter()
						{
							// The font family follows the same two-step pattern: register the
							// ContentControlThemeFontFamily key for updates, then resolve it
							// immediately.
							Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty,
						}, @"ContentControlThemeFontFamily", __ParseContext_, true, false),
						__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ContentControlThemeFontFamily", typeof(object), __ParseContext_))
					)),
							__PreserveProperties(
							new global::Microsoft.UI.Xaml.Setter()
							{
								Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty,
								Value = global::Microsoft.UI.Text.FontWeights.Normal,
							}),
							(__PreserveProperties(
						ColorPickerButton_3961a986e641a3d7409df7bfb766bda2XamlApplyExtensions.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
						}, @"ControlContentThemeFontSize", __ParseContext_, true, false),
						__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ControlContentThemeFontSize", typeof(object), __ParseContext_))
					)),
							(__PreserveProperties(
							ColorPickerButton_3961a986e641a3d7409df7bfb766bda2XamlApplyExtensions.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(
						new global::Microsoft.UI.Xaml.Setter()
						{
							// Unlike the theme-bound setters, this one is not passed through
							// ApplyThemeResourceUpdateValues. UseSystemFocusVisuals is resolved
							// once when the style is built, and no key is registered for later
							// refresh.
							Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty,
						},
						__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"UseSystemFocusVisuals", typeof(object), __ParseContext_))
					)),
							__PreserveProperties(
							new global::Microsoft.UI.Xaml.Setter()
							{
								// A single-argument Thickness applies the same value to all four
								// sides. This sets -3 on each edge, which places the focus visual
								// 3 units outside the control's bounds.
								Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty,
								Value = new global::Microsoft.UI.Xaml.Thickness(-3),
							}),
							__PreserveProperties(
							new global::Microsoft.UI.Xaml.Setter()
							{
								// A single-argument CornerRadius gives all four corners a radius
								// of 2.
								Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
								Value = new global::Microsoft.UI.Xaml.CornerRadius(2),
							}),
							__PreserveProperties(
							new global::Microsoft.UI.Xaml.Setter()
							{
								// White is the SelectedColor the style supplies when the control
								// does not set its own value.
								Property = global::CommunityToolkit.WinUI.UI.Controls.ColorPickerButton.SelectedColorProperty,
								Value = global::Microsoft.UI.Colors.White,
							}),
							(__PreserveProperties(
							ColorPickerButton_3961a986e641a3d7409df7bfb766bda2XamlApplyExtensions.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(
						new global::Microsoft.UI.Xaml.Setter()
						{
							// The flyout presenter style is looked up by the
							// ColorPickerButtonFlyoutPresenterStyle key when this factory runs,
							// without registering the key for theme updates.
							Property = global::CommunityToolkit.WinUI.UI.Controls.ColorPickerButton.FlyoutPresenterStyleProperty,
						},
						__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ColorPickerButtonFlyoutPresenterStyle", typeof(object), __ParseContext_))
					)),
							(__PreserveProperties(
							ColorPickerButton_3961a986e641a3d7409df7bfb766bda2XamlApplyExtensions.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(
						new global::Microsoft.UI.Xaml.Setter()
						{
							// The control template is also resolved once by key, from
							// ColorPickerButtonTemplate, when the style is built.
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						},
						__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ColorPickerButtonTemplate", typeof(object), __ParseContext_))
					)),
						},
					}
				);
			}
			/// <summary>
			/// Produces a ControlTemplate through MarkupHelper, handing it the resource owner and a
			/// builder delegate. The template's visual tree is then produced by that delegate each
			/// time the template is applied.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_3(object __ResourceOwner_1)
			{
				return __PreserveProperties(
				Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, (Uno.UI.FrameworkTemplateBuilder)Build_ResDicΞ2_ConTem)
				);
			}
			/// <summary>
			/// Builds a FlyoutPresenter style with zero padding on all sides. Its corner radius is
			/// bound to the OverlayCornerRadius key using the same register-then-resolve pattern as
			/// the button's theme setters.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_4(object __ResourceOwner_1)
			{
				return __PreserveProperties(
					new global::Microsoft.UI.Xaml.Style()
					{
						TargetType = typeof(global::Microsoft.UI.Xaml.Controls.FlyoutPresenter),
						Setters =
						{
							__PreserveProperties(
							new global::Microsoft.UI.Xaml.Setter()
							{
								Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
								Value = new global::Microsoft.UI.Xaml.Thickness(0),
							}),
							(__PreserveProperties(
						ColorPickerButton_3961a986e641a3d7409df7bfb766bda2XamlApplyExtensions.ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
						}, @"OverlayCornerRadius", __ParseContext_, true, false),
						__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"OverlayCornerRadius", typeof(object), __ParseContext_))
					)),
						},
					}
				);
			}

			#endregion
		}
	}
}
