/*
 * Builds the default styles for the ImageEx and InAppNotification controls as two
 * resource-dictionary providers nested inside GlobalStaticResources. Each provider has Get_N
 * methods that create a Style for the control type and fill its Setters. Fixed values are given
 * directly, while theme and keyed resources are looked up by name through Uno's resource resolver
 * and the provider's parse context. The ImageEx provider builds its dictionary on first access,
 * keys the style by control type, and can register itself as the default-style source for ImageEx.
 * The InAppNotification provider keeps one lazily created instance, whose parse context is taken
 * from GlobalStaticResources in its constructor.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Core {
	public sealed partial class GlobalStaticResources
	
	{
		internal sealed partial class ResourceDictionarySingleton__ImageEx_5848c4a43574833c31a731d9ade02f4a : global::Uno.UI.IXamlResourceDictionaryProvider
{
			
			/// <summary>
			/// Builds the implicit ImageEx style: transparent background, foreground from a theme
			/// brush key, not a tab stop, a lazy-loading threshold of 300.0, and a control
			/// template. Each setter, and then the finished style, is wrapped in
			/// GlobalStaticResources.__PreserveProperties before it is added or returned. The owner
			/// argument is used only by the template setter, where it is passed on to
			/// CreateControlTemplate.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1)
			{
				var style = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.ImageEx)
				};
				var settersCollection = style.Setters;
				settersCollection.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
						Value = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent)
					}
				));
				// The foreground has no literal value. The setter is handed to
				// ApplyThemeResourceUpdateValues with the key and the parse context. The XamlApply
				// handler then sets Value by a static lookup of the same key, so the two key
				// strings must stay identical.
				settersCollection.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
						},
						"ApplicationForegroundThemeBrush", __ParseContext_, true, false)
					.ImageEx_5848c4a43574833c31a731d9ade02f4a_XamlApply(
						new ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.XamlApplyHandler0(
						(global::Microsoft.UI.Xaml.Setter __Setter_ForegroundProperty_Value) => 
						{
							__Setter_ForegroundProperty_Value.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ApplicationForegroundThemeBrush", typeof(object), __ParseContext_);
						}
					))
				));
				settersCollection.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty,
						Value = false
					}
				));
				settersCollection.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::CommunityToolkit.WinUI.UI.Controls.ImageExBase.LazyLoadingThresholdProperty,
						Value = 300.0
					}
				));
				settersCollection.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter()
					{
						// The template is not built here. CreateControlTemplate receives the
						// resource owner and the Build_ResDicΞ0_StyΞ4_Set_ValΞ0_ConTem method,
						// which produces the template's visual tree each time it is invoked.
						Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						Value = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(
							global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(
								__ResourceOwner_1,
								Build_ResDicΞ0_StyΞ4_Set_ValΞ0_ConTem
							)
						)
					}
				));
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(style);
			}
			
			/// <summary>
			/// Lazily builds the dictionary on the first read and returns the same instance on
			/// later reads. This getter is what GetResourceDictionary returns, so the first call
			/// from either path pays the setup cost.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary ImageEx_5848c4a43574833c31a731d9ade02f4a_ResourceDictionary {			get
			{
				if (_ImageEx_5848c4a43574833c31a731d9ade02f4a_ResourceDictionary == null)
				{
					_ImageEx_5848c4a43574833c31a731d9ade02f4a_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(1);
					// IsParsing stays true while the entry and Source are filled in, and
					// CreationComplete below ends that phase, so the two calls must bracket every
					// write to the dictionary.
					_ImageEx_5848c4a43574833c31a731d9ade02f4a_ResourceDictionary.IsParsing = true;
					// Get_1 is not run here. It is handed over as a delegate, together with this
					// provider as owner, inside a WeakResourceInitializer. The entry is keyed by
					// the ImageEx type, which makes it the implicit style for that type. When the
					// linker hint reports ImageEx as unavailable, both the key and the stored
					// value become null.
					_ImageEx_5848c4a43574833c31a731d9ade02f4a_ResourceDictionary[__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_ImageEx_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.ImageEx) : null] = (global::Uno.UI.Xaml.WeakResourceInitializer)(__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_ImageEx_Available ?
								new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(Get_1)) :
								null);
					// Records the source location of this dictionary. It is set before
					// CreationComplete, while IsParsing is still true.
					_ImageEx_5848c4a43574833c31a731d9ade02f4a_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/ImageEx/ImageEx.xaml");
					_ImageEx_5848c4a43574833c31a731d9ade02f4a_ResourceDictionary.CreationComplete();
				}
				return _ImageEx_5848c4a43574833c31a731d9ade02f4a_ResourceDictionary;
			}
}
				/// <summary>
				/// Static entry point for registering the ImageEx default style. It casts the
				/// shared Instance to this provider type and runs the instance-level registration,
				/// so Instance must resolve to this class or the cast throws InvalidCastException.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
				public static void RegisterDefaultStyles_ImageEx_5848c4a43574833c31a731d9ade02f4a()
				{
					((CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__ImageEx_5848c4a43574833c31a731d9ade02f4a)CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.ResourceDictionarySingleton__ImageEx_5848c4a43574833c31a731d9ade02f4a.Instance).RegisterDefaultStyles_ImageEx_5848c4a43574833c31a731d9ade02f4a_Core();
				}
				/// <summary>
				/// Registers this provider as the default-style source for ImageEx. It passes the
				/// provider itself rather than a built dictionary, so nothing is built by this
				/// call.
				/// </summary>
				private void RegisterDefaultStyles_ImageEx_5848c4a43574833c31a731d9ade02f4a_Core()
				{
					// This guard uses the same linker hint as the dictionary key. When ImageEx is
					// unavailable, nothing is registered.
					if(__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_ImageEx_Available)
					{
						global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.ImageEx), this);
					}
				}
			
			/// <summary>
			/// Explicit interface implementation that returns the lazily built dictionary property,
			/// creating the dictionary on the first call.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return ImageEx_5848c4a43574833c31a731d9ade02f4a_ResourceDictionary;
			}
			
			/// <summary>
			/// Template builder delegate. Every call creates a new builder object and returns the
			/// root element it builds for the given owner and materialization settings, so each
			/// templated control gets its own tree.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ4_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__ImageEx_5848c4a43574833c31a731d9ade02f4a.__ResDicΞ0_StyΞ4_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
}
		internal sealed partial class ResourceDictionarySingleton__InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32 : global::Uno.UI.IXamlResourceDictionaryProvider
{
			
			
			/// <summary>
			/// Holds the single provider instance. It stays null until Instance is first read.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance { get
			{
				// This is not thread-safe, but doesn't have to be, the worst case scenario
				// is to create two instances, with no difference in terms of functionality.
				if(__that is null)
				{
					__that = new ResourceDictionarySingleton__InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32();
				}
				return __that;
			}
}
			/// <summary>
			/// Static access to the parse context. Reading Instance creates the provider if needed,
			/// and the cast assumes Instance holds this class.
			/// </summary>
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((ResourceDictionarySingleton__InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32)Instance).__ParseContext_;
			}
			
			/// <summary>
			/// Set once in the constructor. Every static resource lookup and theme setter in this
			/// provider uses it.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			
			private global::Microsoft.UI.Xaml.ResourceDictionary _InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32_ResourceDictionary;
			
			/// <summary>
			/// Takes the shared parse context from GlobalStaticResources at construction. Any
			/// provider created before that context is assigned keeps whatever value it held at
			/// that moment.
			/// </summary>
			public ResourceDictionarySingleton__InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			
			
			/// <summary>
			/// Builds a complete InAppNotification style. Brushes, border and template come from
			/// resource keys. The style fixes collapsed visibility, stretch and bottom alignment,
			/// size limits, 24 by 12 margin and padding, animation timing, offsets and automation
			/// settings. Every setter and the style pass through __PreserveProperties.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1)
			{
				var style = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.InAppNotification)
				};
				var settersCollection = style.Setters;
				// Background, foreground and border brush follow the same pattern. Each is
				// registered with ApplyThemeResourceUpdateValues under its key, then given an
				// initial Value by a static lookup of that same key in the XamlApply handler.
				settersCollection.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
						},
						"SystemControlBackgroundChromeMediumLowBrush", __ParseContext_, true, false)
					.InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32_XamlApply(
						new InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32XamlApplyExtensions.XamlApplyHandler0(
						(global::Microsoft.UI.Xaml.Setter __Setter_BackgroundProperty_Value) => 
						{
							__Setter_BackgroundProperty_Value.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlBackgroundChromeMediumLowBrush", typeof(object), __ParseContext_);
						}
					))
				));
				settersCollection.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
						},
						"SystemControlForegroundBaseHighBrush", __ParseContext_, true, false)
					.InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32_XamlApply(
						new InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32XamlApplyExtensions.XamlApplyHandler0(
						(global::Microsoft.UI.Xaml.Setter __Setter_ForegroundProperty_Value) => 
						{
							__Setter_ForegroundProperty_Value.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlForegroundBaseHighBrush", typeof(object), __ParseContext_);
						}
					))
				));
				settersCollection.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty
						},
						"SystemControlTransientBorderBrush", __ParseContext_, true, false)
					.InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32_XamlApply(
						new InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32XamlApplyExtensions.XamlApplyHandler0(
						(global::Microsoft.UI.Xaml.Setter __Setter_BorderBrushProperty_Value) => 
						{
							__Setter_BorderBrushProperty_Value.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlTransientBorderBrush", typeof(object), __ParseContext_);
						}
					))
				));
				settersCollection.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter()
					{
						// The control starts collapsed under this style.
						Property = global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
						Value = global::Microsoft.UI.Xaml.Visibility.Collapsed
					}
				));
				settersCollection.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
						Value = new global::Microsoft.UI.Xaml.Thickness(0.0)
					}
				));
				settersCollection.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
					}
				));
				settersCollection.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						Value = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom
					}
				));
				settersCollection.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter()
					{
						// Size limits set here: a minimum height of 55, a minimum width of 132 and
						// a maximum width of 960, in device-independent units.
						Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
						Value = 55.0
					}
				));
				settersCollection.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
						Value = 14.0
					}
				));
				settersCollection.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter()
					{
						// The point (0.5, 1.0) is relative to the element's size, meaning
						// horizontal center and bottom edge. This matches the bottom vertical
						// alignment set above, so a scale transform grows from the bottom middle.
						Property = global::Microsoft.UI.Xaml.UIElement.RenderTransformOriginProperty,
						Value = new global::Windows.Foundation.Point(0.5, 1.0)
					}
				));
				settersCollection.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter()
					{
						// The two-argument Thickness sets left and right to 24.0 and top and
						// bottom to 12.0. The padding setter below uses the same values.
						Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
						Value = new global::Microsoft.UI.Xaml.Thickness(24.0, 12.0)
					}
				));
				settersCollection.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
						Value = new global::Microsoft.UI.Xaml.Thickness(24.0, 12.0)
					}
				));
				settersCollection.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty,
						Value = 960.0
					}
				));
				settersCollection.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty,
						Value = 132.0
					}
				));
				settersCollection.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter()
					{
						// One tick is 100 nanoseconds, so 1,000,000 ticks equals 0.1 seconds, or a
						// 100 ms animation.
						Property = global::CommunityToolkit.WinUI.UI.Controls.InAppNotification.AnimationDurationProperty,
						Value = global::System.TimeSpan.FromTicks(1000000L)
					}
				));
				settersCollection.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter()
					{
						// Default offsets: 100.0 vertically and 0.0 horizontally.
						Property = global::CommunityToolkit.WinUI.UI.Controls.InAppNotification.VerticalOffsetProperty,
						Value = 100.0
					}
				));
				settersCollection.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::CommunityToolkit.WinUI.UI.Controls.InAppNotification.HorizontalOffsetProperty,
						Value = 0.0
					}
				));
				// Automation settings: the landmark type is Custom, its localized name comes from
				// resources, and the live setting below is Assertive.
				settersCollection.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.Automation.AutomationProperties.LandmarkTypeProperty,
						Value = global::Microsoft.UI.Xaml.Automation.Peers.AutomationLandmarkType.Custom
					}
				));
				settersCollection.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter()
					{
						// The localized landmark name is read from the control library's Resources
						// map using the x:Uid key plus "/Value". The XamlApply handler then tags
						// the setter with the bare x:Uid, so both strings share one prefix.
						Property = global::Microsoft.UI.Xaml.Automation.AutomationProperties.LocalizedLandmarkTypeProperty,
						Value = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid(@"CommunityToolkit.WinUI.UI.Controls.Core/Resources", "WCT_InAppNotification_LandmarkProperty/Value")
					}
					.InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32_XamlApply(
						new InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32XamlApplyExtensions.XamlApplyHandler0(
						(global::Microsoft.UI.Xaml.Setter __Setter_LocalizedLandmarkTypeProperty_Value) => 
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(__Setter_LocalizedLandmarkTypeProperty_Value, "WCT_InAppNotification_LandmarkProperty");
						}
					))
				));
				settersCollection.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.Automation.AutomationProperties.LiveSettingProperty,
						Value = global::Microsoft.UI.Xaml.Automation.Peers.AutomationLiveSetting.Assertive
					}
				));
				settersCollection.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
					new global::Microsoft.UI.Xaml.Setter()
					{
						// The template setter is created without a Value. The handler then assigns
						// the resource found under the template key, so a failed lookup leaves the
						// template as whatever ResolveResourceStatic returns.
						Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty
					}
					.InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32_XamlApply(
						new InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32XamlApplyExtensions.XamlApplyHandler0(
						(global::Microsoft.UI.Xaml.Setter __Setter_TemplateProperty_Value) => 
						{
							__Setter_TemplateProperty_Value.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MSEdgeNotificationTemplate", typeof(object), __ParseContext_);
						}
					))
				));
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(style);
			}
			/// <summary>
			/// Builds a second InAppNotification style that adds no setters. Its BasedOn parent is
			/// resolved by key in the XamlApply handler, so all of its behavior comes from that
			/// base style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_2(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(
					new global::Microsoft.UI.Xaml.Style()
					{
						TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.InAppNotification)
					}
					.InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32_XamlApply(
						new InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32XamlApplyExtensions.XamlApplyHandler1(
						(global::Microsoft.UI.Xaml.Style __Style_Range_1) => 
						{
							// The static lookup is typed as Style, and its result is cast to
							// Style. A resource under that key of any other type makes the cast
							// throw InvalidCastException.
							__Style_Range_1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseInAppNotificationsStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
						}
					))
				);
			}
}
	}
}
