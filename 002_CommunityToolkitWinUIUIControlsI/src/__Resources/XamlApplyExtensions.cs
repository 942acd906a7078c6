// The apply helpers that the generated builders of this part call on each element they create: each runs its
// callback on the element and hands the element back, so it can be set up inside one expression.
namespace CommunityToolkit.WinUI.UI.Controls.Input
{
	internal static partial class ColorPickerButton_3961a986e641a3d7409df7bfb766bda2XamlApplyExtensions
	{
		/// <summary>
		/// T comes from the receiver, so one method serves every element a ColorPickerButton
		/// builder sets up. For a value type T the handler gets a copy, and its changes do not
		/// reach the returned value.
		/// </summary>
		public static T ColorPickerButton_3961a986e641a3d7409df7bfb766bda2_XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			// The callback runs at once, before the element is handed back. A null handler throws
			// NullReferenceException, and an exception from the callback leaves the call with no
			// result.
			handler(instance);
			// Returns the very receiver, not a new object, so an initializer can nest the call and
			// still hold the element it built.
			return instance;
		}
	}

	internal static partial class ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214XamlApplyExtensions
	{
		/// <summary>
		/// A named delegate rather than Action&lt;Style&gt;. An Action&lt;Style&gt; variable does
		/// not convert to it, so only lambdas, method groups and values of this exact type bind to
		/// the overload below.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Style instance);

		/// <summary>
		/// Style is a class, so whatever the handler changes is on the same object that comes back.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Style ColorPickerSlider_ca08dbca069e7ce005b9f9925a20f214_XamlApply(this global::Microsoft.UI.Xaml.Style instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
	}

	internal static partial class RadialGauge_9bb2c2276b91a764cefd07027b38d79cXamlApplyExtensions
	{
		/// <summary>
		/// Same name and shape as the XamlApplyHandler0 of the ColorPickerSlider class, yet a
		/// different type; a value of one cannot be passed where the other is expected.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Setter instance);

		/// <summary>
		/// Chosen when the argument is an XamlApplyHandler0 value of this class. An
		/// Action&lt;Setter&gt; value cannot convert to that delegate, so it goes to the generic
		/// overload below.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Setter RadialGauge_9bb2c2276b91a764cefd07027b38d79c_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Covers the other element types of the RadialGauge builders, and Setter as well when the
		/// callback is an Action&lt;Setter&gt;.
		/// </summary>
		public static T RadialGauge_9bb2c2276b91a764cefd07027b38d79c_XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			handler(instance);
			return instance;
		}
	}

	internal static partial class RangeSelector_d9e8d58a94688643b60f3f3db32f2e43XamlApplyExtensions
	{
		/// <summary>
		/// The method name carries its class prefix, so each template's calls bind to its own
		/// helper even though these classes share one namespace.
		/// </summary>
		public static T RangeSelector_d9e8d58a94688643b60f3f3db32f2e43_XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			handler(instance);
			return instance;
		}
	}

	internal static partial class RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7XamlApplyExtensions
	{
		/// <summary>
		/// Same contract as the other generic helpers: it runs the callback, then returns the same
		/// receiver.
		/// </summary>
		public static T RemoteDevicePicker_087ac6f5b871a6e093a6763d181359b7_XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			handler(instance);
			return instance;
		}
	}

	internal static partial class TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions
	{
		/// <summary>
		/// Declared here but taken by the overload in the separate class below, which names it
		/// through this class.
		/// </summary>
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Setter instance);

		/// <summary>
		/// Accepts any receiver. With an Action&lt;T&gt; argument this is the overload that
		/// applies, since a delegate of that type cannot convert to XamlApplyHandler2.
		/// </summary>
		public static T TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			handler(instance);
			return instance;
		}
	}

	// The overload for the named handler stands apart, so that a lambda on a Setter picks the generic one.
	internal static class TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyHandler2Extensions
	{
		/// <summary>
		/// Shares the method name of the generic helper in the same namespace, so both are looked
		/// up for a call on a Setter. A XamlApplyHandler2 value binds here, and an
		/// Action&lt;Setter&gt; value binds to the generic one.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Setter TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
	}

	internal static partial class TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0acaXamlApplyExtensions
	{
		/// <summary>
		/// This class has no typed overload, so every element, whatever its type, goes through the
		/// generic form.
		/// </summary>
		public static T TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca_XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			handler(instance);
			return instance;
		}
	}
}

namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	static partial class TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions
	{
		/// <summary>
		/// The class sits in the __Resources namespace, so callers need that namespace in scope to
		/// find these extensions.
		/// </summary>
		public delegate void XamlApplyHandler9(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance);

		/// <summary>
		/// Every overload in this class has the same method name and differs by receiver and
		/// delegate type, so the receiver's static type picks the overload.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.ContentPresenter TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance);

		public static global::Microsoft.UI.Xaml.Controls.ColumnDefinition TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(this global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance, XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler11(global::Microsoft.UI.Xaml.Controls.RowDefinition instance);

		public static global::Microsoft.UI.Xaml.Controls.RowDefinition TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(this global::Microsoft.UI.Xaml.Controls.RowDefinition instance, XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler12(global::Microsoft.UI.Xaml.Controls.Border instance);

		public static global::Microsoft.UI.Xaml.Controls.Border TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler13(global::Microsoft.UI.Xaml.ElementStub instance);

		public static global::Microsoft.UI.Xaml.ElementStub TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(this global::Microsoft.UI.Xaml.ElementStub instance, XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler14(global::Microsoft.UI.Xaml.Controls.ScrollViewer instance);

		public static global::Microsoft.UI.Xaml.Controls.ScrollViewer TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(this global::Microsoft.UI.Xaml.Controls.ScrollViewer instance, XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler15(global::Microsoft.UI.Xaml.Controls.ContentControl instance);

		public static global::Microsoft.UI.Xaml.Controls.ContentControl TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentControl instance, XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler16(global::Microsoft.UI.Xaml.Controls.Button instance);

		/// <summary>
		/// Button and ScrollViewer both derive from ContentControl. For a Button receiver with an
		/// implicitly typed lambda, both this overload and the ContentControl one apply, and the
		/// exact receiver type wins, so this one runs.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.Button TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(this global::Microsoft.UI.Xaml.Controls.Button instance, XamlApplyHandler16 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler17(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox instance);

		public static global::Microsoft.UI.Xaml.Controls.AutoSuggestBox TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(this global::Microsoft.UI.Xaml.Controls.AutoSuggestBox instance, XamlApplyHandler17 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler18(global::Microsoft.UI.Xaml.Controls.TextBox instance);

		public static global::Microsoft.UI.Xaml.Controls.TextBox TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBox instance, XamlApplyHandler18 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler19(global::Microsoft.UI.Xaml.Controls.ListView instance);

		/// <summary>
		/// ListView derives from ItemsControl, not ContentControl, so a ListView receiver fits only
		/// this overload here.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.ListView TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(this global::Microsoft.UI.Xaml.Controls.ListView instance, XamlApplyHandler19 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler20(global::Microsoft.UI.Xaml.Controls.Primitives.Popup instance);

		/// <summary>
		/// Popup is neither a ContentControl nor a Border, so a Popup receiver binds only here.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.Primitives.Popup TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.Popup instance, XamlApplyHandler20 handler)
		{
			handler(instance);
			return instance;
		}
	}
}

namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	static partial class TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions
	{
		/// <summary>
		/// This block reopens the same partial class in the same namespace. Its delegate names must
		/// stay distinct from those in the first block, since both blocks form one class.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Style instance);

		public static global::Microsoft.UI.Xaml.Style TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(this global::Microsoft.UI.Xaml.Style instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Setter instance);

		/// <summary>
		/// Gives Setters, which are not elements, the same one-expression setup as the elements.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Setter TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
	}
}

namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	// The handlers of the ColorPicker templates that neither of the two other declarations of this class holds.
	static partial class ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions
	{
		/// <summary>
		/// The SolidColorBrush overload lets a brush, which is not an element, be set up in the
		/// same nested way as the elements.
		/// </summary>
		internal delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Media.SolidColorBrush instance);

		internal static global::Microsoft.UI.Xaml.Media.SolidColorBrush ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(this global::Microsoft.UI.Xaml.Media.SolidColorBrush instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Style instance);

		internal static global::Microsoft.UI.Xaml.Style ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(this global::Microsoft.UI.Xaml.Style instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// The Setter delegate that the ColorPicker builder reaches through its alias X. The
		/// X.XamlApplyHandler2 fields of TemplateMemberHandlers and StateBuilders are of this type.
		/// </summary>
		internal delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Setter instance);

		internal static global::Microsoft.UI.Xaml.Setter ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler20(global::CommunityToolkit.WinUI.UI.Controls.UniformGrid instance);

		/// <summary>
		/// A toolkit panel rather than a platform one. Its callback gets the UniformGrid type, so
		/// panel-specific properties can be set without a cast.
		/// </summary>
		internal static global::CommunityToolkit.WinUI.UI.Controls.UniformGrid ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(this global::CommunityToolkit.WinUI.UI.Controls.UniformGrid instance, XamlApplyHandler20 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler29(global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation instance);

		/// <summary>
		/// Theme animations are not elements either, so they get their own typed overloads like the
		/// brush above.
		/// </summary>
		internal static global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation instance, XamlApplyHandler29 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler34(global::Microsoft.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation instance);

		internal static global::Microsoft.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation instance, XamlApplyHandler34 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler36(global::Microsoft.UI.Xaml.Controls.Border instance);

		/// <summary>
		/// A separate overload from the Border helper of the AutoSuggestBox class. The prefixed
		/// method name decides which class's helper a call reaches.
		/// </summary>
		internal static global::Microsoft.UI.Xaml.Controls.Border ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, XamlApplyHandler36 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler37(global::Microsoft.UI.Xaml.Controls.TextBlock instance);

		internal static global::Microsoft.UI.Xaml.Controls.TextBlock ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler37 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler38(global::Microsoft.UI.Xaml.Media.ScaleTransform instance);

		internal static global::Microsoft.UI.Xaml.Media.ScaleTransform ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(this global::Microsoft.UI.Xaml.Media.ScaleTransform instance, XamlApplyHandler38 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler39(global::Microsoft.UI.Xaml.Controls.FontIcon instance);

		internal static global::Microsoft.UI.Xaml.Controls.FontIcon ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(this global::Microsoft.UI.Xaml.Controls.FontIcon instance, XamlApplyHandler39 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
