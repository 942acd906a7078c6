/*
 * Builds the named parts of a DataGrid row-header template as each element is created.
 * TemplateMemberHandlers receives every new element, reports it to
 * MarkupHelper.OnTemplateMemberCreated with the shared __settings, and for named parts registers
 * the name in the owner's NameScope and stores the element on the template object. The template
 * object keeps named elements behind ElementNameSubject fields with typed private properties, and
 * keeps numbered components that __UpdateBindingsAndResources refreshes. Colors and visibility
 * come from TemplatedParent bindings (Background, SeparatorBrush, SeparatorVisibility), except the
 * invalid-row marker, which uses the DataGridRowInvalidBrush theme resource.
 */
#pragma warning disable 1591
#pragma warning disable 1587
#pragma warning disable 1573
#pragma warning disable 1571
#pragma warning disable 467      // Self assignment is never evaluated.
#pragma warning disable 168      // Exception block without a usage (unreachable code)
#pragma warning disable 649      // Field `xxxx` is never assigned to
#pragma warning disable 169      // Field `xxxx` is never used
#nullable enable

using System;
using System.Data.Common;
using System.Drawing;
using System.Linq.Expressions;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Uno;
using Uno.UI;
using Uno.Extensions;
using Uno.Extensions.Specialized;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.Foundation;
using Uno.Foundation.Logging;
using Uno.Client;
using Uno.Diagnostics.Eventing;

namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources
{
	partial class __DataGrid_f6194f645099693c5d203f7bcd54c1ce
	{
		partial class __ResDicΞ41_StyΞ5_Set_ValΞ0_ConTem
		{
			internal sealed partial class TemplateMemberHandlers
			{
				/// <summary>
				/// Every creation callback below reads this field and none sets it, so it must be
				/// assigned before the first callback for them to pass a real value.
				/// </summary>
				public global::Uno.UI.TemplateMaterializationSettings __settings;
				/// <summary>
				/// OnRowInvalidVisualElementCreated writes __that._component_0, and the named-part
				/// handlers set properties on __that. If __that is null, those handlers throw
				/// NullReferenceException. In OnBackgroundRectangleCreated and
				/// OnHorizontalSeparatorCreated, the name is already registered in the scope by
				/// then.
				/// </summary>
				public __ResDicΞ41_StyΞ5_Set_ValΞ0_ConTem __that;
				/// <summary>
				/// Name registration uses this field's private __nameScope, which is reachable
				/// because TemplateMemberHandlers is nested in that class. Element storage goes
				/// through __that instead, so the handlers need both fields to have a value.
				/// </summary>
				public __DataGrid_f6194f645099693c5d203f7bcd54c1ce.__ResDicΞ41_StyΞ5_Set_ValΞ0_ConTem __nameScopeOwner;
				/// <summary>
				/// The delegate fields are typed by element: 10 for VisualState, 20 for
				/// ColorAnimation, 11 for DoubleAnimation and 12 for VisualStateGroup. Each state
				/// field whose name ends in Selected is preceded by one ColorAnimation field and
				/// then one DoubleAnimation field. For unfocusedCurrentRowSelectedHandler, those
				/// two are aao and aap.
				/// </summary>
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 normalHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 normalCurrentRowHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler20 normalSelectedFillAnimationHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 normalSelectedOpacityAnimationHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 normalSelectedHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 normalEditingRowHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler20 normalCurrentRowSelectedFillAnimationHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 normalCurrentRowSelectedOpacityAnimationHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 normalCurrentRowSelectedHandler;
				/// <summary>
				/// From here on, each state field without Selected in its name has a single
				/// ColorAnimation field before it. Normal, NormalCurrentRow and NormalEditingRow
				/// above have none.
				/// </summary>
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler20 pointerOverFillAnimationHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 pointerOverHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler20 pointerOverCurrentRowFillAnimationHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 pointerOverCurrentRowHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler20 pointerOverUnfocusedEditingRowFillAnimationHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 pointerOverUnfocusedEditingRowHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler20 pointerOverEditingRowFillAnimationHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 pointerOverEditingRowHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler20 pointerOverUnfocusedSelectedFillAnimationHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 pointerOverUnfocusedSelectedOpacityAnimationHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 pointerOverUnfocusedSelectedHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler20 pointerOverUnfocusedCurrentRowSelectedFillAnimationHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 pointerOverUnfocusedCurrentRowSelectedOpacityAnimationHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 pointerOverUnfocusedCurrentRowSelectedHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler20 pointerOverCurrentRowSelectedFillAnimationHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 pointerOverCurrentRowSelectedOpacityAnimationHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 pointerOverCurrentRowSelectedHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler20 pointerOverSelectedFillAnimationHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 pointerOverSelectedOpacityAnimationHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 pointerOverSelectedHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler20 unfocusedEditingRowFillAnimationHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 unfocusedEditingRowHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler20 unfocusedSelectedFillAnimationHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 unfocusedSelectedOpacityAnimationHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 unfocusedSelectedHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler20 aao;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 aap;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 unfocusedCurrentRowSelectedHandler;
				/// <summary>
				/// Each VisualStateGroup field follows the fields of its states.
				/// commonStatesHandler closes the block of normal, pointer-over, editing and
				/// unfocused states, and validationStatesHandler closes the rowValid and rowInvalid
				/// block.
				/// </summary>
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler12 commonStatesHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 rowValidHandler;
				/// <summary>
				/// aat and aau are DoubleAnimation handlers between rowValidHandler and
				/// rowInvalidHandler. They are the only animation fields in the validation block.
				/// </summary>
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 aat;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11 aau;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10 rowInvalidHandler;
				public DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler12 validationStatesHandler;

				/// <summary>
				/// Row and column definitions are only reported to MarkupHelper. They get no name,
				/// no base URI and no CreationComplete call, and nothing in these parts stores
				/// them.
				/// </summary>
				internal void OnRowDefinition0Created(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				internal void OnRowDefinition1Created(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				/// <summary>
				/// This is the third of three row definitions. The Border's RowSpan of 3 and the
				/// HorizontalSeparator's Row of 2 count against these rows; row 2 is the third and
				/// last.
				/// </summary>
				internal void OnRowDefinition2Created(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				/// <summary>
				/// With OnColumnDefinition1Created, this gives two column definitions, the same
				/// count as the ColumnSpan of 2 on the Border and the HorizontalSeparator.
				/// </summary>
				internal void OnColumnDefinition0Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				internal void OnColumnDefinition1Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				/// <summary>
				/// The rectangle is stored three ways: in _component_0, under the name
				/// RowInvalidVisualElement in the owner's name scope, and through the
				/// RowInvalidVisualElement property, which writes to
				/// _RowInvalidVisualElementSubject. Its fill is the only one here that comes from a
				/// resource rather than a binding.
				/// </summary>
				internal void OnRowInvalidVisualElementCreated(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_0 = __p1;
					__nameScopeOwner.__nameScope.RegisterName(@"RowInvalidVisualElement", __p1);
					__that.RowInvalidVisualElement = __p1;
					// DataGridRowInvalidBrush is applied with isThemeResourceExtension true, so
					// Fill is treated as a ThemeResource and not a StaticResource. Hot reload is
					// off for this lookup. The context is the parse context from the
					// resource-dictionary singleton of this DataGrid dictionary.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "DataGridRowInvalidBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
					// In every element handler here, SetBaseUri comes after all properties, names
					// and bindings and just before CreationComplete. It gives the element the base
					// URI that relative paths resolve against.
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					// CreationComplete is the last call, after names, resources and bindings are
					// in place. Setup moved after it would run on an element already marked
					// complete.
					__p1.CreationComplete();
				}

				/// <summary>
				/// No fill, binding or grid position is set here. The rectangle stays in row 0,
				/// column 0 with no span, and anything that changes its look must reach it through
				/// the registered name or the BackgroundRectangle property.
				/// </summary>
				internal void OnBackgroundRectangleCreated(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName(@"BackgroundRectangle", __p1);
					__that.BackgroundRectangle = __p1;
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The Background is a binding to the templated parent, not a copied value. A later
				/// change of Background on the control therefore reaches this grid.
				/// </summary>
				internal void OnBorderGridCreated(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty,
						new global::Microsoft.UI.Xaml.Data.Binding {
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					__p1.CreationComplete();
				}

				internal void OnBorderCreated(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// BorderBrush comes from the templated parent's SeparatorBrush, the same
					// source as the HorizontalSeparator's Fill, so one property recolors both.
					Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
						new global::Microsoft.UI.Xaml.Data.Binding {
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"SeparatorBrush",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					// No Grid.Row or Grid.Column is set, so the border starts at row 0, column 0.
					// RowSpan 3 then covers rows 0 to 2, and ColumnSpan 2 covers columns 0 and 1.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 2);
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Unlike the Border, the separator occupies one row. Row 2 is the third row, and
				/// ColumnSpan 2 from the default column 0 covers columns 0 and 1, so it lies along
				/// the bottom of a three-row, two-column layout.
				/// </summary>
				internal void OnHorizontalSeparatorCreated(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName(@"HorizontalSeparator", __p1);
					__that.HorizontalSeparator = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 2);
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
					Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
						new global::Microsoft.UI.Xaml.Data.Binding {
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"SeparatorBrush",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					// Visibility is bound to SeparatorVisibility, so the separator is shown or
					// hidden through the templated parent. The Fill binding stays attached while
					// the separator is collapsed.
					Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
						new global::Microsoft.UI.Xaml.Data.Binding {
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"SeparatorVisibility",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					__p1.CreationComplete();
				}
			}
		}


		public partial class __ResDicΞ41_StyΞ5_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Each template object creates its own NameScope. Names registered in one instance's
			/// scope do not collide with names in another instance's scope.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			
			
			/// <summary>
			/// Each subject is created with isRuntimeBound set to false.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "BackgroundRectangle");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "CommonStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalSeparatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "HorizontalSeparator");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Normal");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalCurrentRowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "NormalCurrentRow");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalCurrentRowSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "NormalCurrentRowSelected");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalEditingRowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "NormalEditingRow");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "NormalSelected");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "PointerOver");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverCurrentRowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "PointerOverCurrentRow");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverCurrentRowSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "PointerOverCurrentRowSelected");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverEditingRowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "PointerOverEditingRow");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "PointerOverSelected");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverUnfocusedCurrentRowSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "PointerOverUnfocusedCurrentRowSelected");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverUnfocusedEditingRowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "PointerOverUnfocusedEditingRow");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverUnfocusedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "PointerOverUnfocusedSelected");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RowHeaderRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "RowHeaderRoot");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RowInvalidSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "RowInvalid");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RowInvalidVisualElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "RowInvalidVisualElement");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RowValidSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "RowValid");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedCurrentRowSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "UnfocusedCurrentRowSelected");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedEditingRowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "UnfocusedEditingRow");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "UnfocusedSelected");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ValidationStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ValidationStates");
			/// <summary>
			/// Each holder is created with isWeak set to true.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// The holders are numbered 0 to 22, the same range as the _component_ fields refreshed
			/// in __UpdateBindingsAndResources. They are declared in string order: 0, 1, 10 to 19,
			/// 2, 20 to 22, then 3 to 9.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			/// <summary>
			/// The body is empty. The name scope, subjects and holders are all created by field
			/// initializers, which run before the constructor body.
			/// </summary>
			public __ResDicΞ41_StyΞ5_Set_ValΞ0_ConTem()
			{
			}
			
			/// <summary>
			/// Each typed property casts the subject's ElementInstance to its element type. A null
			/// instance reads back as null, and an instance of another type throws
			/// InvalidCastException. The setter stores the value in the subject, not in a separate
			/// field.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState PointerOverUnfocusedEditingRow
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverUnfocusedEditingRowSubject.ElementInstance;
				set => _PointerOverUnfocusedEditingRowSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState PointerOverUnfocusedSelected
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverUnfocusedSelectedSubject.ElementInstance;
				set => _PointerOverUnfocusedSelectedSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.Grid RowHeaderRoot
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_RowHeaderRootSubject.ElementInstance;
				set => _RowHeaderRootSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState RowInvalid
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_RowInvalidSubject.ElementInstance;
				set => _RowInvalidSubject.ElementInstance = value;
			}
			/// <summary>
			/// OnRowInvalidVisualElementCreated sets this property. The same Rectangle is also held
			/// in _component_0, so the element is reachable both through this property and as a
			/// numbered component.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Rectangle RowInvalidVisualElement
			{
				get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_RowInvalidVisualElementSubject.ElementInstance;
				set => _RowInvalidVisualElementSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState RowValid
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_RowValidSubject.ElementInstance;
				set => _RowValidSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState UnfocusedCurrentRowSelected
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_UnfocusedCurrentRowSelectedSubject.ElementInstance;
				set => _UnfocusedCurrentRowSelectedSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState UnfocusedEditingRow
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_UnfocusedEditingRowSubject.ElementInstance;
				set => _UnfocusedEditingRowSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState UnfocusedSelected
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSelectedSubject.ElementInstance;
				set => _UnfocusedSelectedSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup ValidationStates
			{
				get => (global::Microsoft.UI.Xaml.VisualStateGroup)_ValidationStatesSubject.ElementInstance;
				set => _ValidationStatesSubject.ElementInstance = value;
			}
			/// <summary>
			/// Refreshes resource bindings for components 0 to 22. Neither s nor e is read, so the
			/// result does not depend on which element or event argument triggers the call.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Component 0 is the invalid-row marker assigned in OnRowInvalidVisualElementCreated; it is refreshed alone
				// because its fill comes from a theme resource rather than from the templated
				// parent.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				// Components 1 and 3 to 22 are each refreshed with _component_2 as the second
				// argument, and _component_2 itself is never the first argument. A new numbered
				// component needs a line in this same form to be refreshed.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1, _component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3, _component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4, _component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5, _component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6, _component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7, _component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8, _component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9, _component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10, _component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11, _component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12, _component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13, _component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14, _component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_15, _component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_16, _component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_17, _component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_18, _component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_19, _component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_20, _component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_21, _component_2);
				// Component 22 is the last one refreshed, matching the highest holder number
				// declared above.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_22, _component_2);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
	}
}
#pragma warning restore 1591
#pragma warning restore 1587
#pragma warning restore 1573
#pragma warning restore 1571
#pragma warning restore 467      // Self assignment is never evaluated.
#pragma warning restore 168      // Exception block without a usage (unreachable code)
#pragma warning restore 649      // Field `xxxx` is never assigned to
#pragma warning restore 169      // Field `xxxx` is never used
