/*
 * Builds, element by element, the visual trees of three templates from Carousel.xaml: a bordered
 * Grid around a ContentPresenter with two visual state groups, a bare CarouselPanel used as the
 * items panel, and a Grid around an ItemsPresenter. Each nested class owns one template. Its Build
 * method creates the elements with IsParsing set. A per-element callback then adds TemplatedParent
 * bindings and the base URI before calling CreationComplete, and Build finally gives the builder's
 * NameScope to the root. Only the first template registers names, storing its states and groups
 * both in that scope and in ElementNameSubject-backed properties on the builder.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.UI.Xaml.Data;
using Windows.UI.Text;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Uno;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Uno.Extensions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	/// <summary>
	/// EditorBrowsable Never hides the type from IntelliSense, and CreateNewOnMetadataUpdate makes
	/// a hot-reload edit produce a new type instead of patching this one in place.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	internal class __Carousel_961c77188d33c05d9b30220de7a255f1
	{
		/// <summary>
		/// Builds the content template: a Grid that draws the control's border and background,
		/// hosts a ContentPresenter, and carries the CommonStates and DisabledStates groups. The
		/// two suppressions silence the trimming analyzer's IL2026 and IL2111 warnings for this
		/// builder.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ0_StyΞ0_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Carousel_961c77188d33c05d9b30220de7a255f1 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/";
			/// <summary>
			/// Base URI handed to every element built here, so relative URIs inside the template
			/// resolve against the location of Carousel.xaml.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Carousel_961c77188d33c05d9b30220de7a255f1 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/Carousel/Carousel.xaml";
			/// <summary>
			/// Set from the first argument of Build on each call.
			/// </summary>
			private global::System.Object __ResourceOwner_1;
			/// <summary>
			/// Root of the most recent Build; a second Build on the same instance replaces it.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Returns the template's root Grid. The ContentPresenter expression sits inside the
			/// Grid's object initializer, so the child's XamlApply call is evaluated before the
			/// Grid's own XamlApply call, and the Grid's callback with its bindings and visual
			/// states is passed in after the child expression is built. The same __settings object
			/// is passed to every OnTemplateMemberCreated call.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// Local alias of this, captured by the visual-state callbacks so each named state
				// ends up stored on this builder.
				__ResDicΞ0_StyΞ0_Set_ValΞ0_ConTem __that = this;
				// The parameter shadows the field of the same name, so this. is required; without
				// it the assignment would only overwrite the parameter and the field would stay
				// null.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__rootInstance = GlobalStaticResources.__PreserveProperties(Carousel_961c77188d33c05d9b30220de7a255f1XamlApplyExtensions.Carousel_961c77188d33c05d9b30220de7a255f1_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// IsParsing is set in the initializer, before Children is filled; the
					// CreationComplete call at the end of the Grid's callback is its matching
					// close.
					IsParsing = true,
					Children =
					{
						(global::Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties(Carousel_961c77188d33c05d9b30220de7a255f1XamlApplyExtensions.Carousel_961c77188d33c05d9b30220de7a255f1_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							// Same open and close pair for the presenter: IsParsing here,
							// CreationComplete as the last step of its callback.
							IsParsing = true
						}, (__p1) => 
						{
							// Reports the presenter to the materialization settings before any
							// binding is attached to it.
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							// Each binding in this callback uses RelativeSource TemplatedParent,
							// so the presenter mirrors the control that applies this template, and
							// a later change to that control's property flows into the presenter
							// through the binding.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = "Content",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
								{
									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
								},
							}
							);
							// ContentTemplate and ContentTransitions are forwarded the same way,
							// so the control's own template for its content decides how Content is
							// rendered here.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = "ContentTemplate",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
								{
									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
								},
							}
							);
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = "ContentTransitions",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
								{
									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
								},
							}
							);
							// The control's content alignments become the presenter's own
							// alignments: HorizontalContentAlignment Right on the control places
							// the presenter at the right side of the Grid.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = "HorizontalContentAlignment",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
								{
									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
								},
							}
							);
							// Padding is mapped onto the presenter's Margin, not onto a Padding
							// property: a control Padding of 8 on every side keeps the presenter 8
							// units in from each edge of the space the Grid gives it.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = "Padding",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
								{
									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
								},
							}
							);
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = "VerticalContentAlignment",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
								{
									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
								},
							}
							);
							// The base URI is set after the bindings and before CreationComplete,
							// so it is in place by the time the element is marked complete.
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Carousel_961c77188d33c05d9b30220de7a255f1);
							// Closes the IsParsing phase opened in the initializer; it stays the
							// last step of the callback.
							__p1.CreationComplete();
						}
						))
					}
				}, (__p1) => 
				{
					// Same settings hook for the root Grid.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// The Grid, not the presenter, takes BorderBrush, BorderThickness and
					// Background from the control, so the frame and fill cover the whole template
					// while Padding only insets the content.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "BorderBrush",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
					);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "BorderThickness",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
					);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
					);
					// Attaches two groups: CommonStates with six states and DisabledStates with
					// two. Every state here is created without setters or storyboards, so moving
					// to one by name finds it but changes no property defined in this template.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						GlobalStaticResources.__PreserveProperties(Carousel_961c77188d33c05d9b30220de7a255f1XamlApplyExtensions.Carousel_961c77188d33c05d9b30220de7a255f1_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// States are added in the group's initializer, so each state's
							// callback expression, and with it the state's name registration, is
							// evaluated before the group's own callback registers the group name.
							States =
							{
								GlobalStaticResources.__PreserveProperties(Carousel_961c77188d33c05d9b30220de7a255f1XamlApplyExtensions.Carousel_961c77188d33c05d9b30220de7a255f1_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), (global::Microsoft.UI.Xaml.VisualState state) => 
								{
									// Each state callback keeps one order: report to the settings,
									// register the name in the builder's scope, store the state in
									// its property, then write x:Name.
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(state, __settings);
									// Registration goes into the builder's __nameScope field,
									// which already exists at this point because field
									// initializers run at construction, even though the field is
									// declared after Build.
									__nameScope.RegisterName("Normal", state);
									// Assigns through the property setter, which stores the state
									// in _NormalSubject.
									__that.Normal = state;
									// x:Name is written on the state object itself, separately
									// from the scope registration above, with the same string.
									global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "Normal");
								}
								)), GlobalStaticResources.__PreserveProperties(Carousel_961c77188d33c05d9b30220de7a255f1XamlApplyExtensions.Carousel_961c77188d33c05d9b30220de7a255f1_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), (global::Microsoft.UI.Xaml.VisualState state) => 
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(state, __settings);
									__nameScope.RegisterName("Selected", state);
									__that.Selected = state;
									global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "Selected");
								}
								)), GlobalStaticResources.__PreserveProperties(Carousel_961c77188d33c05d9b30220de7a255f1XamlApplyExtensions.Carousel_961c77188d33c05d9b30220de7a255f1_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), (global::Microsoft.UI.Xaml.VisualState state) => 
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(state, __settings);
									__nameScope.RegisterName("PointerOver", state);
									__that.PointerOver = state;
									global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "PointerOver");
								}
								)), GlobalStaticResources.__PreserveProperties(Carousel_961c77188d33c05d9b30220de7a255f1XamlApplyExtensions.Carousel_961c77188d33c05d9b30220de7a255f1_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), (global::Microsoft.UI.Xaml.VisualState state) => 
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(state, __settings);
									// PointerOverSelected and PressedSelected combine pointer
									// input with selection inside the same group, since a visual
									// state group holds only one current state at a time.
									__nameScope.RegisterName("PointerOverSelected", state);
									__that.PointerOverSelected = state;
									global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "PointerOverSelected");
								}
								)), GlobalStaticResources.__PreserveProperties(Carousel_961c77188d33c05d9b30220de7a255f1XamlApplyExtensions.Carousel_961c77188d33c05d9b30220de7a255f1_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), (global::Microsoft.UI.Xaml.VisualState state) => 
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(state, __settings);
									__nameScope.RegisterName("Pressed", state);
									__that.Pressed = state;
									global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "Pressed");
								}
								)), GlobalStaticResources.__PreserveProperties(Carousel_961c77188d33c05d9b30220de7a255f1XamlApplyExtensions.Carousel_961c77188d33c05d9b30220de7a255f1_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), (global::Microsoft.UI.Xaml.VisualState state) => 
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(state, __settings);
									__nameScope.RegisterName("PressedSelected", state);
									__that.PressedSelected = state;
									global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "PressedSelected");
								}
								))
							}
						}
						, (global::Microsoft.UI.Xaml.VisualStateGroup group) => 
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(group, __settings);
							// The group is registered after its six states and stored in the
							// CommonStates property through _CommonStatesSubject.
							__nameScope.RegisterName("CommonStates", group);
							__that.CommonStates = group;
							global::Uno.UI.Helpers.MarkupHelper.SetXName(group, "CommonStates");
						}
						)), GlobalStaticResources.__PreserveProperties(Carousel_961c77188d33c05d9b30220de7a255f1XamlApplyExtensions.Carousel_961c77188d33c05d9b30220de7a255f1_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// A second group keeps Enabled and Disabled apart from CommonStates,
							// so a control can be in Disabled and Selected at once, one state from
							// each group.
							States =
							{
								GlobalStaticResources.__PreserveProperties(Carousel_961c77188d33c05d9b30220de7a255f1XamlApplyExtensions.Carousel_961c77188d33c05d9b30220de7a255f1_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), (global::Microsoft.UI.Xaml.VisualState state) => 
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(state, __settings);
									__nameScope.RegisterName("Enabled", state);
									__that.Enabled = state;
									global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "Enabled");
								}
								)), GlobalStaticResources.__PreserveProperties(Carousel_961c77188d33c05d9b30220de7a255f1XamlApplyExtensions.Carousel_961c77188d33c05d9b30220de7a255f1_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), (global::Microsoft.UI.Xaml.VisualState state) => 
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(state, __settings);
									__nameScope.RegisterName("Disabled", state);
									__that.Disabled = state;
									global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "Disabled");
								}
								))
							}
						}
						, (global::Microsoft.UI.Xaml.VisualStateGroup group) => 
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(group, __settings);
							// Registered and stored the same way as CommonStates, after its two
							// states.
							__nameScope.RegisterName("DisabledStates", group);
							__that.DisabledStates = group;
							global::Uno.UI.Helpers.MarkupHelper.SetXName(group, "DisabledStates");
						}
						))
					}
					);
					// As for the presenter, the Grid's base URI is set last before completion.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Carousel_961c77188d33c05d9b30220de7a255f1);
					__p1.CreationComplete();
				}
				));
				// UIElement derives from DependencyObject, so this test fails only when the root
				// is null; in that case no scope or reference is attached and null is returned.
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject depObject)
				{
					// An existing scope on the root is left untouched; only a root without one
					// receives this builder's scope, which holds the eight state names and two
					// group names registered above.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObject) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObject, __nameScope);
						// Owner points the scope back at the root it now belongs to.
						__nameScope.Owner = depObject;
					}
					// Attaches this builder to the root as a referenced object, tying its name
					// scope and subjects to the element it built.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObject, this);
				}
				// Returns the Grid whether or not its name scope was replaced.
				return __rootInstance;
			}
			/// <summary>
			/// One scope per builder instance, created before any Build call, so the states of two
			/// separately built templates register in separate scopes.
			/// </summary>
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Each subject holds its element, so a state stays reachable
			/// through its property even when nothing else in the tree refers to it. One subject
			/// exists per registered name, and the name string must match the RegisterName call
			/// exactly.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CommonStates");
			/// <summary>
			/// The remaining subjects follow the same pattern, one for each of the other nine names
			/// passed to RegisterName above.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Disabled");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DisabledStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Enabled");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Normal");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PointerOver");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PointerOverSelected");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Pressed");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PressedSelected");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Selected");
			/// <summary>
			/// Each property below casts its subject's ElementInstance to the declared type, so a
			/// subject holding null yields null. The setter only replaces the stored instance.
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
			/// Disabled and Enabled belong to the DisabledStates group, not to CommonStates,
			/// although their properties sit among the CommonStates members in this list.
			/// </summary>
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
			private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
				}
				set
				{
					_DisabledStatesSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Enabled
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
				}
				set
				{
					_EnabledSubject.ElementInstance = value;
				}
			}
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
			private global::Microsoft.UI.Xaml.VisualState PointerOverSelected
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
				}
				set
				{
					_PointerOverSelectedSubject.ElementInstance = value;
				}
			}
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
			private global::Microsoft.UI.Xaml.VisualState PressedSelected
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
				}
				set
				{
					_PressedSelectedSubject.ElementInstance = value;
				}
			}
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
		}

		/// <summary>
		/// Builds the items panel template: a single CarouselPanel with no bindings and no named
		/// elements. The attributes match those on the other builders.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ1_StyΞ0_Set_ValΞ0_ItePanTem
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Carousel_961c77188d33c05d9b30220de7a255f1 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/";
			/// <summary>
			/// Same base URI as the first builder, applied to the panel.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Carousel_961c77188d33c05d9b30220de7a255f1 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/Carousel/Carousel.xaml";
			private global::System.Object __ResourceOwner_1;
			/// <summary>
			/// Declared before Build here. Nothing registers into it, so a root without a scope
			/// receives an empty one.
			/// </summary>
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Returns a new CarouselPanel on each call; nothing on the panel is configured here
			/// beyond the base URI.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The parameter shadows the field here too, so this. is required.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// CarouselPanel is written without a namespace, so it resolves through the
				// enclosing namespaces or the usings above.
				__rootInstance = GlobalStaticResources.__PreserveProperties(Carousel_961c77188d33c05d9b30220de7a255f1XamlApplyExtensions.Carousel_961c77188d33c05d9b30220de7a255f1_XamlApply(new CarouselPanel()
				{
					IsParsing = true
				}, (__p1) => 
				{
					// Settings hook, base URI and CreationComplete run in the same order as in the
					// other builders, with no bindings in between.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Carousel_961c77188d33c05d9b30220de7a255f1);
					__p1.CreationComplete();
				}
				));
				// Same null-only test, scope hand-off and object reference as in the first
				// builder.
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject depObject)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObject) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObject, __nameScope);
						__nameScope.Owner = depObject;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObject, this);
				}
				return __rootInstance;
			}
		}

		/// <summary>
		/// Builds a second content template: a Grid hosting an ItemsPresenter, with TemplatedParent
		/// bindings but no visual states or named elements.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ1_StyΞ2_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Carousel_961c77188d33c05d9b30220de7a255f1 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/";
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Carousel_961c77188d33c05d9b30220de7a255f1 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/Carousel/Carousel.xaml";
			private global::System.Object __ResourceOwner_1;
			/// <summary>
			/// Stays empty, because this template registers no names.
			/// </summary>
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Returns the Grid. As in the first builder, the ItemsPresenter expression is
			/// evaluated inside the Grid's initializer, before the Grid's own XamlApply call.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The parameter shadows the field, so this. is required to store it.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__rootInstance = GlobalStaticResources.__PreserveProperties(Carousel_961c77188d33c05d9b30220de7a255f1XamlApplyExtensions.Carousel_961c77188d33c05d9b30220de7a255f1_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Children =
					{
						(global::Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties(Carousel_961c77188d33c05d9b30220de7a255f1XamlApplyExtensions.Carousel_961c77188d33c05d9b30220de7a255f1_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsPresenter()
						{
							IsParsing = true
						}, (__p1) => 
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							// The presenter takes only the two content alignments. There is no
							// Padding-to-Margin binding here, so a Padding set on the control does
							// not inset the items in this template.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = "HorizontalContentAlignment",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
								{
									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
								},
							}
							);
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = "VerticalContentAlignment",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
								{
									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
								},
							}
							);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Carousel_961c77188d33c05d9b30220de7a255f1);
							__p1.CreationComplete();
						}
						))
					}
				}, (__p1) => 
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// The Grid binds the control's own HorizontalAlignment and VerticalAlignment,
					// while the ItemsPresenter inside it takes the content alignments, so the two
					// pairs act at different levels: HorizontalAlignment Stretch with
					// HorizontalContentAlignment Center gives a full-width Grid with the presenter
					// centred inside it.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "HorizontalAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
					);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "VerticalAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
					);
					// As in the first content template, the Grid draws the control's fill and
					// frame from Background, BorderBrush and BorderThickness.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
					);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "BorderBrush",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
					);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "BorderThickness",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					}
					);
					// Base URI first, then CreationComplete closes the IsParsing phase opened in
					// the initializer.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Carousel_961c77188d33c05d9b30220de7a255f1);
					__p1.CreationComplete();
				}
				));
				// Same tail as the other builders: attach the empty scope only to a root that
				// lacks one, then tie this builder to the root.
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject depObject)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObject) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObject, __nameScope);
						__nameScope.Owner = depObject;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObject, this);
				}
				return __rootInstance;
			}
		}
	}
}
