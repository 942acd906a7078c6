/*
 * Builds the visual tree for a loading overlay: a Border that starts collapsed and fully
 * transparent, holding a ContentPresenter, both bound to properties of the templated parent. It
 * also attaches one visual-state group whose two states fade and slide the content in or out over
 * 0.3 seconds. Build creates each element, registers it by name in this instance's private
 * NameScope and stores it through a property backed by an ElementNameSubject; the animations then
 * target elements through those same subjects. Each state's storyboard is supplied in a deferred
 * callback rather than built at once. Last, Build gives the root the name scope, unless the root
 * already has one, and links the root to this builder.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Shapes;
using System;
using Windows.Foundation;
using Windows.Foundation.Collections;


namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
	/// <summary>
	/// Each instance owns one NameScope and one ElementNameSubject per named element. Build fills
	/// all of them, and the storyboards read from them, so the builder and the tree it returns
	/// share that state.
	/// </summary>
	internal class _Loading_80d60442b8c9a8683e3495ea9c9d7334_LoadingRDSC0 
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_Loading_80d60442b8c9a8683e3495ea9c9d7334 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
		/// <summary>
		/// Passed to SetBaseUri on both the presenter and the root border, so each element built
		/// here is tagged with this resource's package URI.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_Loading_80d60442b8c9a8683e3495ea9c9d7334 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/Loading/Loading.xaml";
		/// <summary>
		/// Returns the root Border after every named element has been registered and stored in its
		/// subject.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(
			global::System.Object __ResourceOwner_1
		)
		{
			// XamlApply takes a new element and a callback that runs with that element. The
			// Border's Child initializer is evaluated before the outer callback runs, so
			// ContentGrid is registered and stored before RootGrid.
			var __rootInstance = Loading_80d60442b8c9a8683e3495ea9c9d7334XamlApplyExtensions.Loading_80d60442b8c9a8683e3495ea9c9d7334_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Border()
				{
					// Set before any other property. It is paired with the CreationComplete call
					// at the end of this element's callback.
					IsParsing = true,
					Name = @"RootGrid",
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
					Opacity = 0,
					Child = 
						Loading_80d60442b8c9a8683e3495ea9c9d7334XamlApplyExtensions.Loading_80d60442b8c9a8683e3495ea9c9d7334_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{
								IsParsing = true,
								Name = @"ContentGrid",
								RenderTransform = new global::Microsoft.UI.Xaml.Media.CompositeTransform(),
							}
							, __that => {
								// Registering the name lets name-based lookups find the presenter.
								// Assigning the property fills _ContentGridSubject, which the
								// TranslateY animations use as their target.
								__nameScope.RegisterName(@"ContentGrid", __that);
								ContentGrid = __that;
								
								// Content, ContentTemplate and ContentTemplateSelector all come
								// from the templated parent, so whatever the parent control holds
								// is shown inside the overlay.
								__that.SetBinding(
									global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
									new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "Content",
										RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource() { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
									}
								);
								__that.SetBinding(
									global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
									new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "ContentTemplate",
										RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource() { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
									}
								);
								__that.SetBinding(
									global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty,
									new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "ContentTemplateSelector",
										RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource() { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
									}
								);
								// The presenter's own alignment is bound to the parent's content
								// alignment, not to its own alignment. Setting
								// HorizontalContentAlignment on the parent therefore positions the
								// content inside the border.
								__that.SetBinding(
									global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
									new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "HorizontalContentAlignment",
										RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource() { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
									}
								);
								__that.SetBinding(
									global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
									new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "VerticalContentAlignment",
										RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource() { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
									}
								);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that, __baseUri_Loading_80d60442b8c9a8683e3495ea9c9d7334);
								__that.CreationComplete();
							}
						),
				}
				, __that => {
					// Filling _RootGridSubject here gives the opacity and visibility animations
					// their target before any state storyboard is created.
					__nameScope.RegisterName(@"RootGrid", __that);
					RootGrid = __that;
					
					// Background, BorderBrush and BorderThickness come from the templated parent,
					// so the overlay border takes on the parent control's look.
					__that.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "Background",
							RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource() { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
						}
					);
					__that.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "BorderBrush",
							RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource() { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
						}
					);
					__that.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "BorderThickness",
							RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource() { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
						}
					);
					// One group named CommonStates holds two states, LoadingIn and LoadingOut.
					// Going to one of them runs its storyboard, which moves the overlay between
					// hidden and shown.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that, new global::Microsoft.UI.Xaml.VisualStateGroup[]{
						Loading_80d60442b8c9a8683e3495ea9c9d7334XamlApplyExtensions.Loading_80d60442b8c9a8683e3495ea9c9d7334_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup()
							{
								States = 
								{
									Loading_80d60442b8c9a8683e3495ea9c9d7334XamlApplyExtensions.Loading_80d60442b8c9a8683e3495ea9c9d7334_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
										}
										, __that => {
											// The state is registered in the name scope and also
											// given its x:Name, then stored in _LoadingInSubject.
											__nameScope.RegisterName(@"LoadingIn", __that); global::Uno.UI.Helpers.MarkupHelper.SetXName(__that, "LoadingIn");
											LoadingIn = __that;
											
											// The storyboard is created inside this callback, not
											// while the state is built. By the time it is created,
											// both subjects it targets have already been filled.
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
											{
												global::Uno.UI.Helpers.MarkupHelper.SetXName(__that, "LoadingIn");
												{
													// Three animations run side by side over 0.3 s: the
													// content slides up from 40 to 0, the border fades
													// from 0 to 1, and the border becomes Visible at the
													// start.
													__that.Storyboard = 
														new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
														{
															Children = 
															{
																Loading_80d60442b8c9a8683e3495ea9c9d7334XamlApplyExtensions.Loading_80d60442b8c9a8683e3495ea9c9d7334_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
																	{
																		KeyFrames = 
																		{
																			new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
																			{
																				// The easing on a key frame shapes the segment that
																				// ends at that frame, so only the easing on the
																				// second frame affects this animation. With
																				// QuadraticEase EaseInOut, at a quarter of the way
																				// (0.075 s) the progress is 0.5·(2·0.25)² = 0.125,
																				// giving 40 − 5 = 35. At 0.15 s the value is 20.
																				KeyTime = global::System.TimeSpan.FromTicks(0),
																				Value = 40,
																				EasingFunction = 
																					new global::Microsoft.UI.Xaml.Media.Animation.QuadraticEase()
																					{
																						EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseInOut,
																					}
																			}
																			,
																			new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
																			{
																				// 3,000,000 ticks × 100 ns = 0.3 s. Every timed key
																				// frame in both states uses this same end time, so
																				// the slide, the fade and the collapse stay in step.
																				KeyTime = global::System.TimeSpan.FromTicks(3000000),
																				Value = 0,
																				EasingFunction = 
																					new global::Microsoft.UI.Xaml.Media.Animation.QuadraticEase()
																					{
																						EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseInOut,
																					}
																			}
																			,
																		},
																	}
																	, __that => {
																		// Targets TranslateY on the CompositeTransform set
																		// on ContentGrid. A positive value moves the content
																		// down, so it rises into place as the value goes
																		// from 40 to 0.
																		Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, @"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)");
																		Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, @"ContentGrid");
																		// The subject is set as the target next to the
																		// target name, so the element stored in ContentGrid
																		// is found through the subject.
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentGridSubject);
																	}
																),
																Loading_80d60442b8c9a8683e3495ea9c9d7334XamlApplyExtensions.Loading_80d60442b8c9a8683e3495ea9c9d7334_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
																	{
																		KeyFrames = 
																		{
																			new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
																			{
																				KeyTime = global::System.TimeSpan.FromTicks(0),
																				Value = 0,
																				EasingFunction = 
																					new global::Microsoft.UI.Xaml.Media.Animation.QuadraticEase()
																					{
																						EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseInOut,
																					}
																			}
																			,
																			new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
																			{
																				// Opacity on RootGrid goes from 0 to 1 over the same
																				// 0.3 s, with the same quadratic curve as the slide.
																				KeyTime = global::System.TimeSpan.FromTicks(3000000),
																				Value = 1,
																				EasingFunction = 
																					new global::Microsoft.UI.Xaml.Media.Animation.QuadraticEase()
																					{
																						EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseInOut,
																					}
																			}
																			,
																		},
																	}
																	, __that => {
																		Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, @"Opacity");
																		Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, @"RootGrid");
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _RootGridSubject);
																	}
																),
																Loading_80d60442b8c9a8683e3495ea9c9d7334XamlApplyExtensions.Loading_80d60442b8c9a8683e3495ea9c9d7334_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																	{
																		KeyFrames = 
																		{
																			new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																			{
																				// Visible is applied at time 0. Applied at the end
																				// instead, the border would stay collapsed for the
																				// whole fade-in and then appear at once.
																				KeyTime = global::System.TimeSpan.FromTicks(0),
																				Value = global::Microsoft.UI.Xaml.Visibility.Visible,
																			}
																			,
																		},
																	}
																	, __that => {
																		Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, @"RootGrid");
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _RootGridSubject);
																		Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, @"Visibility");
																	}
																),
															}
														}
														;
												}
											});
										}
									),
									Loading_80d60442b8c9a8683e3495ea9c9d7334XamlApplyExtensions.Loading_80d60442b8c9a8683e3495ea9c9d7334_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
										}
										, __that => {
											__nameScope.RegisterName(@"LoadingOut", __that); global::Uno.UI.Helpers.MarkupHelper.SetXName(__that, "LoadingOut");
											LoadingOut = __that;
											
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
											{
												global::Uno.UI.Helpers.MarkupHelper.SetXName(__that, "LoadingOut");
												{
													// LoadingOut mirrors LoadingIn: the content slides
													// from 0 to 40, opacity falls from 1 to 0, and the
													// border collapses at the end.
													__that.Storyboard = 
														new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
														{
															Children = 
															{
																Loading_80d60442b8c9a8683e3495ea9c9d7334XamlApplyExtensions.Loading_80d60442b8c9a8683e3495ea9c9d7334_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
																	{
																		KeyFrames = 
																		{
																			new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
																			{
																				KeyTime = global::System.TimeSpan.FromTicks(0),
																				Value = 0,
																				EasingFunction = 
																					new global::Microsoft.UI.Xaml.Media.Animation.QuadraticEase()
																					{
																						EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseInOut,
																					}
																			}
																			,
																			new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
																			{
																				// The content moves 40 units down while it fades,
																				// which is the reverse of the LoadingIn slide.
																				KeyTime = global::System.TimeSpan.FromTicks(3000000),
																				Value = 40,
																				EasingFunction = 
																					new global::Microsoft.UI.Xaml.Media.Animation.QuadraticEase()
																					{
																						EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseInOut,
																					}
																			}
																			,
																		},
																	}
																	, __that => {
																		Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, @"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)");
																		Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, @"ContentGrid");
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentGridSubject);
																	}
																),
																Loading_80d60442b8c9a8683e3495ea9c9d7334XamlApplyExtensions.Loading_80d60442b8c9a8683e3495ea9c9d7334_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
																	{
																		KeyFrames = 
																		{
																			new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
																			{
																				KeyTime = global::System.TimeSpan.FromTicks(0),
																				Value = 1,
																				EasingFunction = 
																					new global::Microsoft.UI.Xaml.Media.Animation.QuadraticEase()
																					{
																						EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseInOut,
																					}
																			}
																			,
																			new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
																			{
																				KeyTime = global::System.TimeSpan.FromTicks(3000000),
																				Value = 0,
																				EasingFunction = 
																					new global::Microsoft.UI.Xaml.Media.Animation.QuadraticEase()
																					{
																						EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseInOut,
																					}
																			}
																			,
																		},
																	}
																	, __that => {
																		Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, @"Opacity");
																		Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, @"RootGrid");
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _RootGridSubject);
																	}
																),
																Loading_80d60442b8c9a8683e3495ea9c9d7334XamlApplyExtensions.Loading_80d60442b8c9a8683e3495ea9c9d7334_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																	{
																		KeyFrames = 
																		{
																			new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																			{
																				// Collapsed is applied at 0.3 s, when the fade
																				// reaches 0. At time 0 it would hide the border
																				// before any fade could be seen.
																				KeyTime = global::System.TimeSpan.FromTicks(3000000),
																				Value = global::Microsoft.UI.Xaml.Visibility.Collapsed,
																			}
																			,
																		},
																	}
																	, __that => {
																		Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, @"RootGrid");
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _RootGridSubject);
																		Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, @"Visibility");
																	}
																),
															}
														}
														;
												}
											});
										}
									),
								}
							}
							, __that => {
								// The group is registered and named like its states, then stored
								// in _CommonStatesSubject.
								__nameScope.RegisterName(@"CommonStates", __that); global::Uno.UI.Helpers.MarkupHelper.SetXName(__that, "CommonStates");
								CommonStates = __that;
							}
						),
					});
					// The root receives the same base URI as the presenter, after all of its
					// children, bindings and states are in place.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that, __baseUri_Loading_80d60442b8c9a8683e3495ea9c9d7334);
					__that.CreationComplete();
				}
			);
			// Only a DependencyObject can carry a name scope, so the scope is attached only when
			// the root passes this check.
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootDependencyObject)
			{
				// An existing scope on the root is kept rather than replaced. This builder's names
				// are attached only when the root has none.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootDependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, __nameScope);
					// Recording the root as the owner ties this instance's scope, and the names
					// registered above, to the root that now carries it.
					__nameScope.Owner = __rootDependencyObject;
				}
				// The storyboards find their targets through this instance's subjects, so the root
				// is linked here to the builder that holds them.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDependencyObject, this);
			}
			return __rootInstance;
		}

		/// <summary>
		/// Each named element is stored in its ElementNameSubject, not in a field of its own, so
		/// the same slot serves this property and the animations built from that subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentGrid
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentGridSubject.ElementInstance;
			set => _ContentGridSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Border RootGrid
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_RootGridSubject.ElementInstance;
			set => _RootGridSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState LoadingIn
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_LoadingInSubject.ElementInstance;
			set => _LoadingInSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState LoadingOut
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_LoadingOutSubject.ElementInstance;
			set => _LoadingOutSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// One scope per builder instance. Build registers RootGrid, ContentGrid, CommonStates,
		/// LoadingIn and LoadingOut into it.
		/// </summary>
		global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// The subjects are created together with the instance, so the callbacks in Build can refer
		/// to them before any element has been stored.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _LoadingInSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _LoadingOutSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
