/*
 * Builds a template's visual tree, a Grid with four columns and two rows holding a border, a
 * deferred stub, a scroll viewer, a placeholder content control, two buttons and a counter text
 * block, and keeps typed handles to its named elements, visual states and animation key frames.
 * Build creates each element, passes it through XamlApply with a matching ApplyX handler from a
 * TemplateMemberHandlers context, and adds it in order. It then hooks Loading so the held
 * components get their resource bindings refreshed, and gives the root a name scope. Element
 * properties read and write through component holders or ElementNameSubject objects, the state
 * that Build and the refresh method share; a smaller nested class keeps two such holders and
 * refreshes them the same way.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class __TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97
	{
		public partial class __ResDicΞ3_StyΞ0_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Build, where present, attaches this scope to the root only when the root has none
			/// yet, and then makes the root its Owner.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// The getter casts the holder's Instance to ContentPresenter and the setter stores
			/// into it, so the holder, not this property, keeps the reference.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Created with isWeak: true and set up at construction, so the property above never
			/// reads through a null holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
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
			/// <summary>
			/// Same pattern as the holder above, for the Grid in _component_1.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Subject keyed by the element name ButtonLayoutGrid, with isRuntimeBound false; the
			/// ButtonLayoutGrid property below reads and writes its ElementInstance.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "ButtonLayoutGrid");
			private global::Microsoft.UI.Xaml.Controls.Grid ButtonLayoutGrid
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_ButtonLayoutGridSubject.ElementInstance;
				}
				set
				{
					_ButtonLayoutGridSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Types in this class are written fully qualified, so this property named
			/// ContentPresenter does not clash with the ContentPresenter type it returns.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "ContentPresenter");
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
			/// Refreshes resource bindings on both held components. The casts are reference
			/// conversions, so a holder whose Instance was never set passes null through unchanged.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_1);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ4_StyΞ16_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// The full URI below is this prefix followed by the path of the XAML file inside the
			/// assembly.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/TokenizingTextBox/TokenizingTextBoxItem.AutoSuggestBox.xaml";
			/// <summary>
			/// Root from the last Build call; null until Build has run.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Resource owner from the last Build call; Build must run before anything reads it.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Each call creates a fresh root Grid with new children and returns it, but it also
			/// overwrites __rootInstance and __ResourceOwner_1 on this one builder instance.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// Bundles the materialization settings with this builder so the ApplyX methods,
				// bound as delegates below, can reach both.
				var context = new TemplateMemberHandlers() { __settings = __settings, __owner = this, __that = this };
				// The parameter has the same name as the field, so the this. prefix is needed;
				// without it the assignment would write the parameter to itself and the field
				// would stay null.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// The root and each child below are created with IsParsing set to true, and most
				// children with their Name, before their ApplyX handler runs.
				var grid = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, };
				// Column 0 is one star and columns 1 to 3 are Auto. Auto columns take their
				// content's width and the star column takes the rest: a 300-wide grid with Auto
				// columns of 30, 30 and 40 leaves 200 for column 0.
				grid.ColumnDefinitions.Add(GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star), }, new TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler10(context.ApplyFirstColumn))));
				grid.ColumnDefinitions.Add(GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto), }, new TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler10(context.ApplySecondColumn))));
				grid.ColumnDefinitions.Add(GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto), }, new TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler10(context.ApplyThirdColumn))));
				grid.ColumnDefinitions.Add(GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto), }, new TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler10(context.ApplyFourthColumn))));
				// Row 0 is Auto and row 1 is one star: in a 100-high grid whose row 0 content is
				// 20 high, row 1 gets 80.
				grid.RowDefinitions.Add(GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto), }, new TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler11(context.ApplyFirstRow))));
				grid.RowDefinitions.Add(GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star), }, new TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler11(context.ApplySecondRow))));
				// Children are added in this order, and in a Grid a later child draws over an
				// earlier one where they share cells, so reordering these lines can change which
				// element sits on top.
				grid.Children.Add(GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, Name = "BorderElement" }, new TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler12(context.ApplyBorderElement))));
				// The stub receives a factory delegate, context.CreateStubElement, rather than a
				// built element, so creating the element it stands for is left to that delegate.
				grid.Children.Add(GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(new global::System.Func<object>(context.CreateStubElement)), new TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler13(context.ApplyElementStub))));
				// IsTabStop false keeps keyboard tab focus from stopping on the viewer itself.
				grid.Children.Add(GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Controls.ScrollViewer() { IsParsing = true, Name = "ContentElement", IsTabStop = false, }, new TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler14(context.ApplyContentElement))));
				// IsHitTestVisible false lets pointer input pass through this control to what lies
				// beneath it, and it is not a tab stop either.
				grid.Children.Add(GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentControl() { IsParsing = true, Name = "PlaceholderTextContentPresenter", IsHitTestVisible = false, IsTabStop = false, }, new TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler15(context.ApplyPlaceholderTextContentPresenter))));
				// Starts Collapsed, so it takes no layout space until its Visibility changes; once
				// visible, MinWidth 30 keeps it at least 30 wide even when its content is
				// narrower.
				grid.Children.Add(GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button() { IsParsing = true, Name = "DeleteButton", MinWidth = 30, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch, IsTabStop = false, Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed, }, new TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler16(context.ApplyDeleteButton))));
				// The top margin of 4 pushes the text 4 units below the top of its cell; the other
				// sides have no margin.
				grid.Children.Add(GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true, Name = "PART_TokensCounter", Margin = new global::Microsoft.UI.Xaml.Thickness(0, 4, 0, 0), }, new TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler2(context.ApplyTokensCounter))));
				// Same MinWidth and stretch as the delete button but with no Visibility set, so it
				// is shown from the start.
				grid.Children.Add(GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button() { IsParsing = true, Name = "QueryButton", MinWidth = 30, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch, IsTabStop = false, }, new TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler16(context.ApplyQueryButton))));
				// The root grid's own handler runs last, after every definition and child is in
				// place, and its result is what Build keeps and returns.
				__rootInstance = GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(grid, new TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler3(context.ApplyRootGrid)));
				// Hooked on every Build call: each Loading event of the root reruns the resource
				// refresh over the held components.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					__fe.Loading += __UpdateBindingsAndResources;
					__fe.Unloaded += __StopTracking;
				}
				// When the root is null, no name scope is attached and no object reference is
				// added.
				global::Microsoft.UI.Xaml.DependencyObject __owner = __rootInstance;
				if (__owner != null)
				{
					// A name scope already on the root is kept as it is; this builder's
					// __nameScope is then left unattached and without an Owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__owner) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__owner, __nameScope);
						__nameScope.Owner = __owner;
					}
					// Registers this builder as an object reference on the root.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__owner, this);
				}
				// Returns the same object stored in __rootInstance.
				return __rootInstance;
			}

			/// <summary>
			/// Visual state group reached by name; its states Normal, PointerOver, Focused and
			/// Disabled follow, each read through its own subject.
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
			/// Key frames 5 to 13 are held through component holders and, in
			/// __UpdateBindingsAndResources, each is refreshed together with the Grid in
			/// _component_6.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
				}
				set
				{
					_component_5_Holder.Instance = value;
				}
			}
			/// <summary>
			/// This Grid is the FrameworkElement passed along with every key frame in the refresh
			/// method.
			/// </summary>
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
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
				}
				set
				{
					_component_7_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Focused
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
				}
				set
				{
					_FocusedSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
				}
				set
				{
					_component_8_Holder.Instance = value;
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
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
				}
				set
				{
					_component_9_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
				}
				set
				{
					_component_10_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
				}
				set
				{
					_component_11_Holder.Instance = value;
				}
			}

			/// <summary>
			/// Second visual state group reached by name, with the states ButtonCollapsed and
			/// ButtonVisible below.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup ButtonStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_ButtonStatesSubject.ElementInstance;
				}
				set
				{
					_ButtonStatesSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState ButtonCollapsed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_ButtonCollapsedSubject.ElementInstance;
				}
				set
				{
					_ButtonCollapsedSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
				}
				set
				{
					_component_12_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState ButtonVisible
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_ButtonVisibleSubject.ElementInstance;
				}
				set
				{
					_ButtonVisibleSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
				}
				set
				{
					_component_13_Holder.Instance = value;
				}
			}
			/// <summary>
			/// _component_3 and _component_4 are the Buttons refreshed through holders;
			/// DeleteButton and QueryButton reach Buttons through their name subjects.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Button _component_3
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Button)_component_3_Holder.Instance;
				}
				set
				{
					_component_3_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Button DeleteButton
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Button)_DeleteButtonSubject.ElementInstance;
				}
				set
				{
					_DeleteButtonSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Button _component_4
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Button)_component_4_Holder.Instance;
				}
				set
				{
					_component_4_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Button QueryButton
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Button)_QueryButtonSubject.ElementInstance;
				}
				set
				{
					_QueryButtonSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Each nested class has its own fields, so this _component_0 is separate from the one
			/// in the class above.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
				}
				set
				{
					_HeaderContentPresenterSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// In this class _component_1 holds an ElementStub, not a Grid as in the class above;
			/// the refresh casts it only to DependencyObject, so both types work.
			/// </summary>
			private global::Microsoft.UI.Xaml.ElementStub _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.ElementStub)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Border BorderElement
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_BorderElementSubject.ElementInstance;
				}
				set
				{
					_BorderElementSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.ContentControl _component_2
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentControl)_component_2_Holder.Instance;
				}
				set
				{
					_component_2_Holder.Instance = value;
				}
			}
			/// <summary>
			/// The scroll viewer named ContentElement in Build is reached through this subject.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ScrollViewer ContentElement
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance;
				}
				set
				{
					_ContentElementSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.ContentControl PlaceholderTextContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentControl)_PlaceholderTextContentPresenterSubject.ElementInstance;
				}
				set
				{
					_PlaceholderTextContentPresenterSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The counter TextBlock named in Build is reached through this subject.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock PART_TokensCounter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)_PART_TokensCounterSubject.ElementInstance;
				}
				set
				{
					_PART_TokensCounterSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Components 0 to 4 are refreshed on their own. The key frames 5 to 13 are not
			/// FrameworkElements, so each is passed along with the Grid in _component_6 as the
			/// element the update works against.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_5, (global::Microsoft.UI.Xaml.FrameworkElement)_component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_7, (global::Microsoft.UI.Xaml.FrameworkElement)_component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_8, (global::Microsoft.UI.Xaml.FrameworkElement)_component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_9, (global::Microsoft.UI.Xaml.FrameworkElement)_component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_10, (global::Microsoft.UI.Xaml.FrameworkElement)_component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_11, (global::Microsoft.UI.Xaml.FrameworkElement)_component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_12, (global::Microsoft.UI.Xaml.FrameworkElement)_component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_13, (global::Microsoft.UI.Xaml.FrameworkElement)_component_6);
			}
			/// <summary>
			/// Subscribed to Unloaded in Build; its body is empty, so unloading runs nothing from
			/// this builder.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
	}
}
