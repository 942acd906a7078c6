// Generated helpers of the XAML builders (one class per dictionary): each _XamlApply runs its handler on the
// element just created and hands the element back, so creation and setup stay one expression.
using System;

namespace CommunityToolkit.WinUI.UI.Controls.Core
{
	/// <summary>
	/// Unlike the per-dictionary classes below, this helper has no dictionary in its name and takes
	/// any T, so it applies wherever this namespace is imported.
	/// </summary>
	internal static class __XamlBuilderExtensions
	{
		/// <summary>Runs action on instance and hands instance back, so a built object can be set up inside one expression.</summary>
		public static T And<T>(this T instance, Action<T> action)
		{
			// With a value-type T the action gets a copy, so changes it makes are not in the value
			// returned. A null action throws NullReferenceException here, while a null instance is
			// passed on as is.
			action(instance);
			// Returning the same reference lets calls chain: new Grid().And(a).And(b) runs a and
			// then b on one grid.
			return instance;
		}
	}
}

/// <summary>
/// Declared outside any namespace, so its method is in scope for all code in the assembly without a
/// using directive.
/// </summary>
internal static class RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3XamlApplyExtensions
{
	/// <summary>
	/// Runs the handler and nothing else; no creation hook is called before it, unlike the helpers
	/// that call __TemplateBuild.Created first.
	/// </summary>
	public static T RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3_XamlApply<T>(this T instance, Action<T> handler) { handler(instance); return instance; }
}
namespace CommunityToolkit.WinUI.UI.Controls.Core
{
	/// <summary>
	/// One overload per element type, each with its own delegate type. The compiler picks the
	/// overload from the static type of the instance, and a type without an overload here, such as
	/// Border, has no ImageEx apply method.
	/// </summary>
	internal static class ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions
	{
		/// <summary>
		/// With a named delegate per overload, a lambda's parameter type is fixed by the overload
		/// chosen: a Setter instance gives the lambda a Setter parameter.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Setter instance);
		public static global::Microsoft.UI.Xaml.Setter ImageEx_5848c4a43574833c31a731d9ade02f4a_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, XamlApplyHandler0 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Controls.Image instance);
		public static global::Microsoft.UI.Xaml.Controls.Image ImageEx_5848c4a43574833c31a731d9ade02f4a_XamlApply(this global::Microsoft.UI.Xaml.Controls.Image instance, XamlApplyHandler2 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Controls.Grid instance);
		/// <summary>
		/// A subclass of Grid picks this overload and comes back typed as Grid, not as its own
		/// type; the generic helpers keep T instead.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.Grid ImageEx_5848c4a43574833c31a731d9ade02f4a_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler3 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.VisualState instance);
		/// <summary>
		/// Like every method in this class, it calls the handler exactly once and runs no hook
		/// around it.
		/// </summary>
		public static global::Microsoft.UI.Xaml.VisualState ImageEx_5848c4a43574833c31a731d9ade02f4a_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler4 handler) { handler(instance); return instance; }
		/// <summary>
		/// Key frame and animation types each get a separate overload and delegate, so a handler
		/// written for a DiscreteObjectKeyFrame cannot be passed where an
		/// ObjectAnimationUsingKeyFrames handler is expected.
		/// </summary>
		public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);
		public static global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ImageEx_5848c4a43574833c31a731d9ade02f4a_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, XamlApplyHandler5 handler) { handler(instance); return instance; }
		/// <summary>
		/// The animation and its key frames are set up by separate overloads, each called on its
		/// own object.
		/// </summary>
		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ImageEx_5848c4a43574833c31a731d9ade02f4a_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler6 handler) { handler(instance); return instance; }
		/// <summary>
		/// DoubleAnimation is not a key-frame animation, so it has an overload of its own; a
		/// DoubleAnimationUsingKeyFrames instance finds no match in this class.
		/// </summary>
		public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance);
		public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation ImageEx_5848c4a43574833c31a731d9ade02f4a_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance, XamlApplyHandler7 handler) { handler(instance); return instance; }
		/// <summary>
		/// VisualStateGroup has its own delegate, so a group and the states in it are set up by
		/// different handler types.
		/// </summary>
		public delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.VisualStateGroup instance);
		public static global::Microsoft.UI.Xaml.VisualStateGroup ImageEx_5848c4a43574833c31a731d9ade02f4a_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler8 handler) { handler(instance); return instance; }
	}
	/// <summary>
	/// Handles setters and styles only; any other type has no overload in this class.
	/// </summary>
	internal static class InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32XamlApplyExtensions
	{
		/// <summary>
		/// This XamlApplyHandler0 is a type of this class only; ImageEx's delegate of the same name
		/// is a different type, though both take a Setter.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Setter instance);
		public static global::Microsoft.UI.Xaml.Setter InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, XamlApplyHandler0 handler) { handler(instance); return instance; }
		/// <summary>
		/// A style can be set up inside the expression that creates it, like its setters.
		/// </summary>
		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Style instance);
		public static global::Microsoft.UI.Xaml.Style InAppNotification_2321340b7cc7ebd57aeccdfa28ef1d32_XamlApply(this global::Microsoft.UI.Xaml.Style instance, XamlApplyHandler1 handler) { handler(instance); return instance; }
	}
	/// <summary>
	/// Generic, but calls __TemplateBuild.Created on the instance before the handler, so the
	/// handler sees an element that has already gone through that call.
	/// </summary>
	internal static class Loading_80d60442b8c9a8683e3495ea9c9d7334XamlApplyExtensions
	{
		/// <summary>
		/// The order matters: a handler that sets properties runs after Created, never before it,
		/// and swapping the two calls would change what Created sees.
		/// </summary>
		public static T Loading_80d60442b8c9a8683e3495ea9c9d7334_XamlApply<T>(this T instance, Action<T> handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
	}
	/// <summary>
	/// Every overload here calls Created before the handler; Setter and SolidColorBrush take a
	/// plain Action, and the others take a named delegate.
	/// </summary>
	internal static class MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71XamlApplyExtensions
	{
		/// <summary>
		/// Action&lt;Setter&gt; and a named delegate of the same shape are different types, so a
		/// variable of one cannot be passed where the other is expected, though a lambda fits
		/// either.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Setter MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, Action<global::Microsoft.UI.Xaml.Setter> handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
		public static global::Microsoft.UI.Xaml.Media.SolidColorBrush MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply(this global::Microsoft.UI.Xaml.Media.SolidColorBrush instance, Action<global::Microsoft.UI.Xaml.Media.SolidColorBrush> handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance);
		public static global::Microsoft.UI.Xaml.Controls.ContentPresenter MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler1 handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Controls.Grid instance);
		public static global::Microsoft.UI.Xaml.Controls.Grid MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler3 handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.VisualState instance);
		public static global::Microsoft.UI.Xaml.VisualState MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler4 handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
		public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);
		public static global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, XamlApplyHandler5 handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler6 handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
		public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.VisualStateGroup instance);
		public static global::Microsoft.UI.Xaml.VisualStateGroup MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler7 handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
		/// <summary>
		/// Transforms get an overload too, so a TranslateTransform can be set up inside the
		/// expression that creates it.
		/// </summary>
		public delegate void XamlApplyHandler9(global::Microsoft.UI.Xaml.Media.TranslateTransform instance);
		public static global::Microsoft.UI.Xaml.Media.TranslateTransform MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply(this global::Microsoft.UI.Xaml.Media.TranslateTransform instance, XamlApplyHandler9 handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
		public delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.Controls.Button instance);
		public static global::Microsoft.UI.Xaml.Controls.Button MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply(this global::Microsoft.UI.Xaml.Controls.Button instance, XamlApplyHandler10 handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
		/// <summary>
		/// EasingDoubleKeyFrame and DoubleAnimationUsingKeyFrames come as a pair for key-frame
		/// animations of doubles, each with its own delegate.
		/// </summary>
		public delegate void XamlApplyHandler11(global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame instance);
		public static global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame instance, XamlApplyHandler11 handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
		public delegate void XamlApplyHandler12(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance);
		public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance, XamlApplyHandler12 handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
	}
	/// <summary>
	/// Every overload calls Created first; all but SolidColorBrush take a plain Action, and
	/// SolidColorBrush takes XamlApplyHandler2.
	/// </summary>
	internal static class Menu_038f8027b4890b28a99a23c1f164fbd5XamlApplyExtensions
	{
		public static global::Microsoft.UI.Xaml.Controls.ItemsPresenter Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(this global::Microsoft.UI.Xaml.Controls.ItemsPresenter instance, Action<global::Microsoft.UI.Xaml.Controls.ItemsPresenter> handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
		/// <summary>
		/// WrapPanel is a toolkit panel, handled just like the platform types.
		/// </summary>
		public static global::CommunityToolkit.WinUI.UI.Controls.WrapPanel Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(this global::CommunityToolkit.WinUI.UI.Controls.WrapPanel instance, Action<global::CommunityToolkit.WinUI.UI.Controls.WrapPanel> handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
		/// <summary>
		/// ScrollViewer and ItemsPresenter overloads sit beside WrapPanel, so a scrolling items
		/// host and its panel can each be set up in one expression.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.ScrollViewer Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(this global::Microsoft.UI.Xaml.Controls.ScrollViewer instance, Action<global::Microsoft.UI.Xaml.Controls.ScrollViewer> handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
	public static global::Microsoft.UI.Xaml.Setter Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, Action<global::Microsoft.UI.Xaml.Setter> handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
	/// <summary>
	/// A Style can be set up inside the expression that creates it, with its setters handled
	/// through the Setter overload above.
	/// </summary>
	public static global::Microsoft.UI.Xaml.Style Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(this global::Microsoft.UI.Xaml.Style instance, Action<global::Microsoft.UI.Xaml.Style> handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
	public static global::Microsoft.UI.Xaml.Controls.Grid Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, Action<global::Microsoft.UI.Xaml.Controls.Grid> handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
	public static global::Microsoft.UI.Xaml.Controls.Border Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, Action<global::Microsoft.UI.Xaml.Controls.Border> handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
		/// <summary>
		/// AcrylicBrush and SolidColorBrush are separate overloads; there is no shared Brush
		/// overload, so another brush type finds no method here.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Media.AcrylicBrush Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(this global::Microsoft.UI.Xaml.Media.AcrylicBrush instance, Action<global::Microsoft.UI.Xaml.Media.AcrylicBrush> handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Media.SolidColorBrush instance);
		public static global::Microsoft.UI.Xaml.Media.SolidColorBrush Menu_038f8027b4890b28a99a23c1f164fbd5_XamlApply(this global::Microsoft.UI.Xaml.Media.SolidColorBrush instance, XamlApplyHandler2 handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
	}
	/// <summary>
	/// Generic with the Created call first, so any type gets the same order as the typed overloads
	/// of the Menu and notification classes.
	/// </summary>
	internal static class RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5cXamlApplyExtensions
	{
		public static T RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c_XamlApply<T>(this T instance, Action<T> handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
	}
	/// <summary>
	/// Every overload calls Created first; the template selector overload shows that objects
	/// outside the visual tree take the same path.
	/// </summary>
	internal static class TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions
	{
		public static global::CommunityToolkit.WinUI.UI.Controls.TabbedCommandBarItemTemplateSelector TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(this global::CommunityToolkit.WinUI.UI.Controls.TabbedCommandBarItemTemplateSelector instance, Action<global::CommunityToolkit.WinUI.UI.Controls.TabbedCommandBarItemTemplateSelector> handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
		public static global::Microsoft.UI.Xaml.Media.SolidColorBrush TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(this global::Microsoft.UI.Xaml.Media.SolidColorBrush instance, Action<global::Microsoft.UI.Xaml.Media.SolidColorBrush> handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
		/// <summary>
		/// NavigationViewItem gets its own overload, so an item can be set up in the same
		/// expression that creates it.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.NavigationViewItem TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(this global::Microsoft.UI.Xaml.Controls.NavigationViewItem instance, Action<global::Microsoft.UI.Xaml.Controls.NavigationViewItem> handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
		public static global::Microsoft.UI.Xaml.Style TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(this global::Microsoft.UI.Xaml.Style instance, Action<global::Microsoft.UI.Xaml.Style> handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
		/// <summary>
		/// The only named delegate in this class; every other overload takes a plain Action.
		/// </summary>
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Setter instance);
		public static global::Microsoft.UI.Xaml.Setter TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, XamlApplyHandler2 handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
	}
	/// <summary>
	/// TabbedCommandBar, TextToolbar and ToolbarButton share one shape: generic and handler only,
	/// with no Created call.
	/// </summary>
	internal static class TabbedCommandBar_953a6c4400ed7e86618cad098a9530daXamlApplyExtensions
	{
		public static T TabbedCommandBar_953a6c4400ed7e86618cad098a9530da_XamlApply<T>(this T instance, Action<T> handler) { handler(instance); return instance; }
	}
	internal static class TextToolbar_414b4428422008032840d5bc7fc59aaeXamlApplyExtensions
	{
		public static T TextToolbar_414b4428422008032840d5bc7fc59aae_XamlApply<T>(this T instance, Action<T> handler) { handler(instance); return instance; }
	}
	internal static class ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601XamlApplyExtensions
	{
		public static T ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601_XamlApply<T>(this T instance, Action<T> handler) { handler(instance); return instance; }
	}
	/// <summary>
	/// None of these overloads calls Created; the handler alone sets the element up, unlike the
	/// MSEdge notification helpers.
	/// </summary>
	internal static class VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions
	{
		/// <summary>
		/// TextBlock, ColumnDefinition and Grid overloads let a whole layout be built as one nested
		/// expression.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.TextBlock VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, Action<global::Microsoft.UI.Xaml.Controls.TextBlock> handler) { handler(instance); return instance; }
		/// <summary>
		/// Key-frame animations and their frames take plain Action handlers in this class, unlike
		/// ImageEx, where each has a named delegate.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance, Action<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames> handler) { handler(instance); return instance; }
		public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, Action<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames> handler) { handler(instance); return instance; }
		public static global::Microsoft.UI.Xaml.Controls.ColumnDefinition VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(this global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance, Action<global::Microsoft.UI.Xaml.Controls.ColumnDefinition> handler) { handler(instance); return instance; }
		public static global::Microsoft.UI.Xaml.Controls.ContentPresenter VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentPresenter instance, Action<global::Microsoft.UI.Xaml.Controls.ContentPresenter> handler) { handler(instance); return instance; }
		public static global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, Action<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame> handler) { handler(instance); return instance; }
		public static global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame instance, Action<global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame> handler) { handler(instance); return instance; }
		public static global::Microsoft.UI.Xaml.VisualState VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, Action<global::Microsoft.UI.Xaml.VisualState> handler) { handler(instance); return instance; }
		/// <summary>
		/// A group handler runs once, on the group itself; the states inside it go through the
		/// VisualState overload separately.
		/// </summary>
		public static global::Microsoft.UI.Xaml.VisualStateGroup VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, Action<global::Microsoft.UI.Xaml.VisualStateGroup> handler) { handler(instance); return instance; }
		public static global::Microsoft.UI.Xaml.Controls.Grid VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, Action<global::Microsoft.UI.Xaml.Controls.Grid> handler) { handler(instance); return instance; }
		/// <summary>
		/// Setter and SolidColorBrush take named delegates here, while every other type takes
		/// Action.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Setter instance);
		public static global::Microsoft.UI.Xaml.Setter VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, XamlApplyHandler0 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Media.SolidColorBrush instance);
		public static global::Microsoft.UI.Xaml.Media.SolidColorBrush VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(this global::Microsoft.UI.Xaml.Media.SolidColorBrush instance, XamlApplyHandler2 handler) { handler(instance); return instance; }
	}
}
namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
	internal static class CameraPreview_73a6e308def05339aa9990940947c416XamlApplyExtensions
	{
		/// <summary>
		/// Generic and handler only; T is inferred from the instance, so the result keeps the
		/// instance's own static type.
		/// </summary>
		public static T CameraPreview_73a6e308def05339aa9990940947c416_XamlApply<T>(this T instance, Action<T> handler) { handler(instance); return instance; }
	}
	internal static class DropShadowPanel_40e2064c2f8bfa07442fba61cd26507fXamlApplyExtensions
	{
		/// <summary>
		/// No Created call here either, the same as the CameraPreview helper.
		/// </summary>
		public static T DropShadowPanel_40e2064c2f8bfa07442fba61cd26507f_XamlApply<T>(this T instance, Action<T> handler) { handler(instance); return instance; }
	}
	/// <summary>
	/// Same name as the class in Core, but a distinct type in this namespace. Code inside
	/// __Resources finds these overloads first, because extension method lookup starts at the
	/// innermost enclosing namespace and moves outward only when no overload applies.
	/// </summary>
	internal static class TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1XamlApplyExtensions
	{
	/// <summary>
	/// SolidColorBrush also has an overload in the Core class of the same name; calls made from
	/// inside __Resources resolve to this one.
	/// </summary>
	public static global::Microsoft.UI.Xaml.Media.SolidColorBrush TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(this global::Microsoft.UI.Xaml.Media.SolidColorBrush instance, Action<global::Microsoft.UI.Xaml.Media.SolidColorBrush> handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
	public static global::Microsoft.UI.Xaml.Controls.Grid TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, Action<global::Microsoft.UI.Xaml.Controls.Grid> handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
	/// <summary>
	/// Every overload here also calls Created before the handler.
	/// </summary>
	public static global::Microsoft.UI.Xaml.Controls.ContentPresenter TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentPresenter instance, Action<global::Microsoft.UI.Xaml.Controls.ContentPresenter> handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
	public static global::Microsoft.UI.Xaml.Controls.TextBlock TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, Action<global::Microsoft.UI.Xaml.Controls.TextBlock> handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
	public static global::Microsoft.UI.Xaml.Controls.Button TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(this global::Microsoft.UI.Xaml.Controls.Button instance, Action<global::Microsoft.UI.Xaml.Controls.Button> handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
	public static global::Microsoft.UI.Xaml.VisualState TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, Action<global::Microsoft.UI.Xaml.VisualState> handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
	public static global::Microsoft.UI.Xaml.VisualStateGroup TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, Action<global::Microsoft.UI.Xaml.VisualStateGroup> handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
	public static global::Microsoft.UI.Xaml.Controls.ColumnDefinition TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(this global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance, Action<global::Microsoft.UI.Xaml.Controls.ColumnDefinition> handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
		/// <summary>
		/// Pointer-down and pointer-up theme animations get overloads, so pressed-state animations
		/// can be set up inline.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation instance, Action<global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation> handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
		public static global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation instance, Action<global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation> handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Setter instance);
	}
	/// <summary>
	/// Generic with Created first, the same shape as the Loading and RadialProgressBar helpers.
	/// </summary>
	internal static class TileControl_9859da37ce93de2bcb4cfa137304a4e8XamlApplyExtensions
	{
		/// <summary>
		/// Created runs before the handler, so with a null handler the instance has already been
		/// through Created when the invocation throws.
		/// </summary>
		public static T TileControl_9859da37ce93de2bcb4cfa137304a4e8_XamlApply<T>(this T instance, Action<T> handler) { global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__TemplateBuild.Created(instance); handler(instance); return instance; }
	}
}
