using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using X = CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions;

namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class __ColorPicker_afac15630a6935f66e650284682cd88e
	{
		/// <summary>
		/// The underline item template of the panel selector (UnderlineListBoxItemTemplate): the callbacks that its
		/// Build hands the underline, the content presenter and the root grid, and the states that the other
		/// declarations of this template leave out (Normal, Disabled, PointerOver, as in its older-format copy).
		/// </summary>
		public partial class __ResDicΞ9_ConTem
		{
			/// <summary>
			/// Copied from the closure by OnLayoutRootCreated, so it stays null until the root
			/// grid's apply handler has run.
			/// </summary>
			private global::Uno.UI.TemplateMaterializationSettings __settings;

			private __ResDicΞ9_ConTem __that => this;

			internal sealed partial class TemplateMemberHandlers
			{
				/// <summary>
				/// CreationComplete comes last, after the rectangle is named and stored, so it runs
				/// on a fully wired element.
				/// </summary>
				internal void OnPressedBackgroundCreated(Rectangle __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("PressedBackground", __p1);
					__that.PressedBackground = __p1;
					__p1.CreationComplete();
				}

				internal void OnContentPresenterCreated(ContentPresenter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_1 = __p1;
					owner.__nameScope.RegisterName("ContentPresenter", __p1);
					__that.ContentPresenter = __p1;
					// Each binding reads the templated item: its Padding becomes the presenter's
					// Margin, and content, template and alignments pass straight through.
					Bind(__p1, FrameworkElement.MarginProperty, "Padding");
					Bind(__p1, ContentPresenter.HorizontalContentAlignmentProperty, "HorizontalContentAlignment");
					Bind(__p1, ContentPresenter.VerticalContentAlignmentProperty, "VerticalContentAlignment");
					Bind(__p1, ContentPresenter.ContentProperty, "Content");
					Bind(__p1, ContentPresenter.ContentTemplateProperty, "ContentTemplate");
					Bind(__p1, ContentPresenter.ContentTransitionsProperty, "ContentTransitions");
					// A static reference, not a theme one, to the key that Build places in the
					// root grid's resources.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, FrameworkElement.StyleProperty, "BodyContentPresenterStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
					__p1.CreationComplete();
				}

				internal void OnLayoutRootCreated(Grid __p1)
				{
					owner.__settings = __settings;
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_3 = __p1;
					owner.__nameScope.RegisterName("LayoutRoot", __p1);
					__that.LayoutRoot = __p1;
					Bind(__p1, Panel.BackgroundProperty, "Background");
					Bind(__p1, Grid.BorderThicknessProperty, "BorderThickness");
					// Normal, Disabled, PointerOver and the two selected pointer states use
					// handlers of this class; Pressed, Selected and SelectedUnfocused come from
					// the owner. Each ref field caches its delegate for this closure.
					var group = new VisualStateGroup
					{
						States =
						{
							State(ref normalStateHandler, OnNormalCreated),
							State(ref disabledStateHandler, OnDisabledCreated),
							State(ref pointerOverStateHandler, OnPointerOverCreated),
							State(ref pressedStateHandler, owner._CreatePressedState),
							State(ref selectedStateHandler, owner._CreateSelectedState),
							State(ref selectedUnfocusedStateHandler, owner._CreateSelectedUnfocusedState),
							State(ref selectedPointerOverStateHandler, OnSelectedPointerOverCreated),
							State(ref selectedPressedStateHandler, OnSelectedPressedCreated),
						},
					};
					VisualStateManager.SetVisualStateGroups(__p1, new[] { GlobalStaticResources.__PreserveProperties(X.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(group, commonStatesHandler ??= OnCommonStatesCreated)) });
					// Relative URIs inside the template resolve against ColorPicker.xaml.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e);
					__p1.CreationComplete();
				}

				internal void OnNormalCreated(VisualState __p1) => Register(__p1, "Normal", s => __that.Normal = s);

				internal void OnDisabledCreated(VisualState __p1)
				{
					Register(__p1, "Disabled", s => __that.Disabled = s);
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => __p1.Storyboard = new Storyboard
					{
						Children = { Frame("ContentPresenter", owner._ContentPresenterSubject, "Foreground", "SystemControlDisabledBaseMediumLowBrush", f => __that._component_2 = f, ref disabledForegroundFrameHandler, ref disabledForegroundAnimationHandler) },
					});
				}

				internal void OnPointerOverCreated(VisualState __p1)
				{
					Register(__p1, "PointerOver", s => __that.PointerOver = s);
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => __p1.Storyboard = new Storyboard
					{
						Children =
						{
							Frame("PressedBackground", owner._PressedBackgroundSubject, "Fill", "SystemControlHighlightListLowBrush", f => __that._component_4 = f, ref pointerOverBackgroundFrameHandler, ref pointerOverBackgroundAnimationHandler),
							Frame("ContentPresenter", owner._ContentPresenterSubject, "Foreground", "SystemControlHighlightAltBaseHighBrush", f => __that._component_5 = f, ref pointerOverForegroundFrameHandler, ref pointerOverForegroundAnimationHandler),
						},
					});
				}

				/// <summary>
				/// The order matches every state handler: report the member, register the name,
				/// store it, then set x:Name. The name given is the one a state switch looks up.
				/// </summary>
				private void Register(VisualState state, string name, global::System.Action<VisualState> store)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(state, __settings);
					owner.__nameScope.RegisterName(name, state);
					store(state);
					global::Uno.UI.Helpers.MarkupHelper.SetXName(state, name);
				}

				/// <summary>An animation that sets the target's property to a theme brush at once, as the other states do.</summary>
				private Timeline Frame(string targetName, global::Microsoft.UI.Xaml.Data.ElementNameSubject target, string property, string brushKey, global::System.Action<DiscreteObjectKeyFrame> store, ref X.XamlApplyHandler24 frameHandler, ref X.XamlApplyHandler25 animationHandler)
				{
					var animation = new ObjectAnimationUsingKeyFrames();
					// KeyTime zero makes the brush apply the instant the state starts. The ref
					// field keeps the first delegate, which captures that call's store and
					// brushKey, so each call site needs its own field.
					animation.KeyFrames.Add(X.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }, frameHandler ??= frame =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, __settings);
						store(frame);
						// Key frames sit outside the visual tree, so they get the template's scope
						// directly.
						NameScope.SetNameScope(frame, owner.__nameScope);
						// isThemeResourceExtension is true, so the brush is a theme resource
						// reference rather than a static one.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, ObjectKeyFrame.ValueProperty, brushKey, isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
					}));
					return X.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(animation, animationHandler ??= a =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(a, __settings);
						Storyboard.SetTargetName(a, targetName);
						// The target is given both by name and by subject.
						Storyboard.SetTarget(a, target);
						Storyboard.SetTargetProperty(a, property);
					});
				}

				private static VisualState State(ref X.XamlApplyHandler18 handler, X.XamlApplyHandler18 apply)
					=> GlobalStaticResources.__PreserveProperties(X.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new VisualState(), handler ??= apply));

				/// <summary>
				/// The path names a property of the templated item, not of the element being bound.
				/// </summary>
				private static void Bind(FrameworkElement element, DependencyProperty property, string path)
					=> element.SetBinding(property, new global::Microsoft.UI.Xaml.Data.Binding { Path = new PropertyPath(path), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			}
		}
	}
}
