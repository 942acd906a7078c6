/*
 * Supplies one XamlApply extension per element type used by the tree builder, seven in all, each
 * paired with a delegate that takes exactly that type. Each method rejects a null instance, runs
 * the optional callback on it and returns the same instance. This lets the builder run naming,
 * binding and completion code on an element inside a nested object initializer and still place
 * that element in its parent.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
    using CommunityToolkit.WinUI.UI.Controls.Input;

    [global::System.CodeDom.Compiler.GeneratedCode("Uno.UI.SourceGenerators.XamlCodeGenerator", "1.0.0.0")]
    internal static partial class ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions
    {
        /// <summary>
        /// The callback runs after the object initializer has set Height, Margin, Fill and the
        /// rest, because the extension is called on the finished initializer expression. Code in
        /// the callback therefore sees those values.
        /// </summary>
        public static global::Microsoft.UI.Xaml.Shapes.Rectangle ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Rectangle instance, ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 callback = null)
        {
            // A null instance throws ArgumentNullException before the callback runs, so a callback
            // never receives null.
            if (instance is null)
            {
                throw new global::System.ArgumentNullException("instance");
            }

            // A null callback is skipped and the instance is returned unchanged. An exception
            // thrown by the callback propagates, and nothing is returned.
            callback?.Invoke(instance);
            // Returning the same object keeps the chained call usable as a collection entry or as
            // an initializer value.
            return instance;
        }

        public static global::Microsoft.UI.Xaml.VisualStateGroup ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler19 callback = null)
        {
            if (instance is null)
            {
                throw new global::System.ArgumentNullException("instance");
            }

            callback?.Invoke(instance);
            return instance;
        }

        /// <summary>
        /// In the tree builder, the callbacks passed to this VisualState overload register the
        /// state's name and, for every state except Normal, install a lazy storyboard builder.
        /// </summary>
        public static global::Microsoft.UI.Xaml.VisualState ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18 callback = null)
        {
            if (instance is null)
            {
                throw new global::System.ArgumentNullException("instance");
            }

            callback?.Invoke(instance);
            return instance;
        }

        public static global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 callback = null)
        {
            if (instance is null)
            {
                throw new global::System.ArgumentNullException("instance");
            }

            callback?.Invoke(instance);
            return instance;
        }

        public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 callback = null)
        {
            if (instance is null)
            {
                throw new global::System.ArgumentNullException("instance");
            }

            callback?.Invoke(instance);
            return instance;
        }

        public static global::Microsoft.UI.Xaml.Controls.ContentPresenter ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentPresenter instance, ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22 callback = null)
        {
            if (instance is null)
            {
                throw new global::System.ArgumentNullException("instance");
            }

            callback?.Invoke(instance);
            return instance;
        }

        /// <summary>
        /// The Grid overload is called once, on the root. Its callback runs after the child
        /// overloads above have already run for both children.
        /// </summary>
        public static global::Microsoft.UI.Xaml.Controls.Grid ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler11 callback = null)
        {
            if (instance is null)
            {
                throw new global::System.ArgumentNullException("instance");
            }

            callback?.Invoke(instance);
            return instance;
        }

        /// <summary>
        /// XamlApplyEventHandler
        /// </summary>
        /// <param name="instance"></param>
        internal delegate void XamlApplyHandler23(global::Microsoft.UI.Xaml.Shapes.Rectangle instance);

        /// <summary>
        /// XamlApplyEventHandler
        /// </summary>
        /// <param name="instance"></param>
        internal delegate void XamlApplyHandler19(global::Microsoft.UI.Xaml.VisualStateGroup instance);

        /// <summary>
        /// XamlApplyEventHandler
        /// </summary>
        /// <param name="instance"></param>
        internal delegate void XamlApplyHandler18(global::Microsoft.UI.Xaml.VisualState instance);

        /// <summary>
        /// XamlApplyEventHandler
        /// </summary>
        /// <param name="instance"></param>
        internal delegate void XamlApplyHandler24(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);

        /// <summary>
        /// XamlApplyEventHandler
        /// </summary>
        /// <param name="instance"></param>
        internal delegate void XamlApplyHandler25(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);

        /// <summary>
        /// XamlApplyEventHandler
        /// </summary>
        /// <param name="instance"></param>
        internal delegate void XamlApplyHandler22(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance);

        /// <summary>
        /// XamlApplyEventHandler
        /// </summary>
        /// <param name="instance"></param>
        internal delegate void XamlApplyHandler11(global::Microsoft.UI.Xaml.Controls.Grid instance);
    }
}
