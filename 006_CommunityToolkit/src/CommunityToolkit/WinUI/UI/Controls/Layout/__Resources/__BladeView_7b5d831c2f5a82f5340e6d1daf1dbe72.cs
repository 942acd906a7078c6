/*
 * Builds four element trees for a blade layout control and its blades, one per nested class, each
 * through a Build method that takes a resource owner and materialization settings and returns the
 * root element. Each element is created with IsParsing set in its initializer and then passed with
 * a callback to the XamlApply helper. Callbacks report the element to the settings, register
 * names, bind properties to the templated parent, set the base URI and end with CreationComplete.
 * After the tree is built, Build gives the root this instance's NameScope if the root has none and
 * links the builder object to the root. The nested classes share only their constant base URI, and
 * each instance has its own scope and subjects, so one instance backs one built tree.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	/// <summary>
	/// Only groups the nested builder classes and has no members of its own. EditorBrowsable(Never)
	/// keeps it out of editor completion lists, and CreateNewOnMetadataUpdate makes a hot-reload
	/// metadata update create a new type instead of editing this one in place, so a running tree
	/// keeps the builder it was made with.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
	internal class __BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72
	{
		/// <summary>
		/// Builds a StackPanel with horizontal orientation and no children; the control that uses
		/// this tree places its items in it, so items line up left to right. The trimming warnings
		/// IL2026 and IL2111 are suppressed for the whole class, so they are not reported for the
		/// binding and resource calls it contains.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ1_StyΞ13_Set_ValΞ0_ItePanTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_prefix_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72 = __baseUri_prefix_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72 + "BladeView/BladeView.xaml";
			/// <summary>
			/// Takes an owner object and the settings used by the member callbacks, and returns the
			/// StackPanel as a UIElement. State is kept in instance fields, so calling it twice on
			/// one instance would overwrite the stored root and reuse the same name scope.
			/// </summary>
			public  global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// The panel is created first, with IsParsing set in its initializer, and the
				// callback below runs on it. __PreserveProperties then wraps the result, and the
				// value it returns becomes the stored root.
				__rootInstance = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.StackPanel()
				{
					// IsParsing is set first in the initializer, so it is already true when
					// Orientation is assigned. It stays true until CreationComplete is called at
					// the end of the callback.
					IsParsing = true, 
					Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal
				}
, 
				(global::Microsoft.UI.Xaml.Controls.StackPanel __p1) =>
				{
					// The first call in every callback in this file hands the new element to the
					// materialization settings passed to Build, before any name, binding or base
					// URI is applied.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72);
					// Ends construction of the panel. It comes after SetBaseUri, so the base URI
					// is in place by the time creation completes.
					__p1.CreationComplete();
				}

				));
				// The root is tested with an "as" cast. If it were not a DependencyObject, the
				// name scope and object reference steps would be skipped and the root would be
				// returned as it is.
				var __dependencyObject = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if (__dependencyObject != null)
				{
					// The scope is attached only when the root has none. If it already had one,
					// this instance's scope would stay detached and names registered in it would
					// not be found from the root.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject)==null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						// Owner points back to the root, so the scope and the element it serves
						// refer to each other.
						__nameScope.Owner = __dependencyObject;
					}
					// Links this builder to the root element. Callbacks created during Build
					// capture this instance, and linking it here ties it to the tree it built.
					Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Each builder instance has its own scope. This class registers no names in it, but it
			/// is still attached to the root by the step above.
			/// </summary>
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			object __ResourceOwner_1;
			global::Microsoft.UI.Xaml.UIElement __rootInstance;

		}
		/// <summary>
		/// Builds a Border holding a ScrollViewer, which holds an ItemsPresenter, and puts a
		/// BladeModeStates group on the Border. Most visual properties come from the templated
		/// parent through RelativeSource TemplatedParent bindings, so setting them on the outer
		/// control restyles this tree. The group's FullScreen state sets the scroller's
		/// HorizontalSnapPointsType.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ1_StyΞ14_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_prefix_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72 = __baseUri_prefix_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72 + "BladeView/BladeView.xaml";
			/// <summary>
			/// Returns the Border. Initializers are evaluated inside out: the ItemsPresenter and
			/// the ScrollViewer are built, and their callbacks run, before the Border callback
			/// runs. That order is what fills the ScrollViewer subject before the Border's visual
			/// states refer to it.
			/// </summary>
			public  global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, Uno.UI.TemplateMaterializationSettings __settings)
			{
				// __that captures this builder for the callbacks below, so they can set the
				// named-element properties and reach the subjects while the tree is being built.
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__rootInstance = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Border()
				{
					// Child is assigned in the Border's initializer, so the whole ScrollViewer
					// subtree exists before the Border's own callback adds bindings and visual
					// states.
					IsParsing = true, 
					Child = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.ScrollViewer()
					{
						// Name is also set as a plain property here. The callback below
						// additionally registers the ScrollViewer in the builder's scope under
						// that same name.
						IsParsing = true, 
						Name = "ScrollViewer", 
						Content = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.ItemsPresenter()
						{
							IsParsing = true, 
						}
, 
						__p1 =>
						{
							// The ItemsPresenter's only binding is Padding, taken from the
							// templated parent, so padding set on the control is applied inside
							// the scrollable area.
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							// RelativeSource TemplatedParent resolves against the control whose
							// template this tree is. It is not the DataContext, so the binding
							// still works when the DataContext is null.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72);
							__p1.CreationComplete();
						}
						))
					}
, 
					__p1 =>
					{
						// The ScrollViewer callback registers the name, fills the subject, sets
						// the automation view and then binds twelve properties to the templated
						// parent.
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						// Registering "ScrollViewer" in this builder's scope lets name lookups
						// from the root find this element once the scope is attached at the end of
						// Build.
						__nameScope.RegisterName("ScrollViewer", __p1);
						// This property setter stores the element in _ScrollViewerSubject. The
						// FullScreen storyboard later targets the subject, not the element
						// directly, so this assignment has to happen before that storyboard is
						// built.
						__that.ScrollViewer = __p1;
						// AccessibilityView.Raw keeps the ScrollViewer out of the Control and
						// Content views of the automation tree, so assistive tools see the items
						// without an extra container around them.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Parenthesised paths name attached properties. The value is read from
						// ScrollViewer attached properties set on the templated parent, so for
						// example setting ScrollViewer.HorizontalScrollMode on the outer control
						// flows into this inner scroller.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										// The path names the XML namespace prefix, the owner type
										// and the property, which is the form a binding path uses
										// for an attached property.
										Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.BringIntoViewOnFocusChange)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsDeferredScrollingEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsHorizontalScrollChainingEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsVerticalScrollChainingEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
						// TabNavigation is an ordinary Control property, not an attached one, so
						// its path has no parentheses and reads the templated parent's own
						// TabNavigation.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "TabNavigation", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.ZoomMode)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
						// Base URI and completion come after every binding, so the ScrollViewer
						// finishes construction with all of its bindings already set.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72);
						__p1.CreationComplete();
					}
					))
				}
, 
				__p1 =>
				{
					// The Border takes Background, BorderBrush and BorderThickness from the
					// templated parent and carries the only visual state group in this tree.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
					// The group array has one entry. VisualStateManager finds it on the Border
					// when the control moves between Normal and FullScreen.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, 
									new global::Microsoft.UI.Xaml.VisualStateGroup[]
									{
										global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(
										new global::Microsoft.UI.Xaml.VisualStateGroup ()
									{
										 // Normal has no storyboard or setters. Going to it stops
										 // FullScreen's animation, so HorizontalSnapPointsType
										 // falls back to the value it had without the animation.
										 States = 
											{
												global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(
												new global::Microsoft.UI.Xaml.VisualState()
												{
												}
, 
												__p2 =>
												{
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings);
													// Both states are registered by name in the scope
													// and also tagged with SetXName, so they can be
													// found by name lookup and carry the name on the
													// state object itself.
													__nameScope.RegisterName("Normal", __p2);
													__that.Normal = __p2;
													global::Uno.UI.Helpers.MarkupHelper.SetXName(__p2, "Normal");
												}
												)),
												
												global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(
												new global::Microsoft.UI.Xaml.VisualState()
												{
												}
, 
												__p2 =>
												{
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings);
													// FullScreen is registered in the same way as
													// Normal. Unlike Normal, it also gets a storyboard,
													// which is created in the callback below.
													__nameScope.RegisterName("FullScreen", __p2);
													__that.FullScreen = __p2;
													global::Uno.UI.Helpers.MarkupHelper.SetXName(__p2, "FullScreen");
													// The storyboard is built inside a callback handed
													// to SetVisualStateLazy, not during Build. Its
													// objects are created only when that callback runs,
													// and by then the ScrollViewer subject has long been
													// filled.
													global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p2, () =>
													{
														// Storyboard is assigned to the FullScreen state,
														// here __p2. It has one child, a keyframe animation
														// on the ScrollViewer.
														__p2.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
														{
															Children = 
															{
																global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(
																new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																{
																	KeyFrames = 
																	{
																		global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(
																		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																		{
																			// A KeyTime of zero ticks means the keyframe value
																			// applies as soon as the storyboard starts, with no
																			// timed transition.
																			KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0)), 
																			Value = @"Mandatory"
																		}
, 
																		__p2 =>
																		{
																			global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings);
																		}
																		)),
																	}
																}
, 
																__p2 =>
																{
																	global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings);
																	// The animation gets both a target name and the
																	// subject as its direct target. The subject was
																	// filled when the ScrollViewer callback ran, so the
																	// target resolves to the element built in this same
																	// Build call.
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "ScrollViewer");
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, __that._ScrollViewerSubject  );
																	// The target property is given as a plain string, so
																	// a misspelt name here would only fail when the
																	// animation runs.
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "HorizontalSnapPointsType");
																}
																))
															}
														});
													}
													);
												}
												))
												,
											}
										}
, 
										__p2 =>
										{
											// The group is registered and tagged like its states,
											// and stored through its subject-backed property.
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings);
											__nameScope.RegisterName("BladeModeStates", __p2);
											__that.BladeModeStates = __p2;
											global::Uno.UI.Helpers.MarkupHelper.SetXName(__p2, "BladeModeStates");
										}
										))
									}
								);
					// The Border's base URI and CreationComplete come after its visual state
					// groups are set, so creation completes with states present.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72);
					__p1.CreationComplete();
				}
				));
				// The root steps are the same as in the other classes. This class has no Loading
				// handler, so nothing else is attached to the root.
				var __dependencyObject = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if (__dependencyObject != null)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject)==null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Each named-element property stores into, and reads from, an ElementNameSubject.
			/// Getters cast ElementInstance to the declared type, so a subject holding an element
			/// of another type would make the getter throw InvalidCastException.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup BladeModeStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_BladeModeStatesSubject.ElementInstance;
				}
				set
				{
					_BladeModeStatesSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState FullScreen
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_FullScreenSubject.ElementInstance;
				}
				set
				{
					_FullScreenSubject.ElementInstance = value;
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
			/// ScrollViewer is written once in Build. Its subject is what the FullScreen animation
			/// targets.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ScrollViewer ScrollViewer
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance;
				}
				set
				{
					_ScrollViewerSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Scope for the names registered in this class: ScrollViewer, Normal, FullScreen and
			/// BladeModeStates. It becomes the root's scope only when the root has none.
			/// </summary>
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Each subject resolves one of these names to its element in this template.
			/// </summary>
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BladeModeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "BladeModeStates");
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FullScreenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "FullScreen");
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Normal");
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ScrollViewer");
			object __ResourceOwner_1;
			global::Microsoft.UI.Xaml.UIElement __rootInstance;

		}
		/// <summary>
		/// Builds a single TextBlock with a margin of 12, 7, 0, 9 (left, top, right, bottom),
		/// centred vertically. Its Text is bound with an empty Binding.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ2_StyΞ20_Set_ValΞ0_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_prefix_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72 = __baseUri_prefix_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72 + "BladeView/BladeView.xaml";
			/// <summary>
			/// Returns the TextBlock. No names are registered and no subjects exist, so the
			/// attached scope stays empty.
			/// </summary>
			public  global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__rootInstance = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.TextBlock()
				{
					// IsParsing comes before Margin and VerticalAlignment, as in every initializer
					// in this file.
					IsParsing = true, 
					Margin = new global::Microsoft.UI.Xaml.Thickness(12,7,0,9), 
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
				}
, 
				__p1 =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// The binding has no Path and no Source, so Text follows the data context as a
					// whole rather than any property of it.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
									}
								);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72);
					__p1.CreationComplete();
				}
				));
				var __dependencyObject = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if (__dependencyObject != null)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject)==null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				return __rootInstance;
			}
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			object __ResourceOwner_1;
			global::Microsoft.UI.Xaml.UIElement __rootInstance;

		}
		/// <summary>
		/// Builds one blade as a two-row Grid. Row 0 is an auto-height header: a 32-pixel Grid with
		/// a title presenter and two buttons. Row 1 is a star-height content presenter. An
		/// ExpandedStates group hides the content and changes one button's content when Collapsed.
		/// This is the only class that handles Loading and Unloaded on its root.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ2_StyΞ21_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_prefix_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72 = __baseUri_prefix_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72 + "BladeView/BladeView.xaml";
			/// <summary>
			/// Returns the outer Grid. Element callbacks run inside out: header children, header
			/// grid and content presenter run before the outer Grid callback builds the visual
			/// states that use their subjects.
			/// </summary>
			public  global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__rootInstance = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true, 
					RowDefinitions = 
					{
						global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.RowDefinition()
						{
							// Row 0 is Auto, so its height equals the header grid's height: 32
							// when visible, 0 when the header is collapsed through
							// TitleBarVisibility.
							Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto), 
						}
, 
						__p1 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						}
						)),
						
						global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.RowDefinition()
						{
							// Row 1 is one star, so the content presenter gets whatever height the
							// grid has left after the header row.
							Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star), 
						}
, 
						__p1 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						}
						)),
						
					}, 
					Children = 
					{
						global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.Grid()
						{
							// The fixed Height of 32 sets the header row's height through the Auto
							// row above.
							IsParsing = true, 
							Height = 32, 
							ColumnDefinitions = 
							{
								global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
								{
									// Column 0 is one star and takes the remaining width. Columns
									// 1 and 2 are Auto and size to the two buttons. For example, a
									// 400-pixel blade with two 40-pixel buttons leaves 320 pixels
									// for the title.
									Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star), 
								}
, 
								__p1 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
								}
								)),
								
								global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
								{
									Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto), 
								}
, 
								__p1 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
								}
								)),
								
								global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
								{
									Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto), 
								}
, 
								__p1 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
								}
								)),
								
							}, 
							Children = 
							{
								global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
								{
									// TitleBar gets no Grid.SetColumn call, so it sits in column
									// 0, the star column.
									IsParsing = true, 
									Name = "TitleBar"
								}
, 
								__p1 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
									// Registers TitleBar and fills its subject. The bindings then
									// show the templated parent's Header using its HeaderTemplate.
									__nameScope.RegisterName("TitleBar", __p1);
									__that.TitleBar = __p1;
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "HeaderTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72);
									__p1.CreationComplete();
								}
								)),
								
								global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.Button()
								{
									// The button's content is a single glyph drawn with the Segoe
									// MDL2 Assets icon font at size 14. Its TabIndex is 0, the
									// same value as CloseButton.
									IsParsing = true, 
									Name = "EnlargeButton", 
									TabIndex = 0, 
									HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right, 
									BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1), 
									VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch, 
									Content = "\uE73F", 
									FontFamily = new global::Microsoft.UI.Xaml.Media.FontFamily("Segoe MDL2 Assets"), 
									FontSize = 14.0
								}
, 
								__p1 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
									// The button is stored in the weak holder for the Loading
									// handler, and is also stored through the EnlargeButton
									// property, which goes into its subject. The Collapsed state's
									// setter targets that subject.
									__that._component_0 = __p1;
									__nameScope.RegisterName("EnlargeButton", __p1);
									__that.EnlargeButton = __p1;
									// Column 1 is the first Auto column, between the title and the
									// close button.
									global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										// Both buttons bind Background and Foreground to the
										// CloseButton brush properties of the templated parent, so
										// one pair of properties colours both buttons.
										Path = "CloseButtonBackground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
									// Applies the resource keyed ButtonRevealStyle as the button's
									// Style, looked up with this dictionary's parse context. It
									// runs after the Background binding, and a binding is a local
									// value, which takes precedence over a style setter for the
									// same property.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ButtonRevealStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72.GetParseContext());
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "CloseButtonForeground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72);
									__p1.CreationComplete();
								}
								)),
								
								global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.Button()
								{
									// CloseButton repeats EnlargeButton's setup with a different
									// glyph and is placed in column 2, the rightmost column.
									IsParsing = true, 
									Name = "CloseButton", 
									TabIndex = 0, 
									HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right, 
									BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1), 
									VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch, 
									Content = "\uE711", 
									FontFamily = new global::Microsoft.UI.Xaml.Media.FontFamily("Segoe MDL2 Assets"), 
									FontSize = 14.0
								}
, 
								__p1 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
									// The CloseButton goes into the second weak holder, so the
									// Loading handler updates the resources of both buttons.
									__that._component_1 = __p1;
									__nameScope.RegisterName("CloseButton", __p1);
									__that.CloseButton = __p1;
									global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 2);
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "CloseButtonBackground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ButtonRevealStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72.GetParseContext());
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "CloseButtonForeground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72);
									__p1.CreationComplete();
								}
								)),
								
							}
						}
, 
						__p1 =>
						{
							// The header grid is in row 0 by default. It takes its background from
							// TitleBarBackground and its visibility from TitleBarVisibility on the
							// templated parent.
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "TitleBarBackground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
							// Collapsing the header grid shrinks the Auto row to zero, so the
							// content presenter fills the full blade height.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "TitleBarVisibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72);
							__p1.CreationComplete();
						}
						)),
						
						global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							// The content presenter is stretched vertically, so it fills row 1
							// instead of sizing to its content.
							IsParsing = true, 
							Name = "ContentPresenter", 
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
						}
, 
						__p1 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							// Registering the presenter and filling _ContentPresenterSubject lets
							// the Collapsed setter find it by subject when the state is applied.
							__nameScope.RegisterName("ContentPresenter", __p1);
							__that.ContentPresenter = __p1;
							// Row 1 is the star row below the header.
							global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
							// Content, ContentTemplate and ContentTemplateSelector all come from
							// the templated parent, so the blade's own content properties decide
							// what appears here and how it is templated.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "ContentTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
							// The presenter's Visibility follows the templated parent's IsOpen
							// value, separately from the Collapsed state's setter on the same
							// property.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "IsOpen", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72);
							__p1.CreationComplete();
						}
						)),
						
					}
				}
, 
				__p1 =>
				{
					// The outer Grid takes BorderBrush, BorderThickness and Width from the
					// templated parent, so the blade's width is the Width set on the control.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
									__p1, 
									global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, 
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "Width", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
									}
								);
					// There is one group, with two states. Expanded has no setters, so switching
					// to it removes Collapsed's setters and restores the earlier values.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, 
									new global::Microsoft.UI.Xaml.VisualStateGroup[]
									{
										global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(
										new global::Microsoft.UI.Xaml.VisualStateGroup ()
									{
										 States = 
											{
												global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(
												new global::Microsoft.UI.Xaml.VisualState()
												{
												}
, 
												__p2 =>
												{
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings);
													// Expanded is registered and tagged by name only.
													// With nothing else attached, entering it only
													// undoes Collapsed.
													__nameScope.RegisterName("Expanded", __p2);
													__that.Expanded = __p2;
													global::Uno.UI.Helpers.MarkupHelper.SetXName(__p2, "Expanded");
												}
												)),
												
												global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(
												new global::Microsoft.UI.Xaml.VisualState()
												{
												}
, 
												__p2 =>
												{
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings);
													__nameScope.RegisterName("Collapsed", __p2);
													__that.Collapsed = __p2;
													global::Uno.UI.Helpers.MarkupHelper.SetXName(__p2, "Collapsed");
													// The two setters are added inside the lazy
													// callback, so they are created only when it runs.
													// By then the ContentPresenter and EnlargeButton
													// subjects were filled earlier in Build.
													global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p2, () =>
													{
														__p2.Setters.Add(
															global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(
															new global::Microsoft.UI.Xaml.Setter()
															{
																// The setter targets the ContentPresenter through
																// its subject and the path "Visibility". The string
																// "Collapsed" is used as the value, which hides the
																// blade's content while the header row stays
																// visible.
																Target = new global::Microsoft.UI.Xaml.TargetPropertyPath (__that._ContentPresenterSubject  , new global::Microsoft.UI.Xaml.PropertyPath ("Visibility")), 
																Value = @"Collapsed"
															}
, 
															__p2 =>
															{
																global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings);
															}
															)));
														__p2.Setters.Add(
															global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72XamlApplyExtensions.BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72_XamlApply(
															new global::Microsoft.UI.Xaml.Setter()
															{
																// The second setter replaces EnlargeButton's content
																// with a different glyph while collapsed. Leaving
																// the state brings back the glyph from the button's
																// initializer.
																Target = new global::Microsoft.UI.Xaml.TargetPropertyPath (__that._EnlargeButtonSubject  , new global::Microsoft.UI.Xaml.PropertyPath ("Content")), 
																Value = "\uE740"
															}
, 
															__p2 =>
															{
																global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings);
															}
															)));
													}
													);
												}
												))
												,
											}
										}
, 
										__p2 =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings);
											// The group goes into this builder's scope and subject
											// along with its states, under the name
											// ExpandedStates.
											__nameScope.RegisterName("ExpandedStates", __p2);
											__that.ExpandedStates = __p2;
											global::Uno.UI.Helpers.MarkupHelper.SetXName(__p2, "ExpandedStates");
										}
										))
									}
								);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_BladeView_7b5d831c2f5a82f5340e6d1daf1dbe72);
					__p1.CreationComplete();
				}
				));
				// The handlers are attached only when the root is a FrameworkElement. For this
				// Grid it is, so Loading and Unloaded are both wired.
				var __frameworkElement = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if (__frameworkElement != null)
				{
					// Loading can fire each time the blade enters the visual tree, and each time
					// the handler updates the resource bindings of both buttons again.
					__frameworkElement.Loading += __UpdateBindingsAndResources;
					// Unloaded runs __StopTracking, whose body is empty.
					__frameworkElement.Unloaded +=  __StopTracking;
				}
				// The same name scope and object reference steps as the other classes follow,
				// after the event handlers are attached.
				var __dependencyObject = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if (__dependencyObject != null)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject)==null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Backed by a ComponentHolder created with isWeak set to true, so this property does
			/// not by itself keep EnlargeButton alive. It is set in Build and read in the Loading
			/// handler.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Button _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Button)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Button _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Button)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Subject-backed, like the other named-element properties. Build stores CloseButton
			/// here so it can be found by the name "CloseButton".
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Button CloseButton
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Button)_CloseButtonSubject.ElementInstance;
				}
				set
				{
					_CloseButtonSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Collapsed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_CollapsedSubject.ElementInstance;
				}
				set
				{
					_CollapsedSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Setting this fills _ContentPresenterSubject, which the Collapsed state's Visibility
			/// setter resolves when the state is applied.
			/// </summary>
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
			/// Setting this fills _EnlargeButtonSubject, which the Collapsed state's Content setter
			/// resolves when the state is applied.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Button EnlargeButton
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Button)_EnlargeButtonSubject.ElementInstance;
				}
				set
				{
					_EnlargeButtonSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Expanded
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_ExpandedSubject.ElementInstance;
				}
				set
				{
					_ExpandedSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup ExpandedStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_ExpandedStatesSubject.ElementInstance;
				}
				set
				{
					_ExpandedStatesSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter TitleBar
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_TitleBarSubject.ElementInstance;
				}
				set
				{
					_TitleBarSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Handles the root's Loading event. It updates resource bindings on the two buttons
			/// held by the weak holders, which are the elements that had ButtonRevealStyle applied
			/// through ApplyResource.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			}
			/// <summary>
			/// Matches the Unloaded handler signature. Its body is empty.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			/// <summary>
			/// Scope for the seven names registered in this class: TitleBar, EnlargeButton,
			/// CloseButton, ContentPresenter, Expanded, Collapsed and ExpandedStates.
			/// </summary>
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// These holders hand the buttons they hold to the Loading handler.
			/// </summary>
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// The second holder, also weak, for CloseButton, which is read by the Loading handler.
			/// </summary>
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CloseButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CloseButton");
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Collapsed");
			/// <summary>
			/// The Collapsed state's Visibility setter targets this subject, which Build fills with
			/// the content presenter.
			/// </summary>
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ContentPresenter");
			/// <summary>
			/// The Collapsed state's Content setter targets this subject, which Build fills with
			/// EnlargeButton.
			/// </summary>
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnlargeButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "EnlargeButton");
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Expanded");
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandedStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ExpandedStates");
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TitleBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "TitleBar");
			object __ResourceOwner_1;
			global::Microsoft.UI.Xaml.UIElement __rootInstance;

		}
	}
}
