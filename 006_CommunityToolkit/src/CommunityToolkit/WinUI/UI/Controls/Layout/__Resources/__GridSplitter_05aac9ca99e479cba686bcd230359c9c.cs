/*
 * Builds the visual tree of a GridSplitter control template: a Grid named RootGrid whose
 * Background is bound to the templated parent's Background, holding a ContentPresenter whose
 * Content is bound to the parent's Element property. RootGrid carries one VisualStateGroup with
 * Normal, PointerOver and Pressed states. PointerOver and Pressed create their setters lazily, and
 * those setters switch RootGrid's Background to theme resources. Build records named parts in a
 * private NameScope and in ElementNameSubject-backed properties, hooks Loading to refresh the
 * setters' resource bindings, and attaches its scope to the root when the root has none. Build
 * stores the root and the resource owner in fields, so each instance serves one materialized
 * template.
 */
#pragma warning disable
#pragma warning disable CS0105 // The using directive appeared previously in this namespace
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI;
using Windows.Foundation;
using Uno.Disposables;
using Uno.UI.Helpers.Xaml;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Automation.Peers;

namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	/// <summary>
	/// Holds the template builder for the GridSplitter style; the empty constructor leaves all work
	/// to the nested class.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	internal class __GridSplitter_05aac9ca99e479cba686bcd230359c9c
	{
		public __GridSplitter_05aac9ca99e479cba686bcd230359c9c()
		{
		}
		/// <summary>
		/// One instance builds one copy of the template. Its fields carry the name scope, the named
		/// parts and the lazily built setters between Build and the Loading handler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ0_StyΞ9_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_GridSplitter_05aac9ca99e479cba686bcd230359c9c = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/";
			/// <summary>
			/// Both RootGrid and the ContentPresenter get this URI through SetBaseUri, so relative
			/// references in the template resolve against GridSplitter.xaml.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		 	private const string __baseUri_GridSplitter_05aac9ca99e479cba686bcd230359c9c = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/GridSplitter/GridSplitter.xaml";
			/// <summary>
			/// Every named part in this template is registered here, so names stay local to one
			/// materialized copy of the template.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			private object __ResourceOwner_1;
			/// <summary>
			/// The holders hand the lazily built setters to the resource update
			/// on Loading.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Setter for the PointerOver state. It is only assigned inside the lazy PointerOver
			/// builder, so it stays unset until that state is materialized.
			/// </summary>
			private global::Microsoft.UI.Xaml.Setter _component_0
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}

			/// <summary>
			/// Holds the Pressed state's setter, in the same way that _component_0_Holder holds the
			/// PointerOver setter.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Setter _component_1
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}

			/// <summary>
			/// Each named part is stored through an ElementNameSubject. Code that holds the
			/// subject, rather than the element, sees the element once it is assigned.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _GridSplitterStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "GridSplitterStates");
			private global::Microsoft.UI.Xaml.VisualStateGroup GridSplitterStates
			{
				get => (global::Microsoft.UI.Xaml.VisualStateGroup)_GridSplitterStatesSubject.ElementInstance;
				set => _GridSplitterStatesSubject.ElementInstance = value;
			}

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Normal");
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				set => _NormalSubject.ElementInstance = value;
			}

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PointerOver");
			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				set => _PointerOverSubject.ElementInstance = value;
			}

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Pressed");
			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				set => _PressedSubject.ElementInstance = value;
			}

			/// <summary>
			/// The Pressed and PointerOver setters target this subject, not the Grid itself, so
			/// their TargetPropertyPath resolves to whatever RootGrid currently holds.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "RootGrid");
			private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
				set => _RootGridSubject.ElementInstance = value;
			}

			private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			/// <summary>
			/// Creates RootGrid with its child and visual states, wires lifecycle events, and
			/// returns the root. The settings object is passed to every OnTemplateMemberCreated
			/// call, so each created member is reported with the same materialization settings.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__rootInstance = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Controls.Grid
				{
					// IsParsing is set in the initializer and ended by CreationComplete at the end
					// of each element's apply callback, so property setup happens while the
					// element is marked as parsing.
					IsParsing = true,
					Name = "RootGrid",
					Children = 
					{
						global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Controls.ContentPresenter
						{
							IsParsing = true,
							HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
							VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
						}.GridSplitter_05aac9ca99e479cba686bcd230359c9c_XamlApply(__that =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__that, __settings);
							// With RelativeSource TemplatedParent, the presenter shows whatever
							// the control's Element property holds, and it is stretched in both
							// directions by the alignments above.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__that, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding {
								Path  = (global::Microsoft.UI.Xaml.PropertyPath)"Element", 
								RelativeSource  = new global::Microsoft.UI.Xaml.Data.RelativeSource()
								{
									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
								}
							});
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that, __baseUri_GridSplitter_05aac9ca99e479cba686bcd230359c9c);
							
							((global::Microsoft.UI.Xaml.FrameworkElement)__that).CreationComplete();
						}))
					}
				}.GridSplitter_05aac9ca99e479cba686bcd230359c9c_XamlApply(__that =>
				{
					// The apply callback runs on the finished Grid, so naming, bindings and visual
					// states are attached after its Children have been added.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__that, __settings);
					__nameScope.RegisterName("RootGrid", __that);
					this.RootGrid = __that;
					// The grid's Background follows the control's Background until a PointerOver
					// or Pressed setter overrides it through the state.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__that, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding {
						Path  = (global::Microsoft.UI.Xaml.PropertyPath)"Background", 
						RelativeSource  = new global::Microsoft.UI.Xaml.Data.RelativeSource()
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					});
					// The group has three states. Normal has no setters, so returning to it drops
					// the overriding Background and leaves the binding's value in place.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that, new global::Microsoft.UI.Xaml.VisualStateGroup[]{
						global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.VisualStateGroup
						{
							States = 
							{
								global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.VisualState().GridSplitter_05aac9ca99e479cba686bcd230359c9c_XamlApply(__that =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__that, __settings);
									__nameScope.RegisterName("Normal", __that);
									this.Normal = __that;
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__that, "Normal");
								})),
								global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.VisualState().GridSplitter_05aac9ca99e479cba686bcd230359c9c_XamlApply(__that =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__that, __settings);
									__nameScope.RegisterName("PointerOver", __that);
									this.PointerOver = __that;
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__that, "PointerOver");
									// The setter is built only when the state is first needed, not
									// during Build. For example, the first pointer hover creates
									// setter_2 targeting RootGrid.Background with the
									// "SystemControlSplitterPointerOver" resource.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () => {
										
										var setter_2 = new global::Microsoft.UI.Xaml.Setter
										{
											// The target is RootGrid's Background, reached through
											// _RootGridSubject, so this setter works even though
											// it is created after Build has returned.
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background")
										}.ApplyThemeResourceUpdateValues("SystemControlSplitterPointerOver", global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.ResourceDictionarySingleton__GridSplitter_05aac9ca99e479cba686bcd230359c9c.GetParseContext(), true, false);
										// The setter is registered for theme-resource updates
										// under its key and also given an immediate value by
										// ResolveResourceStatic, so it has a value before any
										// theme change.
										__that.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(setter_2.GridSplitter_05aac9ca99e479cba686bcd230359c9c_XamlApply(__that =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__that, __settings);
											_component_0 = __that;
											// The setter shares the template's name scope, so
											// names used by its target resolve within this copy of
											// the template.
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_0, __nameScope);
											setter_2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlSplitterPointerOver", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.ResourceDictionarySingleton__GridSplitter_05aac9ca99e479cba686bcd230359c9c.GetParseContext());
										})));
										
									});
								})),
								global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.VisualState().GridSplitter_05aac9ca99e479cba686bcd230359c9c_XamlApply(__that =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__that, __settings);
									__nameScope.RegisterName("Pressed", __that);
									this.Pressed = __that;
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__that, "Pressed");
									// The Pressed state mirrors PointerOver but uses the
									// "SystemControlSplitterPressed" key and stores its setter in
									// _component_1.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () => {
										
										var setter_3 = new global::Microsoft.UI.Xaml.Setter
										{
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background")
										}.ApplyThemeResourceUpdateValues("SystemControlSplitterPressed", global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.ResourceDictionarySingleton__GridSplitter_05aac9ca99e479cba686bcd230359c9c.GetParseContext(), true, false);
										__that.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(setter_3.GridSplitter_05aac9ca99e479cba686bcd230359c9c_XamlApply(__that =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__that, __settings);
											_component_1 = __that;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, __nameScope);
											setter_3.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlSplitterPressed", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.ResourceDictionarySingleton__GridSplitter_05aac9ca99e479cba686bcd230359c9c.GetParseContext());
										})));
										
									});
								}))
							}
						}.GridSplitter_05aac9ca99e479cba686bcd230359c9c_XamlApply(__that =>
						{
							// The group itself is named "GridSplitterStates" after its states are
							// added, and it is stored for lookup like the other parts.
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__that, __settings);
							__nameScope.RegisterName("GridSplitterStates", __that);
							this.GridSplitterStates = __that;
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__that, "GridSplitterStates");
						}))
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that, __baseUri_GridSplitter_05aac9ca99e479cba686bcd230359c9c);
					
					((global::Microsoft.UI.Xaml.FrameworkElement)__that).CreationComplete();
				}));
				// The Loading and Unloaded handlers are attached only when the root is a
				// FrameworkElement, which the Grid built above always is.
				if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement rootElement)
				{
					rootElement.Loading += __UpdateBindingsAndResources;
					rootElement.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject root)
				{
					// An existing name scope on the root is kept. In that case __nameScope.Owner
					// is left unset and the scope is only reachable through the parts that were
					// given it.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(root) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(root, __nameScope);
						__nameScope.Owner = root;
					}
					// Ties this builder instance to the root element, so the fields used by the
					// handlers stay with the tree they serve.
					Uno.UI.FrameworkElementHelper.AddObjectReference(root, this);
				}
				return __rootInstance;
			}

			/// <summary>
			/// Runs on each Loading event and refreshes resource bindings on both state setters.
			/// Either setter may be unset if its state has not been materialized yet.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			}

			/// <summary>
			/// Has no body, so the Unloaded event triggers no work here.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}

	}
}
