/*
 * Holds, for one resource dictionary instance, 30 component holders and a set of element-name
 * subjects, and exposes some of those subjects as typed visual-state properties. Each property
 * keeps no value of its own: it reads and writes its subject's ElementInstance, so the subject is
 * the only storage slot and the property is a typed view over it. The nested class bn carries a
 * name scope, a reference to an outer instance and many handler slots, and its one method
 * registers a ScaleTransform by name and then hands it to that outer instance. Warnings CS0108 and
 * CS0114 are off for the rest of the file, so members that hide inherited ones compile without
 * those warnings.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC1 
	{
		/// <summary>
		/// These holders, numbered 0 through 29, are all built by field initializers with the same
		/// constructor argument true. Field initializers run before any constructor body, so each
		/// holder field is already non-null as soon as an instance exists. Because this is a
		/// partial class, other parts of it can read or replace these private fields.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// One subject is created per element name, again by field initializers, so the property
		/// accessors below can use ElementInstance without first checking the subject for null. The
		/// setters write into a subject and never replace the subject field itself. So any code
		/// that keeps a reference to a subject object reads whatever element was stored there most
		/// recently.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentBorderScaleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectSquareSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayTextSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayTextBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The subjects for the content, placeholder, selection and overlay elements have no typed
		/// property here. They are still created with every instance, so their ElementInstance
		/// starts unset until something assigns it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectEnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DataAvailableSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DataPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DataVirtualizationStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoReorderHintSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BottomReorderHintSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TopReorderHintSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RightReorderHintSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LeftReorderHintSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ReorderHintStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NotDraggingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DraggingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DraggingTargetSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultipleDraggingPrimarySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultipleDraggingSecondarySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DraggedPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ReorderingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ReorderingTargetSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultipleReorderingPrimarySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ReorderedPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DragOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This subject backs DragStates, whose getter casts to VisualStateGroup. The subjects from
		/// _MultipleDraggingPrimarySubject through _DragOverSubject back getters that cast to
		/// VisualState. A group and its states are stored in separate subjects, so setting one of
		/// them never changes another.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DragStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Typed access to the element stored in _MultipleDraggingPrimarySubject. The value lives
		/// only in the subject, so setting it here and reading the subject's ElementInstance
		/// directly always give the same object.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState MultipleDraggingPrimary
		{
			// ElementInstance is cast directly, not with as. If it is unset (null), the getter
			// returns null. If it holds an object of another type, for example a VisualStateGroup,
			// the cast throws InvalidCastException instead of returning null.
			get => (global::Microsoft.UI.Xaml.VisualState)_MultipleDraggingPrimarySubject.ElementInstance;
			// The setter stores any value, including null, with no check. Assigning null clears
			// the subject, and later reads then return null.
			set => _MultipleDraggingPrimarySubject.ElementInstance = value;
		}

		/// <summary>
		/// Uses its own subject, separate from MultipleDraggingPrimary, so the two states can hold
		/// different instances or stay unset independently.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState MultipleDraggingSecondary
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_MultipleDraggingSecondarySubject.ElementInstance;
			set => _MultipleDraggingSecondarySubject.ElementInstance = value;
		}

		/// <summary>
		/// Same read-through pattern over _DraggedPlaceholderSubject. A read before any assignment
		/// yields null, not an exception.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState DraggedPlaceholder
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DraggedPlaceholderSubject.ElementInstance;
			set => _DraggedPlaceholderSubject.ElementInstance = value;
		}

		/// <summary>
		/// Reordering and ReorderingTarget are stored apart, so assigning one leaves the other's
		/// subject untouched.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Reordering
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_ReorderingSubject.ElementInstance;
			set => _ReorderingSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState ReorderingTarget
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_ReorderingTargetSubject.ElementInstance;
			set => _ReorderingTargetSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState MultipleReorderingPrimary
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_MultipleReorderingPrimarySubject.ElementInstance;
			set => _MultipleReorderingPrimarySubject.ElementInstance = value;
		}

		/// <summary>
		/// Reads and writes _ReorderedPlaceholderSubject only. Nothing in the accessor ties it to
		/// DraggedPlaceholder, even though both describe placeholder states.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState ReorderedPlaceholder
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_ReorderedPlaceholderSubject.ElementInstance;
			set => _ReorderedPlaceholderSubject.ElementInstance = value;
		}

		/// <summary>
		/// DragOver is stored as a single VisualState. The group it may belong to is tracked
		/// separately through DragStates.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState DragOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DragOverSubject.ElementInstance;
			set => _DragOverSubject.ElementInstance = value;
		}

		/// <summary>
		/// The setter accepts only a VisualStateGroup because of its parameter type. The subject's
		/// ElementInstance can still be written directly with any object, and then this getter
		/// throws when it reads back anything that is neither a VisualStateGroup nor null.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup DragStates
		{
			// The cast here succeeds for a VisualStateGroup and for null. For example, after
			// MultipleDraggingPrimary = null the other subjects are unchanged, and DragStates
			// returns whatever group was last stored in _DragStatesSubject.
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_DragStatesSubject.ElementInstance;
			set => _DragStatesSubject.ElementInstance = value;
		}

		sealed private partial class bn
		{
			/// <summary>
			/// This is the scope into which adn registers its element. It is a public field with no
			/// initializer, so it is null until a caller assigns it. That assignment must happen
			/// before adn runs, because adn calls RegisterName on it without a check, and a null
			/// scope fails with NullReferenceException.
			/// </summary>
			public global::Microsoft.UI.Xaml.NameScope nameScope;

			/// <summary>
			/// This is the outer instance that receives the registered element in adn. Like
			/// nameScope, it starts null and must be set before adn is called, or the assignment to
			/// its ContentBorderScale throws NullReferenceException. While an instance of bn stays
			/// reachable, this reference keeps the outer instance reachable too.
			/// </summary>
			public _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC1 yu;
			/// <summary>
			/// These handler fields have no initializers, so each holds its type's default value
			/// until assigned, and adn reads none of them. Several fields share a type;
			/// XamlApplyHandler16 and XamlApplyHandler23, for example, each appear many times. Each
			/// field is therefore its own slot, and assigning one never fills another of the same
			/// type.
			/// </summary>
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 yv;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 yw;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 yx;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler17 yy;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 yz;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 za;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 zb;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22 zc;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 zd;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22 ze;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 zf;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22 zg;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 zh;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 zi;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 zj;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 zk;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 zl;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22 zm;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 zn;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22 zo;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 zp;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22 zq;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 zr;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 zs;
			/// <summary>
			/// The first XamlApplyHandler26 field in the sequence. Its type appears again only at
			/// aba, and like the others it stays at its default until assigned.
			/// </summary>
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler26 zt;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 zu;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 zv;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 zw;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 zx;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22 zy;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 zz;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 aaa;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 aab;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 aac;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 aad;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 aae;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 aaf;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 aag;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 aah;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22 aai;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 aaj;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 aak;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 aal;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 aam;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 aan;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 aao;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 aap;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 aaq;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22 aar;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 aas;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22 aat;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 aau;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22 aav;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 aaw;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 aax;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22 aay;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 aaz;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler26 aba;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 abb;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler17 abc;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 abd;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 abe;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 abf;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler17 abg;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 abh;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler27 abi;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 abj;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 abk;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler28 abl;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 abm;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler17 abn;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 abo;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 abp;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 abq;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 abr;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler17 abs;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 abt;
			/// <summary>
			/// From abu to acb, XamlApplyHandler30 and XamlApplyHandler16 fields alternate. Each is
			/// a distinct field, so their order matters only to code that refers to them by name.
			/// </summary>
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler30 abu;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 abv;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler30 abw;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 abx;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler30 aby;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 abz;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler30 aca;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 acb;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler17 acc;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 acd;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 ace;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler31 acf;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 acg;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 ach;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 aci;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 acj;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 ack;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 acl;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 acm;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler28 acn;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler28 aco;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler31 acp;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 acq;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 acr;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 acs;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 act;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 acu;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 acv;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 acw;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 acx;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 acy;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 acz;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 ada;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 adb;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 adc;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 ade;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler28 adf;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler28 adg;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 adh;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler27 adi;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 adj;
			/// <summary>
			/// This is the only XamlApplyHandler32 field. It is declared and never set here, like
			/// every other handler slot in this class.
			/// </summary>
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler32 adk;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler16 adl;
			public ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler17 adm;

			/// <summary>
			/// Publishes a ScaleTransform in two steps: it first registers c143 under the fixed
			/// name "ContentBorderScale" in nameScope, then stores it in yu.ContentBorderScale.
			/// Both nameScope and yu must be non-null on entry. For example, with both set, calling
			/// adn(t) leaves yu.ContentBorderScale equal to t and the name "ContentBorderScale"
			/// registered to t in nameScope.
			/// </summary>
			internal void adn(global::Microsoft.UI.Xaml.Media.ScaleTransform c143) 
			{
				// Registration comes before the field assignment. If RegisterName throws,
				// yu.ContentBorderScale keeps its previous value, so the outer field is never set
				// to an element the scope failed to register.
				nameScope.RegisterName("ContentBorderScale", c143);yu.ContentBorderScale = c143;
			}
		}
	}
}
