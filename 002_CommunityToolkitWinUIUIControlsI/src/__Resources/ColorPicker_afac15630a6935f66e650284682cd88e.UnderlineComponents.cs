/*
 * Builds two ContentPresenter styles and holds the named template parts and components of a
 * resource dictionary instance. TemplateMemberHandlers creates a base style with six text setters
 * and a body style with one FontWeight setter. Each setter and both styles pass through the
 * XamlApply hook, whose cached delegates call OnTemplateMemberCreated with the shared __settings,
 * and then through __PreserveProperties. The body style's callback stores it in __that as
 * component 0, adds it to owner's name scope and bases it on the resource resolved as
 * BaseContentPresenterStyle. __settings must be set before either build method runs, and __that
 * and owner before the body style is built.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Helpers;
using Uno.UI.Xaml;



#pragma warning disable 114, 108
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	#pragma warning disable 169
	partial class __ColorPicker_afac15630a6935f66e650284682cd88e
	{
		public partial class __ResDicΞ9_ConTem
		{
			#pragma warning disable 0169, 0414
			/// <summary>
			/// The name scope is created once per resource dictionary instance, and styles built
			/// through TemplateMemberHandlers are registered in it.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			/// <summary>
			/// Holders 0 to 15 each keep one component. For components 7, 8 and 9, the typed
			/// properties below route every read and write through the holder's Instance, so the
			/// holder, not a backing field, is where the value lives.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// The getter casts Instance to DiscreteObjectKeyFrame, so a null holder value reads
			/// back as null. Any other type throws InvalidCastException on read. The setter does no
			/// type check, so a wrong value stored here fails only when it is next read.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
			{
				set
				{
					_component_7_Holder.Instance = value;
				}
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
				}
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Same holder pattern as _component_7, over _component_8_Holder, with the same cast on
			/// read.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
			{
				set
				{
					_component_8_Holder.Instance = value;
				}
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
				}
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Same holder pattern again, over _component_9_Holder; the three keyframe properties
			/// differ only in which holder they use.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
			{
				set
				{
					_component_9_Holder.Instance = value;
				}
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
				}
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			/// <summary>
			/// Each named template part is kept in an ElementNameSubject built with isRuntimeBound
			/// false and the part's name string. The typed property next to it stores into
			/// ElementInstance on write and casts it on read, so a stored element of the wrong type
			/// throws only when it is read.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "CommonStates");
			/// <summary>
			/// Read as a VisualStateGroup. The eight VisualState-typed parts below (Disabled,
			/// Normal, PointerOver, Pressed, Selected, SelectedPointerOver, SelectedPressed,
			/// SelectedUnfocused) share the same name-subject pattern.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Read as a ContentPresenter, the control type that both styles built by
			/// TemplateMemberHandlers target.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "ContentPresenter");
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
				}
				set
				{
					_ContentPresenterSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Read as a VisualState; a null subject value reads back as null, because a reference
			/// cast lets null through.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Disabled");
			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				}
				set
				{
					_DisabledSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Read as a Grid. Like every part here, it is reached only through its subject, so
			/// storing an element through this property updates _LayoutRootSubject.ElementInstance
			/// directly.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "LayoutRoot");
			private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
				}
				set
				{
					_LayoutRootSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Read as a VisualState, named Normal, which matches the normalStateHandler field in
			/// TemplateMemberHandlers.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Normal");
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Read as a VisualState; its name is matched by pointerOverStateHandler among the
			/// XamlApplyHandler18 fields.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "PointerOver");
			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Read as a VisualState; pressedStateHandler is the XamlApplyHandler18 field with the
			/// matching name.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Pressed");
			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Read as a Shapes.Rectangle. It is the only part here whose type comes from the
			/// Shapes namespace, which is not imported, so the name is fully qualified.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedBackgroundSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "PressedBackground");
			private global::Microsoft.UI.Xaml.Shapes.Rectangle PressedBackground
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PressedBackgroundSubject.ElementInstance;
				}
				set
				{
					_PressedBackgroundSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Read as a VisualState; the four Selected parts follow, each with its own subject.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "Selected");
			private global::Microsoft.UI.Xaml.VisualState Selected
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
				}
				set
				{
					_SelectedSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Read as a VisualState; its handler counterpart is selectedPointerOverStateHandler.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "SelectedPointerOver");
			private global::Microsoft.UI.Xaml.VisualState SelectedPointerOver
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_SelectedPointerOverSubject.ElementInstance;
				}
				set
				{
					_SelectedPointerOverSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Read as a VisualState; its handler counterpart is selectedPressedStateHandler.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "SelectedPressed");
			private global::Microsoft.UI.Xaml.VisualState SelectedPressed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_SelectedPressedSubject.ElementInstance;
				}
				set
				{
					_SelectedPressedSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Read as a VisualState; its handler counterpart is selectedUnfocusedStateHandler, the
			/// last of the eight VisualState parts.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedUnfocusedSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "SelectedUnfocused");
			private global::Microsoft.UI.Xaml.VisualState SelectedUnfocused
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_SelectedUnfocusedSubject.ElementInstance;
				}
				set
				{
					_SelectedUnfocusedSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Has an element-and-argument signature but reads neither argument. It refreshes
			/// resource bindings on components 0 to 15 in ascending order. Each component is cast
			/// to DependencyObject, so a component of another type throws InvalidCastException and
			/// stops the remaining refreshes.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Components 0 and 1 are refreshed with no second argument. Component 0 is the
				// body style stored by OnNormalStyleCreated, so building a new body style changes
				// what this line refreshes.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_1);
				// From component 2 on, _component_3 is passed as the second argument. Component 3
				// itself is never the first argument, so this method does not refresh its own
				// resource bindings.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_2, _component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_4, _component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_5, _component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_6, _component_3);
				// Components 7, 8 and 9 are read through their typed properties, so the
				// DiscreteObjectKeyFrame cast runs first. A wrong-typed value throws here before
				// UpdateResourceBindings is reached.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_7, _component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_8, _component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_9, _component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_10, _component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_11, _component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_12, _component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_13, _component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_14, _component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_15, _component_3);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			#pragma warning restore 0169, 0414

			/// <summary>
			/// All setup happens in the field initializers. Each dictionary instance therefore gets
			/// its own name scope, component holders and name subjects, and none of them are shared
			/// between instances.
			/// </summary>
			public __ResDicΞ9_ConTem()
			{
				
			}

			internal sealed partial class TemplateMemberHandlers
			{
				/// <summary>
				/// Materialization settings are shared by every OnTemplateMemberCreated call made
				/// from this TemplateMemberHandlers.
				/// </summary>
				public global::Uno.UI.TemplateMaterializationSettings __settings;
				/// <summary>
				/// __that receives the created Normal style as component 0, and owner supplies the
				/// name scope. The two may be the same instance or different ones. Both must be
				/// non-null before BuildBodyContentPresenterStyle runs.
				/// </summary>
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.__ColorPicker_afac15630a6935f66e650284682cd88e.__ResDicΞ9_ConTem __that;
				/// <summary>
				/// owner is read only in OnNormalStyleCreated, for its __nameScope. No method of
				/// TemplateMemberHandlers writes it, so whoever creates the handlers must assign
				/// it.
				/// </summary>
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.__ColorPicker_afac15630a6935f66e650284682cd88e.__ResDicΞ9_ConTem owner;
				/// <summary>
				/// Handler fields start out null and are filled lazily by the ?? assignments in BuildBaseContentPresenterStyle
				/// and BuildBodyContentPresenterStyle. One TemplateMemberHandlers instance therefore holds at most one delegate per setter or
				/// style.
				/// </summary>
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2 fontFamilySetterHandler;
				/// <summary>
				/// These fields are public, so a delegate assigned from outside before a build is
				/// kept by the ?? assignment and used in place of the matching On...Created method.
				/// </summary>
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2 fontWeightSetterHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2 textWrappingSetterHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2 lineStackingSetterHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2 textLineBoundsSetterHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2 opticalMarginSetterHandler;
				/// <summary>
				/// bodyStyleHandler is an XamlApplyHandler1, matching OnBodyStyleCreated's Style
				/// parameter. It wraps the finished style of BuildBaseContentPresenterStyle, while
				/// normalStyleHandler wraps the style of BuildBodyContentPresenterStyle.
				/// </summary>
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler1 bodyStyleHandler;
				/// <summary>
				/// normalWeightSetterHandler is the only setter handler used by
				/// BuildBodyContentPresenterStyle. The six fields above it serve
				/// BuildBaseContentPresenterStyle.
				/// </summary>
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2 normalWeightSetterHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler1 normalStyleHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18 disabledStateHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 disabledForegroundFrameHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 disabledForegroundAnimationHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18 pointerOverStateHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 pointerOverBackgroundFrameHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 pointerOverBackgroundAnimationHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 pointerOverForegroundFrameHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 pointerOverForegroundAnimationHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18 pressedStateHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 arp;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 arq;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 arr;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 ars;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18 selectedStateHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 aru;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 arv;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 arw;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 arx;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18 selectedUnfocusedStateHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 arz;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 asa;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 asb;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 asc;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18 selectedPointerOverStateHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 selectedPointerOverBackgroundFrameHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 selectedPointerOverBackgroundAnimationHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 selectedPointerOverForegroundFrameHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 selectedPointerOverForegroundAnimationHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18 selectedPressedStateHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 selectedPressedBackgroundFrameHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 selectedPressedBackgroundAnimationHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 selectedPressedForegroundFrameHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 selectedPressedForegroundAnimationHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler18 normalStateHandler;
				public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler19 commonStatesHandler;


				/// <summary>
				/// Each call creates a new Style and six new Setters; only the handler delegates
				/// are reused across calls. The result is returned typed as object, so callers must
				/// cast it to Style.
				/// </summary>
				internal object BuildBaseContentPresenterStyle(object __ResourceOwner_2)
				{
					var instance0 = new global::Microsoft.UI.Xaml.Style()
					{
						TargetType = typeof(global::Microsoft.UI.Xaml.Controls.ContentPresenter),
					};
					// Each setter passes through the apply hook, which runs its creation callback,
					// and is then wrapped so its properties are preserved. The handler is created
					// on first use and cached in its field, so repeated calls on the same TemplateMemberHandlers reuse
					// a single delegate instead of allocating a new one.
					instance0.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Setter()
					{
						// A new FontFamily object is made on every build, so styles from separate
						// calls do not share one FontFamily instance.
						Property = global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty,
						Value = new global::Microsoft.UI.Xaml.Media.FontFamily("XamlAutoFontFamily"),
					}, fontFamilySetterHandler ?? (fontFamilySetterHandler = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2(OnFontFamilySetterCreated)))));
					instance0.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Setter()
					{
						// BuildBodyContentPresenterStyle sets FontWeight again, to Normal, on a
						// style whose BasedOn is the resource resolved as
						// BaseContentPresenterStyle. Under Style.BasedOn rules, the derived
						// style's own setter wins for that property.
						Property = global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty,
						Value = global::Microsoft.UI.Text.FontWeights.SemiBold,
					}, fontWeightSetterHandler ?? (fontWeightSetterHandler = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2(OnFontWeightSetterCreated)))));
					instance0.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Setter()
					{
						// TextWrapping, LineStackingStrategy, TextLineBounds and
						// OpticalMarginAlignment are set from enum values, which are boxed into
						// Setter.Value.
						Property = global::Microsoft.UI.Xaml.Controls.ContentPresenter.TextWrappingProperty,
						Value = global::Microsoft.UI.Xaml.TextWrapping.Wrap,
					}, textWrappingSetterHandler ?? (textWrappingSetterHandler = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2(OnTextWrappingSetterCreated)))));
					instance0.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.Controls.ContentPresenter.LineStackingStrategyProperty,
						Value = global::Microsoft.UI.Xaml.LineStackingStrategy.MaxHeight,
					}, lineStackingSetterHandler ?? (lineStackingSetterHandler = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2(OnLineStackingSetterCreated)))));
					instance0.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.Controls.ContentPresenter.TextLineBoundsProperty,
						Value = global::Microsoft.UI.Xaml.TextLineBounds.Full,
					}, textLineBoundsSetterHandler ?? (textLineBoundsSetterHandler = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2(OnTextLineBoundsSetterCreated)))));
					instance0.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Setter()
					{
						// This is the sixth and last setter. The style is complete before it
						// reaches the hook on the return line.
						Property = global::Microsoft.UI.Xaml.Controls.ContentPresenter.OpticalMarginAlignmentProperty,
						Value = global::Microsoft.UI.Xaml.OpticalMarginAlignment.TrimSideBearings,
					}, opticalMarginSetterHandler ?? (opticalMarginSetterHandler = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2(OnOpticalMarginSetterCreated)))));
					// The style goes through the hook only after all six setters are in it, so
					// OnBodyStyleCreated sees the full setter list. __PreserveProperties then
					// wraps the result.
					return global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(instance0, bodyStyleHandler ?? (bodyStyleHandler = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler1(OnBodyStyleCreated))));
				}
				/// <summary>
				/// Every creation callback passes __settings, which must be assigned before BuildBaseContentPresenterStyle or
				/// BuildBodyContentPresenterStyle runs. These callbacks do not check it for null themselves.
				/// </summary>
				internal void OnFontFamilySetterCreated(global::Microsoft.UI.Xaml.Setter __p1)
				{
					// The setter is passed on as it arrived; the callback returns nothing and
					// changes no state of TemplateMemberHandlers.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				/// <summary>
				/// Same single call as OnFontFamilySetterCreated. The six setter callbacks differ
				/// only in name, and each cached delegate field points at its own one.
				/// </summary>
				internal void OnFontWeightSetterCreated(global::Microsoft.UI.Xaml.Setter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				internal void OnTextWrappingSetterCreated(global::Microsoft.UI.Xaml.Setter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				internal void OnLineStackingSetterCreated(global::Microsoft.UI.Xaml.Setter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				internal void OnTextLineBoundsSetterCreated(global::Microsoft.UI.Xaml.Setter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				internal void OnOpticalMarginSetterCreated(global::Microsoft.UI.Xaml.Setter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				/// <summary>
				/// Passes the whole base style, after its setters were added, to
				/// OnTemplateMemberCreated with the same __settings the setters used.
				/// </summary>
				internal void OnBodyStyleCreated(global::Microsoft.UI.Xaml.Style __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				/// <summary>
				/// Builds one Style with a single FontWeight setter. Calling it twice with the same
				/// __that replaces __that._component_0 with the newer style, since
				/// OnNormalStyleCreated assigns it on every build.
				/// </summary>
				internal object BuildBodyContentPresenterStyle(object __ResourceOwner_2)
				{
					var instance0 = new global::Microsoft.UI.Xaml.Style()
					{
						TargetType = typeof(global::Microsoft.UI.Xaml.Controls.ContentPresenter),
					};
					instance0.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty,
						Value = global::Microsoft.UI.Text.FontWeights.Normal,
					}, normalWeightSetterHandler ?? (normalWeightSetterHandler = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2(OnNormalWeightSetterCreated)))));
					// Only this style's creation callback stores the style and links it to the
					// base style. The style built by BuildBaseContentPresenterStyle gets no such step, so it is neither
					// tracked nor based on another style.
					return global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(instance0, normalStyleHandler ?? (normalStyleHandler = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler1(OnNormalStyleCreated))));
				}
				/// <summary>
				/// Runs when the hook processes the Normal FontWeight setter, which happens before
				/// the style itself reaches OnNormalStyleCreated.
				/// </summary>
				internal void OnNormalWeightSetterCreated(global::Microsoft.UI.Xaml.Setter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				/// <summary>
				/// The steps run in order: notify with __settings, store the style, set its name
				/// scope, then resolve BasedOn. If one step throws, the earlier steps have already
				/// taken effect.
				/// </summary>
				internal void OnNormalStyleCreated(global::Microsoft.UI.Xaml.Style __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Assigning here overwrites any earlier component 0.
					// __UpdateBindingsAndResources on that __that instance then refreshes this
					// style first.
					__that._component_0 = __p1;
					// The style joins the name scope of owner, not the one of __that.
					// Names looked up from this style therefore resolve against owner's scope. Both
					// fields must be set before the style is built, or this line fails.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0, owner.__nameScope);
					// BasedOn is looked up statically by the key BaseContentPresenterStyle with
					// the ColorPicker dictionary's parse context, each time a body style is built.
					// The result is cast to Style, so a resource of another type throws
					// InvalidCastException, while a null result leaves the cast as null.
					__p1.BasedOn =
					(global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseContentPresenterStyle"
						, typeof(global::Microsoft.UI.Xaml.Style)
						, global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext()
					);
				}
			}
		}
	}
}
