/*
 * Holds the per-instance state for one control template and the callbacks that wire up its
 * elements as they are created. Each instance owns one name scope, a set of weak component holders
 * and a readonly element-name subject for every named part and visual state the template refers
 * to. The nested TemplateBuilder carries the materialization settings, the name scope owner, the
 * target instance and a long list of apply-handler delegates. Its On…Created callbacks all follow
 * the same order: report the new element with the settings, register its name in the owner's name
 * scope, store it on the target instance, set layout and bindings, set the base URI and finish
 * with CreationComplete. The owner and target fields must be assigned before any named-element
 * callback runs.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	internal partial class __Expander_9567be8711157e547242bbff72ea371a
	{
		public partial class __ResDicΞ2_StyΞ12_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Every named element built by TemplateBuilder is registered here through
			/// __nameScopeOwner, so one instance's names stay separate from another instance's
			/// names. The scope is created by the field initializer, so each new instance starts
			/// with an empty scope.
			/// </summary>
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// One holder exists per component slot, numbered from 0 to 22. They are declared in
			/// string order, so 10 through 19 come before 2.
			/// </summary>
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// The subjects are created once per instance and never replaced because they are
			/// readonly. Each takes false as its first argument, and its string matches the name
			/// registered for the part. For example, this "Arrow" matches the name OnArrowCreated
			/// passes to RegisterName.
			/// </summary>
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Arrow");
			
			/// <summary>
			/// The name matches the one OnArrowRotationCreated registers for the Slider, so both
			/// refer to the same part by the same string.
			/// </summary>
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowRotationSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ArrowRotation");
			
			/// <summary>
			/// This and the seven fields after it cover the Checked and Indeterminate families,
			/// each with plain, Disabled, PointerOver and Pressed variants. No callback in
			/// TemplateBuilder registers these names.
			/// </summary>
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Checked");
			
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CheckedDisabled");
			
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CheckedPointerOver");
			
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CheckedPressed");
			
			/// <summary>
			/// CommonStates sits alphabetically among the other subjects rather than beside the
			/// Normal, PointerOver, Pressed and Disabled subjects it groups with by name.
			/// </summary>
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CommonStates");
			
			/// <summary>
			/// The name matches the one OnContentPresenterCreated registers, so both refer to the
			/// presenter by the same string.
			/// </summary>
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ContentPresenter");
			
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Disabled");
			
			/// <summary>
			/// DownDirection, LeftDirection, RightDirection and UpDirection come in a set of four
			/// next to ExpandDirectionStates. Any change to one of these names must keep its string
			/// in step with the markup that uses it.
			/// </summary>
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DownDirectionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DownDirection");
			
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandDirectionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ExpandDirectionStates");
			
			/// <summary>
			/// The name matches the one OnHoverPanelCreated registers for the Rectangle.
			/// </summary>
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HoverPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "HoverPanel");
			
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Indeterminate");
			
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "IndeterminateDisabled");
			
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "IndeterminatePointerOver");
			
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "IndeterminatePressed");
			
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LeftDirectionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "LeftDirection");
			
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Normal");
			
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PointerOver");
			
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Pressed");
			
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RightDirectionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "RightDirection");
			
			/// <summary>
			/// RootGrid has a subject here, but none of the callbacks below registers that name.
			/// </summary>
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "RootGrid");
			
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UpDirectionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "UpDirection");

			/// <summary>
			/// The constructor does nothing. All state comes from the field initializers, so every
			/// instance starts with a fresh name scope, 23 fresh holders and its own subjects.
			/// </summary>
			public __ResDicΞ2_StyΞ12_Set_ValΞ0_ConTem()
			{
			}

			internal sealed partial class TemplateBuilder
			{
				/// <summary>
				/// Passed unchanged to each OnTemplateMemberCreated call. If the caller leaves it
				/// unset, the callbacks pass null.
				/// </summary>
				public global::Uno.UI.TemplateMaterializationSettings __settings;
				/// <summary>
				/// Supplies the __nameScope that receives each RegisterName call. If it is null,
				/// every named-element callback fails at registration before the element is stored
				/// or completed.
				/// </summary>
				public CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.__Expander_9567be8711157e547242bbff72ea371a.__ResDicΞ2_StyΞ12_Set_ValΞ0_ConTem __nameScopeOwner;
				/// <summary>
				/// Receives each named element through a property of the same name, such as
				/// HoverPanel, Arrow and ContentPresenter. The code does not require it to be the
				/// same object as __nameScopeOwner, although both have the same type.
				/// </summary>
				public CommunityToolkit.WinUI.UI.Controls.Layout.__Resources.__Expander_9567be8711157e547242bbff72ea371a.__ResDicΞ2_StyΞ12_Set_ValΞ0_ConTem __that;
				/// <summary>
				/// There are 73 apply-handler fields, indexed 0 to 72, and each has one of the
				/// delegate types XamlApplyHandler0 or XamlApplyHandler9 through
				/// XamlApplyHandler15. They are stored per slot rather than per type, so
				/// XamlApplyHandler10 appears at indices 0, 5, 19, 24, 40 and 48.
				/// </summary>
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10 applyHandler0;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 applyHandler1;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 applyHandler2;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12 applyHandler3;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13 applyHandler4;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10 applyHandler5;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 applyHandler6;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 applyHandler7;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12 applyHandler8;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13 applyHandler9;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 applyHandler10;
				/// <summary>
				/// XamlApplyHandler14 is used sparingly: only at indices 11, 30 and 56.
				/// </summary>
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler14 applyHandler11;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 applyHandler12;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12 applyHandler13;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13 applyHandler14;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 applyHandler15;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 applyHandler16;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12 applyHandler17;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13 applyHandler18;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10 applyHandler19;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 applyHandler20;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 applyHandler21;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12 applyHandler22;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13 applyHandler23;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10 applyHandler24;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 applyHandler25;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 applyHandler26;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12 applyHandler27;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13 applyHandler28;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 applyHandler29;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler14 applyHandler30;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 applyHandler31;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12 applyHandler32;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13 applyHandler33;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12 applyHandler34;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13 applyHandler35;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12 applyHandler36;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13 applyHandler37;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 applyHandler38;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 applyHandler39;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10 applyHandler40;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 applyHandler41;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12 applyHandler42;
				/// <summary>
				/// From index 34 to 63 the types mostly alternate between XamlApplyHandler12 and
				/// XamlApplyHandler13, with a few XamlApplyHandler9, 10, 11 and 14 slots mixed in.
				/// </summary>
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13 applyHandler43;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12 applyHandler44;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13 applyHandler45;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12 applyHandler46;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13 applyHandler47;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10 applyHandler48;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 applyHandler49;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12 applyHandler50;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13 applyHandler51;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12 applyHandler52;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13 applyHandler53;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12 applyHandler54;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13 applyHandler55;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler14 applyHandler56;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 applyHandler57;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12 applyHandler58;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13 applyHandler59;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12 applyHandler60;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13 applyHandler61;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12 applyHandler62;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13 applyHandler63;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 applyHandler64;
				/// <summary>
				/// XamlApplyHandler15 appears only here and at index 72.
				/// </summary>
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler15 applyHandler65;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 applyHandler66;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 applyHandler67;
				/// <summary>
				/// XamlApplyHandler0 appears only at indices 68 and 70, each placed between
				/// XamlApplyHandler9 slots.
				/// </summary>
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0 applyHandler68;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 applyHandler69;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0 applyHandler70;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 applyHandler71;
				public global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler15 applyHandler72;

				/// <summary>
				/// The constructor sets nothing, so __settings, __nameScopeOwner, __that and every
				/// handler start as null. The caller must assign them after construction and before
				/// any callback runs.
				/// </summary>
				public TemplateBuilder()
				{
				}

				/// <summary>
				/// A column definition gets only the member-created notification. It has no name to
				/// register, no property on __that and no CreationComplete call.
				/// </summary>
				internal void OnFirstColumnCreated(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				/// <summary>
				/// This is the same single step as OnFirstColumnCreated. There are two column
				/// definitions, which the span of 2 in OnHoverPanelCreated and the column 1 in
				/// OnContentPresenterCreated rely on.
				/// </summary>
				internal void OnSecondColumnCreated(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				/// <summary>
				/// The rectangle is reported first, then registered as "HoverPanel" and stored on
				/// __that. Only then are its layout and base URI set, and CreationComplete comes
				/// last, so the element is complete only once all setup is done.
				/// </summary>
				internal void OnHoverPanelCreated(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Registration must come before anything that looks the panel up by name. The
					// string has to match the "HoverPanel" subject declared above.
					__nameScopeOwner.__nameScope.RegisterName( "HoverPanel", __p1);
					__that.HoverPanel = __p1;
					// With the default Grid column 0, a span of 2 covers columns 0 and 1. The
					// rectangle therefore lies under both the column-0 content and the
					// ContentPresenter placed in column 1.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 2);
					// The base URI comes from the outer class's shared field. It is set before
					// CreationComplete so it is in place when the element is finished.
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Expander_9567be8711157e547242bbff72ea371a);
					// This call must stay last. Any property set after it would be applied to an
					// element that has already been reported as complete.
					__p1.CreationComplete();
				}
				/// <summary>
				/// The Slider follows the same notify, register, store, base URI, complete order as
				/// the hover panel. It gets no Grid attached properties, so it keeps the default
				/// column 0 and span 1.
				/// </summary>
				internal void OnArrowRotationCreated(global::Microsoft.UI.Xaml.Controls.Slider __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// The name "ArrowRotation" must match the readonly subject with the same
					// string, or lookups by that name will not find this Slider.
					__nameScopeOwner.__nameScope.RegisterName( "ArrowRotation", __p1);
					__that.ArrowRotation = __p1;
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Expander_9567be8711157e547242bbff72ea371a);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The FontIcon goes through the same sequence with no layout or binding setup of
				/// its own, so it sits in column 0 by default.
				/// </summary>
				internal void OnArrowCreated(global::Microsoft.UI.Xaml.Controls.FontIcon __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// This is registered under "Arrow" in the same scope as ArrowRotation, so the
					// two names must stay distinct within one template instance.
					__nameScopeOwner.__nameScope.RegisterName( "Arrow", __p1);
					__that.Arrow = __p1;
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Expander_9567be8711157e547242bbff72ea371a);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The presenter is placed in column 1 and mirrors many properties of the templated
				/// parent through bindings. It is kept out of the automation tree's normal views,
				/// and it gets its base URI before CreationComplete like the other named parts.
				/// </summary>
				internal void OnContentPresenterCreated(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName( "ContentPresenter", __p1);
					// It is stored on __that before its bindings are set, so code reading
					// __that.ContentPresenter during setup sees an element whose bindings may not
					// yet be in place.
					__that.ContentPresenter = __p1;
					// Column 1 is the second of the two column definitions. This leaves column 0
					// for the parts that keep the default column.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
					// Each binding uses a TemplatedParent relative source and a path equal to the
					// target property's name, so the presenter tracks the control the template is
					// applied to. For example, a Padding of 4 on that control gives the presenter
					// a Padding of 4, and the value follows later changes.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "Padding",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(mode: global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// The alignment bindings let the templated parent's own HorizontalAlignment
					// and VerticalAlignment position the presenter inside its grid cell.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "HorizontalAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(mode: global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "VerticalAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(mode: global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// The content-alignment properties are bound separately from the element
					// alignment above. The presenter's own placement and the placement of its
					// content inside it can therefore differ, each taken from the parent.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "HorizontalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(mode: global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "VerticalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(mode: global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// Raw keeps the presenter out of the control and content views of the UI
					// Automation tree. This line sits between bindings, but it sets a separate
					// attached property, so its position in the sequence does not matter.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Border brush and thickness come from the parent, so a border set on the
					// templated control is drawn by the presenter, not by another element.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "BorderBrush",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(mode: global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "BorderThickness",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(mode: global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// Content and ContentTemplate are bound as a pair. The presenter shows the
					// parent's Content using the parent's ContentTemplate, and a change to either
					// updates the display.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "Content",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(mode: global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "ContentTemplate",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(mode: global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// ContentTransitions is also taken from the parent, so transitions set on the
					// templated control apply when the presenter's content changes.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "ContentTransitions",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(mode: global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// Foreground is bound directly rather than left to inheritance, so the
					// presenter's foreground always follows the templated parent's Foreground
					// value.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "Foreground",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(mode: global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// The base URI and completion close the sequence as in the other named
					// callbacks. All ten bindings and the automation setting must be in place
					// before CreationComplete runs.
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Expander_9567be8711157e547242bbff72ea371a);
					__p1.CreationComplete();
				}
			}
		}
	}
}
