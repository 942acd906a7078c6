/*
 * Builds two control templates for an in-app notification style directly as element trees, and
 * each nested class supplies one template through its Build method. The first template is a Grid
 * named RootGrid around a ContentPresenter, with pointer-over and pressed states that recolour
 * both. The second is a badge-plus-content layout whose Collapsed and Visible states slide
 * RootGrid vertically. In both, Build creates the elements, binds them to the templated parent,
 * registers their names in the instance's NameScope and fills ElementNameSubject fields that the
 * lazily built storyboards target. A Loading handler then refreshes resource-based values kept in
 * weak component holders.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
	#pragma warning disable 114 // new keyword hiding
	#pragma warning disable 108 // new keyword hiding
	/// <summary>
	/// Template inflation and initialization for InAppNotification.Resources.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	internal class __VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233
	{
		/// <summary>
		/// Builder for the content template with the CommonStates group. One instance holds the
		/// name scope, element subjects and component holders for the tree its Build call returns.
		/// The storyboards and the Loading handler read those fields after Build has returned, and
		/// Build passes the instance to the root through AddObjectReference. Because Build
		/// overwrites these fields, each instance backs a single built tree.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ0_StyΞ9_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
			/// <summary>
			/// Every element in this class that ends with CreationComplete first gets this URI
			/// through SetBaseUri, so relative URIs resolved from those elements point at the
			/// style's XAML file in the package.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/InAppNotification/Styles/VSCodeNotificationStyle.xaml";
			private object __ResourceOwner_1;
			/// <summary>
			/// The root Grid that Build returns, kept in a field so the same reference is used for
			/// event wiring and name-scope setup.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
						
			/// <summary>
			/// Name scope for this template instance. RootGrid, ContentHolder, the CommonStates
			/// group and its four states are registered in it. At the end of Build it becomes the
			/// root's scope, unless the root already has one. The key frames built later are also
			/// given this scope, so they share the template's names.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
						/// <summary>
						/// Builds the visual tree for the resource defined in the 
						/// Xaml content.
						/// </summary>
						public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The __settings argument is captured by every apply callback and by every lazy
				// storyboard factory below, so it is used again whenever a visual state's
				// storyboard is first built, which can be long after Build returns.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				global::Microsoft.UI.Xaml.Controls.Grid nestedPropertyComplexElement_1;
				// RootGrid is the template root here. The ContentPresenter child and its apply
				// call are evaluated inside this initializer, before RootGrid itself is passed to
				// its own apply call with __ApplyHandler_1 further down.
				nestedPropertyComplexElement_1 = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// IsParsing is set while the initializer assigns properties. Each element's
					// callback calls CreationComplete as its last step, so any new setup for an
					// element belongs before that call.
					IsParsing = true,
					Name = "RootGrid",
					Children = 
					{
						(global::Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ContentPresenter>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{

								IsParsing = true,
								Name = "ContentHolder",
							}, (__p1) => {
																// OnTemplateMemberCreated comes first in every
																// callback. It hands the element the materialization
																// settings before its name, bindings and base URI
																// are set.
																Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
								// Registering the presenter as ContentHolder lets a storyboard
								// that only has a target name find it through the template's name
								// scope.
								__nameScope.RegisterName("ContentHolder", __p1);

								// The property setter stores the presenter in
								// _ContentHolderSubject. That is the same object the PointerOver
								// and Pressed Foreground animations pass to SetTarget, so those
								// animations reach this presenter.
								this.ContentHolder = __p1;
								// The presenter takes its own alignment from the templated
								// parent's HorizontalContentAlignment and
								// VerticalContentAlignment. This way, a control's content
								// alignment positions the content inside RootGrid, while RootGrid
								// follows the parent's Margin and Padding.
								__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)@"HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)@"VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								// Content and Foreground also come from the templated parent. The
								// Foreground binding is the base value that the PointerOver and
								// Pressed animations override while one of those states is active.
								// It shows again once the visual state manager stops their
								// storyboard.
								__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)@"Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)@"Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233);
								__p1.CreationComplete();
							}))						}
				};
				// The root passes through its apply call with __ApplyHandler_1, a local function
				// declared after the return statement. C# allows this because a local function is
				// in scope for the whole method body.
				__rootInstance = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Grid>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(nestedPropertyComplexElement_1, __ApplyHandler_1));
				// A Grid is always a FrameworkElement, so this branch runs. Whenever the tree
				// starts loading, the Loading handler refreshes the key frames' resource values
				// using RootGrid as context.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceFE)
				{
					__rootInstanceFE.Loading += __UpdateBindingsAndResources;
					__rootInstanceFE.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootInstanceDO)
				{
					// A freshly created Grid carries no name scope, so this instance's scope is
					// attached and the root becomes its owner. If a scope were already present,
					// the names registered in __nameScope would not be reachable through the root.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceDO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope);
						__nameScope.Owner = __rootInstanceDO;
					}
					// Hands this builder to the root as an object reference. The subjects, weak
					// holders and handlers that the root's storyboards and Loading event depend on
					// all live on this instance.
					Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
				}
				return __rootInstance;
				// Finishes RootGrid. It stores RootGrid in _component_1 for the Loading handler,
				// registers the name, fills _RootGridSubject, binds the frame properties to the
				// templated parent and attaches the CommonStates group.
				void __ApplyHandler_1(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// _component_1 is the second argument passed with each key frame to
					// UpdateResourceBindings in __UpdateBindingsAndResources.
					_component_1 = __p1;
					__nameScope.RegisterName("RootGrid", __p1);

					this.RootGrid = __p1;
					// Margin, Padding, Background, BorderBrush and BorderThickness all come from
					// the templated parent. Background is the base value that the PointerOver and
					// Pressed storyboards replace with a resource brush.
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)@"Margin", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)@"Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)@"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)@"BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)@"BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					// CommonStates sits on RootGrid, the template root, where the visual state
					// manager looks for groups. The state names registered below must match the
					// names passed to the visual state manager. Normal and Disabled carry no
					// storyboard, so entering them only stops whatever the previous state applied.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new []{
						GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualStateGroup>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							States = 
							{
								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), (__p2) => {
									// Normal has no storyboard. Switching to it stops the
									// PointerOver or Pressed animations, so Background and
									// Foreground fall back to their templated-parent bindings.
									Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings);
									__nameScope.RegisterName("Normal", __p2);

									this.Normal = __p2;
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p2, "Normal");
								})),
								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), (__p2) => {
									Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings);
									__nameScope.RegisterName("PointerOver", __p2);

									this.PointerOver = __p2;
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p2, "PointerOver");
									// The PointerOver storyboard is built only when the factory
									// passed to SetVisualStateLazy runs. Until then, the state has
									// no storyboard, and _component_0 and _component_2 stay unset.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p2, () =>
									{
										var visualState = __p2;
										var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
										// The first animation has one discrete key frame, which
										// switches RootGrid's Background to the
										// "SystemControlVSNotificationPointerOverChromeBrush"
										// resource as soon as the state begins. With no later key
										// frame, that value holds until the state changes.
										storyboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()	{
												KeyFrames = 
												{
													GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// A KeyTime of zero ticks makes the change
														// immediate, not gradual: a discrete frame at 0
														// applies its value on the first tick.
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}, (__p3) => {
														Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);
														// The key frame goes into a holder created with
														// isWeak: true. This lets the Loading handler
														// refresh the frame's resource value later without
														// being the thing that keeps the frame alive.
														_component_0 = __p3;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_0, __nameScope);
														// ApplyResource fills ObjectKeyFrame.Value by
														// looking up the resource key through the style
														// file's parse context, so the brush comes from the
														// resource dictionaries and is not a fixed value.
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p3, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlVSNotificationPointerOverChromeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233.GetParseContext());
													}))											},
											}, (__p3) => {
												Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);

												// The animation gets both a target name and the
												// RootGrid subject. The subject is the object that
												// __ApplyHandler_1 filled when it assigned RootGrid,
												// so the target follows whatever element that
												// property last stored.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p3, "RootGrid");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p3, _RootGridSubject);
												// Background is a plain property of the Grid, so no
												// attached-property path is needed here. The slide
												// animations in __ResDicΞ2_ConTem, by contrast, have
												// to walk through RenderTransform.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p3, "Background");
											})));
										// The second animation recolours ContentHolder's
										// Foreground with the "SystemColorHighlightTextColor"
										// resource at the same zero-tick instant, so the text and
										// the background change together.
										storyboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()	{
												KeyFrames = 
												{
													GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}, (__p3) => {
														Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);
														_component_2 = __p3;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, __nameScope);
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p3, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemColorHighlightTextColor", true, false, GlobalStaticResources.ResourceDictionarySingleton__VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233.GetParseContext());
													}))											},
											}, (__p3) => {
												Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);

												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p3, "ContentHolder");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p3, _ContentHolderSubject);
												// Foreground is set on the ContentPresenter rather
												// than on the content itself. Text inside the
												// presenter that has no Foreground of its own picks
												// up the new colour through inheritance.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p3, "Foreground");
											})));
										// The storyboard is attached to the state inside the
										// factory, so the state has no storyboard before the
										// factory runs.
										visualState.Storyboard = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(storyboard);
									});
								})),
								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), (__p2) => {
									// Pressed builds a storyboard with the same targets, resource
									// keys and timing as PointerOver, so pressing looks the same
									// as hovering. If you edit one state without the other, the
									// two will diverge.
									Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings);
									__nameScope.RegisterName("Pressed", __p2);

									this.Pressed = __p2;
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p2, "Pressed");
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p2, () =>
									{
										var visualState = __p2;
										var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
										storyboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()	{
												KeyFrames = 
												{
													GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}, (__p3) => {
														Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);
														// Pressed keeps its key frames in its own holders,
														// _component_3 and _component_4. Each state's frames
														// therefore get refreshed by the Loading handler
														// independently of whether the other state was ever
														// built.
														_component_3 = __p3;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, __nameScope);
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p3, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlVSNotificationPointerOverChromeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233.GetParseContext());
													}))											},
											}, (__p3) => {
												Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);

												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p3, "RootGrid");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p3, _RootGridSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p3, "Background");
											})));
										storyboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()	{
												KeyFrames = 
												{
													GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}, (__p3) => {
														Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);
														_component_4 = __p3;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, __nameScope);
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p3, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemColorHighlightTextColor", true, false, GlobalStaticResources.ResourceDictionarySingleton__VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233.GetParseContext());
													}))											},
											}, (__p3) => {
												Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);

												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p3, "ContentHolder");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p3, _ContentHolderSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p3, "Foreground");
											})));
										visualState.Storyboard = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(storyboard);
									});
								})),
								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), (__p2) => {
									Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings);
									// Disabled is registered by name but has no storyboard, so a
									// disabled control shows the bound Background and Foreground
									// unchanged.
									__nameScope.RegisterName("Disabled", __p2);

									this.Disabled = __p2;
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p2, "Disabled");
								}))							},
						}, (__p2) => {
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings);
							// The group itself is registered and stored under CommonStates, the
							// same way as its states.
							__nameScope.RegisterName("CommonStates", __p2);

							this.CommonStates = __p2;
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__p2, "CommonStates");
						}))					});
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233);
					// CreationComplete runs only after the visual state groups and the base URI
					// are in place on RootGrid.
					__p1.CreationComplete();
				}
			}
			/// <summary>
			/// There is one ElementNameSubject per named element, created with the instance and
			/// before Build runs, so the lazy storyboard factories can capture them at any time.
			/// The matching private properties below write each element into its subject's
			/// ElementInstance during Build.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentHolderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ContentHolder");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Disabled");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Normal");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PointerOver");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Pressed");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "RootGrid");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CommonStates");
						/// <summary>
						/// Each holder is created with isWeak: true and wraps one key frame or the
						/// root grid. The typed properties cast on read, so if Instance returns
						/// null, the cast returns null rather than throwing.
						/// </summary>
						private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// The root grid's holder. Its content is used as the context for every key-frame
			/// refresh in __UpdateBindingsAndResources.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid _component_1
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
				set => _component_3_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
				set => _component_4_Holder.Instance = value;
			}
			/// <summary>
			/// These typed properties read and write through the subjects. Their setters are how
			/// Build links each named element to the subject that storyboards hold as their target.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				set => _CommonStatesSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentHolder
			{
				get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentHolderSubject.ElementInstance;
				set => _ContentHolderSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				set => _DisabledSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				set => _NormalSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				set => _PointerOverSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				set => _PressedSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
				set => _RootGridSubject.ElementInstance = value;
			}

			/// <summary>
			/// Runs on Loading. It asks BindingHelper to refresh the resource-based values of the
			/// four key frames, each paired with RootGrid. A key frame whose state's storyboard has
			/// not yet been built is still unset at this point, because it is only assigned inside
			/// the lazy factory.
			/// </summary>
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4, _component_1);
			}
			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{

			}
			/// <summary>
			/// Parameterless constructor. All state comes from the field initializers and from
			/// Build.
			/// </summary>
			public __ResDicΞ0_StyΞ9_Set_ValΞ0_ConTem()
			{
			}
		}
		/// <summary>
		/// Builder for the notification container template. An unnamed outer Grid carries the State
		/// visual states and wraps RootGrid, which shows a fixed info badge beside a
		/// ContentPresenter named PART_Presenter. As in the first class, one instance backs the
		/// tree that its Build call returns, and the storyboards read its subjects later.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ2_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/InAppNotification/Styles/VSCodeNotificationStyle.xaml";
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
						
			/// <summary>
			/// This name scope holds RootGrid, PART_Presenter, the State group and its Collapsed
			/// and Visible states. The outer Grid and the badge have no names.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Weak holder for the badge Grid. The badge's Background is the only resource-based
			/// value that this template's Loading handler refreshes.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// These subjects are created with the instance, before Build runs. The State
			/// storyboards capture _RootGridSubject and reach RootGrid through it, whichever
			/// element holds the State group.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Collapsed");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_PresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PART_Presenter");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "RootGrid");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _StateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "State");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _VisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Visible");
						/// <summary>
						/// Builds the visual tree for the resource defined in the 
						/// Xaml content.
						/// </summary>
						public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// __settings is captured by the apply callbacks and by the lazy storyboard
				// factories, so it is used again whenever a State storyboard is first built.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				global::Microsoft.UI.Xaml.Controls.Grid nestedPropertyComplexElement_1;
				// RootGrid is built first so it can become the only child of the outer root Grid.
				// Its apply call with __ApplyHandler_2 is evaluated inside the outer Grid's
				// initializer, before the outer Grid gets __ApplyHandler_1.
				nestedPropertyComplexElement_1 = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// RootGrid is given a CompositeTransform because the State storyboards animate
					// its TranslateX and TranslateY through a RenderTransform path. Any other
					// transform type would leave those property paths without a target.
					IsParsing = true,
					Name = "RootGrid",
					RenderTransform = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.CompositeTransform>(new global::Microsoft.UI.Xaml.Media.CompositeTransform()),
					ColumnDefinitions = 
					{
						GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()							{
								// The first column is Auto and sized to the badge, which sits in
								// column 0 because nothing calls Grid.SetColumn on it. The second
								// ColumnDefinition keeps the default star width and takes whatever
								// width remains, for the presenter.
								Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
							}, (__p1) => {
								Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							})),
						GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition())					},
					Children = 
					{
						(global::Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Grid>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid(){IsParsing = true, Height = 20, Margin = new global::Microsoft.UI.Xaml.Thickness(10.0, 5.0, 10.0, 5.0), Children = { (global::Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.TextBlock>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(){IsParsing = true, Padding = new global::Microsoft.UI.Xaml.Thickness(5.0, 0.0, 5.0, 0.0), VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, FontWeight = global::Microsoft.UI.Text.FontWeights.Bold, Foreground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.White), Text = @"info",}, (__p2) => {

							// The TextBlock shows the fixed text info in bold white, with 5 pixels
							// of horizontal padding. It is vertically centred in a badge 20 pixels
							// high whose margin is 10 on the left and right and 5 on the top and
							// bottom. None of these values come from the templated parent.
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings);
							Uno.UI.FrameworkElementHelper.SetBaseUri(__p2, __baseUri_VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233);
							__p2.CreationComplete();
						}))}}, (__p1) => {
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							_component_0 = __p1;
							// The badge's Background comes from the
							// "SystemControlVSNotificationGridBackgroundBrush" resource. The badge
							// is kept in _component_0 so that __UpdateBindingsAndResources can
							// refresh that brush on Loading.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, "SystemControlVSNotificationGridBackgroundBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233.GetParseContext());
							Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233);
							__p1.CreationComplete();
						})),
						(global::Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ContentPresenter>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{

								// The presenter stretches its content horizontally, centres it
								// vertically and turns off text wrapping, so a message stays on
								// one line beside the badge.
								IsParsing = true,
								Name = "PART_Presenter",
								HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
								VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
								TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
							}, (__p1) => {
																Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
								// Registering the presenter as PART_Presenter makes it reachable
								// by that name through the template's name scope.
								__nameScope.RegisterName("PART_Presenter", __p1);

								this.PART_Presenter = __p1;
								// Column 1 places the presenter to the right of the badge. For
								// example, a badge 40 pixels wide takes a 60-pixel Auto column
								// once its 10-pixel left and right margins are added. That leaves
								// 340 pixels for the presenter inside a 400-pixel RootGrid without
								// padding.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
								// The presenter's HorizontalAlignment follows the templated
								// parent's HorizontalAlignment, while its VerticalAlignment
								// follows the parent's VerticalContentAlignment. The local content
								// alignments set in the initializer position the content inside
								// the presenter.
								__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)@"HorizontalAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)@"VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								// Content, ContentTemplate and ContentTemplateSelector all pass
								// through from the templated parent, so the control decides what
								// appears next to the badge and how it is templated.
								__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)@"Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)@"ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)@"ContentTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233);
								__p1.CreationComplete();
							}))					}
				};
				// The outer Grid is the template root returned to the caller. It has no name and
				// only carries the State group, attached through __ApplyHandler_1. RootGrid,
				// inside it, is the element that moves and hides.
				__rootInstance = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Grid>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Children = 
					{
						(global::Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Grid>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(nestedPropertyComplexElement_1, __ApplyHandler_2))					},
				}, __ApplyHandler_1));
				// A Grid is always a FrameworkElement, so Loading is always hooked. It refreshes
				// the badge's resource brush whenever the tree starts loading.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceFE)
				{
					__rootInstanceFE.Loading += __UpdateBindingsAndResources;
					__rootInstanceFE.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootInstanceDO)
				{
					// The new outer Grid has no name scope yet, so this instance's scope, which
					// already holds RootGrid and PART_Presenter, is attached and owned by the
					// outer Grid.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceDO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope);
						__nameScope.Owner = __rootInstanceDO;
					}
					// Hands this builder to the root as an object reference. The name subjects
					// that the lazy State storyboards target live on this instance.
					Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
				}
				return __rootInstance;
				// Attaches the State group to the outer Grid, where the visual state manager looks
				// for groups. Its storyboards target RootGrid through _RootGridSubject, so they
				// animate the child and not the grid that holds the groups.
				void __ApplyHandler_1(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new []{
						GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualStateGroup>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							States = 
							{
								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), (__p2) => {
									Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings);
									// Collapsed is registered by name. Its storyboard is built
									// lazily, only when the factory below first runs.
									__nameScope.RegisterName("Collapsed", __p2);

									this.Collapsed = __p2;
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p2, "Collapsed");
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p2, () =>
									{
										var visualState = __p2;
										var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
										// TranslateX stays at 0 from start to finish. This pins
										// the horizontal offset at 0 while the state is active,
										// even if a previous animation had moved it.
										storyboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()	{
												KeyFrames = 
												{
													GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = 0,
													}, (__p3) => {
														Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);
													})),
													GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
													{
														// 1,000,000 ticks of 100 nanoseconds each is 0.1
														// seconds, which is the length of every State
														// animation in this template.
														KeyTime = global::System.TimeSpan.FromTicks(1000000),
														Value = 0,
													}, (__p3) => {
														Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);
													}))											},
											}, (__p3) => {
												Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);

												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p3, "RootGrid");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p3, _RootGridSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p3, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)");
											})));
										// TranslateY runs from 0 to -100 over 0.1 seconds. The key
										// frames set no easing function, so the values change
										// linearly: at 0.05 seconds, RootGrid is drawn 50 pixels
										// above its layout position.
										storyboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()	{
												KeyFrames = 
												{
													GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = 0,
													}, (__p3) => {
														Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);
													})),
													GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
													{
														// -100 moves RootGrid up by 100 pixels. The Visible
														// state starts from this same value, so the two
														// slides meet.
														KeyTime = global::System.TimeSpan.FromTicks(1000000),
														Value = -100,
													}, (__p3) => {
														Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);
													}))											},
											}, (__p3) => {
												Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);

												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p3, "RootGrid");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p3, _RootGridSubject);
												// The path goes from UIElement.RenderTransform into
												// CompositeTransform.TranslateY. This is why it
												// depends on the CompositeTransform set in
												// RootGrid's initializer.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p3, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)");
											})));
										// Visibility is Visible at tick 0 and switches to
										// Collapsed at 0.1 seconds, after the slide finishes.
										// RootGrid therefore stays visible while it moves and only
										// then leaves layout.
										storyboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()	{
												KeyFrames = 
												{
													GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// A discrete frame applies Visible at once, so a
														// RootGrid that was hidden beforehand shows during
														// the slide.
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Visibility>(global::Microsoft.UI.Xaml.Visibility.Visible),
													}, (__p3) => {
														Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);
													})),
													GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// The value stays Collapsed after the storyboard's
														// last frame, as long as Collapsed remains the
														// current state.
														KeyTime = global::System.TimeSpan.FromTicks(1000000),
														Value = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Visibility>(global::Microsoft.UI.Xaml.Visibility.Collapsed),
													}, (__p3) => {
														Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);
													}))											},
											}, (__p3) => {
												Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);

												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p3, "RootGrid");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p3, _RootGridSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p3, "(Microsoft.UI.Xaml:UIElement.Visibility)");
											})));
										visualState.Storyboard = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(storyboard);
									});
								})),
								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), (__p2) => {
									Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings);
									// Visible is registered by name. Its storyboard is also built
									// lazily, the first time the state is entered.
									__nameScope.RegisterName("Visible", __p2);

									this.Visible = __p2;
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p2, "Visible");
									// Visible has no Visibility key frame. Entering it stops the
									// Collapsed storyboard, so RootGrid's Visibility falls back to
									// the templated parent's Visibility binding set in
									// __ApplyHandler_2.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p2, () =>
									{
										var visualState = __p2;
										var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
										storyboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()	{
												KeyFrames = 
												{
													GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = 0,
													}, (__p3) => {
														Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);
													})),
													GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(1000000),
														Value = 0,
													}, (__p3) => {
														Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);
													}))											},
											}, (__p3) => {
												Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);

												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p3, "RootGrid");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p3, _RootGridSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p3, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)");
											})));
										// TranslateY slides from -100 back to 0 over 0.1 seconds,
										// the reverse of the Collapsed slide. Because the first
										// frame sits at tick 0, RootGrid jumps to -100 first, even
										// if Collapsed was interrupted partway.
										storyboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()	{
												KeyFrames = 
												{
													GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = -100,
													}, (__p3) => {
														Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);
													})),
													GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame>(VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233XamlApplyExtensions.VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
													{
														// Ending at 0 leaves RootGrid at its layout
														// position, and it stays there while Visible remains
														// the current state.
														KeyTime = global::System.TimeSpan.FromTicks(1000000),
														Value = 0,
													}, (__p3) => {
														Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);
													}))											},
											}, (__p3) => {
												Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);

												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p3, "RootGrid");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p3, _RootGridSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p3, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)");
											})));
										visualState.Storyboard = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(storyboard);
									});
								}))							},
						}, (__p2) => {
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings);
							// The group is registered under the name State and stored in
							// _StateSubject.
							__nameScope.RegisterName("State", __p2);

							this.State = __p2;
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__p2, "State");
						}))					});
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233);
					__p1.CreationComplete();
				}
				// Finishes RootGrid. It registers the name, fills _RootGridSubject for the State
				// storyboards and binds RootGrid's size, frame, background, transform origin and
				// visibility to the templated parent.
				void __ApplyHandler_2(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScope.RegisterName("RootGrid", __p1);

					this.RootGrid = __p1;
					// MaxWidth from the templated parent caps RootGrid's width. For example, with
					// a MaxWidth of 500, a wider host still lays RootGrid out at no more than 500
					// pixels.
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)@"MaxWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)@"Margin", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)@"Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)@"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)@"BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)@"BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					// RenderTransformOrigin only affects scale, rotation and skew on the
					// CompositeTransform. The translations that the State storyboards animate are
					// unaffected by it.
					__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.RenderTransformOriginProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)@"RenderTransformOrigin", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					// This Visibility binding is the base value that the Collapsed storyboard
					// overrides. It shows again once Visible replaces Collapsed.
					__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)@"Visibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233);
					__p1.CreationComplete();
				}
			}
			/// <summary>
			/// Typed view over the weak holder for the badge Grid. The cast returns null when
			/// Instance returns null.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			/// <summary>
			/// These typed properties read and write through the subjects. Their setters are how
			/// Build links each named element to the subject that storyboards hold as their target.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Collapsed
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_CollapsedSubject.ElementInstance;
				set => _CollapsedSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter PART_Presenter
			{
				get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_PART_PresenterSubject.ElementInstance;
				set => _PART_PresenterSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
				set => _RootGridSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup State
			{
				get => (global::Microsoft.UI.Xaml.VisualStateGroup)_StateSubject.ElementInstance;
				set => _StateSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState Visible
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_VisibleSubject.ElementInstance;
				set => _VisibleSubject.ElementInstance = value;
			}

			/// <summary>
			/// Runs on Loading and refreshes only the badge Grid, the single element in this
			/// template whose value comes from ApplyResource.
			/// </summary>
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{

			}
		}
	}
}
