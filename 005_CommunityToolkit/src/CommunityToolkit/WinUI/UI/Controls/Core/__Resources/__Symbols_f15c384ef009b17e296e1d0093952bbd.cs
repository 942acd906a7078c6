/*
 * Builds, on request, the element trees of two 20-by-20 glyphs declared in
 * TextToolbar/Symbols/Symbols.xaml. One glyph pairs grids styled Bullet and ListBar in three
 * 6-pixel rows; the other pairs the digits 1, 2 and 3 with ListBar grids. Each builder's Build
 * call is one object initializer whose nested ApplyTo callbacks register names, bind properties
 * and apply styles as each element is made. A hidden 0-by-0 grid named Attach holds the shared
 * brush. Every other grid binds its Background to Attach, and the Disabled visual state turns
 * Attach gray. Names resolve through a NameScope and ElementNameSubject fields that belong to the
 * builder instance.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
	/// <summary>
	/// Holds the shared ApplyTo helper and one nested builder per glyph, and has no instance
	/// members of its own. CreateNewOnMetadataUpdate tells .NET hot reload to replace the type with
	/// a new one when its code changes, rather than editing it in place.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	internal class __Symbols_f15c384ef009b17e296e1d0093952bbd
	{
		/// <summary>
		/// Runs apply on the instance and returns the same instance, so configuration callbacks can
		/// sit inside object and collection initializers. For example, ApplyTo(new
		/// ColumnDefinition{...}, __Apply_ColumnDefinition1__0) adds the definition to the
		/// collection only after its callback has run. Invoking a null apply throws.
		/// </summary>
		private static T ApplyTo<T>(T instance, global::System.Action<T> apply)
		{
			apply(instance);
			return instance;
		}

		/// <summary>
		/// Builder for the bullet glyph: a 20-by-20 grid with six visible grids that alternate the
		/// Bullet and ListBar styles, two per row. All state lives in instance fields, so every
		/// callback below reads the __settings and name subjects of the builder that Build was
		/// called on.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ3_StyΞ5_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Symbols_f15c384ef009b17e296e1d0093952bbd = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
			/// <summary>
			/// Base URI passed to SetBaseUri for every element, which ties each element to the
			/// source XAML file inside the package.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/TextToolbar/Symbols/Symbols.xaml";
			
			object __ResourceOwner_1;

			/// <summary>
			/// Build captures this before the initializer runs. Every row, column, element, state
			/// and setter callback passes it to OnTemplateMemberCreated, and so does the Disabled
			/// setter created later.
			/// </summary>
			global::Uno.UI.TemplateMaterializationSettings __settings;

			global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Source: TextToolbar/Symbols/Symbols.xaml
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement
			Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// Both arguments are saved before any element exists, because the ApplyTo
				// callbacks fired by the initializer below read __settings straight away.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				this.__settings = __settings;

				// The whole tree is created in one expression. C# evaluates the nested
				// initializers first, so the column, row and seven child callbacks run in listed
				// order. Only then does __Apply_Grid3__0 run on the finished root and attach the
				// visual states.
				var __rootInstance = ApplyTo(new global::Microsoft.UI.Xaml.Controls.Grid{
					// The root stays flagged as parsing until __Apply_Grid3__0 calls
					// CreationComplete on it, after every child has been configured.
					IsParsing = true,
					Width = 20,
					Height = 20,
					ColumnDefinitions = 
					{
						ApplyTo(
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
							{
								// Column 0 sizes to its content, and the value 1 has no effect for
								// Auto. Column 1 is a default ColumnDefinition, so it takes the
								// remaining width as 1*.
								Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							},
							__Apply_ColumnDefinition1__0
						),
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
						{
						},
					},
					RowDefinitions = 
					{
						ApplyTo(
							new global::Microsoft.UI.Xaml.Controls.RowDefinition
							{
								// The three fixed rows use 18 of the grid's 20 pixels of height.
								// Row 0 spans 0 to 6, row 1 spans 6 to 12, and row 2 spans 12 to
								// 18, which leaves 2 pixels below.
								Height = new global::Microsoft.UI.Xaml.GridLength(6, global::Microsoft.UI.Xaml.GridUnitType.Pixel),
							},
							__Apply_RowDefinition2__0
						),
						ApplyTo(
							new global::Microsoft.UI.Xaml.Controls.RowDefinition
							{
								Height = new global::Microsoft.UI.Xaml.GridLength(6, global::Microsoft.UI.Xaml.GridUnitType.Pixel),
							},
							__Apply_RowDefinition2__1
						),
						ApplyTo(
							new global::Microsoft.UI.Xaml.Controls.RowDefinition
							{
								Height = new global::Microsoft.UI.Xaml.GridLength(6, global::Microsoft.UI.Xaml.GridUnitType.Pixel),
							},
							__Apply_RowDefinition2__2
						),
					},
					Children = 
					{
						ApplyTo(
							new global::Microsoft.UI.Xaml.Controls.Grid
							{
								// Attach is 0 by 0, so it takes no visible space. It only holds
								// the brush that its siblings bind to and that the Disabled state
								// targets. It is listed first, so its callback fills
								// _AttachSubject before any sibling binding is created with that
								// subject.
								IsParsing = true,
								Name = "Attach",
								Width = 0,
								Height = 0,
							},
							__Apply_Grid4__0
						),
						ApplyTo(
							new global::Microsoft.UI.Xaml.Controls.Grid
							{
								// Row layout: children 1 and 2 have no SetRow and stay in row 0,
								// children 3 and 4 go to row 1, and children 5 and 6 go to row 2.
								// In each pair the first child gets the Bullet style and the
								// second gets ListBar.
								IsParsing = true,
							},
							__Apply_Grid4__1
						),
						ApplyTo(
							new global::Microsoft.UI.Xaml.Controls.Grid
							{
								IsParsing = true,
							},
							__Apply_Grid4__2
						),
						ApplyTo(
							new global::Microsoft.UI.Xaml.Controls.Grid
							{
								IsParsing = true,
							},
							__Apply_Grid4__3
						),
						ApplyTo(
							new global::Microsoft.UI.Xaml.Controls.Grid
							{
								IsParsing = true,
							},
							__Apply_Grid4__4
						),
						ApplyTo(
							new global::Microsoft.UI.Xaml.Controls.Grid
							{
								IsParsing = true,
							},
							__Apply_Grid4__5
						),
						ApplyTo(
							new global::Microsoft.UI.Xaml.Controls.Grid
							{
								// The last child; its callback places it in row 2 with the ListBar
								// style, which completes the third pair.
								IsParsing = true,
							},
							__Apply_Grid4__6
						),
					},
				},
					__Apply_Grid3__0
				)
				;
				this.__rootInstance = __rootInstance;
				
				// The root is always a Grid, so this test and the DependencyObject test below both
				// succeed. The patterns only give typed access. The handlers are attached once per
				// Build and are not removed in this class.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
				{
					// Each Loading of the root refreshes resource bindings on the seven children
					// through __UpdateBindingsAndResources.
					fe.Loading += __UpdateBindingsAndResources;				
					fe.Unloaded += __StopTracking;				
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
				{
					// A NameScope already on the root is kept. Only when there is none does the
					// builder's scope become the root's scope, with the root as its owner. That
					// scope already holds Attach, Normal, Disabled and CommonStates, because the
					// callbacks registered them during the initializer.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
						__nameScope.Owner = dependencyObject;
					}

					// Records this builder on the root through Uno's AddObjectReference, tying the
					// builder that owns the handlers and subjects to the element it built.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);				
				}

				return __rootInstance;
			}

			/// <summary>
			/// _component_0 to _component_6 store the seven children in order through their
			/// ComponentHolder fields. Each getter casts back to the declared type, which matches
			/// what the callbacks assign, and __UpdateBindingsAndResources reads them.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Grid _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Grid _component_2
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_component_2_Holder.Instance;
				}
				set
				{
					_component_2_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Grid _component_3
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_component_3_Holder.Instance;
				}
				set
				{
					_component_3_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Grid _component_4
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_component_4_Holder.Instance;
				}
				set
				{
					_component_4_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Grid _component_5
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_component_5_Holder.Instance;
				}
				set
				{
					_component_5_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Grid _component_6
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_component_6_Holder.Instance;
				}
				set
				{
					_component_6_Holder.Instance = value;
				}
			}
			/// <summary>
			/// These four properties read and write through ElementNameSubject fields instead of
			/// plain fields. Bindings and setters created with the same subject therefore reach the
			/// element once a callback assigns it.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid Attach
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_AttachSubject.ElementInstance;
				}
				set
				{
					_AttachSubject.ElementInstance = value;
				}
			}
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
			/// Runs on each Loading of the root and asks Uno to update resource bindings on every
			/// stored child, from 0 to 6. The root grid itself is not passed here.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			/// <summary>
			/// There is one NameScope per builder instance. Callbacks register names in it during
			/// the initializer, before Build decides whether to attach it to the root.
			/// </summary>
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// One holder per child, each created with isWeak: true, backing the _component_
			/// properties above.
			/// </summary>
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Each subject is created with only a name and is filled when the element of that name
			/// is made. The Binding objects and the Disabled setter keep the subject itself, not
			/// the element.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AttachSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Attach");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CommonStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Disabled");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Normal");
	
			/// <summary>
			/// The column and row callbacks only report the new definition to MarkupHelper with the
			/// captured settings; their sizes are set in the initializer.
			/// </summary>
			private void __Apply_ColumnDefinition1__0(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
			}
			private void __Apply_RowDefinition2__0(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
			}
			private void __Apply_RowDefinition2__1(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
			}
			private void __Apply_RowDefinition2__2(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
			}
			/// <summary>
			/// Sets up Attach. It is stored as child 0, its name is registered in the builder
			/// scope, and _AttachSubject is filled. Its Background then comes from the theme
			/// resource SystemControlPageTextBaseHighBrush.
			/// </summary>
			private void __Apply_Grid4__0(global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				_component_0 = __p1;
				__nameScope.RegisterName("Attach", __p1);
				Attach = __p1;
				// isThemeResourceExtension: true applies the key as a ThemeResource rather than a
				// StaticResource. Every sibling bound to Attach.Background receives whatever brush
				// this resolves to.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, "SystemControlPageTextBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd);
				// CreationComplete comes last, after the name, brush and base URI are set. This
				// matches IsParsing = true in the initializer.
				__p1.CreationComplete();
				
			}
			/// <summary>
			/// Child 1 has no SetRow, so it stays in row 0. Its Background binds to Attach's
			/// Background by element name, and the binding carries _AttachSubject, the subject that
			/// __Apply_Grid4__0 has already filled.
			/// </summary>
			private void __Apply_Grid4__1(global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				_component_1 = __p1;
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){
					ElementName = "Attach", ElementNameSubject = _AttachSubject, Path = "Background", 
				}
			);
				// The Bullet style is applied after the binding. Under XAML value precedence, the
				// locally bound Background wins over any Background setter in the style.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "Bullet", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd);
				__p1.CreationComplete();
				
			}
			/// <summary>
			/// Child 2 is set up like child 1 but with the ListBar style, so row 0 holds one Bullet
			/// grid and one ListBar grid, both colored by Attach.
			/// </summary>
			private void __Apply_Grid4__2(global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				_component_2 = __p1;
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){
					ElementName = "Attach", ElementNameSubject = _AttachSubject, Path = "Background", 
				}
			);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ListBar", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd);
				__p1.CreationComplete();
				
			}
			/// <summary>
			/// Grid.SetRow(__p1, 1) moves this Bullet grid to the second row, which starts 6 pixels
			/// down.
			/// </summary>
			private void __Apply_Grid4__3(global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				_component_3 = __p1;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){
					ElementName = "Attach", ElementNameSubject = _AttachSubject, Path = "Background", 
				}
			);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "Bullet", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd);
				__p1.CreationComplete();
				
			}
			/// <summary>
			/// The ListBar partner in row 1, bound to the same Attach brush.
			/// </summary>
			private void __Apply_Grid4__4(global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				_component_4 = __p1;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){
					ElementName = "Attach", ElementNameSubject = _AttachSubject, Path = "Background", 
				}
			);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ListBar", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd);
				__p1.CreationComplete();
				
			}
			/// <summary>
			/// The Bullet grid in row 2, which spans 12 to 18 pixels from the top of the 20-pixel
			/// root.
			/// </summary>
			private void __Apply_Grid4__5(global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				_component_5 = __p1;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){
					ElementName = "Attach", ElementNameSubject = _AttachSubject, Path = "Background", 
				}
			);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "Bullet", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd);
				__p1.CreationComplete();
				
			}
			/// <summary>
			/// The ListBar partner in row 2, also bound to Attach.Background.
			/// </summary>
			private void __Apply_Grid4__6(global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				_component_6 = __p1;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){
					ElementName = "Attach", ElementNameSubject = _AttachSubject, Path = "Background", 
				}
			);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ListBar", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd);
				__p1.CreationComplete();
				
			}
			/// <summary>
			/// Runs last in Build, after every child callback. It attaches one group, CommonStates,
			/// with the states Normal and Disabled to the root. The state and group callbacks run
			/// while the array is being built, so their names are registered before
			/// SetVisualStateGroups receives it.
			/// </summary>
			private void __Apply_Grid3__0(global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				var __rootInstance = __p1;
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						__rootInstance,
						new global::Microsoft.UI.Xaml.VisualStateGroup[] { 
							ApplyTo(
							new global::Microsoft.UI.Xaml.VisualStateGroup
							{
								States = 
								{
									ApplyTo(
											new global::Microsoft.UI.Xaml.VisualState{
											}, 
											__Apply_Callback_VisualState0
										),
									ApplyTo(
											new global::Microsoft.UI.Xaml.VisualState{
											}, 
											__Apply_Callback_VisualState1
										)},
							}, 
							__Apply_Callback_VisualStateGroup1
						)});
				// Base URI and CreationComplete for the root come after its visual states are
				// attached, so the root leaves parsing with its states in place.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd);
				__p1.CreationComplete();
				
			}
			/// <summary>
			/// Normal has no setters. Returning to it undoes the Disabled setter, and Attach's
			/// Background goes back to its theme brush.
			/// </summary>
			private void __Apply_Callback_VisualState0(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__nameScope.RegisterName("Normal", __p1);
				this.Normal = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Normal");
			}
			/// <summary>
			/// Registers Disabled, then defers its setter. SetVisualStateLazy receives a closure
			/// that adds the setter when Uno runs it, rather than creating the setter during Build.
			/// </summary>
			private void __Apply_Callback_VisualState1(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__nameScope.RegisterName("Disabled", __p1);
				this.Disabled = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					__p1.Setters.Add(
						ApplyTo(
							new global::Microsoft.UI.Xaml.Setter
							{
								// The setter targets Background through _AttachSubject, so it
								// changes the Attach grid. Every grid bound to Attach.Background
								// then turns gray as well. Value is the named color Gray, given as
								// a string.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_AttachSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")),
								Value = "Gray",
							},
							__Apply_Setter2__1
						)
					);
				});
			}
			/// <summary>
			/// Only reports the setter to MarkupHelper, using the same captured settings that Build
			/// saved.
			/// </summary>
			private void __Apply_Setter2__1(global::Microsoft.UI.Xaml.Setter __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
			}
			/// <summary>
			/// Registers CommonStates. It runs after both state callbacks, because the States
			/// collection initializer is evaluated before ApplyTo receives the group.
			/// </summary>
			private void __Apply_Callback_VisualStateGroup1(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__nameScope.RegisterName("CommonStates", __p1);
				this.CommonStates = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
			}
		}
		/// <summary>
		/// Builder for the numbered glyph. It uses the same 20-by-20 frame, Attach grid and states
		/// as the class above. The difference is that the first element of each row pair is a
		/// TextBlock showing 1, 2 or 3 in the Numbers style, and the callback names carry different
		/// suffixes.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ4_StyΞ5_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Symbols_f15c384ef009b17e296e1d0093952bbd = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/TextToolbar/Symbols/Symbols.xaml";
			
			object __ResourceOwner_1;

			/// <summary>
			/// Every callback below reads this, including the closure that adds the Disabled setter
			/// later, so Build assigns it first.
			/// </summary>
			global::Uno.UI.TemplateMaterializationSettings __settings;

			global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Source: TextToolbar/Symbols/Symbols.xaml
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement
			Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The arguments are stored before the initializer, whose callbacks immediately
				// read __settings.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				this.__settings = __settings;

				// Children alternate between a TextBlock and a Grid. Each TextBlock holds one
				// digit, and each grid after it is a ListBar bound to Attach.Background in the
				// same row.
				var __rootInstance = ApplyTo(new global::Microsoft.UI.Xaml.Controls.Grid{
					IsParsing = true,
					Width = 20,
					Height = 20,
					ColumnDefinitions = 
					{
						ApplyTo(
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							},
							__Apply_ColumnDefinition1__0
						),
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
						{
						},
					},
					RowDefinitions = 
					{
						ApplyTo(
							new global::Microsoft.UI.Xaml.Controls.RowDefinition
							{
								// The three 6-pixel rows match the first builder. Only the names
								// of their callbacks differ.
								Height = new global::Microsoft.UI.Xaml.GridLength(6, global::Microsoft.UI.Xaml.GridUnitType.Pixel),
							},
							__Apply_RowDefinition2__0
						),
						ApplyTo(
							new global::Microsoft.UI.Xaml.Controls.RowDefinition
							{
								Height = new global::Microsoft.UI.Xaml.GridLength(6, global::Microsoft.UI.Xaml.GridUnitType.Pixel),
							},
							__Apply_RowDefinition2__8
						),
						ApplyTo(
							new global::Microsoft.UI.Xaml.Controls.RowDefinition
							{
								Height = new global::Microsoft.UI.Xaml.GridLength(6, global::Microsoft.UI.Xaml.GridUnitType.Pixel),
							},
							__Apply_RowDefinition2__15
						),
					},
					Children = 
					{
						ApplyTo(
							new global::Microsoft.UI.Xaml.Controls.Grid
							{
								// As in the first builder, Attach comes first and is invisible, so
								// its subject is filled before the three ListBar grids bind
								// through it.
								IsParsing = true,
								Name = "Attach",
								Width = 0,
								Height = 0,
							},
							__Apply_Grid4__0
						),
						ApplyTo(
							new global::Microsoft.UI.Xaml.Controls.TextBlock
							{
								// The TextBlocks take rows 0, 1 and 2 for the digits 1, 2 and 3.
								// Each one's row is set in its callback, and row 0 is the default.
								IsParsing = true,
								Text = "1",
							},
							__Apply_TextBlock5__0
						),
						ApplyTo(
							new global::Microsoft.UI.Xaml.Controls.Grid
							{
								IsParsing = true,
							},
							__Apply_Grid4__2
						),
						ApplyTo(
							new global::Microsoft.UI.Xaml.Controls.TextBlock
							{
								IsParsing = true,
								Text = "2",
							},
							__Apply_TextBlock5__4
						),
						ApplyTo(
							new global::Microsoft.UI.Xaml.Controls.Grid
							{
								IsParsing = true,
							},
							__Apply_Grid4__7
						),
						ApplyTo(
							new global::Microsoft.UI.Xaml.Controls.TextBlock
							{
								IsParsing = true,
								Text = "3",
							},
							__Apply_TextBlock5__11
						),
						ApplyTo(
							new global::Microsoft.UI.Xaml.Controls.Grid
							{
								IsParsing = true,
							},
							__Apply_Grid4__14
						),
					},
				},
					__Apply_Grid3__0
				)
				;
				this.__rootInstance = __rootInstance;
				
				// The root is always a Grid, so both pattern tests pass and the Loading and
				// Unloaded handlers are always attached.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
				{
					fe.Loading += __UpdateBindingsAndResources;				
					fe.Unloaded += __StopTracking;				
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
				{
					// The builder's scope is attached only when the root has no NameScope of its
					// own.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
						__nameScope.Owner = dependencyObject;
					}

					// Ties this builder, and with it the handlers and subjects it owns, to the
					// root it built.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);				
				}

				return __rootInstance;
			}

			/// <summary>
			/// Holders 1, 3 and 5 hold TextBlocks here, so their getters cast to TextBlock. Storing
			/// a Grid in one of them would make that getter throw InvalidCastException.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Grid _component_2
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_component_2_Holder.Instance;
				}
				set
				{
					_component_2_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_3
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance;
				}
				set
				{
					_component_3_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Grid _component_4
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_component_4_Holder.Instance;
				}
				set
				{
					_component_4_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_5
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_5_Holder.Instance;
				}
				set
				{
					_component_5_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Grid _component_6
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_component_6_Holder.Instance;
				}
				set
				{
					_component_6_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Attach, CommonStates, Disabled and Normal go through subjects, as in the first
			/// builder, so the setter and bindings that hold those subjects see the elements.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid Attach
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_AttachSubject.ElementInstance;
				}
				set
				{
					_AttachSubject.ElementInstance = value;
				}
			}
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
			/// Updates resource bindings on all seven children, the TextBlocks included, each time
			/// the root raises Loading.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			/// <summary>
			/// This builder's own scope, separate from the first builder's, so the same four names
			/// can be registered in each.
			/// </summary>
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// One subject per registered name. The Binding objects and the Disabled setter reach
			/// Attach through _AttachSubject.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AttachSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Attach");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CommonStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Disabled");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Normal");
	
			/// <summary>
			/// Only reports the definition to MarkupHelper; the Auto width is set in the
			/// initializer.
			/// </summary>
			private void __Apply_ColumnDefinition1__0(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
			}
			private void __Apply_RowDefinition2__0(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
			}
			private void __Apply_RowDefinition2__8(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
			}
			private void __Apply_RowDefinition2__15(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
			}
			/// <summary>
			/// Attach is child 0. Its name is registered and its subject filled before its theme
			/// brush is applied, and the ListBar grids read that brush.
			/// </summary>
			private void __Apply_Grid4__0(global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				_component_0 = __p1;
				__nameScope.RegisterName("Attach", __p1);
				Attach = __p1;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, "SystemControlPageTextBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd);
				__p1.CreationComplete();
				
			}
			/// <summary>
			/// Digit 1 stays in row 0 and only receives the Numbers style. Unlike the grids, it has
			/// no binding to Attach, so the Disabled setter does not color it.
			/// </summary>
			private void __Apply_TextBlock5__0(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				_component_1 = __p1;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "Numbers", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd);
				__p1.CreationComplete();
				
			}
			/// <summary>
			/// The ListBar grid beside digit 1 in row 0. Its Background follows Attach, so it turns
			/// gray in the Disabled state.
			/// </summary>
			private void __Apply_Grid4__2(global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				_component_2 = __p1;
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){
					ElementName = "Attach", ElementNameSubject = _AttachSubject, Path = "Background", 
				}
			);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ListBar", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd);
				__p1.CreationComplete();
				
			}
			/// <summary>
			/// Digit 2 is placed in row 1, 6 pixels down, with the same Numbers style as digit 1.
			/// </summary>
			private void __Apply_TextBlock5__4(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				_component_3 = __p1;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "Numbers", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd);
				__p1.CreationComplete();
				
			}
			/// <summary>
			/// The ListBar grid in row 1, bound to Attach.Background through _AttachSubject.
			/// </summary>
			private void __Apply_Grid4__7(global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				_component_4 = __p1;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){
					ElementName = "Attach", ElementNameSubject = _AttachSubject, Path = "Background", 
				}
			);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ListBar", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd);
				__p1.CreationComplete();
				
			}
			/// <summary>
			/// Digit 3 goes to row 2, the last 6-pixel row, which ends 18 pixels from the top.
			/// </summary>
			private void __Apply_TextBlock5__11(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				_component_5 = __p1;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "Numbers", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd);
				__p1.CreationComplete();
				
			}
			/// <summary>
			/// The ListBar grid in row 2, the last child, stored in holder 6.
			/// </summary>
			private void __Apply_Grid4__14(global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				_component_6 = __p1;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){
					ElementName = "Attach", ElementNameSubject = _AttachSubject, Path = "Background", 
				}
			);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ListBar", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd);
				__p1.CreationComplete();
				
			}
			/// <summary>
			/// Runs after all seven child callbacks and attaches CommonStates with Normal and
			/// Disabled to the root, in the same way as in the first builder.
			/// </summary>
			private void __Apply_Grid3__0(global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				var __rootInstance = __p1;
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						__rootInstance,
						new global::Microsoft.UI.Xaml.VisualStateGroup[] { 
							ApplyTo(
							new global::Microsoft.UI.Xaml.VisualStateGroup
							{
								States = 
								{
									ApplyTo(
											new global::Microsoft.UI.Xaml.VisualState{
											}, 
											__Apply_Callback_VisualState14
										),
									ApplyTo(
											new global::Microsoft.UI.Xaml.VisualState{
											}, 
											__Apply_Callback_VisualState15
										)},
							}, 
							__Apply_Callback_VisualStateGroup15
						)});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd);
				__p1.CreationComplete();
				
			}
			/// <summary>
			/// Normal carries no setters, so entering it leaves Attach with its theme brush.
			/// </summary>
			private void __Apply_Callback_VisualState14(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__nameScope.RegisterName("Normal", __p1);
				this.Normal = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Normal");
			}
			/// <summary>
			/// Disabled registers its name now but adds its setter only when Uno runs the lazy
			/// closure.
			/// </summary>
			private void __Apply_Callback_VisualState15(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__nameScope.RegisterName("Disabled", __p1);
				this.Disabled = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					__p1.Setters.Add(
						ApplyTo(
							new global::Microsoft.UI.Xaml.Setter
							{
								// The target resolves through _AttachSubject to the Attach grid.
								// The gray Background therefore reaches the three ListBar grids
								// but not the digit TextBlocks.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_AttachSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")),
								Value = "Gray",
							},
							__Apply_Setter2__1
						)
					);
				});
			}
			/// <summary>
			/// Reports the setter to MarkupHelper with the settings captured in Build.
			/// </summary>
			private void __Apply_Setter2__1(global::Microsoft.UI.Xaml.Setter __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
			}
			/// <summary>
			/// Runs after both state callbacks, because the group's States initializer is evaluated
			/// first; it then registers CommonStates in this builder's scope.
			/// </summary>
			private void __Apply_Callback_VisualStateGroup15(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__nameScope.RegisterName("CommonStates", __p1);
				this.CommonStates = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
			}
		}
	}
}
