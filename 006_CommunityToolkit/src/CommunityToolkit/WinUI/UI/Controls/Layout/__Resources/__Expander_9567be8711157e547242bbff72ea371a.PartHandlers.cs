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
			private TemplateBuilder __builder;
			private ExpanderTemplateParts __parts;

			private ExpanderTemplateParts Parts => __parts ??= new ExpanderTemplateParts(GlobalStaticResources.ResourceDictionarySingleton__Expander_9567be8711157e547242bbff72ea371a.Instance.GetResourceDictionary());

			private void Register(string name, DependencyObject part)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(part, __builder.__settings);
				__nameScope.RegisterName(name, part);
			}

			private void RowOne_Set(RowDefinition p) { Register("RowOne", p); RowOne = p; }

			private void RowTwo_Set(RowDefinition p) { Register("RowTwo", p); RowTwo = p; }

			private void ColumnOne_Set(ColumnDefinition p) { Register("ColumnOne", p); ColumnOne = p; }

			private void ColumnTwo_Set(ColumnDefinition p) { Register("ColumnTwo", p); ColumnTwo = p; }

			private void RotateLayoutTransform_Set(RotateTransform p) { Register("RotateLayoutTransform", p); RotateLayoutTransform = p; }

			private void TranslateLayoutTransform_Set(TranslateTransform p) => Register("TranslateLayoutTransform", p);

			private void PART_ExpanderToggleButton_Set(ToggleButton p)
			{
				Register("PART_ExpanderToggleButton", p);
				PART_ExpanderToggleButton = p;
				Parts.BindHeader(p);
				p.CreationComplete();
			}

			private void PART_LayoutTransformer_Set(LayoutTransformControl p)
			{
				Register("PART_LayoutTransformer", p);
				PART_LayoutTransformer = p;
				Grid.SetColumnSpan(p, 2);
				p.CreationComplete();
			}

			/// <summary>
			/// The overlay's content control.
			/// </summary>
			private void ContentPresenter_Set(ContentControl p)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(p, __builder.__settings);
				Parts.BindOverlayContent(p);
				p.CreationComplete();
			}

			private void PART_ContentOverlay_Set(Grid p)
			{
				Register("PART_ContentOverlay", p);
				PART_ContentOverlay = p;
				Parts.BindOverlay(p);
				p.CreationComplete();
			}

			private void UpdateContentPresenterContentBindingOn_AfterXamlApply(ContentPresenter p)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(p, __builder.__settings);
				foreach (var (property, path) in new[] { (ContentPresenter.ContentProperty, "Content"), (ContentPresenter.ContentTemplateProperty, "ContentTemplate"), (ContentPresenter.ContentTemplateSelectorProperty, "ContentTemplateSelector") })
				{
					p.SetBinding(property, new Binding { Path = path, RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				}

				__builder.OnContentPresenterCreated(p);
			}

			private void PART_MainContent_Set(Grid p) => __builder.OnMainContentCreated(p);

			private void PART_RootGrid_Set(Grid p) => __builder.OnRootGridCreated(p);

			private void RootBorder_Set(Border p) => __builder.BuildRootBorder(p);

			internal sealed partial class TemplateBuilder
			{
				public global::Uno.UI.TemplateMaterializationSettings __settings;
				public __ResDicΞ3_StyΞ4_Set_ValΞ0_ConTem __nameScopeOwner;
				public __ResDicΞ3_StyΞ4_Set_ValΞ0_ConTem __that;

				// Cached apply handlers of the states' setters and animations.
				public XamlApply.XamlApplyHandler0 qy;
				public XamlApply.XamlApplyHandler0 qz;
				public XamlApply.XamlApplyHandler0 ra;
				public XamlApply.XamlApplyHandler0 rb;
				public XamlApply.XamlApplyHandler0 rc;
				public XamlApply.XamlApplyHandler0 rd;
				public XamlApply.XamlApplyHandler0 re;
				public XamlApply.XamlApplyHandler0 rf;
				public XamlApply.XamlApplyHandler0 rg;
				public XamlApply.XamlApplyHandler0 rh;
				public XamlApply.XamlApplyHandler0 ri;
				public XamlApply.XamlApplyHandler0 rj;
				public XamlApply.XamlApplyHandler0 rk;
				public XamlApply.XamlApplyHandler0 rl;
				public XamlApply.XamlApplyHandler0 rm;
				public XamlApply.XamlApplyHandler0 rn;
				public XamlApply.XamlApplyHandler0 ro;
				public XamlApply.XamlApplyHandler23 rp;
				public XamlApply.XamlApplyHandler23 rq;
				public XamlApply.XamlApplyHandler23 rr;
				public XamlApply.XamlApplyHandler24 rs;
				public XamlApply.XamlApplyHandler11 rt;
				public XamlApply.XamlApplyHandler11 ru;
				public XamlApply.XamlApplyHandler9 visibleLeftStateHandler;
				public XamlApply.XamlApplyHandler9 visibleDownStateHandler;
				public XamlApply.XamlApplyHandler9 visibleUpStateHandler;
				public XamlApply.XamlApplyHandler9 visibleRightStateHandler;
				public XamlApply.XamlApplyHandler9 collapsedLeftStateHandler;
				public XamlApply.XamlApplyHandler9 collapsedDownStateHandler;
				public XamlApply.XamlApplyHandler0 vh;
				public XamlApply.XamlApplyHandler0 vi;
				public XamlApply.XamlApplyHandler0 vj;
				public XamlApply.XamlApplyHandler0 vk;
				public XamlApply.XamlApplyHandler0 vl;
				public XamlApply.XamlApplyHandler0 vm;
				public XamlApply.XamlApplyHandler0 vn;
				public XamlApply.XamlApplyHandler0 vo;
				public XamlApply.XamlApplyHandler0 vp;
				public XamlApply.XamlApplyHandler0 vq;
				public XamlApply.XamlApplyHandler0 vr;
				public XamlApply.XamlApplyHandler0 vs;
				public XamlApply.XamlApplyHandler0 vt;
				public XamlApply.XamlApplyHandler0 vu;
				public XamlApply.XamlApplyHandler11 vv;
				public XamlApply.XamlApplyHandler11 vw;
				public XamlApply.XamlApplyHandler11 vx;
				public XamlApply.XamlApplyHandler12 vy;
				public XamlApply.XamlApplyHandler13 vz;
				public XamlApply.XamlApplyHandler9 collapsedUpStateHandler;
				public XamlApply.XamlApplyHandler9 collapsedRightStateHandler;
				public XamlApply.XamlApplyHandler15 displayModeAndDirectionStatesGroupHandler;

				internal void BuildVisibleDownState(VisualState p) => __nameScopeOwner.BuildVisibleDownState(p, __settings);

				internal void BuildCollapsedDownState(VisualState p)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(p, __settings);
					__nameScopeOwner.__nameScope.RegisterName("CollapsedDown", p);
					__that.CollapsedDown = p;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(p, "CollapsedDown");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(p, () =>
					{
						var setter = new Setter { Target = new TargetPropertyPath(__nameScopeOwner._PART_ExpanderToggleButtonSubject, new PropertyPath("Background")) };
						global::Uno.UI.Xaml.BindingHelper.SetBinding(setter, "Value", new Binding { ElementName = "PART_MainContent", ElementNameSubject = __nameScopeOwner._PART_MainContentSubject, Path = "Background" });
						p.Setters.Add(setter);
						var duration = new Duration(global::System.TimeSpan.FromTicks(1500000L));
						var storyboard = new Storyboard();
						storyboard.Children.Add(XamlApply.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new DoubleAnimation { From = 1D, To = 0D, Duration = duration }, (DoubleAnimation animation) => Target(animation, "ContentPresenter", __nameScopeOwner._ContentPresenterSubject, "(Microsoft.UI.Xaml:UIElement.Opacity)")));
						storyboard.Children.Add(XamlApply.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new DoubleAnimation { To = 1D, Duration = duration }, (DoubleAnimation animation) => Target(animation, "PART_MainContent", __nameScopeOwner._PART_MainContentSubject, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleX)")));
						storyboard.Children.Add(XamlApply.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new DoubleAnimation { From = 1D, To = 0D, Duration = duration }, (DoubleAnimation animation) => Target(animation, "PART_MainContent", __nameScopeOwner._PART_MainContentSubject, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)")));
						var hide = new ObjectAnimationUsingKeyFrames();
						hide.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(1500000L), Value = "Collapsed" });
						storyboard.Children.Add(XamlApply.Expander_9567be8711157e547242bbff72ea371a_XamlApply(hide, (ObjectAnimationUsingKeyFrames animation) => Target(animation, "PART_MainContent", __nameScopeOwner._PART_MainContentSubject, "(Microsoft.UI.Xaml:UIElement.Visibility)")));
						p.Storyboard = storyboard;
					});
				}

				internal void BuildCollapsedUpState(VisualState p)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(p, __settings);
					__nameScopeOwner.__nameScope.RegisterName("CollapsedUp", p);
					__that.CollapsedUp = p;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(p, "CollapsedUp");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(p, () =>
					{
						var state = ExpanderTemplateStates.CreateCollapsedUpState(__nameScopeOwner._PART_LayoutTransformerSubject, __that.PART_MainContent, __nameScopeOwner._PART_ContentOverlaySubject, __nameScopeOwner._RowOneSubject, __nameScopeOwner._RowTwoSubject, __nameScopeOwner._RotateLayoutTransformSubject, __nameScopeOwner._PART_ExpanderToggleButtonSubject, __that.ContentPresenter);
						foreach (var setter in new global::System.Collections.Generic.List<SetterBase>(state.Setters))
						{
							state.Setters.Remove(setter);
							p.Setters.Add(setter);
						}

						var storyboard = state.Storyboard;
						state.Storyboard = null;
						p.Storyboard = storyboard;
					});
				}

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
			private TemplateBuilder __builder;

			private void __ApplyValues3(ColumnDefinition p) => __builder.OnFirstColumnCreated(p);

			private void __ApplyValues4(ColumnDefinition p) => __builder.OnSecondColumnCreated(p);

			private void __ApplyValues5(global::Microsoft.UI.Xaml.Shapes.Rectangle p) => __builder.OnHoverPanelCreated(p);

			private void __ApplyValues6(Slider p) => __builder.OnArrowRotationCreated(p);

			private void __ApplyValues7(FontIcon p) => __builder.OnArrowCreated(p);

			private void __ApplyValues8(ContentPresenter p) => __builder.OnContentPresenterCreated(p);

			private void __ApplyValues9(Grid p) => __builder.BuildRootGrid(p);

			internal sealed partial class TemplateBuilder
			{
				// Cached apply handlers of the states, setters and animations.
				public XamlApply.XamlApplyHandler10 jw;
				public XamlApply.XamlApplyHandler11 jx;
				public XamlApply.XamlApplyHandler9 normalStateHandler;
				public XamlApply.XamlApplyHandler12 jz;
				public XamlApply.XamlApplyHandler13 ka;
				public XamlApply.XamlApplyHandler10 kb;
				public XamlApply.XamlApplyHandler11 kc;
				public XamlApply.XamlApplyHandler9 pointerOverStateHandler;
				public XamlApply.XamlApplyHandler12 ke;
				public XamlApply.XamlApplyHandler13 kf;
				public XamlApply.XamlApplyHandler11 kg;
				public XamlApply.XamlApplyHandler14 kh;
				public XamlApply.XamlApplyHandler9 pressedStateHandler;
				public XamlApply.XamlApplyHandler12 kj;
				public XamlApply.XamlApplyHandler13 kk;
				public XamlApply.XamlApplyHandler11 kl;
				public XamlApply.XamlApplyHandler9 disabledStateHandler;
				public XamlApply.XamlApplyHandler12 kn;
				public XamlApply.XamlApplyHandler13 ko;
				public XamlApply.XamlApplyHandler10 kp;
				public XamlApply.XamlApplyHandler11 kq;
				public XamlApply.XamlApplyHandler9 checkedStateHandler;
				public XamlApply.XamlApplyHandler9 checkedPointerOverStateHandler;
				public XamlApply.XamlApplyHandler9 checkedPressedStateHandler;
				public XamlApply.XamlApplyHandler12 lc;
				public XamlApply.XamlApplyHandler13 ld;
				public XamlApply.XamlApplyHandler12 le;
				public XamlApply.XamlApplyHandler13 lf;
				public XamlApply.XamlApplyHandler12 lg;
				public XamlApply.XamlApplyHandler13 lh;
				public XamlApply.XamlApplyHandler11 li;
				public XamlApply.XamlApplyHandler9 checkedDisabledStateHandler;
				public XamlApply.XamlApplyHandler10 lk;
				public XamlApply.XamlApplyHandler9 indeterminateStateHandler;
				public XamlApply.XamlApplyHandler9 indeterminatePointerOverStateHandler;
				public XamlApply.XamlApplyHandler9 indeterminatePressedStateHandler;
				public XamlApply.XamlApplyHandler12 mc;
				public XamlApply.XamlApplyHandler13 md;
				public XamlApply.XamlApplyHandler12 me;
				public XamlApply.XamlApplyHandler13 mf;
				public XamlApply.XamlApplyHandler12 mg;
				public XamlApply.XamlApplyHandler13 mh;
				public XamlApply.XamlApplyHandler9 indeterminateDisabledStateHandler;
				public XamlApply.XamlApplyHandler15 commonStatesGroupHandler;
				public XamlApply.XamlApplyHandler9 rightDirectionStateHandler;
				public XamlApply.XamlApplyHandler9 downDirectionStateHandler;
				public XamlApply.XamlApplyHandler0 mm;
				public XamlApply.XamlApplyHandler9 leftDirectionStateHandler;
				public XamlApply.XamlApplyHandler0 mo;
				public XamlApply.XamlApplyHandler9 upDirectionStateHandler;
				public XamlApply.XamlApplyHandler15 expandDirectionStatesGroupHandler;

				internal void BuildIndeterminatePointerOverState(VisualState p) => __that.ApplyIndeterminatePointerOver(p, __settings);

				internal void BuildIndeterminatePressedState(VisualState p) => __that.ApplyIndeterminatePressed(p, __settings);
			}
		}
	}
}
