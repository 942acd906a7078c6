/*
 * Builds the visual tree for a templated text-entry control and returns its root. The root is a
 * one-cell Grid holding a TextBox and a Popup, and the Popup wraps a Border around a clickable
 * ListView; the Grid also carries an Orientation visual-state group with Landscape and Portrait
 * states. Each element is created, attached to its parent, and passed to XamlApply with a handler
 * that registers its name in a shared NameScope, stores it in a matching property, binds its
 * properties to the templated parent or applies theme resources, and ends with CreationComplete.
 * After the tree is complete, the root's Loading event refreshes resource bindings on the
 * ListView, and the NameScope is attached to the root only if the root has none yet.
 */
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	partial class __TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97
	{
		/// ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/TokenizingTextBox/TokenizingTextBoxItem.AutoSuggestBox.xaml
		public partial class __ResDicΞ6_StyΞ4_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Builds one copy of the template and returns its root Grid. __ResourceOwner_1 is kept
			/// on the instance, and __settings is passed to every OnTemplateMemberCreated call so
			/// each element is processed with the same materialization settings.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				// The parameter has the same name as the field, so the this-qualified field is
				// needed or the assignment would only write the parameter back to itself.
				this.__ResourceOwner_1 = __ResourceOwner_1;

				var p = this;

				// Every element in this method starts with IsParsing set to true, and its setup
				// handler ends with CreationComplete. Any new element should follow the same
				// pairing.
				var __templateRoot = new global::Microsoft.UI.Xaml.Controls.Grid
				{
					IsParsing = true,
					Name = "LayoutRoot",
				
				
				}
				;
				// A single star-sized column and a single star-sized row make one cell that takes
				// all of the Grid's space. Neither child sets a row or column, so both the TextBox
				// and the Popup sit in cell 0,0 and overlap.
				__templateRoot.ColumnDefinitions.Add(
				GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
				{
					Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
				}				, new TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler10((global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1) =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				))));
				// The row is star-sized like the column. Together they make the one cell fill the
				// Grid in both directions.
				__templateRoot.RowDefinitions.Add(
				GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.RowDefinition>(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition
				{
					Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
				}				, new TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler11((global::Microsoft.UI.Xaml.Controls.RowDefinition __p1) =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				))));

				// The Grid's Children collection receives the TextBox first and the Popup second.
				// That order is their order in the panel.
				var dp = (__templateRoot as global::Microsoft.UI.Xaml.Controls.Panel).Children;

				// The TextBox has zero margin, and its candidate window is aligned to its bottom
				// edge. Its style, placeholder, header, width and focus visuals are not set here
				// but come from bindings in its handler.
				var __child_1 = new global::Microsoft.UI.Xaml.Controls.TextBox
				{
					IsParsing = true,
					Name = "TextBox",
				
					Margin = new global::Microsoft.UI.Xaml.Thickness(0),
					DesiredCandidateWindowAlignment = global::Microsoft.UI.Xaml.Controls.CandidateWindowAlignment.BottomEdge,
				
				}
				;
				// The TextBox is added to the Grid together with its handler. The handler
				// registers the name, stores the element in the TextBox property, and forwards the
				// templated parent's properties.
				dp.Add(
				GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.TextBox>(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(__child_1, new TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler18((global::Microsoft.UI.Xaml.Controls.TextBox __p1) =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				// Names are registered in this instance's __nameScope. That scope becomes the
				// root's name scope only when the root has none of its own, which is checked near
				// the end of Build.
				__nameScope.RegisterName("TextBox", __p1);
				__that.TextBox = __p1;
					// Each binding here uses RelativeSource TemplatedParent, so the path names a
					// property on the control that uses this template. Renaming that property on
					// the control breaks the binding without an error, and the TextBox falls back
					// to its default value.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = new global::Microsoft.UI.Xaml.PropertyPath("TextBoxStyle"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						
						}
					);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.Controls.TextBox.PlaceholderTextProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = new global::Microsoft.UI.Xaml.PropertyPath("PlaceholderText"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						
						}
					);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.Controls.TextBox.HeaderProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = new global::Microsoft.UI.Xaml.PropertyPath("Header"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						
						}
					);
					// Binding Width makes the TextBox take whatever width is set on the templated
					// parent. An unset width on the parent stays unset here as well.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = new global::Microsoft.UI.Xaml.PropertyPath("Width"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						
						}
					);
					// Turning off BringIntoViewOnFocusChange means that an enclosing ScrollViewer
					// does not scroll to reveal the TextBox when the TextBox gains focus.
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetBringIntoViewOnFocusChange(__p1, false);
					// ZIndex 0 is the panel's default layer, and the Popup added after the TextBox
					// gets no ZIndex of its own.
					global::Microsoft.UI.Xaml.Controls.Canvas.SetZIndex(__p1, 0);
					// Whether the TextBox draws system focus visuals follows the templated
					// parent's UseSystemFocusVisuals value.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = new global::Microsoft.UI.Xaml.PropertyPath("UseSystemFocusVisuals"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						
						}
					);
					// The shared base URI is set on each element, so any relative resource
					// reference is resolved against the same location.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97);
					__p1.CreationComplete();
				}
				))));

				// The Popup, Border and ListView are created first and nested from the inside out.
				// The ListView goes into the Border, the Border goes into the Popup, and only then
				// is the Popup added to the Grid, so each container receives a child that is
				// already set up.
				var __child_2 = new global::Microsoft.UI.Xaml.Controls.Primitives.Popup
				{
					IsParsing = true,
					Name = "SuggestionsPopup",
				
				
				}
				;
				// The Border only wraps the list. Its handler registers the name and stores the
				// element, but sets no visual properties.
				var __child_3 = new global::Microsoft.UI.Xaml.Controls.Border
				{
					IsParsing = true,
					Name = "SuggestionsContainer",
				
				
				}
				;
				// Item clicks are enabled on the ListView, so selecting a suggestion can be
				// handled as a click event rather than only through selection changes.
				var __child_4 = new global::Microsoft.UI.Xaml.Controls.ListView
				{
					IsParsing = true,
					Name = "SuggestionsList",
				
					IsItemClickEnabled = true,
				
				}
				;
				// The ListView becomes the Border's single Child.
				__child_3.Child =
				GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ListView>(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(__child_4, new TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler19((global::Microsoft.UI.Xaml.Controls.ListView __p1) =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				// The same ListView is stored twice: in _component_0, which the Loading handler
				// reads, and in the SuggestionsList property used for name lookup.
				__that._component_0 = __p1;
				__nameScope.RegisterName("SuggestionsList", __p1);
				this.SuggestionsList = __p1;
					// Background, border thickness and border brush come from theme resources
					// looked up by key through the dictionary's parse context. Because they are
					// theme resources, the Loading handler refreshes them on this same list
					// through UpdateResourceBindings.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, "AutoSuggestBoxSuggestionsListBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "AutoSuggestListBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "AutoSuggestBoxSuggestionsListBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext());
					// DisplayMemberPath, ItemTemplate, ItemTemplateSelector and ItemContainerStyle
					// are all forwarded from the templated parent, so the parent's settings decide
					// how each suggestion is shown.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.Controls.ItemsControl.DisplayMemberPathProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = new global::Microsoft.UI.Xaml.PropertyPath("DisplayMemberPath"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						
						}
					);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = new global::Microsoft.UI.Xaml.PropertyPath("ItemTemplate"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						
						}
					);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = new global::Microsoft.UI.Xaml.PropertyPath("ItemTemplateSelector"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						
						}
					);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = new global::Microsoft.UI.Xaml.PropertyPath("ItemContainerStyle"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						
						}
					);
					// The maximum height, margin and padding of the list also come from theme
					// resources. They use the same parse context and are refreshed on Loading
					// together with the brushes.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, "AutoSuggestListMaxHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "AutoSuggestListMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, "AutoSuggestListPadding", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97);
					__p1.CreationComplete();
				}
				)));
				// The Border, which already holds the list, becomes the Popup's Child. Its handler
				// registers the SuggestionsContainer name.
				__child_2.Child =
				GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Border>(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(__child_3, new TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler12((global::Microsoft.UI.Xaml.Controls.Border __p1) =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__nameScope.RegisterName("SuggestionsContainer", __p1);
				__that.SuggestionsContainer = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97);
					__p1.CreationComplete();
				}
				)));
				// The Popup is added to the Grid last, after the TextBox, so it is the second
				// child of the single cell.
				dp.Add(
				GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Primitives.Popup>(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(__child_2, new TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler20((global::Microsoft.UI.Xaml.Controls.Primitives.Popup __p1) =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__nameScope.RegisterName("SuggestionsPopup", __p1);
				__that.SuggestionsPopup = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97);
					__p1.CreationComplete();
				}
				))));

				// Finishing the Grid is the last step of building the tree. The value passed
				// through __PreserveProperties is kept in __rootInstance, and Build later returns
				// it.
				p.__rootInstance = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Grid>(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(__templateRoot, new TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler3((global::Microsoft.UI.Xaml.Controls.Grid __p1) =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__nameScope.RegisterName("LayoutRoot", __p1);
				__that.LayoutRoot = __p1;
					
						#pragma warning disable 436 // Suppress the warning when a user type and an internal type share the same name.
						// The Orientation group holds two states, Landscape and Portrait, created
						// with no setters or storyboards. The group and each state are registered
						// in the name scope, stored in their properties, and given an x:Name
						// through SetXName.
						global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new[]
						{
							GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualStateGroup>(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
							{
								States =
								{
									GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
								
									}
									, new TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler4((global::Microsoft.UI.Xaml.VisualState a) =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(a, __settings);
									__nameScope.RegisterName("Landscape", a);
									// The state is stored through its property, which writes it to
									// _LandscapeSubject. The Portrait state and the Orientation
									// group follow the same pattern.
									this.Landscape = a;
									global::Uno.UI.Helpers.MarkupHelper.SetXName(a, "Landscape");
									}
									))),
									GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
								
									}
									, new TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler4((global::Microsoft.UI.Xaml.VisualState d) =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(d, __settings);
									__nameScope.RegisterName("Portrait", d);
									this.Portrait = d;
									global::Uno.UI.Helpers.MarkupHelper.SetXName(d, "Portrait");
									}
									)))
								}
							
							}
							, new TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler8((global::Microsoft.UI.Xaml.VisualStateGroup e) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
							__nameScope.RegisterName("Orientation", e);
							this.Orientation = e;
							global::Uno.UI.Helpers.MarkupHelper.SetXName(e, "Orientation");
							}
							)))
						});
						#pragma warning restore 436
					
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97);
					__p1.CreationComplete();
				}
				)));
				// The event hookups are made only after the whole tree exists. This ensures that
				// the handler reading _component_0 finds the ListView already stored.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement s)
				{
					// Each Loading of the root reapplies the theme-resource values on the
					// suggestions list. Unloaded is routed to __StopTracking.
					s.Loading += __UpdateBindingsAndResources;
					s.Unloaded += __StopTracking;
				}

				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject o)
				{
					// An existing name scope on the root is kept. In that case __nameScope is not
					// attached and its Owner stays unset, so the names registered during Build are
					// held only in __nameScope.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(o) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(o, __nameScope);
						__nameScope.Owner = o;
					}
					// The root and this builder instance are passed to AddObjectReference, after
					// the name-scope step, so the root keeps a reference to this instance.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(o, this);
				}

				// The value returned is the same root that received the event handlers and the
				// name scope above.
				return __rootInstance;
			}

			/// <summary>
			/// The ListView is read through _component_0_Holder and cast back to ListView. The
			/// Loading handler depends on this property.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.ListView _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.ListView)this._component_0_Holder.Instance;
				set => this._component_0_Holder.Instance = value;
			}

			/// <summary>
			/// Each named-element property keeps its value in an ElementNameSubject built with the
			/// same name string that Build passes to RegisterName. A renamed element needs both
			/// strings changed together.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualState Landscape
			{
				get => (global::Microsoft.UI.Xaml.VisualState)this._LandscapeSubject.ElementInstance;
				set => this._LandscapeSubject.ElementInstance = value;
			}

			/// <summary>
			/// LayoutRoot is the same Grid that Build stores in __rootInstance and returns.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)this._LayoutRootSubject.ElementInstance;
				set => this._LayoutRootSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualStateGroup Orientation
			{
				get => (global::Microsoft.UI.Xaml.VisualStateGroup)this._OrientationSubject.ElementInstance;
				set => this._OrientationSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.VisualState Portrait
			{
				get => (global::Microsoft.UI.Xaml.VisualState)this._PortraitSubject.ElementInstance;
				set => this._PortraitSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.Controls.Border SuggestionsContainer
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)this._SuggestionsContainerSubject.ElementInstance;
				set => this._SuggestionsContainerSubject.ElementInstance = value;
			}

			/// <summary>
			/// SuggestionsList holds the ListView that is also kept in _component_0, so both
			/// properties return the same instance after Build.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.ListView SuggestionsList
			{
				get => (global::Microsoft.UI.Xaml.Controls.ListView)this._SuggestionsListSubject.ElementInstance;
				set => this._SuggestionsListSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.Controls.Primitives.Popup SuggestionsPopup
			{
				get => (global::Microsoft.UI.Xaml.Controls.Primitives.Popup)this._SuggestionsPopupSubject.ElementInstance;
				set => this._SuggestionsPopupSubject.ElementInstance = value;
			}

			global::Microsoft.UI.Xaml.Controls.TextBox TextBox
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBox)this._TextBoxSubject.ElementInstance;
				set => this._TextBoxSubject.ElementInstance = value;
			}

			/// <summary>
			/// The Loading handler ignores its arguments and refreshes resource bindings only on
			/// the suggestions list. The TextBox and the other elements are not refreshed here.
			/// </summary>
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
			}

			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		
			/// <summary>
			/// There is one NameScope per builder instance, filled by the RegisterName calls inside
			/// the element handlers during Build.
			/// </summary>
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			/// <summary>
			/// The holder that backs _component_0 is created with true.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			/// <summary>
			/// The subjects are created with false and one element name each, and are readonly, so
			/// a subject is never replaced. Only the element it holds changes when Build assigns
			/// the property.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LandscapeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Landscape");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "LayoutRoot");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OrientationSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Orientation");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PortraitSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Portrait");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SuggestionsContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SuggestionsContainer");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SuggestionsListSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SuggestionsList");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SuggestionsPopupSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SuggestionsPopup");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TextBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "TextBox");
		}
	}
}
#pragma warning restore 108
#pragma warning restore 114
