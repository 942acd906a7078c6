#pragma warning disable 1591

namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class __ColorPicker_afac15630a6935f66e650284682cd88e
	{
		public partial class __ResDicΞ7_StyΞ15_Set_ValΞ0_ConTem
		{
			internal sealed partial class StateBuilders
			{
				internal void MultipleDraggingPrimary(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("MultipleDraggingPrimary", __p1);
					__that.MultipleDraggingPrimary = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "MultipleDraggingPrimary");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard element1336 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection element1337 = element1336.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation element1338 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							To = 1d,
						};
						element1338.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						element1337.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
							element1338,
							(element1339) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element1339, __settings);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element1339, "MultiArrangeOverlayText");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(element1339, owner._MultiArrangeOverlayTextSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element1339, "Opacity");
							}
						)));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection element1340 = element1336.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation element1341 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							To = 1d,
						};
						element1341.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						element1340.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
							element1341,
							(element1342) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element1342, __settings);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element1342, "MultiArrangeOverlayTextBorder");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(element1342, owner._MultiArrangeOverlayTextBorderSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element1342, "Opacity");
							}
						)));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection element1343 = element1336.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation element1344 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							To = 0d,
						};
						element1344.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						element1343.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
							element1344,
							(element1345) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element1345, __settings);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element1345, "MultiSelectSquare");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(element1345, owner._MultiSelectSquareSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element1345, "Opacity");
							}
						)));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection element1346 = element1336.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation element1347 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							To = 0d,
						};
						element1347.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						element1346.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
							element1347,
							(element1348) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element1348, __settings);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element1348, "MultiSelectCheck");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(element1348, owner._MultiSelectCheckSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element1348, "Opacity");
							}
						)));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection element1349 = element1336.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation element1350 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						element1350.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						element1349.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
							element1350,
							(element1351) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element1351, __settings);
								__that._component_25 = element1351;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_25, owner.__nameScope);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element1351, "ContentBorder");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(element1351, owner._ContentBorderSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element1351, "Opacity");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element1351, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
							}
						)));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection element1352 = element1336.Children;
						global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation element1353 = new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation();
						element1353.TargetName = "MultiArrangeOverlayText";
						element1352.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
							element1353,
							(element1354) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element1354, __settings);
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(element1354, owner.__nameScope);
							}
						)));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection element1355 = element1336.Children;
						global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation element1356 = new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation();
						element1356.TargetName = "MultiArrangeOverlayTextBorder";
						element1355.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
							element1356,
							(element1357) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element1357, __settings);
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(element1357, owner.__nameScope);
							}
						)));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection element1358 = element1336.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation element1359 = new global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation();
						element1359.TargetName = "ContentBorder";
						element1358.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
							element1359,
							(element1360) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element1360, __settings);
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(element1360, owner.__nameScope);
							}
						)));
						__p1.Storyboard = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(element1336);
					});
				}

				internal void MultipleDraggingSecondary(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("MultipleDraggingSecondary", __p1);
					__that.MultipleDraggingSecondary = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "MultipleDraggingSecondary");
				}

				internal void DraggedPlaceholder(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("DraggedPlaceholder", __p1);
					__that.DraggedPlaceholder = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "DraggedPlaceholder");
				}

				internal void Reordering(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("Reordering", __p1);
					__that.Reordering = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Reordering");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard element1362 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection element1363 = element1362.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation element1364 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						element1364.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000L));
						element1363.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
							element1364,
							(element1365) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element1365, __settings);
								__that._component_26 = element1365;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_26, owner.__nameScope);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element1365, "ContentBorder");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(element1365, owner._ContentBorderSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element1365, "Opacity");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element1365, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemReorderThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
							}
						)));
						__p1.Storyboard = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(element1362);
					});
				}

				internal void ReorderingTarget(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("ReorderingTarget", __p1);
					__that.ReorderingTarget = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ReorderingTarget");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard element1367 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection element1368 = element1367.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation element1369 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						element1369.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000L));
						element1368.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
							element1369,
							(element1370) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element1370, __settings);
								__that._component_27 = element1370;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_27, owner.__nameScope);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element1370, "ContentBorder");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(element1370, owner._ContentBorderSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element1370, "Opacity");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element1370, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemReorderTargetThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
							}
						)));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection element1371 = element1367.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation element1372 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						element1372.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000L));
						element1371.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
							element1372,
							(element1373) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element1373, __settings);
								__that._component_28 = element1373;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_28, owner.__nameScope);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element1373, "ContentBorderScale");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(element1373, owner._ContentBorderScaleSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element1373, "ScaleX");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element1373, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemReorderTargetThemeScale", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
							}
						)));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection element1374 = element1367.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation element1375 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						element1375.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000L));
						element1374.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
							element1375,
							(element1376) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element1376, __settings);
								__that._component_29 = element1376;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_29, owner.__nameScope);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element1376, "ContentBorderScale");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(element1376, owner._ContentBorderScaleSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element1376, "ScaleY");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element1376, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemReorderTargetThemeScale", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext());
							}
						)));
						__p1.Storyboard = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(element1367);
					});
				}
			}
		}
	}
}

#pragma warning restore 1591
