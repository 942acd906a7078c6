/*
 * Registers the color picker template's named visual states and state groups, and builds the small
 * panel roots its lists use. Each TemplateMemberHandlers callback follows the same order: it runs
 * the shared creation hook with __settings, registers the object under its name in
 * owner.__nameScope, stores it on __that, and sets its x:Name. States that change the UI also get
 * a lazy action that fills their Setters collection. Each setter targets an element held by owner
 * and sets a label, an accessibility name or a visibility. The panel classes further down build a
 * root element and attach a name scope to it.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class __ColorPicker_afac15630a6935f66e650284682cd88e
	{
		public partial class __ResDicΞ6_ConTem		{
			internal sealed partial class TemplateMemberHandlers
			{
				/// <summary>
				/// Handles the HSV state, which relabels the three channel rows. The name
				/// registration and the field assignment come before the setter action is attached,
				/// so a lookup of "HsvSelected" finds this state even before any setters exist.
				/// </summary>
				internal void OnHsvSelectedCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("HsvSelected", __p1);
					__that.HsvSelected =
						__p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "HsvSelected");
					// The action adds nine setters in three sets of three: "H", "S" and "V" as the
					// text of the three channel text blocks, then hue, saturation and value
					// accessibility names for the three text boxes and then for the three sliders.
					// Nothing is added to Setters until the action runs.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, new global::System.Action(() =>
					{
						{
							var __setter2 = __p1.Setters;
							var __item16 = new global::Microsoft.UI.Xaml.Setter();
							// The TargetPropertyPath pairs the element from owner with a property
							// name. Here that is the plain Text property of the first channel's
							// text block.
							__item16.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(@owner._Channel1TextBlockSubject, "Text");
							__item16.Value = "H";
							// The `??=` builds the handler only when the field is null and reuses
							// that same instance on every later run. Each setter slot has its own
							// handler field. Each handler only passes the setter to the creation
							// hook with __settings before the setter joins the collection.
							__setter2.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(__item16, hsvSelectedChannel1TextBlockSetterHandler ??= new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2((__p3) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);
								}))));
						}
						{
							var __setter17 = __p1.Setters;
							var __item18 = new global::Microsoft.UI.Xaml.Setter();
							__item18.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(@owner._Channel2TextBlockSubject, "Text");
							__item18.Value = "S";
							__setter17.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(__item18, hsvSelectedChannel2TextBlockSetterHandler ??= new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2((__p3) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);
								}))));
						}
						{
							var __setter19 = __p1.Setters;
							var __item20 = new global::Microsoft.UI.Xaml.Setter();
							__item20.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(@owner._Channel3TextBlockSubject, "Text");
							__item20.Value = "V";
							__setter19.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(__item20, hsvSelectedChannel3TextBlockSetterHandler ??= new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2((__p3) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);
								}))));
						}
						{
							var __setter21 = __p1.Setters;
							var __item22 = new global::Microsoft.UI.Xaml.Setter();
							// The parenthesised path with a namespace prefix names the
							// AutomationProperties.Name attached property rather than a property
							// of the text box itself. This sets the name that assistive technology
							// announces for the control.
							__item22.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(@owner._Channel1TextBoxSubject, "(Microsoft.UI.Xaml.Automation:AutomationProperties.Name)");
							__item22.Value = "Hue Channel";
							__setter21.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(__item22, hsvSelectedChannel1TextBoxSetterHandler ??= new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2((__p3) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);
								}))));
						}
						{
							var __setter23 = __p1.Setters;
							var __item24 = new global::Microsoft.UI.Xaml.Setter();
							__item24.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(@owner._Channel2TextBoxSubject, "(Microsoft.UI.Xaml.Automation:AutomationProperties.Name)");
							__item24.Value = "Saturation Channel";
							__setter23.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(__item24, hsvSelectedChannel2TextBoxSetterHandler ??= new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2((__p3) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);
								}))));
						}
						{
							var __setter25 = __p1.Setters;
							var __item26 = new global::Microsoft.UI.Xaml.Setter();
							__item26.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(@owner._Channel3TextBoxSubject, "(Microsoft.UI.Xaml.Automation:AutomationProperties.Name)");
							__item26.Value = "Value Channel";
							__setter25.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(__item26, hsvSelectedChannel3TextBoxSetterHandler ??= new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2((__p3) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);
								}))));
						}
						{
							var __setter27 = __p1.Setters;
							var __item28 = new global::Microsoft.UI.Xaml.Setter();
							// The sliders get the same "Hue/Saturation/Value Channel" names as the
							// matching text boxes. Both input controls for one channel therefore
							// announce the same name.
							__item28.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(@owner._Channel1SliderSubject, "(Microsoft.UI.Xaml.Automation:AutomationProperties.Name)");
							__item28.Value = "Hue Channel";
							__setter27.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(__item28, hsvSelectedChannel1SliderSetterHandler ??= new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2((__p3) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);
								}))));
						}
						{
							var __setter29 = __p1.Setters;
							var __item30 = new global::Microsoft.UI.Xaml.Setter();
							__item30.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(@owner._Channel2SliderSubject, "(Microsoft.UI.Xaml.Automation:AutomationProperties.Name)");
							__item30.Value = "Saturation Channel";
							__setter29.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(__item30, hsvSelectedChannel2SliderSetterHandler ??= new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2((__p3) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);
								}))));
						}
						{
							var __setter31 = __p1.Setters;
							var __item32 = new global::Microsoft.UI.Xaml.Setter();
							__item32.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(@owner._Channel3SliderSubject, "(Microsoft.UI.Xaml.Automation:AutomationProperties.Name)");
							__item32.Value = "Value Channel";
							__setter31.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(__item32, hsvSelectedChannel3SliderSetterHandler ??= new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2((__p3) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);
								}))));
						}
					}));
				}

				/// <summary>
				/// This is a state group, so no setters are attached. It is only made findable by
				/// name and stored on __that, alongside the states it contains.
				/// </summary>
				internal void OnColorRepresentationSelectedCreated(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("ColorRepresentationSelected", __p1);
					__that.ColorRepresentationSelected =
						__p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ColorRepresentationSelected");
				}

				/// <summary>
				/// No setter action is attached to this state. Its only effect when applied comes
				/// from leaving HexInputCollapsed, whose setter hides the hex input grid.
				/// </summary>
				internal void OnHexInputVisibleCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("HexInputVisible", __p1);
					__that.HexInputVisible =
						__p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "HexInputVisible");
				}

				internal void OnHexInputCollapsedCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("HexInputCollapsed", __p1);
					__that.HexInputCollapsed =
						__p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "HexInputCollapsed");
					// A single setter sets the Visibility of the element held in
					// owner._HexInputGridSubject to "Collapsed".
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, new global::System.Action(() =>
					{
						{
							var __setter33 = __p1.Setters;
							var __item34 = new global::Microsoft.UI.Xaml.Setter();
							__item34.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(@owner._HexInputGridSubject, "Visibility");
							__item34.Value = "Collapsed";
							__setter33.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(__item34, hexInputCollapsedSetterHandler ??= new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2((__p3) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);
								}))));
						}
					}));
				}

				/// <summary>
				/// This state group holds the hex input visible and collapsed states. Like the
				/// other groups, it is only registered, stored and named.
				/// </summary>
				internal void OnHexInputVisibilityCreated(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("HexInputVisibility", __p1);
					__that.HexInputVisibility =
						__p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "HexInputVisibility");
				}

				/// <summary>
				/// This state hides the alpha controls. Its action collapses four elements: the
				/// alpha slider next to the spectrum, and the alpha channel row's border, text box
				/// and slider.
				/// </summary>
				internal void OnAlphaDisabledCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("AlphaDisabled", __p1);
					__that.AlphaDisabled =
						__p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "AlphaDisabled");
					// Each of the four setters gets its own cached handler field. A change to one
					// setter's creation behaviour therefore needs the matching field.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, new global::System.Action(() =>
					{
						{
							var __setter35 = __p1.Setters;
							var __item36 = new global::Microsoft.UI.Xaml.Setter();
							__item36.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(@owner._ColorSpectrumAlphaSliderSubject, "Visibility");
							__item36.Value = "Collapsed";
							__setter35.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(__item36, alphaDisabledSpectrumSliderSetterHandler ??= new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2((__p3) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);
								}))));
						}
						{
							var __setter37 = __p1.Setters;
							var __item38 = new global::Microsoft.UI.Xaml.Setter();
							__item38.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(@owner._AlphaChannelBorderSubject, "Visibility");
							__item38.Value = "Collapsed";
							__setter37.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(__item38, alphaDisabledChannelBorderSetterHandler ??= new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2((__p3) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);
								}))));
						}
						{
							var __setter39 = __p1.Setters;
							var __item40 = new global::Microsoft.UI.Xaml.Setter();
							__item40.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(@owner._AlphaChannelTextBoxSubject, "Visibility");
							__item40.Value = "Collapsed";
							__setter39.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(__item40, alphaDisabledChannelTextBoxSetterHandler ??= new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2((__p3) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);
								}))));
						}
						{
							var __setter41 = __p1.Setters;
							var __item42 = new global::Microsoft.UI.Xaml.Setter();
							__item42.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(@owner._AlphaChannelSliderSubject, "Visibility");
							__item42.Value = "Collapsed";
							__setter41.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(__item42, alphaDisabledChannelSliderSetterHandler ??= new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler2((__p3) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);
								}))));
						}
					}));
				}

				/// <summary>
				/// This state has no setters attached here. Moving to it from AlphaDisabled drops
				/// that state's four Visibility setters.
				/// </summary>
				internal void OnAlphaEnabledCreated(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("AlphaEnabled", __p1);
					__that.AlphaEnabled =
						__p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "AlphaEnabled");
				}

				/// <summary>
				/// This group holds AlphaEnabled and AlphaDisabled and is registered like the other
				/// groups.
				/// </summary>
				internal void OnAlphaEnabledStateCreated(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("AlphaEnabledState", __p1);
					__that.AlphaEnabledState =
						__p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "AlphaEnabledState");
				}
			}

			internal static class TemplateBuilders
			{
				/// <summary>
				/// These three template builders share one declaration. Because they are static,
				/// they are shared by every instance in the process rather than held per template
				/// instance.
				/// </summary>
				public static global::Uno.UI.FrameworkTemplateBuilder ListBoxItemsPanel, PaletteItemsPanel, PaletteItemTemplate;
			}
		}

		/// <summary>
		/// Builds a panel root: a UniformGrid with Rows set to 1, so its children are laid out in a
		/// single row. Build wires the new grid to this instance's name scope.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ6_ConTemΞ0_GriΞ1_LisBox_ItePanΞ0_ItePanTem		{
			/// <summary>
			/// The prefix is the package root of the same URI used in the next constant.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_prefix_ColorPicker_afac15630a6935f66e650284682cd88e = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/";
			/// <summary>
			/// Build passes this full URI to SetBaseUri, which gives the panel root its base URI.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/ColorPicker/ColorPicker.xaml";
			/// <summary>
			/// Build sets this to the owner it receives, and each later call overwrites it.
			/// </summary>
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Build creates a new grid on every call. The order is: the creation hook, the base
			/// URI, then CreationComplete, and after that the name scope and object reference are
			/// attached.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// IsParsing is set to true in the object initializer, before the XamlApply handler
				// runs. The handler then calls CreationComplete on the same grid as its last step.
				__rootInstance =
					GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::CommunityToolkit.WinUI.UI.Controls.UniformGrid() { IsParsing = true,
						Rows = 1
					}
					, new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler20((__p1) =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
						__p1.CreationComplete();
					})));
				// The `as` cast returns null for a root that is not a DependencyObject, and the
				// name-scope steps are then skipped. A UniformGrid passes the check.
				var __rootInstance_CFG = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if (__rootInstance_CFG != null)
				{
					// The scope is attached only when the root has none, so an existing scope is
					// never replaced. In that case __nameScope.Owner is also left unchanged.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance_CFG) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance_CFG, __nameScope);
						__nameScope.Owner = __rootInstance_CFG;
					}
					// This instance is added as an object reference on the root element. This runs
					// whether or not the name scope was attached above.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance_CFG, this);
				}
				// A second call to Build replaces __rootInstance with a new grid but reuses the
				// same __nameScope. If that new grid has no scope, the shared scope's Owner moves
				// to the new grid.
				return __rootInstance;
			}
			/// <summary>
			/// Field initializers run before any constructor body, so this scope already exists
			/// when Build first reads it.
			/// </summary>
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ6_ConTemΞ0_GriΞ2_SwiPreΞ1_CasΞ0_GriVie_ItePanΞ0_ItePanTem		{
			/// <summary>
			/// Declares the same two URI constants and the same two private fields as the
			/// single-row panel class above. The class is partial, so its remaining members are
			/// declared elsewhere.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_prefix_ColorPicker_afac15630a6935f66e650284682cd88e = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/ColorPicker/ColorPicker.xaml";
			/// <summary>
			/// As in the class above, these hold the resource owner passed in and the root element
			/// that gets built.
			/// </summary>
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
