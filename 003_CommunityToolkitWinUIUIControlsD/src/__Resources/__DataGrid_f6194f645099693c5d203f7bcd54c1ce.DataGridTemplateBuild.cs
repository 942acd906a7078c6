namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources
{
	#pragma warning disable 0108 // new keyword hiding
	#pragma warning disable 0169 // Field is never used
	#pragma warning disable 0612 // 'member' is obsolete
	#pragma warning disable 0618 // 'member' is obsolete
	#pragma warning disable 1998 // async method with no await
	#pragma warning disable 2008 // (disable "recursive constructor")
	#pragma warning disable CS0105 // Using directive appeared previously
	#pragma warning disable CS0162 // Unreachable code
	#pragma warning disable CS0219 // Variable is assigned but its value is never used
	#pragma warning disable CS0414 // Field assigned but its value is never used
	#pragma warning disable CS0542 // 'member': member names cannot be the same as their enclosed type
	#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
	#pragma warning disable CS8524 // switch expression doesn't handle all enum values
	internal partial class __DataGrid_f6194f645099693c5d203f7bcd54c1ce
{
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never) ]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute ]
	public partial class __ResDicΞ37_StyΞ6_Set_ValΞ0_ConTem
	{
		/// <summary>
		/// Builds the template's whole element tree in one expression and returns its root, the
		/// Grid named "Root". Each element is passed to its creation handler right after its own
		/// initializer runs. A child is created inside its parent's initializer, so child handlers
		/// always run before the parent's, and OnRootCreated runs last of all.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
		{
			// The owner is stored before any element exists, so it is already set when the first
			// creation handler runs.
			this.__ResourceOwner_1 = __ResourceOwner_1;
			// Every handler below is bound to this one object. It carries the materialization
			// settings and points back at this instance both as the template and as the name scope
			// owner, so every element reports to the same place.
			var handlers = new TemplateMemberHandlers { __settings = __settings, __that = this, __nameScopeOwner = this };
			__DataGrid_f6194f645099693c5d203f7bcd54c1ce.__ResDicΞ37_StyΞ6_Set_ValΞ0_ConTem _that = this;
			
				// The root is kept in __rootInstance and returned from there; the event hooks and
				// name scope setup below all act on this same object.
				_that.__rootInstance = GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = @"Root",
					Children =
					{
						GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
						{
							IsParsing = true,
							RowDefinitions =
							{
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
								{
									// In an Auto length the 1 is ignored; in a Star length it is
									// the weight. With one star row between two Auto rows, the
									// middle row gets whatever height the other two leave: in 400
									// pixels, Auto rows of 32 and 17 leave 351.
									Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
								}, new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler3(handlers.OnRowDefinition0Created))),
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
								{
									Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
								}, new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler3(handlers.OnRowDefinition1Created))),
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
								{
									Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
								}, new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler3(handlers.OnRowDefinition2Created))),
							},
							ColumnDefinitions =
							{
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
								{
									// Columns follow the same Auto, Star, Auto pattern. Only the
									// middle column grows with the grid's width, and the outer two
									// are sized by their content.
									Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
								}, new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler7(handlers.OnColumnDefinition0Created))),
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
								{
									Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
								}, new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler7(handlers.OnColumnDefinition1Created))),
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
								{
									Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
								}, new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler7(handlers.OnColumnDefinition2Created))),
							},
							Children =
							{
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader()
								{
									// These names must match the private properties further down.
									// For the two scroll bars they must also match the target
									// names used by the indicator storyboards, so renaming one
									// without the others leaves a lookup that finds nothing.
									IsParsing = true,
									Name = @"TopLeftCornerHeader",
								}, new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler13(handlers.OnTopLeftCornerHeaderCreated))),
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeadersPresenter()
								{
									IsParsing = true,
									Name = @"ColumnHeadersPresenter",
								}, new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler14(handlers.OnColumnHeadersPresenterCreated))),
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
								{
									// A rectangle 1 pixel high pinned to the bottom of its cell
									// draws a single line. A NaN width leaves the width unset, so
									// with the default alignment it stretches across its cell.
									IsParsing = true,
									Name = @"ColumnHeadersAndRowsSeparator",
									StrokeThickness = 1,
									VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
									Height = 1,
									Width = double.NaN,
								}, new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler5(handlers.OnColumnHeadersAndRowsSeparatorCreated))),
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowsPresenter()
								{
									IsParsing = true,
									Name = @"RowsPresenter",
								}, new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler15(handlers.OnRowsPresenterCreated))),
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
								{
									// With opacity 0 the rectangle takes part in layout but draws
									// nothing until its opacity is raised.
									IsParsing = true,
									Name = @"BottomRightCorner",
									Opacity = 0,
								}, new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler5(handlers.OnBottomRightCornerCreated))),
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar()
								{
									// Both scroll bars start collapsed, and a collapsed element
									// measures to zero. An Auto row or column holding only a
									// collapsed bar is therefore 0 wide until the bar is shown.
									IsParsing = true,
									Name = @"VerticalScrollBar",
									Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical,
									Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
								}, new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler16(handlers.OnVerticalScrollBarCreated))),
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
								{
									// This inner grid splits its width into an Auto column and a
									// Star column. The Auto column is as wide as its content and
									// the Star column takes the rest: 600 wide with 40 of Auto
									// content leaves 560.
									IsParsing = true,
									ColumnDefinitions =
									{
										GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
										{
											Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
										}, new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler7(handlers.OnHorizontalScrollColumnDefinition0Created))),
										GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
										{
											Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
										}, new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler7(handlers.OnHorizontalScrollColumnDefinition1Created))),
									},
									Children =
									{
										GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
										{
											IsParsing = true,
											Name = @"FrozenColumnScrollBarSpacer",
										}, new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler5(handlers.OnFrozenColumnScrollBarSpacerCreated))),
										GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar()
										{
											IsParsing = true,
											Name = @"HorizontalScrollBar",
											Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
											Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
										}, new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler16(handlers.OnHorizontalScrollBarCreated))),
									},
								}, new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler6(handlers.OnHorizontalScrollGridCreated))),
							},
						}, new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler6(handlers.OnLayoutGridCreated))),
						GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
						{
							// This overlay is a later child of Root than the layout grid, so it
							// draws above it. Hit testing is off, so it never takes input even
							// when visible, and its NaN size with Stretch alignment makes it cover
							// all of Root. The fill is white with alpha 140 of 255, about 55
							// percent opaque, but opacity 0 hides it until it is raised.
							IsParsing = true,
							Name = @"DisabledVisualElement",
							IsHitTestVisible = false,
							Height = double.NaN,
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
							Width = double.NaN,
							CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2),
							Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb((byte)140, (byte)255, (byte)255, (byte)255)),
							Opacity = 0,
						}, new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler4(handlers.OnDisabledVisualElementCreated))),
					},
				}, new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler6(handlers.OnRootCreated)));
				// Root is always a Grid here, so these type checks always succeed. Both handlers
				// are attached before the root is returned, so they are in place before the
				// element can load or unload.
				if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceFE) __rootInstanceFE.Loading += __UpdateBindingsAndResources;
				if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement rootFEInstanceTracking) rootFEInstanceTracking.Unloaded += __StopTracking;
				if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootInstanceDO2) 
				{
					// If the root already has a name scope, it is left alone and this template's
					// scope is neither attached nor given an owner. Names registered through the
					// handlers go into this.__nameScope either way.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceDO2) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO2, this.__nameScope);
						this.__nameScope.Owner = __rootInstanceDO2;
					}
				}
				if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootInstanceDO)
				{
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
				}
				return __rootInstance;
		}
		/// <summary>
		/// Each property reads and writes through a holder or subject rather than a field of its
		/// own. The getter casts, so it returns null until the element has been assigned and throws
		/// InvalidCastException if an object of another type is stored.
		/// </summary>
		private global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader _component_0 { get => (global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Shapes.Rectangle BottomRightCorner { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_BottomRightCornerSubject.ElementInstance; set => _BottomRightCornerSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Shapes.Rectangle ColumnHeadersAndRowsSeparator { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_ColumnHeadersAndRowsSeparatorSubject.ElementInstance; set => _ColumnHeadersAndRowsSeparatorSubject.ElementInstance = value; }
		private global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeadersPresenter ColumnHeadersPresenter { get => (global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeadersPresenter)_ColumnHeadersPresenterSubject.ElementInstance; set => _ColumnHeadersPresenterSubject.ElementInstance = value; }
		/// <summary>
		/// The visual state groups and states are not created in Build. They reach these setters
		/// from the handlers, as RegisterNoIndicatorState does for NoIndicator.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState Disabled { get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Controls.Border DisabledVisualElement { get => (global::Microsoft.UI.Xaml.Controls.Border)_DisabledVisualElementSubject.ElementInstance; set => _DisabledVisualElementSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Shapes.Rectangle FrozenColumnScrollBarSpacer { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_FrozenColumnScrollBarSpacerSubject.ElementInstance; set => _FrozenColumnScrollBarSpacerSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar HorizontalScrollBar { get => (global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar)_HorizontalScrollBarSubject.ElementInstance; set => _HorizontalScrollBarSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState MouseIndicator { get => (global::Microsoft.UI.Xaml.VisualState)_MouseIndicatorSubject.ElementInstance; set => _MouseIndicatorSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState MouseIndicatorFull { get => (global::Microsoft.UI.Xaml.VisualState)_MouseIndicatorFullSubject.ElementInstance; set => _MouseIndicatorFullSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState NoIndicator { get => (global::Microsoft.UI.Xaml.VisualState)_NoIndicatorSubject.ElementInstance; set => _NoIndicatorSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState Normal { get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Controls.Grid Root { get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance; set => _RootSubject.ElementInstance = value; }
		private global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowsPresenter RowsPresenter { get => (global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowsPresenter)_RowsPresenterSubject.ElementInstance; set => _RowsPresenterSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualStateGroup ScrollBarsSeparatorStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_ScrollBarsSeparatorStatesSubject.ElementInstance; set => _ScrollBarsSeparatorStatesSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualStateGroup ScrollBarsStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_ScrollBarsStatesSubject.ElementInstance; set => _ScrollBarsStatesSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState SeparatorCollapsed { get => (global::Microsoft.UI.Xaml.VisualState)_SeparatorCollapsedSubject.ElementInstance; set => _SeparatorCollapsedSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState SeparatorCollapsedWithoutAnimation { get => (global::Microsoft.UI.Xaml.VisualState)_SeparatorCollapsedWithoutAnimationSubject.ElementInstance; set => _SeparatorCollapsedWithoutAnimationSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState SeparatorExpanded { get => (global::Microsoft.UI.Xaml.VisualState)_SeparatorExpandedSubject.ElementInstance; set => _SeparatorExpandedSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState SeparatorExpandedWithoutAnimation { get => (global::Microsoft.UI.Xaml.VisualState)_SeparatorExpandedWithoutAnimationSubject.ElementInstance; set => _SeparatorExpandedWithoutAnimationSubject.ElementInstance = value; }
		private global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader TopLeftCornerHeader { get => (global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader)_TopLeftCornerHeaderSubject.ElementInstance; set => _TopLeftCornerHeaderSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState TouchIndicator { get => (global::Microsoft.UI.Xaml.VisualState)_TouchIndicatorSubject.ElementInstance; set => _TouchIndicatorSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar VerticalScrollBar { get => (global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar)_VerticalScrollBarSubject.ElementInstance; set => _VerticalScrollBarSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_2 { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Controls.Grid _component_4 { get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
		/// <summary>
		/// _component_10 and _component_11 hold the two NoIndicator key frames. They are assigned
		/// only when that transition's storyboard is first built and stay null before then.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance; set => _component_11_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_12 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_12_Holder.Instance; set => _component_12_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_13 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_13_Holder.Instance; set => _component_13_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_14 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_14_Holder.Instance; set => _component_14_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_15 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_15_Holder.Instance; set => _component_15_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_1 { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
	}
}
}
#pragma warning restore CS1591
#pragma warning restore CS8524
#pragma warning restore CS0219
#pragma warning restore CS0414
#pragma warning restore CS0542
#pragma warning restore CS0105
#pragma warning restore CS0162

#pragma warning restore 1998
#pragma warning restore 0219
#pragma warning restore 0612
#pragma warning restore 0618
#pragma warning restore 0169
#pragma warning restore 0108
#pragma warning restore 2008
