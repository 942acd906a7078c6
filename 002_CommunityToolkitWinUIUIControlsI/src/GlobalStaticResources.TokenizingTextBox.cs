/*
 * Supplies the default appearance of the TokenizingTextBox control through lazily built resource
 * dictionaries. The main dictionary getter fills itself once on first read: it merges two
 * dictionaries loaded for the same relative path, adds plain layout values, and adds deferred
 * initializers (Get_5 to Get_8) that build the selector, the styles and the control template only
 * when they are looked up. Get_7 builds a Style whose setters either hold fixed values or resolve
 * a resource key through ResourceResolverSingleton with the shared parse context when the setter
 * is applied. RegisterDefaultStyles hooks the provider obtained from Instance to the control type,
 * so default-style lookup reaches the dictionary through GetResourceDictionary.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CommunityToolkit.WinUI.UI.Controls.Input
{
    public  sealed partial class GlobalStaticResources
    {
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.UI.SourceGenerators.XamlGenerator.XamlCodeGeneration", "7.0")]
        internal sealed partial class ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97: global::Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Single shared provider instance, created by the Instance getter the first time it is
            /// read.
            /// </summary>
            private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
            private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
            
            /// <summary>
            /// Lazily creates the provider on the first read; every later read returns that same
            /// object.
            /// </summary>
            internal  static global::Uno.UI.IXamlResourceDictionaryProvider Instance
            {
                get
                {
                    // The null test means the constructor runs only while no instance has been
                    // stored yet.
                    if(__that == null)
                    {
                        __that = new global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97();
                    }
                    
                    return __that;
                }
            }
            
            /// <summary>
            /// Cache slot for this provider's resource dictionary.
            /// </summary>
            private global::Microsoft.UI.Xaml.ResourceDictionary _TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_ResourceDictionary;
        }
        
        internal  sealed partial class ResourceDictionarySingleton__TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c
            : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            #region Style _0e8ab614f04d923242c3afb9fe236c1cXamlApply
            /// <summary>
            /// Builds the style stored under "DefaultTokenizingTextBoxStyle". There are three kinds
            /// of setter: fixed values, values resolved by key through ResolveResourceStatic inside
            /// a XamlApply handler, and brush setters that also pass their key to
            /// ApplyThemeResourceUpdateValues. Every object is wrapped in __PreserveProperties.
            /// __ResourceOwner_1 is passed on as the owner of the items panel template.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage(
                "Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage(
                "Trimming", "IL2111", Justification = "Generated code")]
            private object Get_7(object __ResourceOwner_1)
            {
                // TargetType limits these setters to TokenizingTextBox instances.
                return __PreserveProperties(new global::Microsoft.UI.Xaml.Style(){
                    TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.TokenizingTextBox),
                    Setters =
                    {
                        __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
                            new global::Microsoft.UI.Xaml.Setter(){
                                // The inner text box style is looked up by the key
                                // "TokenizingTextBoxTextBoxStyle". That key is not one of the
                                // entries added to this dictionary below, so it must resolve from
                                // another dictionary in scope.
                                Property = global::CommunityToolkit.WinUI.UI.Controls.TokenizingTextBox.AutoSuggestBoxTextBoxStyleProperty
                            }
                            
                            .TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.XamlApplyHandler2((__p1)=>{
                                __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TokenizingTextBoxTextBoxStyle", typeof(object), __ParseContext_);
                            }))),
                        
                        __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
                            global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){
                            // The setter is registered with ApplyThemeResourceUpdateValues under
                            // "TextControlForeground" and also gets an initial value from the
                            // static lookup in the handler, so it carries both a key and a
                            // resolved value.
                            Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
                            }, "TextControlForeground", __ParseContext_, true, false)
                            
                            .TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.XamlApplyHandler2((__p1)=>{
                                __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlForeground", typeof(object), __ParseContext_);
                            }))),
                        
                        __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
                            global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){
                            // Background uses the same two-step pattern as Foreground, keyed by
                            // "TextControlBackground".
                            Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
                            }, "TextControlBackground", __ParseContext_, true, false)
                            
                            .TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.XamlApplyHandler2((__p1)=>{
                                __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlBackground", typeof(object), __ParseContext_);
                            }))),
                        
                        __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
                            global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){
                            // Border brush follows the same pattern, keyed by
                            // "TextControlBorderBrush".
                            Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty
                            }, "TextControlBorderBrush", __ParseContext_, true, false)
                            
                            .TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.XamlApplyHandler2((__p1)=>{
                                __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlBorderBrush", typeof(object), __ParseContext_);
                            }))),
                        
                        __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
                            new global::Microsoft.UI.Xaml.Setter(){
                                // Unlike the brush setters, the border thickness gets only the
                                // static lookup of "TextControlBorderThemeThickness" and is not
                                // passed through ApplyThemeResourceUpdateValues.
                                Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty
                            }
                            
                            .TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.XamlApplyHandler2((__p1)=>{
                                __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlBorderThemeThickness", typeof(object), __ParseContext_);
                            }))),
                        
                        __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
                            new global::Microsoft.UI.Xaml.Setter(){
                                // The control itself is not a tab stop. Keyboard focus is meant to
                                // land inside it, and TabNavigation Once below makes Tab enter the
                                // container once and then move on.
                                Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty,
                                Value = (object)false
                            }),
                        
                        __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
                            new global::Microsoft.UI.Xaml.Setter(){
                                Property = global::Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty,
                                Value = (object)global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Once
                            }),
                        
                        __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
                            new global::Microsoft.UI.Xaml.Setter(){
                                // Swipe gestures on items are turned off for this list-based
                                // control.
                                Property = global::Microsoft.UI.Xaml.Controls.ListViewBase.IsSwipeEnabledProperty,
                                Value = (object)false
                            }),
                        
                        __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
                            new global::Microsoft.UI.Xaml.Setter(){
                                // Padding resolves "TokenizingTextBoxPadding", which this
                                // dictionary defines as a uniform Thickness of 4 on each side.
                                Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty
                            }
                            
                            .TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.XamlApplyHandler2((__p1)=>{
                                __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TokenizingTextBoxPadding", typeof(object), __ParseContext_);
                            }))),
                        
                        __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
                            new global::Microsoft.UI.Xaml.Setter(){
                                // Extended selection lets the user select several tokens at once,
                                // using modifier keys or range selection.
                                Property = global::Microsoft.UI.Xaml.Controls.ListViewBase.SelectionModeProperty,
                                Value = (object)global::Microsoft.UI.Xaml.Controls.ListViewSelectionMode.Extended
                            }),
                        
                        __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
                            new global::Microsoft.UI.Xaml.Setter(){
                                // The horizontal scroll bar is disabled while the vertical one is
                                // Auto. Together with the scroll modes below, the content scrolls
                                // only vertically.
                                Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty,
                                Value = (object)global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Disabled
                            }),
                        
                        __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
                            new global::Microsoft.UI.Xaml.Setter(){
                                Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty,
                                Value = (object)global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Auto
                            }),
                        
                        __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
                            new global::Microsoft.UI.Xaml.Setter(){
                                // Horizontal scroll mode is disabled, which matches the disabled
                                // horizontal bar.
                                Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty,
                                Value = (object)global::Microsoft.UI.Xaml.Controls.ScrollMode.Disabled
                            }),
                        
                        __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
                            new global::Microsoft.UI.Xaml.Setter(){
                                // Rail settings lock a pan gesture to one axis once it starts.
                                Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty,
                                Value = (object)true
                            }),
                        
                        __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
                            new global::Microsoft.UI.Xaml.Setter(){
                                // Vertical scrolling stays enabled, so tokens beyond the visible
                                // height can be reached.
                                Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty,
                                Value = (object)global::Microsoft.UI.Xaml.Controls.ScrollMode.Enabled
                            }),
                        
                        __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
                            new global::Microsoft.UI.Xaml.Setter(){
                                Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty,
                                Value = (object)true
                            }),
                        
                        __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
                            new global::Microsoft.UI.Xaml.Setter(){
                                // Zoom is disabled, so pinch gestures do not scale the token list.
                                Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty,
                                Value = (object)global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled
                            }),
                        
                        __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
                            new global::Microsoft.UI.Xaml.Setter(){
                                // Deferred scrolling is off, so content follows the scroll
                                // position immediately rather than when the drag ends.
                                Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty,
                                Value = (object)false
                            }),
                        
                        __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
                            new global::Microsoft.UI.Xaml.Setter(){
                                // Focusing an element inside the control scrolls it into view.
                                Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty,
                                Value = (object)true
                            }),
                        
                        __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
                            new global::Microsoft.UI.Xaml.Setter(){
                                // TokenSpacing resolves "TokenizingTextBoxTokenSpacing", stored
                                // below as the double 2.0.
                                Property = global::CommunityToolkit.WinUI.UI.Controls.TokenizingTextBox.TokenSpacingProperty
                            }
                            
                            .TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.XamlApplyHandler2((__p1)=>{
                                __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TokenizingTextBoxTokenSpacing", typeof(object), __ParseContext_);
                            }))),
                        
                        __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
                            new global::Microsoft.UI.Xaml.Setter(){
                                // Focus visual behavior is taken from the shared
                                // "UseSystemFocusVisuals" resource instead of a fixed value.
                                Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty
                            }
                            
                            .TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.XamlApplyHandler2((__p1)=>{
                                __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("UseSystemFocusVisuals", typeof(object), __ParseContext_);
                            }))),
                        
                        __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
                            new global::Microsoft.UI.Xaml.Setter(){
                                // Item click is enabled, so clicking a token raises ItemClick on
                                // the list.
                                Property = global::Microsoft.UI.Xaml.Controls.ListViewBase.IsItemClickEnabledProperty,
                                Value = (object)true
                            }),
                        
                        __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
                            new global::Microsoft.UI.Xaml.Setter(){
                                // An empty TransitionCollection means item containers get no add,
                                // remove or reorder animations.
                                Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerTransitionsProperty,
                                Value = (object)__PreserveProperties(new global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection())
                            }),
                        
                        __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
                            new global::Microsoft.UI.Xaml.Setter(){
                                // The items panel template is created with the resource owner and
                                // Build_ResDicΞ6_StyΞ23_Set_ValΞ0_ItePanTem as its factory. The
                                // panel element is built only when the template is materialized.
                                Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty,
                                Value = (object)__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(__ResourceOwner_1, Build_ResDicΞ6_StyΞ23_Set_ValΞ0_ItePanTem))
                            }),
                        
                        __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
                            new global::Microsoft.UI.Xaml.Setter(){
                                // The container style selector is resolved by key. This dictionary
                                // registers that key through a deferred initializer that calls
                                // Get_5.
                                Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleSelectorProperty
                            }
                            
                            .TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.XamlApplyHandler2((__p1)=>{
                                __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TokenizingTextBoxStyleSelector", typeof(object), __ParseContext_);
                            }))),
                        
                        __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
                            new global::Microsoft.UI.Xaml.Setter(){
                                // The control template comes from "TokenizingTextBoxTemplate".
                                // That key is served by Get_8, which wraps Build_ResDicΞ7_ConTem.
                                Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty
                            }
                            
                            .TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.XamlApplyHandler2((__p1)=>{
                                __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TokenizingTextBoxTemplate", typeof(object), __ParseContext_);
                            }))),
                    }
                });
            }
            #endregion TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApply
            
            /// <summary>
            /// Static, so one NameScope object is shared by every instance of this provider.
            /// </summary>
            private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            
            /// <summary>
            /// Factory passed to CreateItemsPanelTemplate. Each call makes a new builder and
            /// returns a new panel root, so controls never share a panel instance.
            /// </summary>
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ6_StyΞ23_Set_ValΞ0_ItePanTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
                => new CommunityToolkit.WinUI.UI.Controls.Input.__Resources.__TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c.__ResDicΞ6_StyΞ23_Set_ValΞ0_ItePanTem().Build(__owner, __settings);
            
            #region  ControlTemplate _0e8ab614f04d923242c3afb9fe236c1cXamlApply
            /// <summary>
            /// Factory for the control template's visual tree. Each call constructs a fresh builder
            /// and returns a new root element for the given owner and materialization settings.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage(
                "Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage(
                "Trimming", "IL2111", Justification = "Generated code")]
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ7_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
                => new CommunityToolkit.WinUI.UI.Controls.Input.__Resources.__TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c.__ResDicΞ7_ConTem().Build(__owner, __settings);
            
            /// <summary>
            /// Wraps Build_ResDicΞ7_ConTem in a ControlTemplate. No visuals are created here, and
            /// the factory runs each time the template is applied to a control.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage(
                "Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage(
                "Trimming", "IL2111", Justification = "Generated code")]
            private object Get_8(object __ResourceOwner_1)
            {
                
                return __PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ7_ConTem));
            }
            #endregion _0e8ab614f04d923242c3afb9fe236c1cXamlApply
            
            /// <summary>
            /// First read builds and fills the dictionary, and later reads return the cached one.
            /// The fill order is: mark parsing, add merged dictionaries, add local entries, set
            /// Source, then call CreationComplete.
            /// </summary>
            internal global::Microsoft.UI.Xaml.ResourceDictionary TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_ResourceDictionary
            {
                get
                {
                    if(_TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_ResourceDictionary == null)
                    {
                        // Initial capacity 8 covers the eight direct entries added below.
                        _TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(8);
                        
                        // IsParsing is set before any entry is added. CreationComplete at the end
                        // closes this construction phase.
                        _TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_ResourceDictionary.IsParsing = true;
                        // Both merged dictionaries are retrieved with the same relative path but
                        // different base URI fields. Keys defined directly in this dictionary are
                        // found before keys in merged dictionaries.
                        _TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_ResourceDictionary.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca, "TokenizingTextBox/TokenizingTextBox.xaml"));
                        
                        _TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_ResourceDictionary.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97, "TokenizingTextBox/TokenizingTextBox.xaml"));
                        // Uniform 4.0 thickness, used by the style's Padding setter.
                        _TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_ResourceDictionary[
                            
                            "TokenizingTextBoxPadding"
                        ] = 
                            __PreserveProperties(new global::Microsoft.UI.Xaml.Thickness(4.0))
                            ;
                        // Margin with only a right-hand value of 6; left, top and bottom are 0.
                        _TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_ResourceDictionary[
                            
                            "TokenizingTextBoxPresenterMargin"
                        ] = 
                            __PreserveProperties(new global::Microsoft.UI.Xaml.Thickness(0.0, 0.0, 6.0, 0.0))
                            ;
                        // Stored as a plain double (2.0) because TokenSpacing reads it as a
                        // numeric value, not a Thickness.
                        _TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_ResourceDictionary[
                            
                            "TokenizingTextBoxTokenSpacing"
                        ] = 
                            __PreserveProperties(2.0)
                            ;
                        // Focused border thickness of 2.0 on all sides, defined here so it is
                        // found before any same-named resource further out.
                        _TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_ResourceDictionary[
                            
                            "TextControlBorderThemeThicknessFocused"
                        ] = 
                            __PreserveProperties(new global::Microsoft.UI.Xaml.Thickness(2.0))
                            ;
                        // WeakResourceInitializer defers Get_5 until the key is first looked up,
                        // so the selector is not built while the dictionary is being filled.
                        _TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_ResourceDictionary[
                            
                            "TokenizingTextBoxStyleSelector"
                        ] = 
                            new Uno.UI.Xaml.WeakResourceInitializer(this, Get_5)
                            ;
                        // Keyed by the control Type, so this entry acts as the implicit style
                        // built by Get_6. When the linker hint is false, both the key and the
                        // value expressions evaluate to null.
                        _TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_ResourceDictionary[
                            
                            __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TokenizingTextBox_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.TokenizingTextBox) : null
                        ] = 
                            __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TokenizingTextBox_Available ? 
                            
                            new Uno.UI.Xaml.WeakResourceInitializer(this, Get_6)
                            
                            : null;
                        // Named entry backed by Get_7, the style built above. It follows the same
                        // linker-hint pattern as the implicit style entry.
                        _TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_ResourceDictionary[
                            
                            __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TokenizingTextBox_Available ? "DefaultTokenizingTextBoxStyle" : null
                        ] = 
                            __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TokenizingTextBox_Available ? 
                            
                            new Uno.UI.Xaml.WeakResourceInitializer(this, Get_7)
                            
                            : null;
                        // Template entry backed by Get_8, which the style's Template setter
                        // resolves by this key.
                        _TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_ResourceDictionary[
                            
                            __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TokenizingTextBox_Available ? "TokenizingTextBoxTemplate" : null
                        ] = 
                            __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TokenizingTextBox_Available ? 
                            
                            new Uno.UI.Xaml.WeakResourceInitializer(this, Get_8)
                            
                            : null;
                        // Source records the dictionary's origin path. It is set after all entries
                        // are added and before creation is completed.
                        _TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/TokenizingTextBox/TokenizingTextBox.xaml");
                        // Marks the end of construction; it runs only once, on the first read of
                        // the property.
                        _TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_ResourceDictionary.CreationComplete();
                    }
                    // Returns the same dictionary on every call after the first.
                    return _TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_ResourceDictionary;
                }
            }
            /// <summary>
            /// Static entry point that casts the object returned by Instance to this provider type
            /// and registers its default styles. If Instance returned another provider type, the
            /// cast would throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
            public static void RegisterDefaultStyles_TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c()
            {
               ((ResourceDictionarySingleton__TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c)Instance).RegisterDefaultStyles_TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_Core();
            }
            
            private void RegisterDefaultStyles_TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_Core()
            {
                
                // The linker hint guards registration, so the control type is registered only when
                // the hint reports it as available. This matches the guarded dictionary entries
                // above.
                if(__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TokenizingTextBox_Available)
                {
                    
                    // Registers this provider as the default-style source for TokenizingTextBox.
                    // The style is then fetched through GetResourceDictionary, which builds the
                    // dictionary on first use.
                    global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.TokenizingTextBox), this);
                }
            }
            
            /// <summary>
            /// Explicit interface implementation that returns the lazily built dictionary, so the
            /// first caller triggers its construction.
            /// </summary>
            global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
                => TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_ResourceDictionary;
            
        }
    }
}
