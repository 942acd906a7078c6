/*
 * Builds the named visual states and visual state groups of an expander's control template and
 * records each one on the template's owner object. Every builder method follows the same sequence:
 * notify MarkupHelper of the new member, register it under its name in the shared name scope,
 * store it in the matching field of __that, and set its x:Name. The indeterminate-disabled, left
 * and up states also hand SetVisualStateLazy a delegate that fills in their storyboard or setters.
 * The right-direction and down-direction states and the two groups only get named and registered.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	partial class __Expander_9567be8711157e547242bbff72ea371a
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		public partial class __ResDicΞ3_StyΞ4_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Package root for this control library's resources; the full URI below adds the
			/// Expander/Expander.xaml path to it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Expander_9567be8711157e547242bbff72ea371a = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/";
			/// <summary>
			/// Full package URI of the XAML resource that these template members come from.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Expander_9567be8711157e547242bbff72ea371a = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Layout/Expander/Expander.xaml";
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
		public partial class __ResDicΞ2_StyΞ12_Set_ValΞ0_ConTem
		{
			internal sealed partial class TemplateBuilder
			{
				/// <summary>
				/// Names and registers the IndeterminateDisabled state, then defers its storyboard.
				/// When the delegate runs, the storyboard gets three object animations that each
				/// switch one brush at time zero: the HoverPanel fill, the Arrow foreground and the
				/// ContentPresenter foreground.
				/// </summary>
				internal void BuildIndeterminateDisabledState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Registering the state in the shared name scope lets other template code find
					// it by the name "IndeterminateDisabled".
					__nameScopeOwner.__nameScope.RegisterName(
									"IndeterminateDisabled",
									__p1);
					// Keeps a direct reference on the owner, so code that has __that can reach the
					// state without a name lookup.
					__that.IndeterminateDisabled = __p1;

					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "IndeterminateDisabled");
					
					// The storyboard is not built here; the delegate holds the construction and
					// captures __p1, so the animations attach to this exact state.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, delegate
					{
						var instance = __p1;
						// Container for the three animations below. It becomes the state's
						// Storyboard only after all three children have been added.
						var nestedInstance = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

						var hoverPanelAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var hoverPanelFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A discrete key frame at zero ticks applies its value as soon as the
						// storyboard starts, with no interpolation.
						hoverPanelFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						// The handler is created only while its field is null. Later runs of the
						// delegate reuse the cached handler, which keeps the __that and
						// __nameScopeOwner it captured when it was first created.
						if (indeterminateDisabledHoverPanelFillFrameHandler == null)
						{
							indeterminateDisabledHoverPanelFillFrameHandler = __instance =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__instance, __settings);
								__that._component_20 = __instance;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_20, __nameScopeOwner.__nameScope);
								// The frame's Value is looked up as a theme resource by key, using
								// the parse context of this expander's resource dictionary, rather
								// than being set to a fixed brush.
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__Expander_9567be8711157e547242bbff72ea371a.GetParseContext());
							};
						}
						// XamlApply runs the cached handler against the frame. The object it
						// returns is the one added as the animation's only key frame.
						hoverPanelAnimation.KeyFrames.Add(GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(hoverPanelFrame, indeterminateDisabledHoverPanelFillFrameHandler)));
						if (indeterminateDisabledHoverPanelFillAnimationHandler == null)
						{
							indeterminateDisabledHoverPanelFillAnimationHandler = __instance =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__instance, __settings);
								// The target is set both by name and by a direct reference to the
								// HoverPanel subject held by the name scope owner; the animated
								// property is Fill.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__instance, "HoverPanel");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__instance, __nameScopeOwner._HoverPanelSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__instance, "Fill");
							};
						}
						// Adds the HoverPanel fill animation as the storyboard's first child. The
						// arrow and content presenter animations are added after it.
						nestedInstance.Children.Add(GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(hoverPanelAnimation, indeterminateDisabledHoverPanelFillAnimationHandler)));

						var arrowAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var arrowFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						arrowFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						if (indeterminateDisabledArrowForegroundFrameHandler == null)
						{
							indeterminateDisabledArrowForegroundFrameHandler = __instance =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__instance, __settings);
								__that._component_21 = __instance;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_21, __nameScopeOwner.__nameScope);
								// The arrow uses the disabled brush key, while the HoverPanel
								// frame above uses the background brush key.
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__Expander_9567be8711157e547242bbff72ea371a.GetParseContext());
							};
						}
						arrowAnimation.KeyFrames.Add(GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(arrowFrame, indeterminateDisabledArrowForegroundFrameHandler)));
						if (indeterminateDisabledArrowForegroundAnimationHandler == null)
						{
							indeterminateDisabledArrowForegroundAnimationHandler = __instance =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__instance, __settings);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__instance, "Arrow");
								// Targets the Arrow element's Foreground, again by both name and
								// direct subject reference.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__instance, __nameScopeOwner._ArrowSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__instance, "Foreground");
							};
						}
						nestedInstance.Children.Add(GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(arrowAnimation, indeterminateDisabledArrowForegroundAnimationHandler)));

						var contentPresenterAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var contentPresenterFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						contentPresenterFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						if (indeterminateDisabledContentPresenterForegroundFrameHandler == null)
						{
							indeterminateDisabledContentPresenterForegroundFrameHandler = __instance =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__instance, __settings);
								__that._component_22 = __instance;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_22, __nameScopeOwner.__nameScope);
								// The content presenter frame resolves the same disabled brush key
								// as the arrow frame, so both foregrounds change together.
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__Expander_9567be8711157e547242bbff72ea371a.GetParseContext());
							};
						}
						contentPresenterAnimation.KeyFrames.Add(GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(contentPresenterFrame, indeterminateDisabledContentPresenterForegroundFrameHandler)));
						if (indeterminateDisabledContentPresenterForegroundAnimationHandler == null)
						{
							indeterminateDisabledContentPresenterForegroundAnimationHandler = __instance =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__instance, __settings);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__instance, "ContentPresenter");
								// Targets the ContentPresenter's Foreground; this is the third and
								// last animation in the storyboard.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__instance, __nameScopeOwner._ContentPresenterSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__instance, "Foreground");
							};
						}
						nestedInstance.Children.Add(GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(contentPresenterAnimation, indeterminateDisabledContentPresenterForegroundAnimationHandler)));

						// Assigning the storyboard last means the state sees the finished
						// storyboard with all three animations in place.
						instance.Storyboard = GlobalStaticResources.__PreserveProperties(nestedInstance);
					}
					);
				}
				/// <summary>
				/// Names and registers the CommonStates group. It adds no states or storyboards
				/// itself.
				/// </summary>
				internal void BuildCommonStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName(
									"CommonStates",
									__p1);
					__that.CommonStates = __p1;

					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
				}
				/// <summary>
				/// Names and registers the RightDirection state. It adds no setters, so the arrow
				/// rotation is left unchanged while this state is active.
				/// </summary>
				internal void BuildRightDirectionState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName(
									"RightDirection",
									__p1);
					__that.RightDirection = __p1;

					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "RightDirection");
				}
				/// <summary>
				/// Names and registers the DownDirection state. Like RightDirection, it adds no
				/// setters or storyboard.
				/// </summary>
				internal void BuildDownDirectionState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName(
									"DownDirection",
									__p1);
					__that.DownDirection = __p1;

					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "DownDirection");
				}
				/// <summary>
				/// Names and registers the LeftDirection state, then defers a single setter that
				/// changes the arrow rotation's Value.
				/// </summary>
				internal void BuildLeftDirectionState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName(
									"LeftDirection",
									__p1);
					__that.LeftDirection = __p1;

					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "LeftDirection");
					
					// Runs when the lazy state is materialized. The setter is appended to this
					// state's Setters collection rather than wrapped in a storyboard.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, delegate
					{
						var setter = new global::Microsoft.UI.Xaml.Setter();
						// The target is the ArrowRotation subject held by the name scope owner;
						// the property path "Value" addresses the property on that object.
						setter.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._ArrowRotationSubject, new global::Microsoft.UI.Xaml.PropertyPath("Value"));
						// The value is given as the string "-90" and is converted to the target
						// property's type when the setter is applied.
						setter.Value = "-90";
						// The handler only reports the setter as a created template member. It is
						// cached on first use, just like the storyboard handlers.
						if (leftDirectionArrowRotationValueSetterHandler == null)
						{
							leftDirectionArrowRotationValueSetterHandler = __instance =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__instance, __settings);
							};
						}
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(setter, leftDirectionArrowRotationValueSetterHandler)));
					}
					);
				}
				/// <summary>
				/// Names and registers the UpDirection state, with the same deferred-setter pattern
				/// as LeftDirection.
				/// </summary>
				internal void BuildUpDirectionState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName(
									"UpDirection",
									__p1);
					__that.UpDirection = __p1;

					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "UpDirection");
					
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, delegate
					{
						var setter = new global::Microsoft.UI.Xaml.Setter();
						setter.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._ArrowRotationSubject, new global::Microsoft.UI.Xaml.PropertyPath("Value"));
						// Both the UpDirection and LeftDirection setters assign "-90" to the same
						// ArrowRotation Value.
						setter.Value = "-90";
						if (upDirectionArrowRotationValueSetterHandler == null)
						{
							upDirectionArrowRotationValueSetterHandler = __instance =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__instance, __settings);
							};
						}
						// Adds the setter through the same XamlApply path, so the cached handler
						// runs before the setter joins the state's collection.
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(setter, upDirectionArrowRotationValueSetterHandler)));
					}
					);
				}
				/// <summary>
				/// Names and registers the ExpandDirectionStates group. It only registers and names
				/// the group; nothing here adds the direction states to it.
				/// </summary>
				internal void BuildExpandDirectionStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName(
									"ExpandDirectionStates",
									__p1);
					__that.ExpandDirectionStates = __p1;

					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ExpandDirectionStates");
				}
			}
		}
	}
}
