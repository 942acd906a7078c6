#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0164
#pragma warning disable CS8019
#pragma warning disable CS1591
#pragma warning disable CS8073
#pragma warning disable CS0067
#nullable disable
using System.IO;
using Uno;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml;
using Microsoft.UI.Composition;
using Microsoft.UI.Input;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using CommunityToolkit.WinUI.UI;
using CommunityToolkit.WinUI.UI.Controls;
using CommunityToolkit.WinUI.UI.Controls.Primitives;
namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources
{
	internal partial class __DataGrid_f6194f645099693c5d203f7bcd54c1ce
	{
		public partial class __ResDicΞ37_StyΞ6_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Each template instance has its own scope, so two DataGrids can each register a
			/// RowsPresenter or TopLeftCornerHeader without meeting the other's names.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// One holder exists per resource-bound component, 0 through 15. Each is created with
			/// isWeak set to true.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			/// <summary>
			/// All name subjects are built with isRuntimeBound set to false.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BottomRightCornerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "BottomRightCorner");

			/// <summary>
			/// These names match the strings passed to RegisterName in TemplateMemberHandlers for
			/// the parts that have a creation handler, so renaming a part means changing both
			/// strings together.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColumnHeadersAndRowsSeparatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "ColumnHeadersAndRowsSeparator");

			/// <summary>
			/// DataGrid.OnApplyTemplate looks up this name with GetTemplateChild. If the two
			/// strings differ, the cast there yields null, OwningGrid is never set and Refresh adds
			/// no header cells.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColumnHeadersPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "ColumnHeadersPresenter");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "CommonStates");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "Disabled");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledVisualElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "DisabledVisualElement");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FrozenColumnScrollBarSpacerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "FrozenColumnScrollBarSpacer");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalScrollBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "HorizontalScrollBar");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MouseIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "MouseIndicator");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MouseIndicatorFullSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "MouseIndicatorFull");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "NoIndicator");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "Normal");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "Root");

			/// <summary>
			/// DataGrid.OnApplyTemplate reads this name into _rowsPresenter. If the strings differ,
			/// that field stays null and Refresh, UpdateRowStates and MeasureColumns skip the rows.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RowsPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "RowsPresenter");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollBarsSeparatorStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "ScrollBarsSeparatorStates");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollBarsStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "ScrollBarsStates");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SeparatorCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "SeparatorCollapsed");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SeparatorCollapsedWithoutAnimationSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "SeparatorCollapsedWithoutAnimation");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SeparatorExpandedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "SeparatorExpanded");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SeparatorExpandedWithoutAnimationSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "SeparatorExpandedWithoutAnimation");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TopLeftCornerHeaderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "TopLeftCornerHeader");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TouchIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "TouchIndicator");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalScrollBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "VerticalScrollBar");

			public __ResDicΞ37_StyΞ6_Set_ValΞ0_ConTem()
			{
			}
			/// <summary>
			/// Neither s nor e is read, so the same components are refreshed in the same order
			/// whichever element or argument triggers the call.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Components 0 to 2 are refreshed on their own. They are the corner header and the
				// two rectangles, and they receive resources in OnTopLeftCornerHeaderCreated, OnColumnHeadersAndRowsSeparatorCreated and OnBottomRightCornerCreated.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				// Components 3 to 15 are each refreshed with _component_4 as the second argument.
				// _component_4 appears only in that role and is never refreshed on its own.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3, _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5, _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6, _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7, _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8, _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9, _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10, _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11, _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12, _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13, _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14, _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_15, _component_4);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			internal sealed partial class TemplateMemberHandlers
			{
				/// <summary>
				/// Every handler below passes this value unchanged to OnTemplateMemberCreated, for
				/// elements and for row and column definitions alike, so each part gets whatever
				/// value is assigned when it is created.
				/// </summary>
				public global::Uno.UI.TemplateMaterializationSettings __settings;
				/// <summary>
				/// Named elements are stored on __that, while names are registered in __nameScopeOwner's name
				/// scope. Both must refer to the live template instance.
				/// </summary>
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.__DataGrid_f6194f645099693c5d203f7bcd54c1ce.__ResDicΞ37_StyΞ6_Set_ValΞ0_ConTem __that;
				/// <summary>
				/// Only its __nameScope is used. Every handler that names a part registers through
				/// it, so the names land in this owner's scope even when it is a different instance
				/// from __that.
				/// </summary>
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.__DataGrid_f6194f645099693c5d203f7bcd54c1ce.__ResDicΞ37_StyΞ6_Set_ValΞ0_ConTem __nameScopeOwner;
				/// <summary>
				/// The handler fields are declared one visual state group at a time. The state and
				/// transition handlers of a group come first, and the group's XamlApplyHandler12
				/// field closes it; here commonStatesHandler follows normalHandler and
				/// disabledHandler.
				/// </summary>
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 normalHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 disabledVisualElementOpacityAnimationHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 disabledHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler12 commonStatesHandler;
				/// <summary>
				/// Each transition run pairs XamlApplyHandler18 and XamlApplyHandler19 fields, one
				/// pair for horizontal and one for vertical, and is closed by a XamlApplyHandler17
				/// field. Here mouseIndicatorToNoIndicatorHandler closes the four before it.
				/// </summary>
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler18 mouseToNoIndicatorHorizontalKeyFrameHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler19 mouseToNoIndicatorHorizontalAnimationHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler18 mouseToNoIndicatorVerticalKeyFrameHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler19 mouseToNoIndicatorVerticalAnimationHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler17 mouseIndicatorToNoIndicatorHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler18 mouseFullToNoIndicatorHorizontalKeyFrameHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler19 mouseFullToNoIndicatorHorizontalAnimationHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler18 mouseFullToNoIndicatorVerticalKeyFrameHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler19 mouseFullToNoIndicatorVerticalAnimationHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler17 mouseIndicatorFullToNoIndicatorHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler18 mouseFullToMouseIndicatorHorizontalKeyFrameHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler19 mouseFullToMouseIndicatorHorizontalAnimationHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler18 mouseFullToMouseIndicatorVerticalKeyFrameHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler19 mouseFullToMouseIndicatorVerticalAnimationHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler17 mouseIndicatorFullToMouseIndicatorHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler18 no;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler19 np;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler18 nq;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler19 nr;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler17 touchIndicatorToNoIndicatorHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 noIndicatorHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler18 nu;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler19 nv;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler18 nw;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler19 nx;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 touchIndicatorHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler18 nz;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler19 oa;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler18 ob;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler19 oc;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 mouseIndicatorHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler18 mouseIndicatorFullHorizontalKeyFrameHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler19 mouseIndicatorFullHorizontalAnimationHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler18 mouseIndicatorFullVerticalKeyFrameHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler19 mouseIndicatorFullVerticalAnimationHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 mouseIndicatorFullHandler;
				/// <summary>
				/// Closes the scroll bar indicator group, after all its indicator states and their
				/// transitions.
				/// </summary>
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler12 scrollBarsStatesHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 separatorExpandedToCollapsedOpacityAnimationHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler17 separatorExpandedToSeparatorCollapsedHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 separatorCollapsedHandler;
				/// <summary>
				/// separatorExpandedHandler, separatorExpandedWithoutAnimationHandler and
				/// separatorCollapsedWithoutAnimationHandler are each preceded by their
				/// XamlApplyHandler11 opacity animation field.
				/// </summary>
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 separatorExpandedOpacityAnimationHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 separatorExpandedHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 separatorExpandedWithoutAnimationOpacityAnimationHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 separatorExpandedWithoutAnimationHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 separatorCollapsedWithoutAnimationOpacityAnimationHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 separatorCollapsedWithoutAnimationHandler;
				/// <summary>
				/// The last of the three XamlApplyHandler12 fields, closing the separator group as
				/// commonStatesHandler and scrollBarsStatesHandler close theirs.
				/// </summary>
				public global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler12 scrollBarsSeparatorStatesHandler;

				/// <summary>
				/// OnRowDefinition0Created, OnRowDefinition1Created and OnRowDefinition2Created each handle one of the three rows of the layout grid. The rows are
				/// indexed 0 to 2, and the elements below use SetRow and SetRowSpan against them.
				/// </summary>
				internal void OnRowDefinition0Created(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
				{
					// Row 0 holds the corner header, the column headers and the separator. Row 1
					// holds the vertical scroll bar. Row 2 holds the horizontal scroll grid and
					// the bottom-right corner, and RowsPresenter spans rows 1 and 2.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				internal void OnRowDefinition1Created(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
				{
					// Like every definition handler, this one gets no name, base URI or
					// CreationComplete call, unlike the element handlers.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				internal void OnRowDefinition2Created(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				/// <summary>
				/// OnColumnDefinition0Created, OnColumnDefinition1Created and OnColumnDefinition2Created each handle one of the three columns of the layout grid, indexed 0
				/// to 2.
				/// </summary>
				internal void OnColumnDefinition0Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					// Column 0 holds the corner header, the column headers start in column 1, and
					// column 2 holds the vertical scroll bar and the bottom-right corner. The
					// separator and RowsPresenter span all three columns.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				internal void OnColumnDefinition1Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				internal void OnColumnDefinition2Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				/// <summary>
				/// Has no SetRow or SetColumn call, so it keeps the default cell, row 0 and column
				/// 0. It is a DataGridColumnHeader like the header cells, but DataGrid.Refresh
				/// clears and refills only ColumnHeadersPresenter.Children, so this header, made
				/// once with the template, is never replaced.
				/// </summary>
				internal void OnTopLeftCornerHeaderCreated(global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Kept as _component_0 so that __UpdateBindingsAndResources can re-apply its
					// Template resource later.
					__that._component_0 = __p1;
					// The string matches _TopLeftCornerHeaderSubject's name.
					__nameScopeOwner.__nameScope.RegisterName("TopLeftCornerHeader", __p1);
					__that.TopLeftCornerHeader = __p1;
					// TopLeftHeaderTemplate is applied with isThemeResourceExtension false, unlike
					// the two brushes used by the rectangles, which are applied as theme
					// resources.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, @"TopLeftHeaderTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					// CreationComplete comes last in every element handler, after the name, layout
					// values, resources and base URI are set.
					__p1.CreationComplete();
				}

				/// <summary>
				/// Takes no resource here and is not stored in a _component field.
				/// DataGrid.OnApplyTemplate finds it by name and sets its OwningGrid.
				/// </summary>
				internal void OnColumnHeadersPresenterCreated(global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeadersPresenter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName("ColumnHeadersPresenter", __p1);
					__that.ColumnHeadersPresenter = __p1;
					// Column 1 with a span of 2 covers columns 1 and 2 of row 0, so the headers
					// start right of the corner header and reach over the vertical scroll bar's
					// column.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 2);
					// Raw keeps the presenter itself out of the control and content views of UI
					// Automation.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					__p1.CreationComplete();
				}

				internal void OnColumnHeadersAndRowsSeparatorCreated(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_1 = __p1;
					__nameScopeOwner.__nameScope.RegisterName("ColumnHeadersAndRowsSeparator", __p1);
					__that.ColumnHeadersAndRowsSeparator = __p1;
					// The rectangle keeps the default row 0 and spans all three columns, so it
					// shares its cells with the corner header and the column headers.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
					// Fill comes from GridLinesBrush as a theme resource. Because the rectangle is
					// stored as _component_1, __UpdateBindingsAndResources re-applies it.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, @"GridLinesBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					__p1.CreationComplete();
				}

				internal void OnRowsPresenterCreated(global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowsPresenter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// DataGrid.Refresh clears this panel's children and adds one DataGridRow per
					// item, and UpdateRowStates walks those rows when SelectedItem changes.
					__nameScopeOwner.__nameScope.RegisterName("RowsPresenter", __p1);
					__that.RowsPresenter = __p1;
					// Column 0 with a span of 3 and row 1 with a span of 2 cover every cell below
					// the header row. That area includes the vertical scroll bar's cell (row 1,
					// column 2), the horizontal scroll grid's cell (row 2, column 1) and the
					// bottom-right corner's cell (row 2, column 2).
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 2);
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					__p1.CreationComplete();
				}

				internal void OnBottomRightCornerCreated(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_2 = __p1;
					__nameScopeOwner.__nameScope.RegisterName("BottomRightCorner", __p1);
					__that.BottomRightCorner = __p1;
					// ScrollBarsSeparatorBackground fills the corner as a theme resource. Like the
					// other rectangle, the corner is refreshed through _component_2.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, @"ScrollBarsSeparatorBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
					// Row 2, column 2 is the cell where the vertical scroll bar's column meets the
					// horizontal scroll grid's row.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 2);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					__p1.CreationComplete();
				}

				internal void OnVerticalScrollBarCreated(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName("VerticalScrollBar", __p1);
					__that.VerticalScrollBar = __p1;
					// Column 2, row 1 lies inside the area RowsPresenter spans, beside its rows
					// and below the header row.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 2);
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					__p1.CreationComplete();
				}

				/// <summary>
				/// OnHorizontalScrollColumnDefinition0Created and OnHorizontalScrollColumnDefinition1Created define two columns. Each one only goes through
				/// OnTemplateMemberCreated.
				/// </summary>
				internal void OnHorizontalScrollColumnDefinition0Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				internal void OnHorizontalScrollColumnDefinition1Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				internal void OnFrozenColumnScrollBarSpacerCreated(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Gets no SetColumn call, so it keeps the default column 0, while
					// HorizontalScrollBar is placed in column 1.
					__nameScopeOwner.__nameScope.RegisterName("FrozenColumnScrollBarSpacer", __p1);
					__that.FrozenColumnScrollBarSpacer = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					__p1.CreationComplete();
				}

				internal void OnHorizontalScrollBarCreated(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName("HorizontalScrollBar", __p1);
					__that.HorizontalScrollBar = __p1;
					// Column 1 places the bar to the right of the spacer, which keeps the default
					// column 0.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					__p1.CreationComplete();
				}

				internal void OnHorizontalScrollGridCreated(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Row 2, column 1 is under the rows area and left of the bottom-right corner.
					// The grid is not named, so it has no registration, subject or field.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					__p1.CreationComplete();
				}

				internal void OnLayoutGridCreated(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Binds Panel.Background to the Background of the templated DataGrid, so
					// setting Background on the control colors the whole layout grid and follows
					// later changes.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					__p1.CreationComplete();
				}
			}
		}
	}
}
