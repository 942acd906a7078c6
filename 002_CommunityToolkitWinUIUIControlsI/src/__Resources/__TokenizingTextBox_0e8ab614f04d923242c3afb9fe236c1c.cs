/*
 * Builds two visual trees in code for a tokenizing text box: a wrap panel that lays out tokens,
 * and a root grid holding a header, two stacked borders, a scroll viewer around an items
 * presenter, and a footer. Each nested class has a Build method that creates the elements in
 * object initializers, then runs a callback per element that registers names, sets bindings,
 * applies resources and calls CreationComplete. After the tree exists, Build gives the root this
 * builder's name scope if it has none, and links the builder to the root. The grid builder also
 * keeps weak references to its resource-dependent parts and re-resolves their resources each time
 * the tree starts loading. Its visual states animate or set properties on the named borders
 * through name subjects.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.Globalization;
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Disposables;
using Uno.Extensions.Specialized;
using Uno.UI;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using CommunityToolkit.WinUI.UI;
using CommunityToolkit.WinUI.UI.Controls;
using CommunityToolkit.WinUI.UI.Controls.Primitives;
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
/// <summary>
/// Container for the builder classes below. EditorBrowsableState.Never hides it from editor
/// completion lists. CreateNewOnMetadataUpdate asks the runtime to create a new type, rather than
/// patch this one in place, when a metadata update such as hot reload is applied.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	internal class __TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c
	{
		/// <summary>
		/// These suppressions silence trimming analyzer warnings IL2026 and IL2111 for this class.
		/// Those warnings flag code that may need members removed by the trimmer, such as binding
		/// paths resolved by reflection.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ6_StyΞ23_Set_ValΞ0_ItePanTem
		{
			/// <summary>
			/// The ms-appx scheme addresses files inside the app package. This prefix names the
			/// package folder, and the next constant appends the markup file's path to it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/";
			/// <summary>
			/// Full base URI stamped on each built element through SetBaseUri, so each element
			/// carries the location of the markup it was defined in.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c = __baseUri_prefix_TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c + "TokenizingTextBox/TokenizingTextBox.xaml";
			/// <summary>
			/// Owner object passed to Build. It is stored here and held by a strong reference for
			/// as long as this builder lives.
			/// </summary>
			private object __ResourceOwner_1;


			/// <summary>
			/// Root of the tree made by Build. It stays null until Build runs, and each call to
			/// Build overwrites it.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			/// <summary>
			/// A fresh name scope for each builder instance. It is attached to the root only when
			/// the root has no scope of its own.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			/// <summary>
			/// Creates a WrapPanel with StretchChild set to Last and IsParsing set to true, and
			/// then runs the configuration callback through the XamlApply helper.
			/// __PreserveProperties wraps each created object before it is stored as the root. The
			/// callback binds both spacings to an ancestor's TokenSpacing, sets the base URI and
			/// ends parsing. After the panel exists, it receives this builder's name scope if it
			/// lacks one, and this builder is linked to the panel.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The parameter shadows the field of the same name, so the field must be set
				// explicitly through this.
				this.__ResourceOwner_1 = __ResourceOwner_1;
					// IsParsing is set in the initializer, and CreationComplete runs as the last
					// step of the callback. Keep every property assignment and binding between
					// those two points so they are applied while the panel is still marked as
					// being built.
					__rootInstance = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::CommunityToolkit.WinUI.UI.Controls.WrapPanel>(TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new global::CommunityToolkit.WinUI.UI.Controls.WrapPanel() {IsParsing=true, StretchChild=global::CommunityToolkit.WinUI.UI.Controls.StretchChild.Last}	,__that =>
					{
					// Passes each created member to the materialization settings given to Build.
					// The same call opens every callback in this file.
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__that, __settings);
					// Sets the ancestor type to TokenizingTextBox, so the Ancestor attached
					// property can refer to the nearest enclosing control of that type. The two
					// spacing bindings below read through that property. Until an ancestor is
					// found, the bindings have no source value, and the panel keeps its default
					// spacing.
					global::CommunityToolkit.WinUI.UI.FrameworkElementExtensions.SetAncestorType(__that, typeof(global::CommunityToolkit.WinUI.UI.Controls.TokenizingTextBox));
					// The binding source is the panel itself (RelativeSource Self), and the
					// parenthesized path segment reads the attached Ancestor property before
					// TokenSpacing. For example, a TokenSpacing of 4 on the control gives 4 units
					// between tokens in a row.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__that, global::CommunityToolkit.WinUI.UI.Controls.WrapPanel.HorizontalSpacingProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{Path=(global::Microsoft.UI.Xaml.PropertyPath)"(CommunityToolkit.WinUI.UI:FrameworkElementExtensions.Ancestor).TokenSpacing", RelativeSource =new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.Self)}
					);
					// The vertical spacing uses the same path as the horizontal one. With a
					// TokenSpacing of 4, wrapped rows of tokens are also 4 units apart, so both
					// directions change together when the ancestor's value changes.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__that, global::CommunityToolkit.WinUI.UI.Controls.WrapPanel.VerticalSpacingProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{Path=(global::Microsoft.UI.Xaml.PropertyPath)"(CommunityToolkit.WinUI.UI:FrameworkElementExtensions.Ancestor).TokenSpacing", RelativeSource =new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.Self)}
					);
					// Stamps the panel with the markup file location defined by the constants
					// above.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that, __baseUri_TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c);
					// Ends the parsing phase that IsParsing began in the initializer.
					__that.CreationComplete();
					}));
				// The root is a WrapPanel, which is a DependencyObject, so this branch runs for
				// every root built here. The pattern also supplies the typed variable used below.
				if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootInstanceDO)
				{
					// A root that already has a name scope keeps it. In that case, this builder's
					// scope is not attached, and its Owner stays unset.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceDO) == null)
					{
						// Attaches the scope and records the root as its owner, so names
						// registered in the scope are tied to this tree.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope);
						__nameScope.Owner = __rootInstanceDO;
					}
					// Links this builder to the root, so the builder and everything it holds stay
					// reachable for as long as the root is.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
				}
				// Returns the configured panel, which is the same object stored in __rootInstance.
				return __rootInstance;
			}
		}
		/// <summary>
		/// Same trimming suppressions and hiding attributes as the panel builder. This class builds
		/// the root grid with its header, borders, scroll viewer, footer and visual states.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ7_ConTem
		{
			/// <summary>
			/// Same package folder prefix as in the panel builder. Each builder class declares its
			/// own copy of both constants.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/";
			/// <summary>
			/// Base URI applied to every element created by this builder.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c = __baseUri_prefix_TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c + "TokenizingTextBox/TokenizingTextBox.xaml";
			/// <summary>
			/// Owner passed to Build. It is set on entry and kept by a strong reference.
			/// </summary>
			private object __ResourceOwner_1;


			/// <summary>
			/// Root grid of the tree. It is null until Build runs, and it is returned by Build.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			/// <summary>
			/// Name scope that receives every named element and state in this tree. It is attached
			/// to the root only when the root has no scope yet.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Header presenter. It is read through a weak holder, so this builder does not keep
			/// the presenter alive. The Loading handler passes it to the resource refresh.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			/// <summary>
			/// isWeak true makes the holder keep a weak reference, so Instance can no longer return
			/// the element once the element has been collected.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// FocusVisual border. Its theme brushes are refreshed on Loading through this weak
			/// reference.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_1
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}
			/// <summary>
			/// Weak holder behind the FocusVisual component reference.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Items presenter inside the scroll viewer. Its margin comes from a resource, so it is
			/// included in the Loading refresh.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ItemsPresenter _component_2
			{
				get => (global::Microsoft.UI.Xaml.Controls.ItemsPresenter)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}
			/// <summary>
			/// Weak holder behind the items presenter reference.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Key frame in the Disabled state that supplies the disabled background brush. It is
			/// refreshed on Loading together with the root grid.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
				set => _component_3_Holder.Instance = value;
			}
			/// <summary>
			/// Weak holder for the disabled background key frame.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Root grid. In the Loading refresh it is passed as the second argument next to each
			/// key frame, and those key frames sit inside storyboards rather than in the element
			/// tree.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid _component_4
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_4_Holder.Instance;
				set => _component_4_Holder.Instance = value;
			}
			/// <summary>
			/// Weak holder for the root grid, which is separate from the RootPanel name subject
			/// below.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Key frame in the Disabled state that supplies the disabled border brush.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
				set => _component_5_Holder.Instance = value;
			}
			/// <summary>
			/// Weak holder for the disabled border key frame.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Key frame in the PointerOver state that supplies the border brush used under the
			/// pointer.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
				set => _component_6_Holder.Instance = value;
			}
			/// <summary>
			/// Weak holder for the pointer-over border key frame.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Key frame in the PointerOver state that supplies the background brush used under the
			/// pointer.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
				set => _component_7_Holder.Instance = value;
			}
			/// <summary>
			/// Weak holder for the pointer-over background key frame.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Setter in the Focused state that gives FocusVisual its focused border thickness from
			/// a theme resource. It exists only after that state's lazy content has been built.
			/// </summary>
			private global::Microsoft.UI.Xaml.Setter _component_8
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_8_Holder.Instance;
				set => _component_8_Holder.Instance = value;
			}
			/// <summary>
			/// Weak holder for the focused-thickness setter.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Name subject for the background border. Storyboards in Disabled and PointerOver are
			/// given this subject as their target, so they reach whatever border was assigned to
			/// BackgroundVisual when the tree was built.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundVisualSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "BackgroundVisual");
			/// <summary>
			/// Reads and writes the element held by the subject. The assignment in the border's
			/// callback is what makes the storyboard targets resolve.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border BackgroundVisual
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_BackgroundVisualSubject.ElementInstance;
				set => _BackgroundVisualSubject.ElementInstance = value;
			}
			/// <summary>
			/// Subject for the group holding Disabled, Normal and PointerOver. It is filled when
			/// that group's callback runs.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "CommonStates");
			/// <summary>
			/// Typed access to the common states group through its subject.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				set => _CommonStatesSubject.ElementInstance = value;
			}
			/// <summary>
			/// Subject for the Disabled visual state.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "Disabled");
			/// <summary>
			/// Typed access to the Disabled state.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				set => _DisabledSubject.ElementInstance = value;
			}
			/// <summary>
			/// Subject for the group holding Focused and Unfocused, which is independent of the
			/// common states group.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "FocusStates");
			/// <summary>
			/// Typed access to the focus states group.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
			{
				get => (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
				set => _FocusStatesSubject.ElementInstance = value;
			}
			/// <summary>
			/// Subject for the focus border. The Focused state's setters use it as their
			/// TargetPropertyPath owner, so they change this border's thickness and opacity.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusVisualSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "FocusVisual");
			/// <summary>
			/// Typed access to the focus border through its subject.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border FocusVisual
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_FocusVisualSubject.ElementInstance;
				set => _FocusVisualSubject.ElementInstance = value;
			}
			/// <summary>
			/// Subject for the Focused visual state.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "Focused");
			/// <summary>
			/// Typed access to the Focused state.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Focused
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
				set => _FocusedSubject.ElementInstance = value;
			}
			/// <summary>
			/// Subject for the Normal visual state.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "Normal");
			/// <summary>
			/// Typed access to the Normal state.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				set => _NormalSubject.ElementInstance = value;
			}
			/// <summary>
			/// Subject for the PointerOver visual state.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "PointerOver");
			/// <summary>
			/// Typed access to the PointerOver state.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				set => _PointerOverSubject.ElementInstance = value;
			}
			/// <summary>
			/// Subject for the root grid, filled in the root's callback next to the weak component
			/// reference.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "RootPanel");
			/// <summary>
			/// Typed access to the root grid through its subject.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid RootPanel
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootPanelSubject.ElementInstance;
				set => _RootPanelSubject.ElementInstance = value;
			}
			/// <summary>
			/// Subject for the scroll viewer that hosts the items presenter.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "ScrollViewer");
			/// <summary>
			/// Typed access to the scroll viewer through its subject.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ScrollViewer ScrollViewer
			{
				get => (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance;
				set => _ScrollViewerSubject.ElementInstance = value;
			}
			/// <summary>
			/// Subject for the Unfocused visual state.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "Unfocused");
			/// <summary>
			/// Typed access to the Unfocused state.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Unfocused
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
				set => _UnfocusedSubject.ElementInstance = value;
			}

			/// <summary>
			/// Creates a grid named RootPanel with three Auto rows: the header in row 0, the
			/// background border, focus border and scroll viewer stacked in row 1, and the footer
			/// in row 2. The children's callbacks run before the grid's own callback. That callback
			/// then attaches two visual state groups. After construction, Build subscribes the
			/// Loading and Unloaded handlers, attaches the name scope if the root has none, and
			/// links this builder to the root.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// Stores the owner. The parameter shadows the field, so the field is reached
				// through this.
				this.__ResourceOwner_1 = __ResourceOwner_1;
					// Each Auto row takes the height of its content. With no header or footer
					// content, rows 0 and 2 shrink to what their presenters measure, and row 1
					// takes the height of the scroll viewer and borders.
					__rootInstance = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Grid>(TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() {IsParsing=true, Name="RootPanel", RowDefinitions={
					global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.RowDefinition>(TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition() {Height=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}	,__p1_0 =>
					{
					// The row definitions only report creation to the settings. They have no
					// names, bindings or resources.
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1_0, __settings);
					})),
					global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.RowDefinition>(TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition() {Height=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}	,__p1_0 =>
					{
					// Second Auto row, which holds the stacked borders and the scroll viewer.
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1_0, __settings);
					})),
					global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.RowDefinition>(TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition() {Height=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}	,__p1_0 =>
					{
					// Third Auto row, which holds the footer presenter.
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1_0, __settings);
					}))
					}, Children={
					global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ContentPresenter>(TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() {IsParsing=true, FontWeight=global::Microsoft.UI.Text.FontWeights.Normal, TextWrapping=global::Microsoft.UI.Xaml.TextWrapping.Wrap, VerticalAlignment=global::Microsoft.UI.Xaml.VerticalAlignment.Top}	,__that_1 =>
					{
					// Header presenter. It has no Grid.SetRow call, so it stays in row 0, the
					// default row. Its initializer also sets normal weight, wrapping and top
					// alignment.
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__that_1, __settings);
					// Keeps a weak reference so the Loading handler can re-resolve its foreground
					// and margin resources.
					this._component_0 = __that_1;
					// Header content comes from the templated parent's Header property. The
					// presenter shows nothing while Header is null.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__that_1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{Path=(global::Microsoft.UI.Xaml.PropertyPath)"Header", RelativeSource =new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// Header template from the templated parent decides how the Header value is
					// rendered.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__that_1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{Path=(global::Microsoft.UI.Xaml.PropertyPath)"HeaderTemplate", RelativeSource =new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// Transitions come from the templated parent's HeaderTransitions, so header
					// animations can be configured on the control.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__that_1, global::Microsoft.UI.Xaml.UIElement.TransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{Path=(global::Microsoft.UI.Xaml.PropertyPath)"HeaderTransitions", RelativeSource =new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// Foreground comes from the theme resource TextControlHeaderForeground. It is
					// resolved through the parse context of this file's resource dictionary.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that_1, ContentPresenter.ForegroundProperty, "TextControlHeaderForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c.GetParseContext());
					// Margin comes from the theme resource TextBoxTopHeaderMargin, which spaces
					// the header above the input area.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that_1, FrameworkElement.MarginProperty, "TextBoxTopHeaderMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c.GetParseContext());
					// Stamps the header presenter with the markup file location.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that_1, __baseUri_TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c);
					// Ends the parsing phase for the header presenter.
					__that_1.CreationComplete();
					})),
					global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Border>(TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() {IsParsing=true, Name="BackgroundVisual"}	,__p1_0 =>
					{
					// Background border. It is the lowest element in row 1, and the focus border
					// and scroll viewer are drawn above it.
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1_0, __settings);
					// Registering the name in this tree's scope lets name lookups within the tree
					// find this border.
					__nameScope.RegisterName("BackgroundVisual", (__p1_0));
					// Assigning through the property fills the subject's ElementInstance. That is
					// the object the Disabled and PointerOver storyboards animate.
					this.BackgroundVisual = __p1_0;
					// Row 1 is the middle row, between header and footer.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1_0, 1);
					// Background follows the templated parent. While Disabled or PointerOver is
					// active, their storyboards override this with key frame brushes. Returning to
					// Normal lets the bound value show again.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1_0, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{Path=(global::Microsoft.UI.Xaml.PropertyPath)"Background", RelativeSource =new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// Border brush follows the templated parent, and the same two states animate
					// it.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1_0, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{Path=(global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource =new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// Border thickness follows the templated parent, and no state animates it.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1_0, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{Path=(global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource =new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// Stamps the background border with the markup file location.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1_0, __baseUri_TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c);
					// Ends the parsing phase for the background border.
					__p1_0.CreationComplete();
					})),
					global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Border>(TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() {IsParsing=true, Name="FocusVisual", Opacity=0}	,__p1_0 =>
					{
					// Focus border, created with Opacity 0 so it stays invisible until the Focused
					// state sets its opacity.
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1_0, __settings);
					// Weak reference used by the Loading refresh for this border's two theme
					// brushes.
					this._component_1 = __p1_0;
					// Registers the focus border by name in this tree's scope.
					__nameScope.RegisterName("FocusVisual", (__p1_0));
					// Fills the FocusVisual subject, which the Focused state's setters target.
					this.FocusVisual = __p1_0;
					// Same cell as the background border. It is declared later, so it is drawn
					// above that border when visible.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1_0, 1);
					// Background from the theme resource SystemControlBackgroundAltHighBrush. It
					// covers the normal background only while Focused raises the opacity.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1_0, Border.BackgroundProperty, "SystemControlBackgroundAltHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c.GetParseContext());
					// Border brush from the theme resource TextControlBorderBrushFocused, the
					// brush shown while focused.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1_0, Border.BorderBrushProperty, "TextControlBorderBrushFocused", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c.GetParseContext());
					// Starts with the control's own thickness. While focused, a setter replaces it
					// with TextControlBorderThemeThicknessFocused, and leaving the state restores
					// this binding.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1_0, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{Path=(global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource =new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1_0, __baseUri_TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c);
					__p1_0.CreationComplete();
					})),
					global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ScrollViewer>(TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new global::Microsoft.UI.Xaml.Controls.ScrollViewer() {IsParsing=true, Name="ScrollViewer", Content=global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ItemsPresenter>(TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsPresenter() {IsParsing=true}	,__p2_0 =>
					{
					// Items presenter that is the scroll viewer's content. Its callback runs
					// before the scroll viewer's, because it is built inside the scroll viewer's
					// initializer.
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2_0, __settings);
					// Weak reference so the Loading refresh can re-resolve this presenter's margin
					// resource.
					this._component_2 = __p2_0;
					// Padding follows the templated parent's Padding, so the control's padding
					// insets the items.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p2_0, global::Microsoft.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{Path=(global::Microsoft.UI.Xaml.PropertyPath)"Padding", RelativeSource =new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// Margin comes from TokenizingTextBoxPresenterMargin, resolved as a static
					// resource rather than a theme resource (isThemeResourceExtension false).
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2_0, FrameworkElement.MarginProperty, "TokenizingTextBoxPresenterMargin", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c.GetParseContext());
					// Stamps the items presenter with the markup file location.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p2_0, __baseUri_TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c);
					// Ends the parsing phase for the items presenter.
					__p2_0.CreationComplete();
					}))
					}	,__that_2 =>
					{
					// Scroll viewer configuration. This is the topmost element in row 1, above
					// both borders.
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__that_2, __settings);
					// Registers the scroll viewer by name in this tree's scope.
					__nameScope.RegisterName("ScrollViewer", (__that_2));
					// Fills the ScrollViewer subject with this instance.
					this.ScrollViewer = __that_2;
					// Row 1 places the scrolling items over the background and focus borders.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__that_2, 1);
					// Raw access view keeps the scroll viewer out of the control and content views
					// of the UI automation tree. Only the raw view lists it.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that_2, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// This binding and the ones that follow copy the templated parent's
					// ScrollViewer attached properties onto this scroll viewer. The parenthesized
					// path names an attached property. For example, setting
					// ScrollViewer.VerticalScrollBarVisibility on the control reaches the scroll
					// viewer through the matching binding below.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__that_2, global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{Path=(global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:ScrollViewer.BringIntoViewOnFocusChange)", RelativeSource =new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// Horizontal scroll bar visibility is forwarded from the control's attached
					// value.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__that_2, global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{Path=(global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)", RelativeSource =new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// Horizontal scroll mode is forwarded from the control's attached value.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__that_2, global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{Path=(global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)", RelativeSource =new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// Deferred scrolling is forwarded from the control's attached value.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__that_2, global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{Path=(global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:ScrollViewer.IsDeferredScrollingEnabled)", RelativeSource =new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// Horizontal rail behavior is forwarded from the control's attached value.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__that_2, global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{Path=(global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)", RelativeSource =new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// Horizontal scroll chaining is forwarded from the control's attached value.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__that_2, global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{Path=(global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:ScrollViewer.IsHorizontalScrollChainingEnabled)", RelativeSource =new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// Vertical rail behavior is forwarded from the control's attached value.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__that_2, global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{Path=(global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)", RelativeSource =new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// Vertical scroll chaining is forwarded from the control's attached value.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__that_2, global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{Path=(global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:ScrollViewer.IsVerticalScrollChainingEnabled)", RelativeSource =new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// Unlike the others, TabNavigation is a plain Control property, so the path
					// has no parentheses. It binds to the control's own TabNavigation value.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__that_2, global::Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{Path=(global::Microsoft.UI.Xaml.PropertyPath)"TabNavigation", RelativeSource =new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// Vertical scroll bar visibility is forwarded from the control's attached
					// value.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__that_2, global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{Path=(global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)", RelativeSource =new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// Vertical scroll mode is forwarded from the control's attached value.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__that_2, global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{Path=(global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)", RelativeSource =new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// Zoom mode is forwarded from the control's attached value.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__that_2, global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{Path=(global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:ScrollViewer.ZoomMode)", RelativeSource =new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// Stamps the scroll viewer with the markup file location.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that_2, __baseUri_TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c);
					// Ends the parsing phase for the scroll viewer.
					__that_2.CreationComplete();
					})),
					global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ContentPresenter>(TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() {IsParsing=true, FontWeight=global::Microsoft.UI.Text.FontWeights.Normal, TextWrapping=global::Microsoft.UI.Xaml.TextWrapping.Wrap, VerticalAlignment=global::Microsoft.UI.Xaml.VerticalAlignment.Top}	,__p1_0 =>
					{
					// Footer presenter with the same font, wrapping and alignment settings as the
					// header. It is not kept as a component because it has no resource-based
					// values to refresh.
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1_0, __settings);
					// Row 2 places the footer below the input area.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1_0, 2);
					// Footer content comes from the templated parent's Footer property.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1_0, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{Path=(global::Microsoft.UI.Xaml.PropertyPath)"Footer", RelativeSource =new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// Footer template from the templated parent renders the Footer value.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1_0, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{Path=(global::Microsoft.UI.Xaml.PropertyPath)"FooterTemplate", RelativeSource =new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// Footer transitions come from the templated parent's FooterTransitions.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1_0, global::Microsoft.UI.Xaml.UIElement.TransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{Path=(global::Microsoft.UI.Xaml.PropertyPath)"FooterTransitions", RelativeSource =new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// Stamps the footer presenter with the markup file location.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1_0, __baseUri_TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c);
					// Ends the parsing phase for the footer presenter.
					__p1_0.CreationComplete();
					}))
					}}	,__that =>
					{
					// Root grid's callback. It runs after all of its children have been built and
					// configured.
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__that, __settings);
					// Weak reference to the root grid, later passed next to each state key frame
					// in the Loading refresh.
					this._component_4 = __that;
					// Fills the RootPanel subject with the root grid.
					this.RootPanel = __that;
					// Two groups are attached. States within one group exclude each other, while
					// the two groups apply independently, so the control can be in PointerOver and
					// Focused at the same time.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that, new global::Microsoft.UI.Xaml.VisualStateGroup[]{
					global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualStateGroup>(TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() {States={
					global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {}	,__that_3 =>
					{
					// Disabled state. It swaps the background border's brushes through a
					// storyboard.
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__that_3, __settings);
					// Registers the state under its name in this tree's scope.
					__nameScope.RegisterName("Disabled", (__that_3));
					// Fills the Disabled subject with this state.
					this.Disabled = __that_3;
					// Gives the state the name that a request for a state by name matches.
					Uno.UI.Helpers.MarkupHelper.SetXName(__that_3, "Disabled");
					// The storyboard is built inside a callback handed to SetVisualStateLazy, so
					// its objects, and the key frame components they fill, exist only once that
					// callback runs. Until then, those component references read as empty.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that_3, () => {
						// The storyboard holds two object animations, one for Background and one
						// for BorderBrush on the background border.
						__that_3.Storyboard=global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {Children={
						global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames={
						global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime=global::System.TimeSpan.FromTicks(0)}	,__that_4 =>
						{
						// Key frame at time zero (FromTicks(0)), so the disabled brush applies as
						// soon as the state is entered, with no visible interpolation.
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__that_4, __settings);
						// Kept weakly for the Loading refresh.
						this._component_3 = __that_4;
						// Key frames are not children of any element in the tree, so this tree's
						// name scope is attached to the key frame directly.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_3, __nameScope);
						// Value comes from the theme resource TextControlBackgroundDisabled.
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that_4, DiscreteObjectKeyFrame.ValueProperty, "TextControlBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c.GetParseContext());
						}))
						}
						
						}	,__that_4 =>
						{
						// The animation carrying the disabled background key frame. It is
						// configured after its key frames are created.
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__that_4, __settings);
						// Target is given both by name and by the subject on the next line. The
						// subject resolves to the border assigned to BackgroundVisual.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that_4, "BackgroundVisual");
						// The subject points to the background border once that border's callback
						// has run, which happens during Build, before this lazy storyboard is
						// built.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that_4, _BackgroundVisualSubject);
						// Animates the border's Background, overriding the templated-parent
						// binding while Disabled is active.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that_4, "Background");
						}))
						, global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames={
						global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime=global::System.TimeSpan.FromTicks(0)}	,__that_5 =>
						{
						// Disabled border brush key frame, also at time zero.
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__that_5, __settings);
						// Kept weakly for the Loading refresh.
						this._component_5 = __that_5;
						// Attaches this tree's name scope to the key frame, as with the background
						// key frame.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_5, __nameScope);
						// Value comes from the theme resource TextControlBorderBrushDisabled.
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that_5, DiscreteObjectKeyFrame.ValueProperty, "TextControlBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c.GetParseContext());
						}))
						}
						
						}	,__that_4 =>
						{
						// Second animation of the Disabled storyboard, again aimed at the
						// background border.
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__that_4, __settings);
						// Target is given by name, together with the subject below.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that_4, "BackgroundVisual");
						// Same subject as the background animation, so both animations act on one
						// border.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that_4, _BackgroundVisualSubject);
						// Animates BorderBrush on the background border.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that_4, "BorderBrush");
						}))
						}
						
						}	);
						});
					}))
					, global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {}	,__that_6 =>
					{
					// Normal state has no storyboard or setters. Entering it stops the Disabled or
					// PointerOver storyboard, and the border falls back to its bound values.
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__that_6, __settings);
					// Registers Normal by name in this tree's scope.
					__nameScope.RegisterName("Normal", (__that_6));
					// Fills the Normal subject with this state.
					this.Normal = __that_6;
					// Names the state for requests that select it by name.
					Uno.UI.Helpers.MarkupHelper.SetXName(__that_6, "Normal");
					}))
					, global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {}	,__that_7 =>
					{
					// PointerOver state. It changes the background border's brush and background
					// under the pointer.
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__that_7, __settings);
					// Registers PointerOver by name in this tree's scope.
					__nameScope.RegisterName("PointerOver", (__that_7));
					// Fills the PointerOver subject with this state.
					this.PointerOver = __that_7;
					// Names the state for requests that select it by name.
					Uno.UI.Helpers.MarkupHelper.SetXName(__that_7, "PointerOver");
					// The storyboard is created lazily, in the same way as for Disabled.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that_7, () => {
						// Two object animations, this time BorderBrush first and Background
						// second.
						__that_7.Storyboard=global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {Children={
						global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames={
						global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime=global::System.TimeSpan.FromTicks(0)}	,__that_8 =>
						{
						// Time-zero key frame for the pointer-over border brush.
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__that_8, __settings);
						// Kept weakly for the Loading refresh.
						this._component_6 = __that_8;
						// Attaches this tree's name scope to the key frame.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_6, __nameScope);
						// Value comes from the theme resource TextControlBorderBrushPointerOver.
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that_8, DiscreteObjectKeyFrame.ValueProperty, "TextControlBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c.GetParseContext());
						}))
						}
						
						}	,__that_8 =>
						{
						// First animation of PointerOver, aimed at the background border.
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__that_8, __settings);
						// Target is given by name, together with the subject below.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that_8, "BackgroundVisual");
						// Subject resolves to the background border built earlier in Build.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that_8, _BackgroundVisualSubject);
						// Animates BorderBrush on the background border.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that_8, "BorderBrush");
						}))
						, global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames={
						global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime=global::System.TimeSpan.FromTicks(0)}	,__that_9 =>
						{
						// Time-zero key frame for the pointer-over background.
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__that_9, __settings);
						// Kept weakly for the Loading refresh.
						this._component_7 = __that_9;
						// Attaches this tree's name scope to the key frame.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_7, __nameScope);
						// Value comes from the theme resource TextControlBackgroundPointerOver.
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that_9, DiscreteObjectKeyFrame.ValueProperty, "TextControlBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c.GetParseContext());
						}))
						}
						
						}	,__that_8 =>
						{
						// Second animation of PointerOver.
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__that_8, __settings);
						// Target is given by name, together with the subject below.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that_8, "BackgroundVisual");
						// Same background border subject as the other state animations.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that_8, _BackgroundVisualSubject);
						// Animates Background on the background border.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that_8, "Background");
						}))
						}
						
						}	);
						});
					}))
					}}	,__that_15 =>
					{
					// Common states group. It holds Disabled, Normal and PointerOver.
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__that_15, __settings);
					// Registers the group by name in this tree's scope.
					__nameScope.RegisterName("CommonStates", (__that_15));
					// Fills the CommonStates subject with this group.
					this.CommonStates = __that_15;
					// Names the group.
					Uno.UI.Helpers.MarkupHelper.SetXName(__that_15, "CommonStates");
					}))
					, global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualStateGroup>(TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() {States={
					global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {}	,__that_10 =>
					{
					// Focused state. It uses setters instead of a storyboard, and setters are
					// reverted when the state is left.
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__that_10, __settings);
					// Registers Focused by name in this tree's scope.
					__nameScope.RegisterName("Focused", (__that_10));
					// Fills the Focused subject with this state.
					this.Focused = __that_10;
					// Names the state for requests that select it by name.
					Uno.UI.Helpers.MarkupHelper.SetXName(__that_10, "Focused");
					// Setters are added only when the lazy callback runs, so the thickness setter
					// component stays empty until then.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that_10, () => {
						// Targets BorderThickness on the focus border through its subject.
						// ApplyThemeResourceUpdateValues links the setter to
						// TextControlBorderThemeThicknessFocused as a theme resource.
						__that_10.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(_FocusVisualSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness")}	, "TextControlBorderThemeThicknessFocused", global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c.GetParseContext(), isTheme: true, isHotReload: false)	,__that_11 =>
						{
						// Creation of the thickness setter is reported to the settings here.
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__that_11, __settings);
						// Kept weakly for the Loading refresh.
						this._component_8 = __that_11;
						// Attaches this tree's name scope to the setter, which is not itself an
						// element in the tree.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_8, __nameScope);
						// Resolves the thickness once now, so the setter has a value the first
						// time Focused is applied.
						__that_11.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlBorderThemeThicknessFocused", typeof(object), global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c.GetParseContext());
						}))
						);
						// Raises the focus border's Opacity from its initial 0 using the value "1"
						// while Focused is active. Leaving the state restores 0.
						__that_10.Setters.Add(global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new global::Microsoft.UI.Xaml.Setter() {Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(_FocusVisualSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"), Value="1"}	,__that_12 =>
						{
						// The opacity setter has no resource and is not kept as a component.
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__that_12, __settings);
						}))
						);
						});
					}))
					, global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1cXamlApplyExtensions.TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {}	,__that_13 =>
					{
					// Unfocused state is empty. Entering it removes the Focused setters, so the
					// focus border returns to opacity 0 and the bound thickness.
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__that_13, __settings);
					// Registers Unfocused by name in this tree's scope.
					__nameScope.RegisterName("Unfocused", (__that_13));
					// Fills the Unfocused subject with this state.
					this.Unfocused = __that_13;
					// Names the state for requests that select it by name.
					Uno.UI.Helpers.MarkupHelper.SetXName(__that_13, "Unfocused");
					}))
					}}	,__that_14 =>
					{
					// Focus states group. It holds Focused and Unfocused.
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__that_14, __settings);
					// Registers the group by name in this tree's scope.
					__nameScope.RegisterName("FocusStates", (__that_14));
					// Fills the FocusStates subject with this group.
					this.FocusStates = __that_14;
					// Names the group.
					Uno.UI.Helpers.MarkupHelper.SetXName(__that_14, "FocusStates");
					}))
					});
					// Stamps the root grid with the markup file location.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that, __baseUri_TokenizingTextBox_0e8ab614f04d923242c3afb9fe236c1c);
					// Ends the root grid's parsing phase. It runs after the visual state groups
					// are attached.
					__that.CreationComplete();
					}))
					;
				// The root is a Grid, a FrameworkElement, so both handlers are always subscribed
				// here, once per Build call.
				if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceFE)
				{
					// Each time the tree starts loading, the resource-based values of the tracked
					// components are re-resolved.
					__rootInstanceFE.Loading += __UpdateBindingsAndResources;
					__rootInstanceFE.Unloaded += __StopTracking;
				}
				// A Grid is also a DependencyObject, so the name scope and object reference steps
				// always run.
				if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootInstanceDO)
				{
					// An existing scope on the root is left in place, and this builder's scope
					// then has no owner.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceDO) == null)
					{
						// Attaches the scope holding every name registered above and records the
						// grid as its owner.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope);
						__nameScope.Owner = __rootInstanceDO;
					}
					// Links this builder to the grid, so the handlers, subjects and holders it
					// owns stay reachable with the tree.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
				}
				// Returns the configured root grid.
				return __rootInstance;
			}
			/// <summary>
			/// Loading handler. It passes each weakly held component to UpdateResourceBindings, so
			/// resource-based values such as theme brushes, margins and the focused thickness are
			/// resolved again when the tree loads. State key frames that were never built are still
			/// passed, with whatever the holders return.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Header presenter, whose foreground and margin come from resources.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				// Focus border, whose background and border brushes come from resources.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				// Items presenter, whose margin comes from a resource.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				// Disabled background key frame, passed with the root grid as the second argument.
				// The same pairing is used for every state key frame.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3, _component_4);
				// Disabled border brush key frame, paired with the root grid.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5, _component_4);
				// Pointer-over border brush key frame, paired with the root grid.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6, _component_4);
				// Pointer-over background key frame, paired with the root grid.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7, _component_4);
				// Focused thickness setter, passed without the root grid.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
			}
			/// <summary>
			/// Unloaded handler subscribed in Build.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
	}
}
