#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	internal partial class __Expander_9567be8711157e547242bbff72ea371a
	{
		public partial class __ResDicΞ2_StyΞ12_Set_ValΞ0_ConTem
		{
			internal sealed partial class TemplateBuilder
			{
				/// <summary>
				/// Sets up the template's root grid: it registers the grid by name, binds its
				/// background to the templated control, and attaches two visual state groups.
				/// Storyboards in this template find the grid through the "RootGrid" name, so the
				/// name must stay in step with their SetTargetName calls.
				/// </summary>
				internal void BuildRootGrid(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings );
					__that._component_1 = __p1;
					// The name is registered in the template's name scope and also stored on the
					// owning object, so it can be found both by name lookup and through the field.
					__nameScopeOwner.__nameScope.RegisterName(@"RootGrid", __p1 as object);
					__that.@RootGrid = __p1;
					// The grid shows the Background of the control the template is applied to. The
					// binding follows later changes to that property.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)@"Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
			{
				Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
			},
					});
					// This grid is the element that receives the state groups at the end of the
					// method.
					global::Microsoft.UI.Xaml.Controls.Grid s = __p1;
					// There are exactly two state groups. The indexes written into this array (0
					// at the first group, 1 at the second) must stay within this length.
					global::Microsoft.UI.Xaml.VisualStateGroup[] x = new global::Microsoft.UI.Xaml.VisualStateGroup[2];
					global::Microsoft.UI.Xaml.VisualStateGroup[] y = x;
					int @as = 0;
					global::Microsoft.UI.Xaml.VisualStateGroup by = new global::Microsoft.UI.Xaml.VisualStateGroup();
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> @do = by.States;
					global::Microsoft.UI.Xaml.VisualState dp = new global::Microsoft.UI.Xaml.VisualState();
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 @is = normalStateHandler;
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 a;
					// Each state handler is created once, stored in its field, and reused on later
					// builds of the template. This keeps repeated template builds from allocating
					// new delegates. The same null-check pattern repeats for every state below.
					if(@is == null)
					{
						normalStateHandler = a = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildNormalState);
						@is = a;
					}
					// The order of Add calls sets the order of States in the group. The first
					// group ends up with twelve states and the second with four.
					@do.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(dp, @is)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> on = by.States;
					global::Microsoft.UI.Xaml.VisualState @or = new global::Microsoft.UI.Xaml.VisualState();
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 ams = pointerOverStateHandler;
					if(ams == null)
					{
						pointerOverStateHandler = a = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildPointerOverState);
						ams = a;
					}
					on.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(@or, ams)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> amt = by.States;
					global::Microsoft.UI.Xaml.VisualState amu = new global::Microsoft.UI.Xaml.VisualState();
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 amx = pressedStateHandler;
					if(amx == null)
					{
						pressedStateHandler = a = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildPressedState);
						amx = a;
					}
					amt.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(amu, amx)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> amy = by.States;
					global::Microsoft.UI.Xaml.VisualState amz = new global::Microsoft.UI.Xaml.VisualState();
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 anc = disabledStateHandler;
					if(anc == null)
					{
						disabledStateHandler = a = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildDisabledState);
						anc = a;
					}
					amy.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(amz, anc)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> @and = by.States;
					global::Microsoft.UI.Xaml.VisualState ane = new global::Microsoft.UI.Xaml.VisualState();
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 anh = checkedStateHandler;
					if(anh == null)
					{
						checkedStateHandler = a = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildCheckedState);
						anh = a;
					}
					@and.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(ane, anh)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> ani = by.States;
					global::Microsoft.UI.Xaml.VisualState anj = new global::Microsoft.UI.Xaml.VisualState();
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 anm = checkedPointerOverStateHandler;
					if(anm == null)
					{
						checkedPointerOverStateHandler = a = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildCheckedPointerOverState);
						anm = a;
					}
					ani.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(anj, anm)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> ann = by.States;
					global::Microsoft.UI.Xaml.VisualState ano = new global::Microsoft.UI.Xaml.VisualState();
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 anr = checkedPressedStateHandler;
					if(anr == null)
					{
						checkedPressedStateHandler = a = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildCheckedPressedState);
						anr = a;
					}
					ann.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(ano, anr)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> ans = by.States;
					global::Microsoft.UI.Xaml.VisualState ant = new global::Microsoft.UI.Xaml.VisualState();
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 anw = checkedDisabledStateHandler;
					if(anw == null)
					{
						checkedDisabledStateHandler = a = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildCheckedDisabledState);
						anw = a;
					}
					ans.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(ant, anw)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> anx = by.States;
					global::Microsoft.UI.Xaml.VisualState any = new global::Microsoft.UI.Xaml.VisualState();
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 aob = indeterminateStateHandler;
					if(aob == null)
					{
						indeterminateStateHandler = a = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildIndeterminateState);
						aob = a;
					}
					anx.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(any, aob)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> aoc = by.States;
					global::Microsoft.UI.Xaml.VisualState aod = new global::Microsoft.UI.Xaml.VisualState();
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 aog = indeterminatePointerOverStateHandler;
					if(aog == null)
					{
						indeterminatePointerOverStateHandler = a = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildIndeterminatePointerOverState);
						aog = a;
					}
					aoc.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(aod, aog)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> aoh = by.States;
					global::Microsoft.UI.Xaml.VisualState aoi = new global::Microsoft.UI.Xaml.VisualState();
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 aol = indeterminatePressedStateHandler;
					if(aol == null)
					{
						indeterminatePressedStateHandler = a = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildIndeterminatePressedState);
						aol = a;
					}
					aoh.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(aoi, aol)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> aom = by.States;
					global::Microsoft.UI.Xaml.VisualState aon = new global::Microsoft.UI.Xaml.VisualState();
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 aoq = indeterminateDisabledStateHandler;
					if(aoq == null)
					{
						indeterminateDisabledStateHandler = a = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildIndeterminateDisabledState);
						aoq = a;
					}
					aom.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(aon, aoq)));
					// The group handler has a different handler type from the state handlers, so
					// it is cached in its own field and local.
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler15 aot = commonStatesGroupHandler;
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler15 b;
					if(aot == null)
					{
						commonStatesGroupHandler = b = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler15(BuildCommonStatesGroup);
						aot = b;
					}
					// The first group is stored only after all twelve of its states have been
					// added, so the array slot never holds a partly filled group.
					y[@as] = GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(by, aot));
					global::Microsoft.UI.Xaml.VisualStateGroup[] aou = x;
					int aov = 1;
					// The second group is built the same way as the first, from cached handlers,
					// and its states are added in a fixed order.
					global::Microsoft.UI.Xaml.VisualStateGroup aow = new global::Microsoft.UI.Xaml.VisualStateGroup();
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> aox = aow.States;
					global::Microsoft.UI.Xaml.VisualState aoy = new global::Microsoft.UI.Xaml.VisualState();
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 apb = rightDirectionStateHandler;
					if(apb == null)
					{
						rightDirectionStateHandler = a = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildRightDirectionState);
						apb = a;
					}
					aox.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(aoy, apb)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> apc = aow.States;
					global::Microsoft.UI.Xaml.VisualState apd = new global::Microsoft.UI.Xaml.VisualState();
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 apg = downDirectionStateHandler;
					if(apg == null)
					{
						downDirectionStateHandler = a = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildDownDirectionState);
						apg = a;
					}
					apc.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(apd, apg)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> aph = aow.States;
					global::Microsoft.UI.Xaml.VisualState api = new global::Microsoft.UI.Xaml.VisualState();
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 apl = leftDirectionStateHandler;
					if(apl == null)
					{
						leftDirectionStateHandler = a = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildLeftDirectionState);
						apl = a;
					}
					aph.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(api, apl)));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> apm = aow.States;
					global::Microsoft.UI.Xaml.VisualState apn = new global::Microsoft.UI.Xaml.VisualState();
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9 apq = upDirectionStateHandler;
					if(apq == null)
					{
						upDirectionStateHandler = a = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9(BuildUpDirectionState);
						apq = a;
					}
					apm.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(apn, apq)));
					global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler15 apt = expandDirectionStatesGroupHandler;
					if(apt == null)
					{
						expandDirectionStatesGroupHandler = b = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler15(BuildExpandDirectionStatesGroup);
						apt = b;
					}
					// The second group goes into slot 1 once its four states are in place. Slot 0
					// was filled earlier.
					aou[aov] = GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(aow, apt));
					// Both slots of the array are filled before this call, so the groups are
					// attached as one complete set, with group 0 before group 1.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(s, x);
					// The base URI is set before CreationComplete so it is already present when
					// creation finishes.
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Expander_9567be8711157e547242bbff72ea371a);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Builds the Normal state. Its storyboard is created lazily, on first use of the
				/// state rather than when the template is built.
				/// </summary>
				internal void BuildNormalState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings );
					__nameScopeOwner.__nameScope.RegisterName(@"Normal", __p1 as object);
					__that.@Normal = __p1;
					@Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"Normal");
					// Everything inside the callback runs only when the state's storyboard is
					// first needed.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
					(
						target: __p1,
						() =>
						{
							global::Microsoft.UI.Xaml.VisualState o = __p1;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard s = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection x = s.Children;
							// The pointer-up theme animation targets the root grid, so leaving the
							// pressed look returns the whole panel to rest.
							global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation y = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
							global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10 @as = normalRootGridPointerUpHandler;
							if(@as == null)
							{
								@as = normalRootGridPointerUpHandler = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10((
									global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation __p2) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings );
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "RootGrid");
									// The target is set both by name and by direct reference. The
									// name must match the "RootGrid" registration in
									// BuildRootGrid.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, __nameScopeOwner._RootGridSubject);
								}
								);
							}
							x.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(y, @as)));
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection by = s.Children;
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation @do = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							// BeginTime 0 makes the arrow reset start at the same moment as the
							// other animations in this storyboard.
							@do.BeginTime = global::System.TimeSpan.FromTicks(0);
							// With no From value, the rotation starts from whatever angle the
							// arrow currently has, so it animates smoothly back from either
							// direction.
							@do.To = 0.0000000000000000e+000;
							// A duration of 1,000,000 ticks is 100 ms, since one tick is 100 ns.
							// Together with BeginTime 0 and To 0, the arrow turns back to angle 0
							// over a tenth of a second, starting right away.
							@do.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000));
							global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 @in = normalArrowAngleAnimationHandler;
							if(@in == null)
							{
								@in = normalArrowAngleAnimationHandler = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11((
									global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __p2) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings );
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "Arrow");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, __nameScopeOwner._ArrowSubject);
									// The path reaches through RenderTransform to
									// RotateTransform.Angle. The Arrow's render transform must
									// therefore be a RotateTransform, or the animation has nothing
									// to drive.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:RotateTransform.Angle)");
								}
								);
							}
							by.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(@do, @in)));
							// The storyboard is assigned only after all of its children are added.
							o.Storyboard = GlobalStaticResources.__PreserveProperties(s);
						}
					);
				}
				/// <summary>
				/// Builds the PointerOver state. Like Normal, it builds its storyboard lazily.
				/// </summary>
				internal void BuildPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings );
					__nameScopeOwner.__nameScope.RegisterName(@"PointerOver", __p1 as object);
					__that.@PointerOver = __p1;
					@Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"PointerOver");
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
					(
						target: __p1,
						() =>
						{
							global::Microsoft.UI.Xaml.VisualState o = __p1;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard s = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection x = s.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames y = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @as = y.KeyFrames;
							// A discrete key frame at time 0 swaps the hover fill in instantly,
							// with no fade.
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame by = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							by.KeyTime = global::System.TimeSpan.FromTicks(0);
							global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12 @if = pointerOverHoverPanelFillFrameHandler;
							if(@if == null)
							{
								@if = pointerOverHoverPanelFillFrameHandler = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12((
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __p2) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings );
									// The key frame is kept on the owner and given the template's
									// name scope, so the resource lookup and any name references
									// inside it resolve against this template.
									__that._component_0 = __p2;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0, __nameScopeOwner.__nameScope);
									// The value comes from a theme resource, so it follows the
									// active theme rather than staying fixed at the first value it
									// resolves to.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundListLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Expander_9567be8711157e547242bbff72ea371a.GetParseContext());
								}
								);
							}
							@as.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(by, @if)));
							global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13 on = pointerOverHoverPanelFillAnimationHandler;
							if(on == null)
							{
								on = pointerOverHoverPanelFillAnimationHandler = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13((
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __p2) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings );
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "HoverPanel");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, __nameScopeOwner._HoverPanelSubject);
									// "Fill" is set as a plain property path. HoverPanel must
									// expose a Fill property that accepts the brush from the key
									// frame.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "Fill");
								}
								);
							}
							x.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(y, on)));
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @or = s.Children;
							// Pointer-over also plays the pointer-up animation on the root grid,
							// which clears any pressed tilt left over when the pointer moves from
							// pressed to hover.
							global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation @add = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
							global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10 amt = pointerOverRootGridPointerUpHandler;
							if(amt == null)
							{
								amt = pointerOverRootGridPointerUpHandler = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler10((
									global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation __p2) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings );
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "RootGrid");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, __nameScopeOwner._RootGridSubject);
								}
								);
							}
							@or.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(@add, amt)));
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection amu = s.Children;
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation amv = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							amv.BeginTime = global::System.TimeSpan.FromTicks(0);
							amv.To = 0.0000000000000000e+000;
							// This uses the same 100 ms (1,000,000 ticks) return of the arrow to
							// angle 0 as in Normal, so hovering never leaves the arrow partly
							// rotated.
							amv.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000));
							global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 amy = pointerOverArrowAngleAnimationHandler;
							if(amy == null)
							{
								amy = pointerOverArrowAngleAnimationHandler = new global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11((
									global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __p2) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings );
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "Arrow");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, __nameScopeOwner._ArrowSubject);
									// This path must match the one in Normal. Both assume the
									// Arrow has a RotateTransform as its render transform.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:RotateTransform.Angle)");
								}
								);
							}
							amu.Add(GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.@Expander_9567be8711157e547242bbff72ea371a_XamlApply(amv, amy)));
							// The storyboard holds three children, in this order: the hover fill,
							// the pointer-up animation, and the arrow reset.
							o.Storyboard = GlobalStaticResources.__PreserveProperties(s);
						}
					);
				}
			}
		}
	}
}
