/*
 * Builds the named pieces of an expander control template and wires its visual states. The pieces
 * are a root grid whose background follows the templated control, a hover rectangle, a hidden
 * slider, an arrow icon with a rotate transform, and a content presenter. Each piece and each
 * visual state is registered in the shared NameScope and stored in a field. The root-grid method
 * attaches two state groups, and each common state builds its storyboard inside a deferred
 * callback. The small methods at the end point each animation at "RootGrid", "Arrow" or
 * "ArrowRotation", both by name and by a direct reference.
 */
using System;
using Uno.UI;
using Uno.Extensions;
using Uno;
using Uno.UI.Helpers;

using static CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions;
#nullable enable

namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	#pragma warning disable 618
	internal partial class _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0
	{

		/// <summary>
		/// Attaches both visual state groups to the root grid passed in as c7. Each state's
		/// callback registers the state in nameScope under its own name and stores it in the field
		/// of the same name. The common states' storyboards are not built here. Each is handed to a
		/// deferred builder, so calling this method creates only the VisualState objects
		/// themselves. The sixteen state names across the two groups are all distinct, so no two
		/// registrations in the scope share a name.
		/// </summary>
		private void _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualStateGroups(Microsoft.UI.Xaml.NameScope nameScope, global::Microsoft.UI.Xaml.Controls.Grid c7)
		{
			// The array order fixes the group order, with "CommonStates" first and
			// "ExpandDirectionStates" second. Because both groups are stored on c7, a state from
			// each group can be active at the same time.
			Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c7, 
							new global::Microsoft.UI.Xaml.VisualStateGroup[]
							{
				Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					// Twelve states form a grid of four pointer or enabled variants (plain,
					// PointerOver, Pressed, Disabled) under three check conditions (unchecked,
					// Checked, Indeterminate). Only one state of a group is active at once.
					Name = "CommonStates"
						,States = 
					{
						Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.VisualState
						{
							// The name is set in the initializer, so the state already carries it
							// when the callback below receives the object.
							Name = "Normal"
						}			
						 ,(c8)=>
						{
							// Registering the state in the shared scope lets later lookups of
							// "Normal" by name return this exact instance.
							nameScope.RegisterName("Normal", c8 );
							// The field keeps a direct reference, so code holding this object can
							// reach the state without a name lookup.
							this.Normal=c8;
						// Storyboard construction is wrapped in a callback. The Storyboard and its
						// animations exist only after that callback runs, not when the state is
						// created.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c8,() =>
						{
							// Sets the same name the initializer gave, so the state keeps the name
							// when its storyboard is built.
							c8.Name = "Normal";
                                global::Microsoft.UI.Xaml.VisualState owner = c8;
                                // Normal's storyboard has two animations: a
                                // PointerUpThemeAnimation aimed at RootGrid, and a DoubleAnimation
                                // aimed at the Arrow's rotation angle. Both targets are set by the
                                // paired methods passed as second arguments.
                                owner.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
							{
								Children = 
								{
									Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
									{
									}		,_Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_76d6062e_8d15_42e6_8a51_8f52d9749f17_Storyboard_a7aa340a_691c_4c3d_a764_ccec756e002f)
									,Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
											// The animation starts at time 0 and runs for
											// 1,000,000 ticks. At 100 ns per tick that is 100 ms.
											// With no From value it animates from the current
											// angle to 0 degrees, so the arrow returns to its
											// unrotated pose.
											BeginTime = global::System.TimeSpan.FromTicks(0)
											,To = 0.0
											,Duration = global::System.TimeSpan.FromTicks(1000000)
									}		,_Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_76d6062e_8d15_42e6_8a51_8f52d9749f17_Storyboard_99b4994f_4a26_4f24_9acd_b4d744ffa002)
								}
							};
						});
						})
						,Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.VisualState
						{
							// PointerOver is the unchecked state while a pointer hovers.
							Name = "PointerOver"
						}			
						 ,(c11)=>
						{
							nameScope.RegisterName("PointerOver", c11 );
							this.PointerOver=c11;
						// PointerOver's storyboard has three animations: a key-frame swap of a
						// brush value, a PointerUpThemeAnimation, and a DoubleAnimation to 0.
						// Their targets come from the paired callbacks.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c11,() =>
						{
							c11.Name = "PointerOver";
                                global::Microsoft.UI.Xaml.VisualState owner = c11;
                                owner.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
							{
								Children = 
								{
									Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// A single discrete key frame at time 0 switches the value
										// at once with no interpolation. Discrete frames are the
										// only kind that can carry an arbitrary object such as a
										// brush.
										KeyFrames = 
										{
											Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}, (c12) =>
											{
												// Resolves the resource keyed
												// "SystemControlBackgroundListLowBrush" onto the key
												// frame's Value property. It passes the resource
												// dictionary singleton's parse context for
												// resolution.
												Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundListLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
												// Each run of this builder replaces _component_0
												// with the newest key frame, so the field holds only
												// the most recently built one.
												this._component_0 = c12;
												// Attaches the template's name scope to the key
												// frame, so name lookups that start from it resolve
												// against the same names as RootGrid, Arrow and
												// ArrowRotation.
												Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_0, nameScope);
											})
										}
									}		,_Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_f6e9b5fa_de52_4404_8978_052918b4691c_Storyboard_233abf25_50ef_4f9b_9ee3_e3f5684857d6_Storyboard_0278594b_6630_4e9a_980b_d02bf36f13b3)
									,Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
									{
									}		,_Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_f6e9b5fa_de52_4404_8978_052918b4691c_Storyboard_233abf25_50ef_4f9b_9ee3_e3f5684857d6_Storyboard_c00bf7b4_39b3_477a_8076_d97bfdd19d64)
									,Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
											// Sets the arrow angle back to 0 degrees over 100 ms,
											// the same as Normal, so hovering leaves an unchecked
											// arrow unrotated.
											BeginTime = global::System.TimeSpan.FromTicks(0)
											,To = 0.0
											,Duration = global::System.TimeSpan.FromTicks(1000000)
									}		,_Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_f6e9b5fa_de52_4404_8978_052918b4691c_Storyboard_233abf25_50ef_4f9b_9ee3_e3f5684857d6_Storyboard_6cb7ebc2_b57a_410d_82fc_0f92788a7e12)
								}
							};
						});
						})
						,Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.VisualState
						{
							// Pressed is the unchecked state while a pointer is held down.
							Name = "Pressed"
						}			
						 ,(c16)=>
						{
							nameScope.RegisterName("Pressed", c16 );
							this.Pressed=c16;
						// The deferred builder runs only when this state's storyboard is needed.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c16,() =>
						{
							c16.Name = "Pressed";
                                global::Microsoft.UI.Xaml.VisualState owner = c16;
                                owner.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
							{
								// Pressed's storyboard has three animations: a key-frame animation
								// created with an empty initializer, a PointerDownThemeAnimation,
								// and a DoubleAnimation to 0. Any target or key frames come from
								// the paired callbacks.
								Children = 
								{
									Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
									}		,_Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_f44b1648_bac8_44df_9063_07e024c2d8da_Storyboard_c7a9797a_97fe_42ae_8c79_2b91fe8e6b40_Storyboard_7445b39a_c868_4a4a_8c2a_9ec5ae7a6df8)
									,Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation()
									{
									}		,_Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_f44b1648_bac8_44df_9063_07e024c2d8da_Storyboard_c7a9797a_97fe_42ae_8c79_2b91fe8e6b40_Storyboard_3ba09649_7624_4f73_ae52_30c59b269ba3)
									,Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
											// Sets the angle to 0 degrees over 100 ms, so pressing
											// an unchecked header does not rotate the arrow.
											BeginTime = global::System.TimeSpan.FromTicks(0)
											,To = 0.0
											,Duration = global::System.TimeSpan.FromTicks(1000000)
									}		,_Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_f44b1648_bac8_44df_9063_07e024c2d8da_Storyboard_c7a9797a_97fe_42ae_8c79_2b91fe8e6b40_Storyboard_b4f502c3_e28d_41b3_8254_053f33caab40)
								}
							};
						});
						})
						,Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.VisualState
						{
							// Disabled is the unchecked state when the control is not enabled.
							Name = "Disabled"
						}			
						 ,(c26)=>
						{
							nameScope.RegisterName("Disabled", c26 );
							this.Disabled=c26;
						// The storyboard holds one animation. Its paired callback aims it at the
						// hidden slider's Value rather than the arrow's angle.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c26,() =>
						{
							c26.Name = "Disabled";
                                global::Microsoft.UI.Xaml.VisualState owner = c26;
                                owner.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
							{
								Children = 
								{
									Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
											// Sets the slider value to 0, its Minimum, over 100
											// ms.
											BeginTime = global::System.TimeSpan.FromTicks(0)
											,To = 0.0
											,Duration = global::System.TimeSpan.FromTicks(1000000)
									}		,_Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_42d5a437_935e_497b_b08d_ea53f019f548_Storyboard_0e4f8c53_1943_4da6_bd2e_ef541e88f63a)
								}
							};
						});
						})
						,Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.VisualState
						{
							// Checked is the checked state with no pointer activity.
							Name = "Checked"
						}			
						 ,(c30)=>
						{
							nameScope.RegisterName("Checked", c30 );
							this.Checked=c30;
						// One DoubleAnimation makes up the storyboard. Its paired callback targets
						// ArrowRotation's RangeBase.Value.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c30,() =>
						{
							c30.Name = "Checked";
                                global::Microsoft.UI.Xaml.VisualState owner = c30;
                                owner.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
							{
								Children = 
								{
									Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
											// 45 lies halfway through the slider's 0 to 90 range,
											// so it stays within the slider's limits.
											BeginTime = global::System.TimeSpan.FromTicks(0)
											,To = 45.0
											,Duration = global::System.TimeSpan.FromTicks(1000000)
									}		,_Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_8a7baf3d_06b8_41b8_a8dc_0342d34d2d73_Storyboard_df9d5eb5_ac0c_4b84_96d1_5d400f074b85_Storyboard_8c6eecdc_216e_4962_9841_3934abd87f50)
								}
							};
						});
						})
						,Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.VisualState
						{
							// CheckedPointerOver is the checked state while a pointer hovers.
							Name = "CheckedPointerOver"
						}			
						 ,(c36)=>
						{
							nameScope.RegisterName("CheckedPointerOver", c36 );
							this.CheckedPointerOver=c36;
						// Three animations: a key-frame animation aimed at RootGrid, a
						// PointerUpThemeAnimation on RootGrid, and a DoubleAnimation to 45. The
						// DoubleAnimation writes straight to the Arrow's RotateTransform.Angle
						// rather than to the slider.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c36,() =>
						{
							c36.Name = "CheckedPointerOver";
                                global::Microsoft.UI.Xaml.VisualState owner = c36;
                                owner.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
							{
								Children = 
								{
									Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames = 
										{
											Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												// This key frame's value is set by its paired
												// callback, not by a resource lookup in this method.
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}, _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_8f784553_672d_4d17_a713_041b5f3104a2_Storyboard_06ffafdb_a791_44d2_9ad3_8a332b504f6c_Storyboard_462ae216_c173_4e5d_a031_7e0622b885f1)
										}
									}		,_Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_8f784553_672d_4d17_a713_041b5f3104a2_Storyboard_06ffafdb_a791_44d2_9ad3_8a332b504f6c_Storyboard_f79dd135_0c76_4f29_be8d_87ec3e29fc6b)
									,Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
									{
									}		,_Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_8f784553_672d_4d17_a713_041b5f3104a2_Storyboard_06ffafdb_a791_44d2_9ad3_8a332b504f6c_Storyboard_da982d3a_d316_4598_95b6_84580bb37eb7)
									,Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
											// Rotates the arrow to 45 degrees over 100 ms, so a
											// checked header keeps its tilted arrow while hovered.
											BeginTime = global::System.TimeSpan.FromTicks(0)
											,To = 45.0
											,Duration = global::System.TimeSpan.FromTicks(1000000)
									}		,_Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_8f784553_672d_4d17_a713_041b5f3104a2_Storyboard_06ffafdb_a791_44d2_9ad3_8a332b504f6c_Storyboard_e78b369a_37ff_4c8b_94a5_0dd38c11c9ef)
								}
							};
						});
						})
						,Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.VisualState
						{
							// CheckedPressed is the checked state while a pointer is held down.
							Name = "CheckedPressed"
						}			
						 ,(c45)=>
						{
							nameScope.RegisterName("CheckedPressed", c45 );
							this.CheckedPressed=c45;
						// Three animations: a key-frame swap, a PointerDownThemeAnimation whose
						// paired callback targets RootGrid, and a DoubleAnimation to 45.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c45,() =>
						{
							c45.Name = "CheckedPressed";
                                global::Microsoft.UI.Xaml.VisualState owner = c45;
                                owner.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
							{
								Children = 
								{
									Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames = 
										{
											Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												// A single discrete frame at time 0 switches the
												// value at once, the same as in the other key-frame
												// animations.
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}, _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_bb12fc59_e68b_4dc1_af4d_bf7daa3a2fd6_Storyboard_b2af58d5_bbe6_4dbd_993b_105c4cac9c72_Storyboard_c496a62e_96b0_45bf_89d8_cbabcbcf9b26)
										}
									}		,_Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_bb12fc59_e68b_4dc1_af4d_bf7daa3a2fd6_Storyboard_b2af58d5_bbe6_4dbd_993b_105c4cac9c72_Storyboard_ed9df6b5_f7d3_417f_ba95_56171a85c16d)
									,Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation()
									{
									}		,_Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_bb12fc59_e68b_4dc1_af4d_bf7daa3a2fd6_Storyboard_b2af58d5_bbe6_4dbd_993b_105c4cac9c72_Storyboard_ced3f540_8d9a_4b5d_ad97_59c8bea5932f)
									,Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
											// Keeps the 45-degree value while the checked header
											// is pressed, reached over 100 ms.
											BeginTime = global::System.TimeSpan.FromTicks(0)
											,To = 45.0
											,Duration = global::System.TimeSpan.FromTicks(1000000)
									}		,_Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_bb12fc59_e68b_4dc1_af4d_bf7daa3a2fd6_Storyboard_b2af58d5_bbe6_4dbd_993b_105c4cac9c72_Storyboard_23c88ab0_207a_453a_8198_b32df59c08a1)
								}
							};
						});
						})
						,Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.VisualState
						{
							// CheckedDisabled is the checked state when the control is not
							// enabled.
							Name = "CheckedDisabled"
						}			
						 ,(c56)=>
						{
							nameScope.RegisterName("CheckedDisabled", c56 );
							this.CheckedDisabled=c56;
						// A single animation, whose paired callback targets ArrowRotation's Value.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c56,() =>
						{
							c56.Name = "CheckedDisabled";
                                global::Microsoft.UI.Xaml.VisualState owner = c56;
                                owner.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
							{
								Children = 
								{
									Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
											// Sets the slider value to 0 over 100 ms, so a
											// disabled checked control animates the same value as
											// a disabled unchecked one.
											BeginTime = global::System.TimeSpan.FromTicks(0)
											,To = 0.0
											,Duration = global::System.TimeSpan.FromTicks(1000000)
									}		,_Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_8456f648_91bd_494c_b66d_05477b11d90d_Storyboard_bce83aa1_58b8_4b29_9c7d_6667677a5635)
								}
							};
						});
						})
						,Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.VisualState
						{
							// Indeterminate is the third check condition with no pointer activity.
							Name = "Indeterminate"
						}			
						 ,(c60)=>
						{
							nameScope.RegisterName("Indeterminate", c60 );
							this.Indeterminate=c60;
						// One DoubleAnimation, whose paired callback targets ArrowRotation's
						// Value.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c60,() =>
						{
							c60.Name = "Indeterminate";
                                global::Microsoft.UI.Xaml.VisualState owner = c60;
                                owner.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
							{
								Children = 
								{
									Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
											// 90 equals the slider's Maximum, the top of its 0 to
											// 90 range.
											BeginTime = global::System.TimeSpan.FromTicks(0)
											,To = 90.0
											,Duration = global::System.TimeSpan.FromTicks(1000000)
									}		,_Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_5af55f2b_ae30_4f72_b862_a107b277eef5_Storyboard_f3f30b68_05c2_42ab_ae5b_ddf8ab3a173d_Storyboard_b0fe5eb6_6156_4a10_b9cd_5a9c73f6d2b3)
								}
							};
						});
						})
						,Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.VisualState
						{
							// IndeterminatePointerOver is the indeterminate state while a pointer
							// hovers.
							Name = "IndeterminatePointerOver"
						}			
						 ,(c66)=>
						{
							nameScope.RegisterName("IndeterminatePointerOver", c66 );
							this.IndeterminatePointerOver=c66;
						// Three animations: a key-frame animation on RootGrid, a
						// PointerUpThemeAnimation, and a DoubleAnimation to 90 whose paired
						// callback targets the slider Value.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c66,() =>
						{
							c66.Name = "IndeterminatePointerOver";
                                global::Microsoft.UI.Xaml.VisualState owner = c66;
                                owner.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
							{
								Children = 
								{
									Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames = 
										{
											Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												// A discrete frame at time 0. Its value comes from
												// the paired callback.
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}, _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_e6322a51_9b66_4466_bb86_f3f863838bb6_Storyboard_3f607f3d_2e6b_4a60_978f_dcc94dacc247_Storyboard_c649e382_91c2_427b_a887_8372c910a624)
										}
									}		,_Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_e6322a51_9b66_4466_bb86_f3f863838bb6_Storyboard_3f607f3d_2e6b_4a60_978f_dcc94dacc247_Storyboard_d9a1e9f7_57eb_47de_a676_278e82eb7dc0)
									,Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
									{
									}		,_Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_e6322a51_9b66_4466_bb86_f3f863838bb6_Storyboard_3f607f3d_2e6b_4a60_978f_dcc94dacc247_Storyboard_2ab3a0f3_ed4a_427b_96f5_e11e8c54aec5)
									,Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
											// Keeps the slider at 90 over 100 ms while the
											// indeterminate header is hovered.
											BeginTime = global::System.TimeSpan.FromTicks(0)
											,To = 90.0
											,Duration = global::System.TimeSpan.FromTicks(1000000)
									}		,_Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_e6322a51_9b66_4466_bb86_f3f863838bb6_Storyboard_3f607f3d_2e6b_4a60_978f_dcc94dacc247_Storyboard_ca2f63f5_e6bc_473a_9e7c_bc7ed2e1bf68)
								}
							};
						});
						})
						,Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.VisualState
						{
							// IndeterminatePressed is the indeterminate state while a pointer is
							// held down.
							Name = "IndeterminatePressed"
						}			
						 ,(c76)=>
						{
							nameScope.RegisterName("IndeterminatePressed", c76 );
							this.IndeterminatePressed=c76;
						// Three animations: a key-frame animation with an empty initializer aimed
						// at the slider Value, a PointerDownThemeAnimation on RootGrid, and a
						// DoubleAnimation to 90.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c76,() =>
						{
							c76.Name = "IndeterminatePressed";
                                global::Microsoft.UI.Xaml.VisualState owner = c76;
                                owner.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
							{
								Children = 
								{
									Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
									}		,_Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_dd66c11b_c84e_48fc_b4cf_d768988b0806_Storyboard_bbdba284_21c3_4b91_bcb5_2d2d40a1c747_Storyboard_5f7075e3_92a2_4f2a_ab31_2c1a2072cba0)
									,Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation()
									{
									}		,_Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_dd66c11b_c84e_48fc_b4cf_d768988b0806_Storyboard_bbdba284_21c3_4b91_bcb5_2d2d40a1c747_Storyboard_939a630c_8776_472b_9eca_c62fe3a7d59f)
									,Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
											// The value reaches 90 over 100 ms while the
											// indeterminate header is pressed.
											BeginTime = global::System.TimeSpan.FromTicks(0)
											,To = 90.0
											,Duration = global::System.TimeSpan.FromTicks(1000000)
									}		,_Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_dd66c11b_c84e_48fc_b4cf_d768988b0806_Storyboard_bbdba284_21c3_4b91_bcb5_2d2d40a1c747_Storyboard_2da68d90_6d76_43d1_a4ee_ae7900c179ab)
								}
							};
						});
						})
						,Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.VisualState
						{
							// IndeterminateDisabled is the indeterminate state when the control is
							// not enabled.
							Name = "IndeterminateDisabled"
						}			
						 ,(c8)=>
						{
							// The lambda parameter reuses the name c8. Each lambda has its own
							// scope, so it does not clash with Normal's c8.
							nameScope.RegisterName("IndeterminateDisabled", c8 );
							this.IndeterminateDisabled=c8;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c8,() =>
						{
							c8.Name = "IndeterminateDisabled";
                                global::Microsoft.UI.Xaml.VisualState owner = c8;
                                owner.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
							{
								Children = 
								{
									Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
											// Sets the slider value to 0 over 100 ms, matching the
											// other two disabled states.
											BeginTime = global::System.TimeSpan.FromTicks(0)
											,To = 0.0
											,Duration = global::System.TimeSpan.FromTicks(1000000)
									}		,_Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_e46a40e6_c0bf_41d8_8975_e5a0b407d94a_Storyboard_867d8436_c795_4bec_b5d3_813e4e6000f8)
								}
							};
						});
						})
					}})
						,Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					// The direction group is separate from the common states, so one of its four
					// states can be active alongside any common state. None of them defines a
					// storyboard.
					Name = "ExpandDirectionStates"
						,States = 
					{
						Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.VisualState
						{
							// Each direction state is named, registered and stored in a field
							// only. Entering one runs no animation from this code.
							Name = "RightDirection"
						}			
						 ,(c8)=>
						{
							// Makes "RightDirection" available to name lookups in the template's
							// scope.
							nameScope.RegisterName("RightDirection", c8 );
							this.RightDirection=c8;
						})
						,Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.VisualState
						{
							// DownDirection is only named, registered and stored, the same as
							// RightDirection.
							Name = "DownDirection"
						}			
						 ,(c10)=>
						{
							nameScope.RegisterName("DownDirection", c10 );
							this.DownDirection=c10;
						})
						,Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.VisualState
						{
							// LeftDirection is only named, registered and stored, the same as
							// RightDirection.
							Name = "LeftDirection"
						}			
						 ,(c12)=>
						{
							nameScope.RegisterName("LeftDirection", c12 );
							this.LeftDirection=c12;
						})
						,Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.VisualState
						{
							// UpDirection is only named, registered and stored, the same as
							// RightDirection.
							Name = "UpDirection"
						}			
						 ,(c14)=>
						{
							nameScope.RegisterName("UpDirection", c14 );
							this.UpDirection=c14;
						})
					}})
							});

		}

		/// <summary>
		/// Prepares the root grid in a fixed order: register its name, bind its background, attach
		/// the state groups, then mark creation complete. "RootGrid" is therefore in the scope
		/// before any state storyboard that names it can be built.
		/// </summary>
		private void _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78(Microsoft.UI.Xaml.NameScope nameScope, global::Microsoft.UI.Xaml.Controls.Grid c7)
		{
			// The paired targeting methods use this exact string. Changing it here without
			// changing them would break those targets.
			nameScope.RegisterName("RootGrid", c7);
			this.RootGrid = c7;
			{
				// Binds the grid's Background to the templated control's Background property, so
				// changing the control's Background recolors the grid.
				c7.SetBinding(Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding
				{
					Path = "Background",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
			};
			// The state groups are attached only after the grid is registered and bound.
			_Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualStateGroups(nameScope, c7);
			// Called last, after the state groups are in place, so the grid is complete when it is
			// marked so.
			c7.CreationComplete();
		}

		/// <summary>
		/// Creates the hover rectangle, registers it as "HoverPanel", stores it, and returns it to
		/// the caller for placement.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_HoverPanel_1d74032a_0e63_48ca_907e_433869f4805d(Microsoft.UI.Xaml.NameScope nameScope)
		{
			var c0 = new global::Microsoft.UI.Xaml.Shapes.Rectangle
			{

				// The rectangle's appearance comes entirely from the style fetched by the key
				// "ExpanderHoverPanelStyle". This method sets no fill or size.
				Style = global::Uno.UI.Helpers.Xaml.RootResourceHolder.Retrieve<Microsoft.UI.Xaml.Style>("ExpanderHoverPanelStyle")
			};
			nameScope.RegisterName("HoverPanel", c0);
			this.HoverPanel = c0;
			// With the default column 0 and a span of 2, the rectangle covers column 0 and column
			// 1, which is where the content presenter sits.
			Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c0, 2);

			c0.CreationComplete();
			return c0;
		}

		/// <summary>
		/// Creates a slider that acts only as an animatable number holder. It is registered as
		/// "ArrowRotation" and returned to the caller.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Slider _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_ArrowRotation_c3d42b4c_c974_4097_a72f_c0c381c59bdd(Microsoft.UI.Xaml.NameScope nameScope)
		{
			var c0 = new global::Microsoft.UI.Xaml.Controls.Slider
			{

				// Minimum 0 and Maximum 90 bound the values the storyboards write, which are 0, 45
				// and 90. Opacity 0 and IsHitTestVisible false make it invisible and impossible to
				// drag, so its Value changes only through code.
				Style = global::Uno.UI.Helpers.Xaml.RootResourceHolder.Retrieve<Microsoft.UI.Xaml.Style>("DefaultSliderStyle"),
				Minimum = 0.0,
				Maximum = 90.0,
				Opacity = 0.0,
				Value = 0.0,
				IsHitTestVisible = false
			};
			// Several state animations reach this slider by the name "ArrowRotation".
			nameScope.RegisterName("ArrowRotation", c0);
			this.ArrowRotation = c0;

			c0.CreationComplete();
			return c0;
		}

		/// <summary>
		/// Creates the arrow icon, registers it as "Arrow", and returns it. Its RenderTransform is
		/// created as a RotateTransform with the default angle 0 because the storyboards address
		/// RotateTransform.Angle through RenderTransform. Any other transform type would leave that
		/// property path unresolvable.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_Arrow_75af077f_233b_4c6c_8203_e962a5ce1eda(Microsoft.UI.Xaml.NameScope nameScope)
		{
			var c0 = new global::Microsoft.UI.Xaml.Controls.FontIcon
			{
				// Origin (0.5, 0.5) pivots the rotation on the icon's center. A 45-degree angle
				// therefore tilts the glyph in place instead of swinging it around its top-left
				// corner.
				RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),

				Glyph = "\uE012",
				Foreground = global::Uno.UI.Helpers.Xaml.RootResourceHolder.Retrieve<Microsoft.UI.Xaml.Media.Brush>("ExpanderContentHeaderHeaderForeground"),
				FontSize = 12.0,
				FontWeight = new global::Windows.UI.Text.FontWeight
				{
					// A weight of 600 is semi-bold on the standard 100 to 900 font-weight scale.
					Weight = (ushort)(600)
				},
				RenderTransform = new global::Microsoft.UI.Xaml.Media.RotateTransform
				{
				}
			};
			// Registering the icon makes "Arrow" resolvable for the animations that rotate it.
			nameScope.RegisterName("Arrow", c0);
			this.Arrow = c0;

			c0.CreationComplete();
			return c0;
		}

		/// <summary>
		/// Creates the content presenter in grid column 1. Most of its visual properties are bound
		/// to the templated control.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_ContentPresenter_d57f60f0_531f_45eb_9d36_3dd11fcfdf4b(Microsoft.UI.Xaml.NameScope nameScope)
		{
			var c0 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter
			{
				// The 4-unit left margin separates the content from whatever occupies column 0.
				Margin = new global::Microsoft.UI.Xaml.Thickness(4, 0, 0, 0),
				TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap
			};
			nameScope.RegisterName("ContentPresenter", c0);
			this.ContentPresenter = c0;
			// Column 1 sits to the right of column 0, which the hover rectangle also spans.
			Microsoft.UI.Xaml.Controls.Grid.SetColumn(c0, 1);
			// Each TemplatedParent binding copies the property of the same name from the control
			// the template is applied to. Padding set on that control therefore lands on this
			// presenter.
			c0.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new Microsoft.UI.Xaml.Data.Binding
			{
				Path = "Padding",
				RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			});
			// The presenter's own alignment follows the templated control's HorizontalAlignment.
			c0.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding
			{
				Path = "HorizontalAlignment",
				RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			});
			c0.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding
			{
				Path = "VerticalAlignment",
				RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			});
			// Content alignment inside the presenter follows the control's
			// HorizontalContentAlignment and VerticalContentAlignment.
			c0.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding
			{
				Path = "HorizontalContentAlignment",
				RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			});
			c0.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding
			{
				Path = "VerticalContentAlignment",
				RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			});
			// The Raw accessibility view keeps the presenter out of the control and content views
			// of the automation tree, so it does not appear there as an extra element.
			Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c0, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			// Border brush and thickness are bound the same way, so border settings on the control
			// reach the presenter.
			c0.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new Microsoft.UI.Xaml.Data.Binding
			{
				Path = "BorderBrush",
				RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			});
			c0.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new Microsoft.UI.Xaml.Data.Binding
			{
				Path = "BorderThickness",
				RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			});
			// Content and ContentTemplate are taken from the templated control. Whatever the
			// control holds in those properties is what this presenter renders.
			c0.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding
			{
				Path = "Content",
				RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			});
			c0.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Microsoft.UI.Xaml.Data.Binding
			{
				Path = "ContentTemplate",
				RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			});
			// Transitions for content changes are also taken from the control's
			// ContentTransitions.
			c0.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Microsoft.UI.Xaml.Data.Binding
			{
				Path = "ContentTransitions",
				RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			});
			// Foreground is bound so that text inside the presenter takes the control's
			// foreground.
			c0.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding
			{
				Path = "Foreground",
				RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			});

			// Marked complete only after every binding is attached.
			c0.CreationComplete();
			return c0;
		}

		#region Normal_L179xC17_L197xC21_L198xC25

		
		/// <summary>
		/// Used by Normal's PointerUpThemeAnimation. It sets the target by name and also by the
		/// _RootGridSubject field, and sets no property because a theme animation does not take
		/// one.
		/// </summary>
		private void _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_76d6062e_8d15_42e6_8a51_8f52d9749f17_Storyboard_a7aa340a_691c_4c3d_a764_ccec756e002f(global::Microsoft.UI.Xaml.Media.Animation.Timeline owner)
		{
			// The name must match the "RootGrid" string the root-grid method registers.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "RootGrid");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, _RootGridSubject);
		}

		/// <summary>
		/// Used by Normal's DoubleAnimation. It aims the animation at the arrow and its rotation
		/// angle.
		/// </summary>
		private void _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_76d6062e_8d15_42e6_8a51_8f52d9749f17_Storyboard_99b4994f_4a26_4f24_9acd_b4d744ffa002(global::Microsoft.UI.Xaml.Media.Animation.Timeline owner)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "Arrow");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, _ArrowSubject);
			// The path reads the element's RenderTransform first and then that transform's
			// RotateTransform.Angle. It resolves only because the arrow builder installs a
			// RotateTransform.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:RotateTransform.Angle)");
		}

		#endregion

		#region Pressed_L201xC17_L219xC21_L220xC25

		
		/// <summary>
		/// Used by CheckedPressed's PointerDownThemeAnimation. It aims the animation at RootGrid,
		/// with the parameter typed to the animation class rather than Timeline.
		/// </summary>
		private void _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_bb12fc59_e68b_4dc1_af4d_bf7daa3a2fd6_Storyboard_b2af58d5_bbe6_4dbd_993b_105c4cac9c72_Storyboard_ced3f540_8d9a_4b5d_ad97_59c8bea5932f(global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation owner)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "RootGrid");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, _RootGridSubject);
		}

		#endregion

		#region CheckedPressed_L266xC17_L284xC21_L285xC25

		
		/// <summary>
		/// Used by CheckedPointerOver's key-frame animation. It aims it at RootGrid and sets no
		/// target property here.
		/// </summary>
		private void _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_8f784553_672d_4d17_a713_041b5f3104a2_Storyboard_06ffafdb_a791_44d2_9ad3_8a332b504f6c_Storyboard_f79dd135_0c76_4f29_be8d_87ec3e29fc6b(global::Microsoft.UI.Xaml.Media.Animation.Timeline owner)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "RootGrid");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, _RootGridSubject);
		}

		/// <summary>
		/// Used by CheckedPointerOver's DoubleAnimation, so that state's 45 lands on the arrow's
		/// RotateTransform.Angle.
		/// </summary>
		private void _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_8f784553_672d_4d17_a713_041b5f3104a2_Storyboard_06ffafdb_a791_44d2_9ad3_8a332b504f6c_Storyboard_e78b369a_37ff_4c8b_94a5_0dd38c11c9ef(global::Microsoft.UI.Xaml.Media.Animation.Timeline owner)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "Arrow");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, _ArrowSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:RotateTransform.Angle)");
		}

		#endregion

		#region CheckedPointerOver_L248xC17_L266xC21_L267xC25

		
		/// <summary>
		/// Used by CheckedPointerOver's PointerUpThemeAnimation. It aims it at RootGrid.
		/// </summary>
		private void _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_8f784553_672d_4d17_a713_041b5f3104a2_Storyboard_06ffafdb_a791_44d2_9ad3_8a332b504f6c_Storyboard_da982d3a_d316_4598_95b6_84580bb37eb7(global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation owner)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "RootGrid");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, _RootGridSubject);
		}

		#endregion

		#region IndeterminatePointerOver_L301xC17_L319xC21_L320xC25

		
		/// <summary>
		/// Used by IndeterminatePointerOver's DoubleAnimation. The 90 it animates to goes to the
		/// hidden slider's Value.
		/// </summary>
		private void _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_e6322a51_9b66_4466_bb86_f3f863838bb6_Storyboard_3f607f3d_2e6b_4a60_978f_dcc94dacc247_Storyboard_ca2f63f5_e6bc_473a_9e7c_bc7ed2e1bf68(global::Microsoft.UI.Xaml.Media.Animation.Timeline owner)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "ArrowRotation");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, _ArrowRotationSubject);
			// Value is declared on RangeBase, the base class of Slider, so the path names
			// RangeBase rather than Slider.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, "(Microsoft.UI.Xaml.Controls:RangeBase.Value)");
		}

		/// <summary>
		/// Used by IndeterminatePointerOver's key-frame animation. It aims it at RootGrid.
		/// </summary>
		private void _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_e6322a51_9b66_4466_bb86_f3f863838bb6_Storyboard_3f607f3d_2e6b_4a60_978f_dcc94dacc247_Storyboard_d9a1e9f7_57eb_47de_a676_278e82eb7dc0(global::Microsoft.UI.Xaml.Media.Animation.Timeline owner)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "RootGrid");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, _RootGridSubject);
		}

		#endregion

		#region IndeterminateDisabled_L314xC13_L315xC17

		
		/// <summary>
		/// Used by IndeterminateDisabled's DoubleAnimation. It drives the slider Value to 0.
		/// </summary>
		private void _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_e46a40e6_c0bf_41d8_8975_e5a0b407d94a_Storyboard_867d8436_c795_4bec_b5d3_813e4e6000f8(global::Microsoft.UI.Xaml.Media.Animation.Timeline owner)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "ArrowRotation");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, _ArrowRotationSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, "(Microsoft.UI.Xaml.Controls:RangeBase.Value)");
		}

		#endregion

		#region Disabled_L244xC17_L245xC21

		
		/// <summary>
		/// Used by Disabled's DoubleAnimation. It drives the slider Value to 0.
		/// </summary>
		private void _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_42d5a437_935e_497b_b08d_ea53f019f548_Storyboard_0e4f8c53_1943_4da6_bd2e_ef541e88f63a(global::Microsoft.UI.Xaml.Media.Animation.Timeline owner)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "ArrowRotation");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, _ArrowRotationSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, "(Microsoft.UI.Xaml.Controls:RangeBase.Value)");
		}

		#endregion

		#region CheckedDisabled_L296xC17_L297xC21

		
		/// <summary>
		/// Used by CheckedDisabled's DoubleAnimation. It drives the slider Value to 0.
		/// </summary>
		private void _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_8456f648_91bd_494c_b66d_05477b11d90d_Storyboard_bce83aa1_58b8_4b29_9c7d_6667677a5635(global::Microsoft.UI.Xaml.Media.Animation.Timeline owner)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "ArrowRotation");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, _ArrowRotationSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, "(Microsoft.UI.Xaml.Controls:RangeBase.Value)");
		}

		#endregion

		#region Checked_L272xC17_L274xC21

		
		/// <summary>
		/// Used by Checked's DoubleAnimation. It drives the slider Value to 45.
		/// </summary>
		private void _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_8a7baf3d_06b8_41b8_a8dc_0342d34d2d73_Storyboard_df9d5eb5_ac0c_4b84_96d1_5d400f074b85_Storyboard_8c6eecdc_216e_4962_9841_3934abd87f50(global::Microsoft.UI.Xaml.Media.Animation.Timeline owner)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "ArrowRotation");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, _ArrowRotationSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, "(Microsoft.UI.Xaml.Controls:RangeBase.Value)");
		}

		#endregion

		#region Indeterminate_L307xC17_L308xC21

		
		/// <summary>
		/// Used by Indeterminate's DoubleAnimation. It drives the slider Value to 90, its Maximum.
		/// </summary>
		private void _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_5af55f2b_ae30_4f72_b862_a107b277eef5_Storyboard_f3f30b68_05c2_42ab_ae5b_ddf8ab3a173d_Storyboard_b0fe5eb6_6156_4a10_b9cd_5a9c73f6d2b3(global::Microsoft.UI.Xaml.Media.Animation.Timeline owner)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "ArrowRotation");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, _ArrowRotationSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, "(Microsoft.UI.Xaml.Controls:RangeBase.Value)");
		}

		#endregion

		#region IndeterminatePressed_L324xC17_L342xC21_L343xC25

		
		/// <summary>
		/// Used by IndeterminatePressed's key-frame animation. It aims it at the slider Value, even
		/// though that animation is created with no key frames.
		/// </summary>
		private void _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_dd66c11b_c84e_48fc_b4cf_d768988b0806_Storyboard_bbdba284_21c3_4b91_bcb5_2d2d40a1c747_Storyboard_5f7075e3_92a2_4f2a_ab31_2c1a2072cba0(global::Microsoft.UI.Xaml.Media.Animation.Timeline owner)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "ArrowRotation");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, _ArrowRotationSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, "(Microsoft.UI.Xaml.Controls:RangeBase.Value)");
		}

		/// <summary>
		/// Used by IndeterminatePressed's PointerDownThemeAnimation. It aims it at RootGrid by name
		/// and by reference.
		/// </summary>
		private void _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC0_RootGrid_a9a46029_F2EA_42DC_A72F_FBB548E76A78_VisualState_dd66c11b_c84e_48fc_b4cf_d768988b0806_Storyboard_bbdba284_21c3_4b91_bcb5_2d2d40a1c747_Storyboard_939a630c_8776_472b_9eca_c62fe3a7d59f(global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation owner)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "RootGrid");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, _RootGridSubject);
		}

		#endregion
	}
}
