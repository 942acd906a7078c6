// The XAML generator's apply-extension class that the template builders call:
// one handler delegate per element type; each method runs its handler on the instance and returns it.
namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources
{
	/// <summary>
	/// Each overload pairs an element type with its own delegate type, and all overloads share one
	/// method name. The compiler picks the overload from the receiver's static type. Because each
	/// method is an extension method, the call can sit at the end of an object-creation expression:
	/// new Grid { ... } followed by the XamlApply call yields that same Grid after the handler has
	/// run on it.
	/// </summary>
	internal static class DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions
	{
		/// <summary>
		/// Each element type has its own delegate type, so a lambda passed to an overload gets its
		/// parameter typed as the concrete element. The lambda can then set that element's own
		/// properties without a cast.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Media.SolidColorBrush instance);
		/// <summary>
		/// The handler runs once and synchronously before the return, so whatever it sets is
		/// already on the brush the caller receives. A null handler makes the invocation throw
		/// NullReferenceException. An exception thrown by the handler propagates, and no instance
		/// is returned.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Media.SolidColorBrush DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(this global::Microsoft.UI.Xaml.Media.SolidColorBrush instance, XamlApplyHandler0 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Setter instance);
		/// <summary>
		/// The handler receives the same Setter reference that is returned, so changes it makes to
		/// Property or Value are visible on the returned object.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Setter DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, XamlApplyHandler1 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Controls.RowDefinition instance);
		public static global::Microsoft.UI.Xaml.Controls.RowDefinition DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(this global::Microsoft.UI.Xaml.Controls.RowDefinition instance, XamlApplyHandler3 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Controls.Border instance);
		public static global::Microsoft.UI.Xaml.Controls.Border DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, XamlApplyHandler4 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Shapes.Rectangle instance);
		public static global::Microsoft.UI.Xaml.Shapes.Rectangle DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler5 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Controls.Grid instance);
		/// <summary>
		/// The Grid comes back typed as Grid rather than as a base type, so an expression that uses
		/// the result keeps the full type, for example an assignment to a Grid-typed field.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.Grid DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler6 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance);
		public static global::Microsoft.UI.Xaml.Controls.ColumnDefinition DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(this global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance, XamlApplyHandler7 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance);
		public static global::Microsoft.UI.Xaml.Controls.ContentPresenter DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler8 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler9(global::Microsoft.UI.Xaml.Controls.FontIcon instance);
		public static global::Microsoft.UI.Xaml.Controls.FontIcon DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(this global::Microsoft.UI.Xaml.Controls.FontIcon instance, XamlApplyHandler9 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.VisualState instance);
		/// <summary>
		/// XamlApplyHandler10 is the delegate type of every VisualState handler field in the
		/// row-header template parts, for example normalHandler, pointerOverHandler and
		/// rowInvalidHandler.
		/// </summary>
		public static global::Microsoft.UI.Xaml.VisualState DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler10 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler11(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance);
		/// <summary>
		/// XamlApplyHandler11 types the DoubleAnimation fields in the row-header parts. Those
		/// fields are named as opacity animations, except aap, aat and aau, which have the same
		/// type.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance, XamlApplyHandler11 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler12(global::Microsoft.UI.Xaml.VisualStateGroup instance);
		/// <summary>
		/// XamlApplyHandler12 is used by two fields in the row-header parts, commonStatesHandler
		/// and validationStatesHandler, one for each state group there.
		/// </summary>
		public static global::Microsoft.UI.Xaml.VisualStateGroup DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler12 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler13(global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader instance);
		public static global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(this global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader instance, XamlApplyHandler13 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler14(global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeadersPresenter instance);
		public static global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeadersPresenter DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(this global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeadersPresenter instance, XamlApplyHandler14 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler15(global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowsPresenter instance);
		/// <summary>
		/// The column-headers, rows, cells and details presenters each have a separate overload and
		/// delegate type. A handler typed for one presenter cannot be passed for another; the
		/// mismatch is a compile-time error.
		/// </summary>
		public static global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowsPresenter DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(this global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowsPresenter instance, XamlApplyHandler15 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler16(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar instance);
		public static global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar instance, XamlApplyHandler16 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler17(global::Microsoft.UI.Xaml.VisualTransition instance);
		public static global::Microsoft.UI.Xaml.VisualTransition DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(this global::Microsoft.UI.Xaml.VisualTransition instance, XamlApplyHandler17 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler18(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);
		/// <summary>
		/// Key frames and the ObjectAnimationUsingKeyFrames that holds them have separate
		/// overloads, so a frame can be configured by its own handler apart from the animation's
		/// handler.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, XamlApplyHandler18 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler19(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler19 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler20(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation instance);
		/// <summary>
		/// XamlApplyHandler20 types the ColorAnimation fields in the row-header parts: every field
		/// named as a fill animation, plus aao. These appear before both selected and unselected
		/// state fields.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation instance, XamlApplyHandler20 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler21(global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowHeader instance);
		/// <summary>
		/// The toolkit's Primitives types, such as DataGridRowHeader, get overloads of exactly the
		/// same shape as the Microsoft.UI.Xaml types, so the pattern works the same for both.
		/// </summary>
		public static global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowHeader DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(this global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowHeader instance, XamlApplyHandler21 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler22(global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridCellsPresenter instance);
		public static global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridCellsPresenter DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(this global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridCellsPresenter instance, XamlApplyHandler22 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler23(global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridDetailsPresenter instance);
		public static global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridDetailsPresenter DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(this global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridDetailsPresenter instance, XamlApplyHandler23 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler24(global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridFrozenGrid instance);
		public static global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridFrozenGrid DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(this global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridFrozenGrid instance, XamlApplyHandler24 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler25(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton instance);
		public static global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton instance, XamlApplyHandler25 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler26(global::Microsoft.UI.Xaml.Controls.TextBlock instance);
		public static global::Microsoft.UI.Xaml.Controls.TextBlock DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler26 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler27(global::Microsoft.UI.Xaml.Controls.StackPanel instance);
		/// <summary>
		/// No overload keeps state: nothing is cached or registered. Calling one twice on the same
		/// panel runs the handler twice and returns the same panel both times.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.StackPanel DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler27 handler) { handler(instance); return instance; }
	}
}
