#pragma warning disable 1591

namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	/// <summary>
	/// Resource owner type for a multi-targeted resources file.
	/// </summary>
	internal class _OrbitView_63ce8e618564b0b8ef337813ac6061e2_OrbitViewRDSC2
	{
		/// <summary>
		/// Builds one Grid-rooted tree per call, each with a fresh name scope. The subject fields
		/// are reassigned on every call, so they hold the parts of the latest Build.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_46, global::Uno.UI.TemplateMaterializationSettings __settings)
		{
			global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.Controls.Grid __rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid
			{
				// The root and the presenter are both marked as parsing. Each is completed only
				// after its handler has set names and bindings.
				IsParsing = true,
				Name = "RootGrid"
			};
			global::Microsoft.UI.Xaml.Controls.UIElementCollection children_59 = __rootInstance.Children;
			global::Microsoft.UI.Xaml.Controls.ContentPresenter globalControl_60 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
				Name = "ContentPresenter",
				RenderTransform = /* __StandardXamlApply__ */OrbitView_63ce8e618564b0b8ef337813ac6061e2XamlApplyExtensions.OrbitView_63ce8e618564b0b8ef337813ac6061e2_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(), (c6) =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(c6, __settings);
					nameScope.RegisterName(@"Transform", c6);
					// Storyboards are given this subject rather than the transform, so they reach
					// whatever instance it holds.
					_Transform.ElementInstance = c6;
				}),
			};
			// The presenter is applied, and so completed, before it is added to the root's
			// children.
			children_59.Add(/* __StandardXamlApply__ */OrbitView_63ce8e618564b0b8ef337813ac6061e2XamlApplyExtensions.OrbitView_63ce8e618564b0b8ef337813ac6061e2_XamlApply(globalControl_60, (c7) =>
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(c7, __settings);
				nameScope.RegisterName(@"ContentPresenter", c7);
				_ContentPresenter.ElementInstance = c7;
				// Content follows the templated parent's Content.
				c7.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)@"Content",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Completion comes after the binding, so the binding is already in place when
				// creation finishes.
				c7.CreationComplete();
			}));
			// The root is applied last, after its children exist, so its visual states can target
			// parts that are already registered.
			global::Microsoft.UI.Xaml.Controls.Grid __resultInstance = /* __StandardXamlApply__ */OrbitView_63ce8e618564b0b8ef337813ac6061e2XamlApplyExtensions.OrbitView_63ce8e618564b0b8ef337813ac6061e2_XamlApply(__rootInstance, (c8) =>
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(c8, __settings);
				nameScope.RegisterName(@"RootGrid", c8);
				_RootGrid.ElementInstance = c8;
				// There is a single group with three states, and the list is sized for that one
				// group.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c8, new global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.VisualStateGroup>(1)
				{
					/* __StandardXamlApply__ */OrbitView_63ce8e618564b0b8ef337813ac6061e2XamlApplyExtensions.OrbitView_63ce8e618564b0b8ef337813ac6061e2_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						States = 
						{
							/* __StandardXamlApply__ */OrbitView_63ce8e618564b0b8ef337813ac6061e2XamlApplyExtensions.OrbitView_63ce8e618564b0b8ef337813ac6061e2_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), (c9) =>
							{
								nameScope.RegisterName(@"Normal", c9);
								global::Uno.UI.Helpers.MarkupHelper.SetXName(c9, "Normal");
								_Normal.ElementInstance = c9;
								// The storyboard is built inside a callback rather than here, so
								// its animations and key frames are created only when the helper
								// runs the callback.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c9, () =>
								{
									global::Microsoft.UI.Xaml.VisualState __that = c9;
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard_11 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children_12 = storyboard_11.Children;
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames_14 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames_15 = objectAnimationUsingKeyFrames_14.KeyFrames;
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame globalDiscreteObjectKeyFrame_16 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										// A discrete key frame at time zero sets the value as soon
										// as the state is entered, with no interpolation between
										// states.
										KeyTime = global::System.TimeSpan.FromTicks(0),
										Value = "1",
									};
									keyFrames_15.Add(globalDiscreteObjectKeyFrame_16);
									children_12.Add(/* __StandardXamlApply__ */OrbitView_63ce8e618564b0b8ef337813ac6061e2XamlApplyExtensions.OrbitView_63ce8e618564b0b8ef337813ac6061e2_XamlApply(objectAnimationUsingKeyFrames_14, (c11) =>
									{
										// The target is given both by name and through the
										// subject; both refer to the presenter's transform.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c11, "Transform");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c11, _Transform);
										// ScaleX and ScaleY are driven by two separate timelines
										// with the same value, so the content scales evenly.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c11, "ScaleX");
									}));
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames_17 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames_18 = objectAnimationUsingKeyFrames_17.KeyFrames;
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame globalDiscreteObjectKeyFrame_19 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
										Value = "1",
									};
									keyFrames_18.Add(globalDiscreteObjectKeyFrame_19);
									children_12.Add(/* __StandardXamlApply__ */OrbitView_63ce8e618564b0b8ef337813ac6061e2XamlApplyExtensions.OrbitView_63ce8e618564b0b8ef337813ac6061e2_XamlApply(objectAnimationUsingKeyFrames_17, (c13) =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c13, "Transform");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c13, _Transform);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c13, "ScaleY");
									}));
									// Besides the scale, a theme animation runs on the root grid
									// itself.
									children_12.Add(/* __StandardXamlApply__ */OrbitView_63ce8e618564b0b8ef337813ac6061e2XamlApplyExtensions.OrbitView_63ce8e618564b0b8ef337813ac6061e2_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), (c14) =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c14, "RootGrid");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c14, _RootGrid);
									}));
									__that.Storyboard = storyboard_11;
								});
							}),
							/* __StandardXamlApply__ */OrbitView_63ce8e618564b0b8ef337813ac6061e2XamlApplyExtensions.OrbitView_63ce8e618564b0b8ef337813ac6061e2_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), (c15) =>
							{
								nameScope.RegisterName(@"PointerOver", c15);
								global::Uno.UI.Helpers.MarkupHelper.SetXName(c15, "PointerOver");
								_PointerOver.ElementInstance = c15;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c15, () =>
								{
									global::Microsoft.UI.Xaml.VisualState __that = c15;
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard_21 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children_22 = storyboard_21.Children;
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames_24 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames_25 = objectAnimationUsingKeyFrames_24.KeyFrames;
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame globalDiscreteObjectKeyFrame_26 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										// Example: a 100 by 40 presenter renders at 110 by 44 on
										// pointer over. No center is set, so it grows from its
										// top-left corner. As a render transform it leaves the
										// layout size unchanged, so neighbours do not move.
										KeyTime = global::System.TimeSpan.FromTicks(0),
										Value = "1.1",
									};
									keyFrames_25.Add(globalDiscreteObjectKeyFrame_26);
									children_22.Add(/* __StandardXamlApply__ */OrbitView_63ce8e618564b0b8ef337813ac6061e2XamlApplyExtensions.OrbitView_63ce8e618564b0b8ef337813ac6061e2_XamlApply(objectAnimationUsingKeyFrames_24, (c17) =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c17, "Transform");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c17, _Transform);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c17, "ScaleX");
									}));
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames_27 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames_28 = objectAnimationUsingKeyFrames_27.KeyFrames;
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame globalDiscreteObjectKeyFrame_29 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
										Value = "1.1",
									};
									keyFrames_28.Add(globalDiscreteObjectKeyFrame_29);
									children_22.Add(/* __StandardXamlApply__ */OrbitView_63ce8e618564b0b8ef337813ac6061e2XamlApplyExtensions.OrbitView_63ce8e618564b0b8ef337813ac6061e2_XamlApply(objectAnimationUsingKeyFrames_27, (c19) =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c19, "Transform");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c19, _Transform);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c19, "ScaleY");
									}));
									children_22.Add(/* __StandardXamlApply__ */OrbitView_63ce8e618564b0b8ef337813ac6061e2XamlApplyExtensions.OrbitView_63ce8e618564b0b8ef337813ac6061e2_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), (c20) =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c20, "RootGrid");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c20, _RootGrid);
									}));
									__that.Storyboard = storyboard_21;
								});
							}),
							/* __StandardXamlApply__ */OrbitView_63ce8e618564b0b8ef337813ac6061e2XamlApplyExtensions.OrbitView_63ce8e618564b0b8ef337813ac6061e2_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), (c21) =>
							{
								nameScope.RegisterName(@"Pressed", c21);
								global::Uno.UI.Helpers.MarkupHelper.SetXName(c21, "Pressed");
								_Pressed.ElementInstance = c21;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c21, () =>
								{
									global::Microsoft.UI.Xaml.VisualState __that = c21;
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard_31 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children_32 = storyboard_31.Children;
									// The pressed animations sit in an inner storyboard, which is
									// then added as a child of the state's own storyboard.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard_44 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children_45 = storyboard_44.Children;
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames_47 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames_48 = objectAnimationUsingKeyFrames_47.KeyFrames;
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame globalDiscreteObjectKeyFrame_49 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										// Example: the same 100 by 40 presenter renders at 80 by
										// 32 while pressed.
										KeyTime = global::System.TimeSpan.FromTicks(0),
										Value = "0.8",
									};
									keyFrames_48.Add(globalDiscreteObjectKeyFrame_49);
									children_45.Add(/* __StandardXamlApply__ */OrbitView_63ce8e618564b0b8ef337813ac6061e2XamlApplyExtensions.OrbitView_63ce8e618564b0b8ef337813ac6061e2_XamlApply(objectAnimationUsingKeyFrames_47, (c23) =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c23, "Transform");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c23, _Transform);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c23, "ScaleX");
									}));
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames_50 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames_51 = objectAnimationUsingKeyFrames_50.KeyFrames;
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame globalDiscreteObjectKeyFrame_52 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
										Value = "0.8",
									};
									keyFrames_51.Add(globalDiscreteObjectKeyFrame_52);
									children_45.Add(/* __StandardXamlApply__ */OrbitView_63ce8e618564b0b8ef337813ac6061e2XamlApplyExtensions.OrbitView_63ce8e618564b0b8ef337813ac6061e2_XamlApply(objectAnimationUsingKeyFrames_50, (c25) =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c25, "Transform");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c25, _Transform);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c25, "ScaleY");
									}));
									// Pressed uses the pointer-down theme animation, while the
									// other two states use pointer-up.
									children_45.Add(/* __StandardXamlApply__ */OrbitView_63ce8e618564b0b8ef337813ac6061e2XamlApplyExtensions.OrbitView_63ce8e618564b0b8ef337813ac6061e2_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation(), (c26) =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c26, "RootGrid");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c26, _RootGrid);
									}));
									// The inner storyboard is added only after all three of its
									// timelines.
									children_32.Add(storyboard_44);
									__that.Storyboard = storyboard_31;
								});
							}),
						}
					}, (c27) =>
					{
						nameScope.RegisterName(@"CommonStates", c27);
						global::Uno.UI.Helpers.MarkupHelper.SetXName(c27, "CommonStates");
						_CommonStates.ElementInstance = c27;
					})
				});
				// c8 RootGrid (global::Microsoft.UI.Xaml.Controls.Grid) CommitProperties
				c8.CreationComplete();
			});
			global::Microsoft.UI.Xaml.DependencyObject __rootDependencyObject = __resultInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if(__rootDependencyObject != null)
			{
				// The root takes this Build's scope, so names such as "Transform" and "Pressed"
				// resolve from it. The scope's owner is the same root.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, nameScope);
				nameScope.Owner = __rootDependencyObject;
				// Keeps this builder referenced from the root, so its subjects live as long as the
				// tree.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDependencyObject, this);
			}
			return __resultInstance;
		}
		/// <summary>
		/// These are typed views over the subjects. The getter casts, so it throws
		/// InvalidCastException if the subject holds an instance of another type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.CompositeTransform Transform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_Transform.ElementInstance;
			}
			set
			{
				_Transform.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenter.ElementInstance;
			}
			set
			{
				_ContentPresenter.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootGrid.ElementInstance;
			}
			set
			{
				_RootGrid.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Normal.ElementInstance;
			}
			set
			{
				_Normal.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOver.ElementInstance;
			}
			set
			{
				_PointerOver.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_Pressed.ElementInstance;
			}
			set
			{
				_Pressed.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStates.ElementInstance;
			}
			set
			{
				_CommonStates.ElementInstance = value;
			}
		}
		/// <summary>
		/// Each named part in Build stores its instance in its subject here, and the storyboards
		/// are handed the subject rather than the part.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Transform = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenter = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGrid = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Normal = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOver = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Pressed = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStates = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
