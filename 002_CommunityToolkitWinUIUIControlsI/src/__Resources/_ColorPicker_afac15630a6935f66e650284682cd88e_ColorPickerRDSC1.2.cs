/*
 * Builds the storyboards of two visual states of a ColorPicker template: "Pressed" in cf.ajw and
 * "Selected" in cg.ajy. ch declares a matching pair of fields. Each method names its VisualState
 * and then assigns a new Storyboard. Its children are DoubleAnimations with a zero Duration that
 * jump to 1, ObjectAnimationUsingKeyFrames with one discrete frame at time zero, and one pointer
 * theme animation. Every child is passed through an XamlApply extension with a handler. Most
 * handlers wrap a method of the bn instance and are cached in a field of that same instance, so
 * later calls reuse them. The VisualState and bn fields must be set before either build method
 * runs.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
    using global::System;
    using global::Microsoft.UI.Xaml;
    using global::Microsoft.UI.Xaml.Media.Animation;

    internal partial class _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC1
    {
        private sealed partial class cf
        {
            /// <summary>
            /// Builds the "Pressed" state by reading c171 and ajv, so both must be non-null or the
            /// first dereference throws. Calling it again replaces the Storyboard with a new one
            /// but reuses the handlers already stored in ajv's fields, because each ??= only
            /// creates a handler while its field is null.
            /// </summary>
            internal void ajw()
            {
                // VisualStateManager.GoToState matches states against this Name. The Name is set
                // before the Storyboard is built, so the state keeps it even if building the
                // children throws.
                this.c171.Name = "Pressed";
                // VisualState is a class, so this local refers to the same object as c171, and the
                // assignment below changes that object.
                global::Microsoft.UI.Xaml.VisualState __owner_b175 = c171;
                // The Storyboard is filled by its object initializer and only then assigned. The
                // state therefore never holds a half-built Storyboard, and any earlier Storyboard
                // stays in place until this one is complete.
                __owner_b175.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
                {
                    // Children are added in the order listed. Each element added is the value
                    // XamlApply returns after its handler has run.
                    Children =
                    {
                        new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
                        {
                            // With a zero Duration the value jumps straight to 1 when the
                            // storyboard starts instead of easing toward it. No target is set
                            // here, so which property it drives is left to the handler built from
                            // aeo.
                            To = 1d,
                            Duration = new global::Microsoft.UI.Xaml.Duration(TimeSpan.Zero)
                        }
.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ajv.zl ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(ajv.aeo)),
                        new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                        {
                            // The inner key frame, including its own XamlApply, is built while the
                            // outer animation's initializer runs. The frame's handler (zm/aep)
                            // therefore runs before the outer animation's handler (zn/aeq).
                            KeyFrames =
                            {
                                new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                {
                                    // A discrete frame at TimeSpan.Zero takes effect as soon as
                                    // the storyboard begins. No Value is given here inline.
                                    KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero)
                                }
.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ajv.zm ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22(ajv.aep))
                            }
                        }
.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ajv.zn ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(ajv.aeq)),
                        new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                        {
                            // Same shape as the animation above, with its own cached handler
                            // fields (zo for the frame, zp for the animation) and wrapped methods
                            // (aer, aes).
                            KeyFrames =
                            {
                                new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                {
                                    KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero)
                                }
.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ajv.zo ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22(ajv.aer))
                            }
                        }
.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ajv.zp ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(ajv.aes)),
                        new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                        {
                            // Third animation of this shape, using zq/zr and aet/aeu.
                            KeyFrames =
                            {
                                new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                {
                                    KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero)
                                }
.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ajv.zq ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22(ajv.aet))
                            }
                        }
.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ajv.zr ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(ajv.aeu)),
                        new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                        {
                            KeyFrames =
                            {
                                new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                {
                                    // Unlike the three frames above, this frame sets a literal
                                    // string Value inline and has no XamlApply of its own. Only
                                    // the outer animation gets a handler here (zs wrapping aev).
                                    KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero),
                                    Value = "2"
                                }
                            }
                        }
.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ajv.zs ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(ajv.aev)),
                        new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation()
                        {
                            // The theme animation finds its target element through this
                            // TargetName.
                            TargetName = "ContentPresenter"
                        }
.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ajv.zt ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler26(ajv.aew))
                    }
                };
            }
        }

        /// <summary>
        /// Holds one VisualState and the bn instance whose cache fields and methods it uses, and
        /// fills that state as "Selected".
        /// </summary>
        private sealed class cg
        {
            /// <summary>
            /// Target state for ajy, which throws if this field is still null.
            /// </summary>
            public global::Microsoft.UI.Xaml.VisualState c182;
            /// <summary>
            /// Supplies both the cache fields (zv to aad) and the methods the handlers wrap (aey to
            /// afg). It must be non-null before ajy runs.
            /// </summary>
            public bn ajx;
            /// <summary>
            /// Builds "Selected" the same way ajw builds "Pressed". It adds two DoubleAnimations,
            /// five keyframe animations (three of them bound through a converter) and a
            /// PointerUpThemeAnimation in place of the pointer-down one.
            /// </summary>
            internal void ajy()
            {
                this.c182.Name = "Selected";
                global::Microsoft.UI.Xaml.VisualState __owner_b186 = c182;
                __owner_b186.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
                {
                    Children =
                    {
                        new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
                        {
                            // This and the next DoubleAnimation are identical inline. Only their
                            // cached handlers (zv/aey and zw/aez) tell them apart.
                            To = 1d,
                            Duration = new global::Microsoft.UI.Xaml.Duration(TimeSpan.Zero)
                        }
.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ajx.zv ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(ajx.aey)),
                        new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
                        {
                            To = 1d,
                            Duration = new global::Microsoft.UI.Xaml.Duration(TimeSpan.Zero)
                        }
.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ajx.zw ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(ajx.aez)),
                        new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                        {
                            // This frame's Value comes from a Binding rather than a constant, so
                            // it follows what the binding yields through the converter.
                            KeyFrames =
                            {
                                new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                {
                                    // This frame's handler is not cached: a new delegate and a new
                                    // Binding are created on every ajy call. The handler binds
                                    // ObjectKeyFrame.ValueProperty instead of setting a value.
                                    KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero)
                                }
.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22(keyFrame => keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                                    {
                                        // The converter is resolved by the key
                                        // "ContrastBrushConverter" and cast to IValueConverter, so
                                        // a resource of another type under that key makes this
                                        // cast throw. The converter parameter is resolved the same
                                        // way, by the key "TextControlForeground", as a plain
                                        // object.
                                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                        "ContrastBrushConverter",
                                        typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
                                        GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_),
                                        ConverterParameter = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                        "TextControlForeground",
                                        typeof(object),
                                        GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_),
                                    })))
                            }
                        }
.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ajx.zx ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(ajx.afa)),
                        new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                        {
                            KeyFrames =
                            {
                                new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                {
                                    // Unlike the bound frames before and after it, this frame uses
                                    // a cached handler (zy wrapping afb).
                                    KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero)
                                }
.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ajx.zy ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22(ajx.afb))
                            }
                        }
.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ajx.zz ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(ajx.afc)),
                        new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                        {
                            KeyFrames =
                            {
                                new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                {
                                    // Second bound frame, built like the first. It resolves the
                                    // converter and its parameter again rather than sharing the
                                    // earlier Binding.
                                    KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero)
                                }
.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22(keyFrame => keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                                    {
                                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                        "ContrastBrushConverter",
                                        typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
                                        GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_),
                                        ConverterParameter = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                        "TextControlForeground",
                                        typeof(object),
                                        GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_),
                                    })))
                            }
                        }
.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ajx.aaa ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(ajx.afd)),
                        new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                        {
                            KeyFrames =
                            {
                                new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                {
                                    // The only frame in this state with an inline literal Value.
                                    // It is the same string used in the Pressed state.
                                    KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero),
                                    Value = "2"
                                }
                            }
                        }
.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ajx.aab ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(ajx.afe)),
                        new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                        {
                            KeyFrames =
                            {
                                new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                {
                                    // Third bound frame, again with an uncached handler. Its outer
                                    // animation uses the cached aac/aff pair.
                                    KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero)
                                }
.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22(keyFrame => keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                                    {
                                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                        "ContrastBrushConverter",
                                        typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
                                        GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_),
                                        ConverterParameter = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                        "TextControlForeground",
                                        typeof(object),
                                        GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_),
                                    })))
                            }
                        }
.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ajx.aac ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(ajx.aff)),
                        new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ajx.aad ??= new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24(ajx.afg))
                    }
                };
            }
        }

        private sealed partial class ch
        {
            /// <summary>
            /// Same pair of fields as cg: a VisualState and a bn instance.
            /// </summary>
            public global::Microsoft.UI.Xaml.VisualState c196;
            public bn ajz;
        }
    }
}
