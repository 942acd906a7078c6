// The Expander template's TemplateBuilder and the handlers that Build names and no generated file holds: each
// registers its part under its name and keeps it; the header toggle and the overlay take their bindings from
// ExpanderTemplateParts, the CollapsedUp state from ExpanderTemplateStates, and CollapsedDown is taken over from
// the old-format copy of this template.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using XamlApply = CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions;

namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	internal partial class __Expander_9567be8711157e547242bbff72ea371a
	{
		public partial class __ResDicΞ3_StyΞ4_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Every handler below reads __builder, so it must be assigned before the first handler
			/// runs; otherwise they throw NullReferenceException.
			/// </summary>
			private TemplateBuilder __builder;
			/// <summary>
			/// Created on first use and then reused, so every binding made in one template instance
			/// goes through one ExpanderTemplateParts. That object is built from the Expander
			/// resource dictionary singleton.
			/// </summary>
			private ExpanderTemplateParts __parts;

			private ExpanderTemplateParts Parts => __parts ??= new ExpanderTemplateParts(GlobalStaticResources.ResourceDictionarySingleton__Expander_9567be8711157e547242bbff72ea371a.Instance.GetResourceDictionary());

			/// <summary>
			/// Runs the template-member-created hook with the builder's materialization settings,
			/// then adds the part to __nameScope under the given name so lookups by name in this
			/// scope can find it.
			/// </summary>
			private void Register(string name, DependencyObject part)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(part, __builder.__settings);
				__nameScope.RegisterName(name, part);
			}

			/// <summary>
			/// RowOne, RowTwo, ColumnOne, ColumnTwo and RotateLayoutTransform are each registered
			/// and also stored in the field of the same name.
			/// </summary>
			private void RowOne_Set(RowDefinition part) { Register("RowOne", part); RowOne = part; }

			private void RowTwo_Set(RowDefinition part) { Register("RowTwo", part); RowTwo = part; }

			private void ColumnOne_Set(ColumnDefinition part) { Register("ColumnOne", part); ColumnOne = part; }

			private void ColumnTwo_Set(ColumnDefinition part) { Register("ColumnTwo", part); ColumnTwo = part; }

			private void RotateLayoutTransform_Set(RotateTransform part) { Register("RotateLayoutTransform", part); RotateLayoutTransform = part; }

			/// <summary>
			/// TranslateLayoutTransform is registered but, unlike the rotate transform, kept in no
			/// field, so it can only be found by name.
			/// </summary>
			private void TranslateLayoutTransform_Set(TranslateTransform part) => Register("TranslateLayoutTransform", part);

			/// <summary>
			/// Registers and stores the toggle and binds its header through Parts. CreationComplete
			/// comes last, so the binding is already in place when the element reports itself
			/// complete.
			/// </summary>
			private void PART_ExpanderToggleButton_Set(ToggleButton part)
			{
				Register("PART_ExpanderToggleButton", part);
				PART_ExpanderToggleButton = part;
				Parts.BindHeader(part);
				part.CreationComplete();
			}

			private void PART_LayoutTransformer_Set(LayoutTransformControl part)
			{
				Register("PART_LayoutTransformer", part);
				PART_LayoutTransformer = part;
				// The layout transformer spans two columns, counting from its own Grid.Column.
				Grid.SetColumnSpan(part, 2);
				part.CreationComplete();
			}

			/// <summary>
			/// The overlay's content control.
			/// </summary>
			private void ContentPresenter_Set(ContentControl part)
			{
				// Unlike the other parts, this one gets no name. It is only hooked, bound through
				// Parts.BindOverlayContent and completed.
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(part, __builder.__settings);
				Parts.BindOverlayContent(part);
				part.CreationComplete();
			}

			/// <summary>
			/// The overlay grid is registered, stored and bound through Parts.BindOverlay before
			/// CreationComplete, in the same order as the header toggle.
			/// </summary>
			private void PART_ContentOverlay_Set(Grid part)
			{
				Register("PART_ContentOverlay", part);
				PART_ContentOverlay = part;
				Parts.BindOverlay(part);
				part.CreationComplete();
			}

			private void UpdateContentPresenterContentBindingOn_AfterXamlApply(ContentPresenter part)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(part, __builder.__settings);
				// Binds Content, ContentTemplate and ContentTemplateSelector of the presenter to
				// the same-named properties of the templated parent. The builder's
				// OnContentPresenterCreated runs only after all three bindings are set.
				foreach (var (property, path) in new[] { (ContentPresenter.ContentProperty, "Content"), (ContentPresenter.ContentTemplateProperty, "ContentTemplate"), (ContentPresenter.ContentTemplateSelectorProperty, "ContentTemplateSelector") })
				{
					part.SetBinding(property, new Binding { Path = path, RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				}

				__builder.OnContentPresenterCreated(part);
			}

			/// <summary>
			/// The main content, the root grid and the root border go to the TemplateBuilder as
			/// they are, and it does their naming and setup.
			/// </summary>
			private void PART_MainContent_Set(Grid part) => __builder.OnMainContentCreated(part);

			private void PART_RootGrid_Set(Grid part) => __builder.OnRootGridCreated(part);

			private void RootBorder_Set(Border part) => __builder.BuildRootBorder(part);

			internal sealed partial class TemplateBuilder
			{
				/// <summary>
				/// Materialization settings passed to every OnTemplateMemberCreated call this
				/// builder makes.
				/// </summary>
				public global::Uno.UI.TemplateMaterializationSettings __settings;
				/// <summary>
				/// __nameScopeOwner supplies the name scope and the element subjects that the
				/// states target, and __that receives the created states in its properties. The
				/// deferred state bodies read both fields when they run, not when they are set up,
				/// so both must still be assigned then.
				/// </summary>
				public __ResDicΞ3_StyΞ4_Set_ValΞ0_ConTem __nameScopeOwner;
				public __ResDicΞ3_StyΞ4_Set_ValΞ0_ConTem __that;

				// Cached apply handlers of the states' setters and animations.
				public XamlApply.XamlApplyHandler0 visibleLeftLayoutTransformerRowSetterHandler;
				public XamlApply.XamlApplyHandler0 visibleLeftLayoutTransformerRowSpanSetterHandler;
				public XamlApply.XamlApplyHandler0 visibleLeftLayoutTransformerColumnSetterHandler;
				public XamlApply.XamlApplyHandler0 visibleLeftLayoutTransformerColumnSpanSetterHandler;
				public XamlApply.XamlApplyHandler0 visibleLeftMainContentRowSetterHandler;
				public XamlApply.XamlApplyHandler0 visibleLeftMainContentRowSpanSetterHandler;
				public XamlApply.XamlApplyHandler0 visibleLeftMainContentColumnSetterHandler;
				public XamlApply.XamlApplyHandler0 visibleLeftMainContentColumnSpanSetterHandler;
				public XamlApply.XamlApplyHandler0 visibleLeftContentOverlayRowSetterHandler;
				public XamlApply.XamlApplyHandler0 visibleLeftContentOverlayRowSpanSetterHandler;
				public XamlApply.XamlApplyHandler0 visibleLeftContentOverlayColumnSetterHandler;
				public XamlApply.XamlApplyHandler0 visibleLeftContentOverlayColumnSpanSetterHandler;
				public XamlApply.XamlApplyHandler0 visibleLeftRotateLayoutTransformAngleSetterHandler;
				public XamlApply.XamlApplyHandler0 visibleLeftColumnOneWidthSetterHandler;
				public XamlApply.XamlApplyHandler0 visibleLeftColumnTwoWidthSetterHandler;
				public XamlApply.XamlApplyHandler0 visibleLeftMainContentRenderTransformOriginSetterHandler;
				public XamlApply.XamlApplyHandler0 visibleLeftContentPresenterYSetterHandler;
				public XamlApply.XamlApplyHandler23 visibleLeftContentPresenterOpacityFrame1Handler;
				public XamlApply.XamlApplyHandler23 visibleLeftContentPresenterOpacityFrame2Handler;
				public XamlApply.XamlApplyHandler23 visibleLeftContentPresenterOpacityFrame3Handler;
				public XamlApply.XamlApplyHandler24 visibleLeftContentPresenterOpacityAnimationHandler;
				public XamlApply.XamlApplyHandler11 visibleLeftMainContentScaleXAnimationHandler;
				public XamlApply.XamlApplyHandler11 visibleLeftMainContentScaleYAnimationHandler;
				public XamlApply.XamlApplyHandler9 visibleLeftStateHandler;
				public XamlApply.XamlApplyHandler9 visibleDownStateHandler;
				public XamlApply.XamlApplyHandler9 visibleUpStateHandler;
				public XamlApply.XamlApplyHandler9 visibleRightStateHandler;
				public XamlApply.XamlApplyHandler9 collapsedLeftStateHandler;
				public XamlApply.XamlApplyHandler9 collapsedDownStateHandler;
				/// <summary>
				/// CollapsedRight has setters and animations like VisibleLeft. It adds a setter for
				/// the toggle's background and a key-frame animation of the main content's
				/// visibility.
				/// </summary>
				public XamlApply.XamlApplyHandler0 collapsedRightLayoutTransformerRowSetterHandler;
				public XamlApply.XamlApplyHandler0 collapsedRightLayoutTransformerRowSpanSetterHandler;
				public XamlApply.XamlApplyHandler0 collapsedRightLayoutTransformerColumnSetterHandler;
				public XamlApply.XamlApplyHandler0 collapsedRightLayoutTransformerColumnSpanSetterHandler;
				public XamlApply.XamlApplyHandler0 collapsedRightMainContentRowSetterHandler;
				public XamlApply.XamlApplyHandler0 collapsedRightMainContentRowSpanSetterHandler;
				public XamlApply.XamlApplyHandler0 collapsedRightMainContentColumnSetterHandler;
				public XamlApply.XamlApplyHandler0 collapsedRightMainContentColumnSpanSetterHandler;
				public XamlApply.XamlApplyHandler0 collapsedRightContentOverlayRowSetterHandler;
				public XamlApply.XamlApplyHandler0 collapsedRightContentOverlayRowSpanSetterHandler;
				public XamlApply.XamlApplyHandler0 collapsedRightContentOverlayColumnSetterHandler;
				public XamlApply.XamlApplyHandler0 collapsedRightContentOverlayColumnSpanSetterHandler;
				public XamlApply.XamlApplyHandler0 collapsedRightRotateLayoutTransformAngleSetterHandler;
				public XamlApply.XamlApplyHandler0 collapsedRightExpanderToggleButtonBackgroundSetterHandler;
				public XamlApply.XamlApplyHandler11 collapsedRightContentPresenterOpacityAnimationHandler;
				public XamlApply.XamlApplyHandler11 collapsedRightMainContentScaleXAnimationHandler;
				public XamlApply.XamlApplyHandler11 collapsedRightMainContentScaleYAnimationHandler;
				public XamlApply.XamlApplyHandler12 collapsedRightMainContentVisibilityFrameHandler;
				public XamlApply.XamlApplyHandler13 collapsedRightMainContentVisibilityAnimationHandler;
				public XamlApply.XamlApplyHandler9 collapsedUpStateHandler;
				public XamlApply.XamlApplyHandler9 collapsedRightStateHandler;
				public XamlApply.XamlApplyHandler15 displayModeAndDirectionStatesGroupHandler;

				/// <summary>
				/// VisibleDown is built by the name-scope owner with this builder's settings, while
				/// CollapsedDown and CollapsedUp are built here.
				/// </summary>
				internal void BuildVisibleDownState(VisualState visualState) => __nameScopeOwner.BuildVisibleDownState(visualState, __settings);

				/// <summary>
				/// Registers the state as CollapsedDown, stores it on __that and sets its x:Name.
				/// The setters and storyboard are left to the callback passed to
				/// SetVisualStateLazy, so none of them are built in this method.
				/// </summary>
				internal void BuildCollapsedDownState(VisualState visualState)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(visualState, __settings);
					__nameScopeOwner.__nameScope.RegisterName("CollapsedDown", visualState);
					__that.CollapsedDown = visualState;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(visualState, "CollapsedDown");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
					{
						// While CollapsedDown is active, the toggle's Background comes from
						// PART_MainContent's Background through an ElementName binding, so the
						// header takes the content area's background.
						var setter = new Setter { Target = new TargetPropertyPath(__nameScopeOwner._PART_ExpanderToggleButtonSubject, new PropertyPath("Background")) };
						global::Uno.UI.Xaml.BindingHelper.SetBinding(setter, "Value", new Binding { ElementName = "PART_MainContent", ElementNameSubject = __nameScopeOwner._PART_MainContentSubject, Path = "Background" });
						visualState.Setters.Add(setter);
						// 1500000 ticks at 100 ns each is 0.15 s. The same span times the fade,
						// both scale animations and the final collapse.
						var duration = new Duration(global::System.TimeSpan.FromTicks(1500000L));
						var storyboard = new Storyboard();
						// Fades ContentPresenter from opacity 1 to 0 over that span.
						storyboard.Children.Add(XamlApply.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new DoubleAnimation { From = 1D, To = 0D, Duration = duration }, (DoubleAnimation animation) => Target(animation, "ContentPresenter", __nameScopeOwner._ContentPresenterSubject, "(Microsoft.UI.Xaml:UIElement.Opacity)")));
						// ScaleX has no From, so it starts from its current value and goes to 1,
						// while ScaleY below goes from 1 to 0 and squashes the content vertically.
						// Both paths only resolve if PART_MainContent's RenderTransform is a
						// ScaleTransform.
						storyboard.Children.Add(XamlApply.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new DoubleAnimation { To = 1D, Duration = duration }, (DoubleAnimation animation) => Target(animation, "PART_MainContent", __nameScopeOwner._PART_MainContentSubject, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleX)")));
						storyboard.Children.Add(XamlApply.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new DoubleAnimation { From = 1D, To = 0D, Duration = duration }, (DoubleAnimation animation) => Target(animation, "PART_MainContent", __nameScopeOwner._PART_MainContentSubject, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)")));
						var hide = new ObjectAnimationUsingKeyFrames();
						// The key frame at 0.15 s, the end of the shrink, sets PART_MainContent's
						// Visibility to Collapsed, so the content stays visible while it animates.
						hide.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(1500000L), Value = "Collapsed" });
						storyboard.Children.Add(XamlApply.Expander_9567be8711157e547242bbff72ea371a_XamlApply(hide, (ObjectAnimationUsingKeyFrames animation) => Target(animation, "PART_MainContent", __nameScopeOwner._PART_MainContentSubject, "(Microsoft.UI.Xaml:UIElement.Visibility)")));
						// The storyboard is attached only after all four animations are added.
						visualState.Storyboard = storyboard;
					});
				}

				/// <summary>
				/// Registers and names the state the same way as CollapsedDown. The deferred body,
				/// however, builds a temporary state through ExpanderTemplateStates and moves that
				/// state's setters and storyboard onto this one.
				/// </summary>
				internal void BuildCollapsedUpState(VisualState visualState)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(visualState, __settings);
					__nameScopeOwner.__nameScope.RegisterName("CollapsedUp", visualState);
					__that.CollapsedUp = visualState;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(visualState, "CollapsedUp");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
					{
						var state = ExpanderTemplateStates.CreateCollapsedUpState(__nameScopeOwner._PART_LayoutTransformerSubject, __that.PART_MainContent, __nameScopeOwner._PART_ContentOverlaySubject, __nameScopeOwner._RowOneSubject, __nameScopeOwner._RowTwoSubject, __nameScopeOwner._RotateLayoutTransformSubject, __nameScopeOwner._PART_ExpanderToggleButtonSubject, __that.ContentPresenter);
						// Iterates over a copy, because removing from state.Setters while
						// enumerating it would break the loop. Each setter is removed before it is
						// added, so it is never in both collections at once.
						foreach (var setter in new global::System.Collections.Generic.List<SetterBase>(state.Setters))
						{
							state.Setters.Remove(setter);
							visualState.Setters.Add(setter);
						}

						var storyboard = state.Storyboard;
						// The storyboard is cleared from the temporary state before visualState
						// takes it, for the same reason as the setters.
						state.Storyboard = null;
						visualState.Storyboard = storyboard;
					});
				}

				/// <summary>
				/// Sets all three target details: the name, the element subject that resolves that
				/// name, and the property path string.
				/// </summary>
				private static void Target(Timeline animation, string name, ElementNameSubject target, string property)
				{
					Storyboard.SetTargetName(animation, name);
					Storyboard.SetTarget(animation, target);
					Storyboard.SetTargetProperty(animation, property);
				}
			}
		}
	}
}

namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	internal partial class __Expander_9567be8711157e547242bbff72ea371a
	{
		/// <summary>
		/// The header toggle button's template: Build hands each part to the TemplateBuilder that names and sets it up.
		/// </summary>
		public partial class __ResDicΞ2_StyΞ12_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Each handler of this template forwards its part to the TemplateBuilder, so all
			/// naming and setup happens there.
			/// </summary>
			private TemplateBuilder __builder;

			/// <summary>
			/// The first and second columns go to separate builder hooks, OnFirstColumnCreated and
			/// OnSecondColumnCreated, so the builder can tell them apart.
			/// </summary>
			private void __ApplyValues3(ColumnDefinition part) => __builder.OnFirstColumnCreated(part);

			private void __ApplyValues4(ColumnDefinition part) => __builder.OnSecondColumnCreated(part);

			private void __ApplyValues5(global::Microsoft.UI.Xaml.Shapes.Rectangle part) => __builder.OnHoverPanelCreated(part);

			private void __ApplyValues6(Slider part) => __builder.OnArrowRotationCreated(part);

			private void __ApplyValues7(FontIcon part) => __builder.OnArrowCreated(part);

			private void __ApplyValues8(ContentPresenter part) => __builder.OnContentPresenterCreated(part);

			/// <summary>
			/// Only the root grid goes to a Build method; the other parts go to On...Created hooks.
			/// </summary>
			private void __ApplyValues9(Grid part) => __builder.BuildRootGrid(part);

			internal sealed partial class TemplateBuilder
			{
				// Cached apply handlers of the states, setters and animations.
				public XamlApply.XamlApplyHandler10 normalRootGridPointerUpHandler;
				/// <summary>
				/// Each of the common states has handlers for the hover panel fill and the arrow
				/// angle, plus a pointer up or pointer down theme animation on the root grid, as
				/// listed below.
				/// </summary>
				public XamlApply.XamlApplyHandler11 normalArrowAngleAnimationHandler;
				public XamlApply.XamlApplyHandler9 normalStateHandler;
				public XamlApply.XamlApplyHandler12 pointerOverHoverPanelFillFrameHandler;
				public XamlApply.XamlApplyHandler13 pointerOverHoverPanelFillAnimationHandler;
				public XamlApply.XamlApplyHandler10 pointerOverRootGridPointerUpHandler;
				public XamlApply.XamlApplyHandler11 pointerOverArrowAngleAnimationHandler;
				public XamlApply.XamlApplyHandler9 pointerOverStateHandler;
				public XamlApply.XamlApplyHandler12 pressedHoverPanelFillFrameHandler;
				public XamlApply.XamlApplyHandler13 pressedHoverPanelFillAnimationHandler;
				public XamlApply.XamlApplyHandler11 pressedArrowAngleAnimationHandler;
				public XamlApply.XamlApplyHandler14 pressedRootGridPointerDownHandler;
				public XamlApply.XamlApplyHandler9 pressedStateHandler;
				public XamlApply.XamlApplyHandler12 disabledHoverPanelFillFrameHandler;
				public XamlApply.XamlApplyHandler13 disabledHoverPanelFillAnimationHandler;
				public XamlApply.XamlApplyHandler11 disabledArrowAngleAnimationHandler;
				public XamlApply.XamlApplyHandler9 disabledStateHandler;
				public XamlApply.XamlApplyHandler12 checkedHoverPanelFillFrameHandler;
				public XamlApply.XamlApplyHandler13 checkedHoverPanelFillAnimationHandler;
				public XamlApply.XamlApplyHandler10 checkedRootGridPointerUpHandler;
				public XamlApply.XamlApplyHandler11 checkedArrowAngleAnimationHandler;
				public XamlApply.XamlApplyHandler9 checkedStateHandler;
				/// <summary>
				/// checkedPointerOverStateHandler and checkedPressedStateHandler have no setter or
				/// animation handlers of their own here.
				/// </summary>
				public XamlApply.XamlApplyHandler9 checkedPointerOverStateHandler;
				public XamlApply.XamlApplyHandler9 checkedPressedStateHandler;
				public XamlApply.XamlApplyHandler12 checkedDisabledHoverPanelFillFrameHandler;
				public XamlApply.XamlApplyHandler13 checkedDisabledHoverPanelFillAnimationHandler;
				public XamlApply.XamlApplyHandler12 checkedDisabledArrowForegroundFrameHandler;
				public XamlApply.XamlApplyHandler13 checkedDisabledArrowForegroundAnimationHandler;
				public XamlApply.XamlApplyHandler12 checkedDisabledContentPresenterForegroundFrameHandler;
				public XamlApply.XamlApplyHandler13 checkedDisabledContentPresenterForegroundAnimationHandler;
				public XamlApply.XamlApplyHandler11 checkedDisabledArrowAngleAnimationHandler;
				public XamlApply.XamlApplyHandler9 checkedDisabledStateHandler;
				public XamlApply.XamlApplyHandler10 indeterminateRootGridPointerUpHandler;
				public XamlApply.XamlApplyHandler9 indeterminateStateHandler;
				public XamlApply.XamlApplyHandler9 indeterminatePointerOverStateHandler;
				public XamlApply.XamlApplyHandler9 indeterminatePressedStateHandler;
				public XamlApply.XamlApplyHandler12 indeterminateDisabledHoverPanelFillFrameHandler;
				public XamlApply.XamlApplyHandler13 indeterminateDisabledHoverPanelFillAnimationHandler;
				public XamlApply.XamlApplyHandler12 indeterminateDisabledArrowForegroundFrameHandler;
				public XamlApply.XamlApplyHandler13 indeterminateDisabledArrowForegroundAnimationHandler;
				public XamlApply.XamlApplyHandler12 indeterminateDisabledContentPresenterForegroundFrameHandler;
				public XamlApply.XamlApplyHandler13 indeterminateDisabledContentPresenterForegroundAnimationHandler;
				public XamlApply.XamlApplyHandler9 indeterminateDisabledStateHandler;
				public XamlApply.XamlApplyHandler15 commonStatesGroupHandler;
				/// <summary>
				/// The Right and Down direction states have only a state handler. Left and Up each
				/// also have a setter handler for the arrow rotation value.
				/// </summary>
				public XamlApply.XamlApplyHandler9 rightDirectionStateHandler;
				public XamlApply.XamlApplyHandler9 downDirectionStateHandler;
				public XamlApply.XamlApplyHandler0 leftDirectionArrowRotationValueSetterHandler;
				public XamlApply.XamlApplyHandler9 leftDirectionStateHandler;
				public XamlApply.XamlApplyHandler0 upDirectionArrowRotationValueSetterHandler;
				public XamlApply.XamlApplyHandler9 upDirectionStateHandler;
				public XamlApply.XamlApplyHandler15 expandDirectionStatesGroupHandler;

				/// <summary>
				/// The indeterminate pointer-over and pressed states are applied by __that with
				/// this builder's settings rather than through handler fields.
				/// </summary>
				internal void BuildIndeterminatePointerOverState(VisualState part) => __that.ApplyIndeterminatePointerOver(part, __settings);

				internal void BuildIndeterminatePressedState(VisualState part) => __that.ApplyIndeterminatePressed(part, __settings);
			}
		}
	}
}
