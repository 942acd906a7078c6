// The generator's apply helpers: each runs its handler on the new instance (names, bindings, state setup)
// and hands the instance back, so object initializers can chain it.
namespace CommunityToolkit.WinUI.UI.Controls.Layout
{
	/// <summary>
	/// One static helper class per control. The long hex suffix makes every class and method name
	/// distinct, so each call site reaches exactly the helper it names.
	/// </summary>
	internal static class BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions
	{
		/// <summary>
		/// Generic over T with no constraint, so it accepts any part type. For a reference type,
		/// the handler changes the same object that is returned. For a value type, the handler gets
		/// a copy, so changes it makes do not reach the returned value.
		/// </summary>
		public static T BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			// A null handler throws NullReferenceException here, and an exception from the handler
			// propagates, so nothing is returned in either case.
			handler(instance);
			return instance;
		}
	}

	/// <summary>
	/// The Carousel, GridSplitter, ListDetailsView and OrbitView helpers have the same body as the
	/// BladeView one; only their names differ.
	/// </summary>
	internal static class Carousel_961c77188d33c05d9b30220de7a255f1XamlApplyExtensions
	{
		public static T Carousel_961c77188d33c05d9b30220de7a255f1_XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			handler(instance);
			return instance;
		}
	}

	internal static class GridSplitter_05aac9ca99e479cba686bcd230359c9cXamlApplyExtensions
	{
		public static T GridSplitter_05aac9ca99e479cba686bcd230359c9c_XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			handler(instance);
			return instance;
		}
	}

	internal static class ListDetailsView_a946d0000216af4651e20cb68f651563XamlApplyExtensions
	{
		public static T ListDetailsView_a946d0000216af4651e20cb68f651563_XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			handler(instance);
			return instance;
		}
	}

	internal static class OrbitView_63ce8e618564b0b8ef337813ac6061e2XamlApplyExtensions
	{
		public static T OrbitView_63ce8e618564b0b8ef337813ac6061e2_XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			handler(instance);
			return instance;
		}
	}

	/// <summary>
	/// The Expander helper is not generic. It has one overload per part type, each with its own
	/// delegate type, so the static type of the instance picks the overload.
	/// </summary>
	internal static class Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions
	{
		/// <summary>
		/// Each delegate fixes the part type of one overload below. The TemplateBuilder fields in
		/// the Expander template store handlers typed by these delegates, for example
		/// XamlApplyHandler0 for setters and XamlApplyHandler9 for visual states.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Setter instance);
		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance);
		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Shapes.Rectangle instance);
		public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Controls.Slider instance);
		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Controls.FontIcon instance);
		public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance);
		public delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler9(global::Microsoft.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation instance);
		public delegate void XamlApplyHandler11(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance);
		public delegate void XamlApplyHandler12(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);
		public delegate void XamlApplyHandler13(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler14(global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation instance);
		public delegate void XamlApplyHandler15(global::Microsoft.UI.Xaml.VisualStateGroup instance);
		public delegate void XamlApplyHandler16(global::Microsoft.UI.Xaml.Controls.RowDefinition instance);
		public delegate void XamlApplyHandler17(global::Microsoft.UI.Xaml.Media.RotateTransform instance);
		public delegate void XamlApplyHandler18(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton instance);
		public delegate void XamlApplyHandler19(global::CommunityToolkit.WinUI.UI.Controls.LayoutTransformControl instance);
		public delegate void XamlApplyHandler20(global::Microsoft.UI.Xaml.Controls.ContentControl instance);
		public delegate void XamlApplyHandler21(global::Microsoft.UI.Xaml.Media.TranslateTransform instance);
		public delegate void XamlApplyHandler22(global::Microsoft.UI.Xaml.Controls.Border instance);
		public delegate void XamlApplyHandler23(global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame instance);
		public delegate void XamlApplyHandler24(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance);
		/// <summary>
		/// The Setter overload. Most state handler fields in the Expander TemplateBuilder, such as
		/// the row, column and span setters, have the XamlApplyHandler0 type it takes.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Setter Expander_9567be8711157e547242bbff72ea371a_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// ColumnOne_Set and ColumnTwo_Set in the Expander template have the signature of this
		/// overload's delegate.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.ColumnDefinition Expander_9567be8711157e547242bbff72ea371a_XamlApply(this global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The toggle template's OnHoverPanelCreated receives a part of this Rectangle type.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Shapes.Rectangle Expander_9567be8711157e547242bbff72ea371a_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The toggle template hands its Slider part to OnArrowRotationCreated, and the
		/// leftDirection and upDirection setter handlers act on that rotation value.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.Slider Expander_9567be8711157e547242bbff72ea371a_XamlApply(this global::Microsoft.UI.Xaml.Controls.Slider instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public static global::Microsoft.UI.Xaml.Controls.FontIcon Expander_9567be8711157e547242bbff72ea371a_XamlApply(this global::Microsoft.UI.Xaml.Controls.FontIcon instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// UpdateContentPresenterContentBindingOn_AfterXamlApply has this delegate's signature. It
		/// sets the presenter's three content bindings before the builder sees the part.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.ContentPresenter Expander_9567be8711157e547242bbff72ea371a_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// PART_ContentOverlay_Set, PART_MainContent_Set and PART_RootGrid_Set all take a Grid,
		/// matching this overload.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.Grid Expander_9567be8711157e547242bbff72ea371a_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The VisualState overload. Every field named like collapsedUpStateHandler or
		/// normalStateHandler has the XamlApplyHandler9 type it takes.
		/// </summary>
		public static global::Microsoft.UI.Xaml.VisualState Expander_9567be8711157e547242bbff72ea371a_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		public static global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation Expander_9567be8711157e547242bbff72ea371a_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation instance, XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// BuildCollapsedDownState calls this overload three times, each with a lambda that only
		/// sets the animation's target. It adds the returned animation straight to the storyboard.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation Expander_9567be8711157e547242bbff72ea371a_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance, XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The pointerOver, pressed, disabled and checked frame handlers all have the
		/// XamlApplyHandler12 type for these discrete key frames.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame Expander_9567be8711157e547242bbff72ea371a_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// BuildCollapsedDownState uses this overload for the key-frame animation that collapses
		/// PART_MainContent.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames Expander_9567be8711157e547242bbff72ea371a_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}
		public static global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation Expander_9567be8711157e547242bbff72ea371a_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation instance, XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Handlers of whole state groups, such as commonStatesGroupHandler and
		/// expandDirectionStatesGroupHandler, have the XamlApplyHandler15 type.
		/// </summary>
		public static global::Microsoft.UI.Xaml.VisualStateGroup Expander_9567be8711157e547242bbff72ea371a_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// RowOne_Set and RowTwo_Set have the signature of this overload's delegate.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.RowDefinition Expander_9567be8711157e547242bbff72ea371a_XamlApply(this global::Microsoft.UI.Xaml.Controls.RowDefinition instance, XamlApplyHandler16 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// RotateLayoutTransform_Set has this delegate's signature, and the visibleLeft and
		/// collapsedRight angle setters act on that transform's Angle.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Media.RotateTransform Expander_9567be8711157e547242bbff72ea371a_XamlApply(this global::Microsoft.UI.Xaml.Media.RotateTransform instance, XamlApplyHandler17 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// PART_ExpanderToggleButton_Set has the signature of this overload's delegate.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton Expander_9567be8711157e547242bbff72ea371a_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton instance, XamlApplyHandler18 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// This overload takes the toolkit's own LayoutTransformControl, the type of
		/// PART_LayoutTransformer.
		/// </summary>
		public static global::CommunityToolkit.WinUI.UI.Controls.LayoutTransformControl Expander_9567be8711157e547242bbff72ea371a_XamlApply(this global::CommunityToolkit.WinUI.UI.Controls.LayoutTransformControl instance, XamlApplyHandler19 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// ContentPresenter_Set takes a ContentControl rather than a ContentPresenter, so it
		/// matches this overload and not the ContentPresenter one.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.ContentControl Expander_9567be8711157e547242bbff72ea371a_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentControl instance, XamlApplyHandler20 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// TranslateLayoutTransform_Set has this delegate's signature.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Media.TranslateTransform Expander_9567be8711157e547242bbff72ea371a_XamlApply(this global::Microsoft.UI.Xaml.Media.TranslateTransform instance, XamlApplyHandler21 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// RootBorder_Set has the signature of this overload's delegate.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.Border Expander_9567be8711157e547242bbff72ea371a_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, XamlApplyHandler22 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The three visibleLeftContentPresenterOpacityFrame handlers have this XamlApplyHandler23
		/// type.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame Expander_9567be8711157e547242bbff72ea371a_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame instance, XamlApplyHandler23 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// visibleLeftContentPresenterOpacityAnimationHandler has this overload's
		/// XamlApplyHandler24 type; it is the animation that holds those three linear frames.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames Expander_9567be8711157e547242bbff72ea371a_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance, XamlApplyHandler24 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
