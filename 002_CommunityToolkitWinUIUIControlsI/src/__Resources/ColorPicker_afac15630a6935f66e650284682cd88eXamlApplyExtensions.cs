/*
 * Lets animation objects be set up inside one expression. Each XamlApply overload calls the given
 * handler on the receiver. The overloads for theme and double animations then return that same
 * instance, so the call can be passed straight to TimelineCollection.Add. The key frame and
 * storyboard overloads return nothing and serve as plain statements. Each handler delegate accepts
 * only its own animation type, so a lambda passed in is typed to match the receiver.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources {
    using global::CommunityToolkit.WinUI.UI.Controls.Input;
    using global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources;
    
    internal static partial class ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions {
        
        /// <summary>
        /// The owner itself is returned with its own type, so the call can sit directly inside
        /// TimelineCollection.Add or where the animation itself is needed. The handler runs first, so the
        /// timeline is configured before it joins the storyboard. If the handler throws, nothing is added.
        /// </summary>
        internal static global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
            this global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation owner,
            XamlApplyHandler26 handler) {
            handler(owner);
            return owner;
        }
        
        /// <summary>
        /// Runs the handler on the DoubleAnimation and returns the same object, so values such as
        /// To or Duration set before the call are kept and the result can go straight into Add.
        /// </summary>
        internal static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
            this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation owner,
            XamlApplyHandler27 handler) {
            handler(owner);
            return owner;
        }
        
        internal static global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
            this global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation owner,
            XamlApplyHandler33 handler) {
            handler(owner);
            return owner;
        }
        
        internal static global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
            this global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation owner,
            XamlApplyHandler30 handler) {
            handler(owner);
            return owner;
        }
        
        /// <summary>
        /// When the receiver comes from an object initializer, the handler sees properties such as
        /// Direction and TargetName already set.
        /// </summary>
        internal static global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
            this global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation owner,
            XamlApplyHandler32 handler) {
            handler(owner);
            return owner;
        }
        
        /// <summary>
        /// Returns void, unlike the overloads above, so it cannot be nested in an Add call; the key
        /// frame has to be added to its collection by a separate statement.
        /// </summary>
        internal static void ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
            this global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame owner,
            XamlApplyHandler31 handler) {
            handler(owner);
        }
        
        /// <summary>
        /// Applies the handler to a Storyboard and returns nothing; the parameter is named product
        /// but plays the same role as handler elsewhere.
        /// </summary>
        internal static void ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
            this global::Microsoft.UI.Xaml.Media.Animation.Storyboard owner,
            XamlApplyHandler product) {
            product(owner);
        }
        
        /// <summary>
        /// Each delegate takes exactly one animation type and returns void, so the overloads
        /// themselves must return the owner for the call to stay usable inside an expression.
        /// </summary>
        internal delegate void XamlApplyHandler26(global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation obj);
        
        internal delegate void XamlApplyHandler27(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation obj);
        
        internal delegate void XamlApplyHandler30(global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation obj);
        
        internal delegate void XamlApplyHandler31(global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame obj);
        
        internal delegate void XamlApplyHandler32(global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation obj);
        
        internal delegate void XamlApplyHandler33(global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation obj);
        
        internal delegate void XamlApplyHandler(global::Microsoft.UI.Xaml.Media.Animation.Storyboard obj);
    }
}
