/*
 * Builds the expander template's Pressed, Disabled, Checked, CheckedPointerOver and CheckedPressed
 * visual states and sets up the animations in their storyboards. Each state method registers its
 * VisualState in nameScope under a fixed name and stores it on nv. It then gives
 * SetVisualStateLazy a callback that names the state and builds its Storyboard. In that callback
 * every animation and keyframe is handed, together with one of the small methods below, to the
 * XamlApply helper. Those methods point animations at HoverPanel's Fill, Arrow's rotation angle or
 * RootGrid, or resolve a theme brush into a keyframe and record it on nv under the shared
 * nameScope.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	internal partial class _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0
	{
		private sealed partial class ap
		{
			/// <summary>
			/// Targets the Fill property of HoverPanel with the same three calls that rg, rl, rp
			/// and ru make.
			/// </summary>
			internal void rb(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c13)
			{
				// Both the target name and the target object from nv._HoverPanelSubject are set,
				// so the timeline carries the element's name as well as a direct reference to it.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c13,
					(string)"HoverPanel"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c13,
					nv._HoverPanelSubject
				);
				// "Fill" is a plain property path on the target, so the brush values held by the
				// keyframes replace the panel's fill.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c13,
					(string)"Fill"
				);
			}

			/// <summary>
			/// Sets only the name and the object of the target, RootGrid, with no property path,
			/// the same way rq and rv do.
			/// </summary>
			internal void rc(global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation c14)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c14,
					(string)"RootGrid"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c14,
					nv._RootGridSubject
				);
			}

			/// <summary>
			/// The path goes through UIElement.RenderTransform to RotateTransform.Angle, so it
			/// resolves only while Arrow's RenderTransform is a RotateTransform.
			/// </summary>
			internal void rd(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c15)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c15,
					(string)"Arrow"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c15,
					nv._ArrowSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c15,
					(string)"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:RotateTransform.Angle)"
				);
			}

			/// <summary>
			/// Sets up the Pressed state in three steps: name registration, storing it on nv, and a
			/// deferred storyboard.
			/// </summary>
			internal void re(global::Microsoft.UI.Xaml.VisualState c16)
			{
				// Registration happens here, outside the callback, so "Pressed" is in nameScope
				// whether or not the callback has run. The state's own Name property is assigned
				// only inside the callback.
				nameScope.RegisterName(
					"Pressed",
					c16
				);
				nv.Pressed =
				c16;
				// The callback is the only place where the state's Name and Storyboard are set.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c16,
					() =>
					{
						c16.Name = "Pressed";
						var o = c16;
						// Has three children: a switch of the hover panel's fill, a rotation of
						// the arrow back to 0 degrees, and a pointer-down theme animation on
						// RootGrid.
						var s = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
							Children =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											// A KeyTime of zero ticks makes the discrete keyframe
											// apply its brush at the very start of the storyboard.
											// rf is the helper that supplies the brush, as a theme
											// resource.
											KeyTime = global::System.TimeSpan.FromTicks(0)
										} , rf)
									}
								}.Expander_9567be8711157e547242bbff72ea371a_XamlApply( rg),
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
								{
									// Starts at once and turns the arrow to an angle of 0 over
									// 1,000,000 ticks. At 100 ns per tick that is 0.1 seconds.
									BeginTime = global::System.TimeSpan.FromTicks(0),
									To = (double)0,
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000))
								}.Expander_9567be8711157e547242bbff72ea371a_XamlApply( rh),
								new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation().Expander_9567be8711157e547242bbff72ea371a_XamlApply( ri),
							}
						};
						// The storyboard is attached to the state only after all of its children
						// have been built and passed to their helpers.
						o.Storyboard = s;
					}
				);
			}

			/// <summary>
			/// Resolves SystemControlBackgroundListMediumBrush into the Pressed keyframe's Value.
			/// </summary>
			internal void rf(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c17)
			{
				// The lookup is flagged as a theme resource and uses the parse context held by
				// GlobalStaticResources.ResourceDictionarySingleton__2.
				global::Uno.UI.ResourceResolverSingleton.Instance.
				ApplyResource(
					c17,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlBackgroundListMediumBrush",
					isThemeResourceExtension: true,
					context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
				);
				// The keyframe is kept on nv as _component_1 and attached to the same nameScope in
				// which the states are registered.
				nv.
				_component_1
				=
				c17;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(nv._component_1, nameScope);
			}

			/// <summary>
			/// Sets the Fill target of the Pressed keyframe animation, with the same body as rb.
			/// </summary>
			internal void rg(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c18)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c18,
					(string)"HoverPanel"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c18,
					nv._HoverPanelSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c18,
					(string)"Fill"
				);
			}

			/// <summary>
			/// Sets the Arrow rotation target of the Pressed DoubleAnimation, whose To of 0 is set
			/// inline and not by a binding.
			/// </summary>
			internal void rh(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c19)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c19,
					(string)"Arrow"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c19,
					nv._ArrowSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c19,
					(string)"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:RotateTransform.Angle)"
				);
			}

			/// <summary>
			/// Targets RootGrid for the Pressed pointer-down theme animation. Like rc, it sets no
			/// property path.
			/// </summary>
			internal void ri(global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation c20)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c20,
					(string)"RootGrid"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c20,
					nv._RootGridSubject
				);
			}

			/// <summary>
			/// Sets up the Disabled state with the same registration and deferred storyboard as
			/// Pressed, but with no theme animation on RootGrid.
			/// </summary>
			internal void rj(global::Microsoft.UI.Xaml.VisualState c21)
			{
				nameScope.RegisterName(
					"Disabled",
					c21
				);
				nv.Disabled =
				c21;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c21,
					() =>
					{
						c21.Name = "Disabled";
						var e = c21;
						// Has two children: a fill switch to the base-low brush, and a rotation of
						// the arrow to 0 over 0.1 seconds.
						var o = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
							Children =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0)
										} , rk)
									}
								}.Expander_9567be8711157e547242bbff72ea371a_XamlApply( rl),
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
								{
									BeginTime = global::System.TimeSpan.FromTicks(0),
									To = (double)0,
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000))
								}.Expander_9567be8711157e547242bbff72ea371a_XamlApply( rm),
							}
						};
						e.Storyboard = o;
					}
				);
			}

			/// <summary>
			/// Resolves SystemControlBackgroundBaseLowBrush for the Disabled keyframe and records
			/// the keyframe as _component_2 in the shared nameScope.
			/// </summary>
			internal void rk(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c22)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.
				ApplyResource(
					c22,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlBackgroundBaseLowBrush",
					isThemeResourceExtension: true,
					context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
				);
				nv.
				_component_2
				=
				c22;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(nv._component_2, nameScope);
			}

			/// <summary>
			/// Sets the Fill target of the Disabled keyframe animation.
			/// </summary>
			internal void rl(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c23)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c23,
					(string)"HoverPanel"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c23,
					nv._HoverPanelSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c23,
					(string)"Fill"
				);
			}

			/// <summary>
			/// Sets the Arrow rotation target of the Disabled DoubleAnimation. Its end value stays
			/// at the inline To of 0.
			/// </summary>
			internal void rm(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c24)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c24,
					(string)"Arrow"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c24,
					nv._ArrowSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c24,
					(string)"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:RotateTransform.Angle)"
				);
			}

			/// <summary>
			/// Sets up the Checked state. Its storyboard pairs an accent-low fill with a pointer-up
			/// theme animation and an arrow rotation whose end angle rr binds.
			/// </summary>
			internal void rn(global::Microsoft.UI.Xaml.VisualState c25)
			{
				nameScope.RegisterName(
					"Checked",
					c25
				);
				nv.Checked =
				c25;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c25,
					() =>
					{
						c25.Name = "Checked";
						var o = c25;
						// The children are a keyframe animation, then a pointer-up theme
						// animation, then the rotation. The rotation sets no To inline.
						var s = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
							Children =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0)
										} , ro)
									}
								}.Expander_9567be8711157e547242bbff72ea371a_XamlApply( rp),
								new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation().Expander_9567be8711157e547242bbff72ea371a_XamlApply( rq),
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
								{
									// Only BeginTime and the 0.1-second Duration are fixed here.
									// The end angle comes only from the binding that rr sets on
									// ToProperty.
									BeginTime = global::System.TimeSpan.FromTicks(0),
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000))
								}.Expander_9567be8711157e547242bbff72ea371a_XamlApply( rr),
							}
						};
						o.Storyboard = s;
					}
				);
			}

			/// <summary>
			/// Resolves SystemControlHighlightListAccentLowBrush for the Checked keyframe and
			/// records the keyframe as _component_3.
			/// </summary>
			internal void ro(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c26)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.
				ApplyResource(
					c26,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlHighlightListAccentLowBrush",
					isThemeResourceExtension: true,
					context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
				);
				nv.
				_component_3
				=
				c26;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(nv._component_3, nameScope);
			}

			/// <summary>
			/// Sets the Fill target of the Checked keyframe animation.
			/// </summary>
			internal void rp(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c27)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c27,
					(string)"HoverPanel"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c27,
					nv._HoverPanelSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c27,
					(string)"Fill"
				);
			}

			/// <summary>
			/// Targets RootGrid for the Checked pointer-up theme animation.
			/// </summary>
			internal void rq(global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation c28)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c28,
					(string)"RootGrid"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c28,
					nv._RootGridSubject
				);
			}

			/// <summary>
			/// Sets the Arrow rotation target like rd, then also binds the animation's end value
			/// and records the animation on nv.
			/// </summary>
			internal void rr(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c29)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c29,
					(string)"Arrow"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c29,
					nv._ArrowSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c29,
					(string)"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:RotateTransform.Angle)"
				);
				// Binds To to the Value property of the element held in nv._ArrowRotationSubject,
				// so the checked angle follows that value. For example, if Value is 180, the arrow
				// turns from its current angle to 180 degrees over 0.1 seconds.
				c29.SetBinding(
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						ElementName = nv._ArrowRotationSubject,
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Value"
					}
				);
				// The animation is kept on nv as _component_4 and attached to the shared
				// nameScope, the same handling the keyframes get.
				nv.
				_component_4
				=
				c29;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(nv._component_4, nameScope);
			}

			/// <summary>
			/// Sets up the CheckedPointerOver state with the same three children as Checked, but rt
			/// supplies the accent-medium brush for the fill.
			/// </summary>
			internal void rs(global::Microsoft.UI.Xaml.VisualState c30)
			{
				nameScope.RegisterName(
					"CheckedPointerOver",
					c30
				);
				nv.CheckedPointerOver =
				c30;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c30,
					() =>
					{
						c30.Name = "CheckedPointerOver";
						var o = c30;
						// The children are in the same order as in Checked: a fill keyframe
						// animation, a pointer-up animation on RootGrid, then the bound arrow
						// rotation.
						var s = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
							Children =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0)
										} , rt)
									}
								}.Expander_9567be8711157e547242bbff72ea371a_XamlApply( ru),
								new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation().Expander_9567be8711157e547242bbff72ea371a_XamlApply( rv),
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
								{
									// No To is set here. As in Checked, the end angle comes from
									// the binding that rw adds.
									BeginTime = global::System.TimeSpan.FromTicks(0),
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000))
								}.Expander_9567be8711157e547242bbff72ea371a_XamlApply( rw),
							}
						};
						o.Storyboard = s;
					}
				);
			}

			/// <summary>
			/// Resolves SystemControlHighlightListAccentMediumBrush for the CheckedPointerOver
			/// keyframe and records the keyframe as _component_5.
			/// </summary>
			internal void rt(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c31)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.
				ApplyResource(
					c31,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlHighlightListAccentMediumBrush",
					isThemeResourceExtension: true,
					context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
				);
				nv.
				_component_5
				=
				c31;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(nv._component_5, nameScope);
			}

			/// <summary>
			/// Sets the Fill target of the CheckedPointerOver keyframe animation.
			/// </summary>
			internal void ru(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c32)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c32,
					(string)"HoverPanel"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c32,
					nv._HoverPanelSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c32,
					(string)"Fill"
				);
			}

			/// <summary>
			/// Targets RootGrid for the CheckedPointerOver pointer-up theme animation.
			/// </summary>
			internal void rv(global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation c33)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c33,
					(string)"RootGrid"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c33,
					nv._RootGridSubject
				);
			}

			/// <summary>
			/// Sets the same Arrow rotation target and the same binding to the Value of
			/// nv._ArrowRotationSubject as rr, then stores the animation as _component_6.
			/// </summary>
			internal void rw(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c34)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c34,
					(string)"Arrow"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c34,
					nv._ArrowSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c34,
					(string)"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:RotateTransform.Angle)"
				);
				// As in rr, when Value changes the To of this animation changes with it, so
				// hovering over a checked expander keeps the arrow at the bound angle.
				c34.SetBinding(
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						ElementName = nv._ArrowRotationSubject,
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Value"
					}
				);
				nv.
				_component_6
				=
				c34;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(nv._component_6, nameScope);
			}

			/// <summary>
			/// Sets up the CheckedPressed state. Unlike Checked, its rotation comes before its
			/// theme animation, and that theme animation is pointer-down, not pointer-up.
			/// </summary>
			internal void rx(global::Microsoft.UI.Xaml.VisualState c35)
			{
				nameScope.RegisterName(
					"CheckedPressed",
					c35
				);
				nv.CheckedPressed =
				c35;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c35,
					() =>
					{
						c35.Name = "CheckedPressed";
						var o = c35;
						// The children are handed to ry, rz, sa and sb, in the same pairing
						// pattern as the other states.
						var s = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
							Children =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0)
										} , ry)
									}
								}.Expander_9567be8711157e547242bbff72ea371a_XamlApply( rz),
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
								{
									// No To is set inline here; only the immediate start and the
									// 0.1-second duration are fixed.
									BeginTime = global::System.TimeSpan.FromTicks(0),
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000))
								}.Expander_9567be8711157e547242bbff72ea371a_XamlApply( sa),
								new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation().Expander_9567be8711157e547242bbff72ea371a_XamlApply( sb),
							}
						};
						// As in every state above, the storyboard is attached last, after all of
						// its children have been configured.
						o.Storyboard = s;
					}
				);
			}
		}
	}
}
