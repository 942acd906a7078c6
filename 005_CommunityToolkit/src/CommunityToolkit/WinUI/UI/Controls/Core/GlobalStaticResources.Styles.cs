/*
 * Builds the default styles and resource dictionaries for the RotatorTile control and for several
 * toolbar symbol styles, nested inside GlobalStaticResources. Each provider class keeps one lazily
 * created instance that copies the shared parse context when it is built. For RotatorTile, the
 * dictionary is created on first read and holds one entry keyed by the control type. That entry's
 * weak initializer calls Get_1 to build the style only when the entry is looked up, and the
 * style's template setter defers to a builder method that creates the visual tree when the
 * template is applied.
 */
using System;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.UI.Controls.Core
{
    public sealed partial class GlobalStaticResources
    {
        internal sealed partial class ResourceDictionarySingleton__RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c
        {
            /// <summary>
            /// Static, so one NameScope is created when the type is initialized and is shared by
            /// every use within this class.
            /// </summary>
            private static NameScope __nameScope = new NameScope();
        }

        internal sealed class ResourceDictionarySingleton__RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3 : Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Typed as the provider interface, so Instance and GetParseContext cast it back to the
            /// concrete class to reach its private members.
            /// </summary>
            private static Uno.UI.IXamlResourceDictionaryProvider __that;
            /// <summary>
            /// Copied from GlobalStaticResources.__ParseContext_ in the constructor; later changes
            /// to that static field are not seen here.
            /// </summary>
            private readonly Uno.UI.Xaml.XamlParseContext __ParseContext_;
            /// <summary>
            /// Stays null until the dictionary property is first read, then holds the same
            /// dictionary for the life of the singleton.
            /// </summary>
            private ResourceDictionary _RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3_ResourceDictionary;

            internal static Uno.UI.IXamlResourceDictionaryProvider Instance
            {
                get
                {
                    // The first access creates the instance; every later access returns that same
                    // object.
                    if (__that == null)
                    {
                        __that = new ResourceDictionarySingleton__RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3();
                    }
                    return __that;
                }
            }

            internal static Uno.UI.Xaml.XamlParseContext GetParseContext()
            {
                // Going through Instance creates the singleton if needed, so the returned context
                // is whatever the static field held at that moment.
                return ((ResourceDictionarySingleton__RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3)Instance).__ParseContext_;
            }

            public ResourceDictionarySingleton__RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3()
            {
                __ParseContext_ = GlobalStaticResources.__ParseContext_;
            }

            /// <summary>
            /// Builds a new Style on each call; owner is passed through so the control template is
            /// created against the object that requested the resource.
            /// </summary>
            private object Get_1(object owner)
            {
                var style = new Style { TargetType = typeof(RotatorTile) };
                style.Setters.Add(new Setter { Property = UIElement.IsTabStopProperty, Value = false });
                // The builder only wraps the static Build method, so no visual tree is created
                // until the template is actually applied to a RotatorTile.
                style.Setters.Add(new Setter
                {
                    Property = Control.TemplateProperty,
                    Value = Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(owner, new Uno.UI.FrameworkTemplateBuilder(Build_ResDicΞ0_StyΞ1_Set_ValΞ0_ConTem))
                });
                // Both timing defaults are five seconds; a value set locally on a control takes
                // precedence over these style setters.
                style.Setters.Add(new Setter { Property = RotatorTile.RotationDelayProperty, Value = TimeSpan.FromSeconds(5) });
                style.Setters.Add(new Setter { Property = RotatorTile.ExtraRandomDurationProperty, Value = TimeSpan.FromSeconds(5) });
                return style;
            }

            internal ResourceDictionary RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3_ResourceDictionary
            {
                get
                {
                    // The dictionary is built only on the first read; later reads return the
                    // cached one.
                    if (_RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3_ResourceDictionary == null)
                    {
                        var dictionary = ResourceDictionary.CreateWithCapacity(1);
                        // The field is assigned before the entries are added, so a read that
                        // happens while the dictionary is being filled gets this same dictionary
                        // instead of building a second one.
                        _RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3_ResourceDictionary = dictionary;
                        // IsParsing is set here and CreationComplete is called below, bracketing
                        // the step where entries are added.
                        dictionary.IsParsing = true;
                        // When the linker hint reports RotatorTile as available, the key is
                        // typeof(RotatorTile) and the value is a weak initializer around Get_1.
                        // When it does not, both the key and the value are null, and no style is
                        // attached.
                        dictionary[__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_RotatorTile_Available ? typeof(RotatorTile) : null] =
                            __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_RotatorTile_Available
                                ? new Uno.UI.Xaml.WeakResourceInitializer(this, new Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(Get_1))
                                : null;
                        // Records the resource URI of the markup file this dictionary represents.
                        dictionary.Source = new Uri("ms-resource:///Files/RotatorTile/RotatorTile.xaml");
                        dictionary.CreationComplete();
                    }
                    return _RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3_ResourceDictionary;
                }
            }

            /// <summary>
            /// Static entry point that creates the singleton if needed and then runs the instance
            /// registration.
            /// </summary>
            public static void RegisterDefaultStyles_RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3()
            {
                ((ResourceDictionarySingleton__RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3)Instance).RegisterDefaultStyles_RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3_Core();
            }

            private void RegisterDefaultStyles_RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3_Core()
            {
                if (__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_RotatorTile_Available)
                {
                    // Registers this provider as the default style source for RotatorTile; the
                    // style is later obtained through GetResourceDictionary, which builds the
                    // dictionary lazily and then calls Get_1 when the entry is read.
                    Style.RegisterDefaultStyleForType(typeof(RotatorTile), this);
                }
            }

            /// <summary>
            /// Explicit interface implementation, so callers holding the provider interface receive
            /// the same lazily built dictionary as the internal property.
            /// </summary>
            ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
            {
                return RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3_ResourceDictionary;
            }

            /// <summary>
            /// Static, so it can be wrapped in a FrameworkTemplateBuilder delegate; each call
            /// creates a new template-building object and returns the root element it builds.
            /// </summary>
            private static UIElement Build_ResDicΞ0_StyΞ1_Set_ValΞ0_ConTem(object owner, Uno.UI.TemplateMaterializationSettings settings)
            {
                return new global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3.__ResDicΞ0_StyΞ1_Set_ValΞ0_ConTem().Build(owner, settings);
            }
        }

        internal sealed partial class ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd : Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Holds the lazily created Symbols provider, following the same singleton pattern as
            /// the RotatorTile provider above.
            /// </summary>
            private static Uno.UI.IXamlResourceDictionaryProvider __that;
            private readonly Uno.UI.Xaml.XamlParseContext __ParseContext_;
            private ResourceDictionary _Symbols_f15c384ef009b17e296e1d0093952bbd_ResourceDictionary;

            internal static Uno.UI.IXamlResourceDictionaryProvider Instance
            {
                get
                {
                    if (__that == null)
                    {
                        __that = new ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd();
                    }
                    return __that;
                }
            }

            internal static Uno.UI.Xaml.XamlParseContext GetParseContext()
            {
                return ((ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd)Instance).__ParseContext_;
            }

            public ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd()
            {
                // Captures the shared parse context at construction, as the RotatorTile provider
                // does.
                __ParseContext_ = GlobalStaticResources.__ParseContext_;
            }

            /// <summary>
            /// Grid style: column 1, height 1, and a uniform margin of 1 on every side.
            /// </summary>
            private object Get_1(object owner)
            {
                var style = new Style { TargetType = typeof(Grid) };
                style.Setters.Add(new Setter { Property = Grid.ColumnProperty, Value = 1 });
                style.Setters.Add(new Setter { Property = FrameworkElement.HeightProperty, Value = 1d });
                style.Setters.Add(new Setter { Property = FrameworkElement.MarginProperty, Value = new Thickness(1d) });
                return style;
            }

            private object Get_2(object owner)
            {
                // A 3 by 3 grid, vertically centered, with no padding. The four-value Thickness is
                // left, top, right, bottom, so only the right margin is 2.
                var style = new Style { TargetType = typeof(Grid) };
                style.Setters.Add(new Setter { Property = FrameworkElement.VerticalAlignmentProperty, Value = VerticalAlignment.Center });
                style.Setters.Add(new Setter { Property = FrameworkElement.HeightProperty, Value = 3d });
                style.Setters.Add(new Setter { Property = FrameworkElement.WidthProperty, Value = 3d });
                style.Setters.Add(new Setter { Property = FrameworkElement.MarginProperty, Value = new Thickness(0d, 0d, 2d, 0d) });
                style.Setters.Add(new Setter { Property = Grid.PaddingProperty, Value = new Thickness(0d) });
                return style;
            }

            private object Get_3(object owner)
            {
                // TextBlock style: font size 7, bold, centered both vertically and in its text
                // alignment, with a right margin of 1 and no padding.
                var style = new Style { TargetType = typeof(TextBlock) };
                style.Setters.Add(new Setter { Property = FrameworkElement.VerticalAlignmentProperty, Value = VerticalAlignment.Center });
                style.Setters.Add(new Setter { Property = TextBlock.FontSizeProperty, Value = 7d });
                style.Setters.Add(new Setter { Property = TextBlock.FontWeightProperty, Value = FontWeights.Bold });
                style.Setters.Add(new Setter { Property = FrameworkElement.MarginProperty, Value = new Thickness(0d, 0d, 1d, 0d) });
                style.Setters.Add(new Setter { Property = TextBlock.PaddingProperty, Value = new Thickness(0d) });
                style.Setters.Add(new Setter { Property = TextBlock.TextAlignmentProperty, Value = TextAlignment.Center });
                return style;
            }

            private object Get_4(object owner)
            {
                // Centers the symbol control and its content on both axes, removes it from tab
                // navigation, and supplies a control template through a deferred builder method.
                var style = new Style { TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.TextToolbarSymbols.List) };
                style.Setters.Add(new Setter { Property = FrameworkElement.VerticalAlignmentProperty, Value = VerticalAlignment.Center });
                style.Setters.Add(new Setter { Property = Control.VerticalContentAlignmentProperty, Value = VerticalAlignment.Center });
                style.Setters.Add(new Setter { Property = FrameworkElement.HorizontalAlignmentProperty, Value = HorizontalAlignment.Center });
                style.Setters.Add(new Setter { Property = Control.HorizontalContentAlignmentProperty, Value = HorizontalAlignment.Center });
                style.Setters.Add(new Setter { Property = UIElement.IsTabStopProperty, Value = false });
                style.Setters.Add(new Setter
                {
                    Property = Control.TemplateProperty,
                    Value = Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(owner, new Uno.UI.FrameworkTemplateBuilder(Build_ResDicΞ3_StyΞ5_Set_ValΞ0_ConTem))
                });
                return style;
            }

            private object Get_5(object owner)
            {
                // Same alignment and tab-stop setters as the List style, but it targets
                // NumberedList and uses its own template builder.
                var style = new Style { TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.TextToolbarSymbols.NumberedList) };
                style.Setters.Add(new Setter { Property = FrameworkElement.VerticalAlignmentProperty, Value = VerticalAlignment.Center });
                style.Setters.Add(new Setter { Property = Control.VerticalContentAlignmentProperty, Value = VerticalAlignment.Center });
                style.Setters.Add(new Setter { Property = FrameworkElement.HorizontalAlignmentProperty, Value = HorizontalAlignment.Center });
                style.Setters.Add(new Setter { Property = Control.HorizontalContentAlignmentProperty, Value = HorizontalAlignment.Center });
                style.Setters.Add(new Setter { Property = UIElement.IsTabStopProperty, Value = false });
                style.Setters.Add(new Setter
                {
                    Property = Control.TemplateProperty,
                    Value = Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(owner, new Uno.UI.FrameworkTemplateBuilder(Build_ResDicΞ4_StyΞ5_Set_ValΞ0_ConTem))
                });
                return style;
            }
        }
    }
}
