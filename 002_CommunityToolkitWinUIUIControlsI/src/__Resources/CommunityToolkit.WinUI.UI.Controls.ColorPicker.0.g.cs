namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	partial class _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC1
	{
		private sealed partial class bn
		{
			internal void aib(global::Microsoft.UI.Xaml.VisualState c280)
			{
							nameScope.RegisterName("MultipleReorderingPrimary", c280);
							this.yu.MultipleReorderingPrimary = c280;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c280, () =>
							{
								c280.Name = "MultipleReorderingPrimary";
								var vsg = c280;
								var sb = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								var animationCollection = sb.Children;
								animationCollection.Add(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
								{
									To = 1D, Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
								}, acz ?? (acz = c281 =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c281, "MultiArrangeOverlayText");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c281, this.yu._MultiArrangeOverlayTextSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c281, "Opacity");
								}
								)));
								animationCollection.Add(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
								{
									To = 1D, Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
								}, ada ?? (ada = c282 =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c282, "MultiArrangeOverlayTextBorder");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c282, this.yu._MultiArrangeOverlayTextBorderSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c282, "Opacity");
								}
								)));
								animationCollection.Add(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
								{
									To = 0D, Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
								}, adb ?? (adb = c283 =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c283, "MultiSelectSquare");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c283, this.yu._MultiSelectSquareSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c283, "Opacity");
								}
								)));
								animationCollection.Add(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
								{
									To = 0D, Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
								}, adc ?? (adc = c284 =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c284, "MultiSelectCheck");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c284, this.yu._MultiSelectCheckSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c284, "Opacity");
								}
								)));
								animationCollection.Add(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
								{Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000L))}, ade ?? (ade = c285 =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c285, "ContentBorder");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c285, this.yu._ContentBorderSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c285, "Opacity");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c285, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity"
									, isThemeResourceExtension: true
, context: GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_ 
									);
									this.yu._component_29 = c285;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.yu._component_29, nameScope);
								}
								)));
								animationCollection.Add(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation(){TargetName = "MultiArrangeOverlayText"}, adf ?? (adf = c286 =>
								{
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(c286, nameScope);
								}
								)));
								animationCollection.Add(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation(){TargetName = "MultiArrangeOverlayTextBorder"}, adg ?? (adg = c287 =>
								{
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(c287, nameScope);
								}
								)));
								vsg.Storyboard = sb;
								return;
							}
							);
			}

			internal void aij(global::Microsoft.UI.Xaml.VisualState c288)
			{
							nameScope.RegisterName("ReorderedPlaceholder", c288);
							this.yu.ReorderedPlaceholder = c288;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c288, () =>
							{
								c288.Name = "ReorderedPlaceholder";
								var vsg = c288;
								var sb = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								var animationCollection = sb.Children;
								animationCollection.Add(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation(){TargetName = "ContentBorder"}, adi ?? (adi = c289 =>
								{
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(c289, nameScope);
								}
								)));
								vsg.Storyboard = sb;
								return;
							}
							);
			}

			internal void ail(global::Microsoft.UI.Xaml.VisualState c290)
			{
							nameScope.RegisterName("DragOver", c290);
							this.yu.DragOver = c290;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c290, () =>
							{
								c290.Name = "DragOver";
								var vsg = c290;
								var sb = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								var animationCollection = sb.Children;
								animationCollection.Add(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation(){TargetName = "ContentBorder"}, adk ?? (adk = c291 =>
								{
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(c291, nameScope);
								}
								)));
								vsg.Storyboard = sb;
								return;
							}
							);
			}

			internal void ain(global::Microsoft.UI.Xaml.VisualStateGroup c292)
			{
							nameScope.RegisterName("DragStates", c292);
							this.yu.DragStates = c292;
			}

			internal void aio(global::Microsoft.UI.Xaml.FrameworkElement a, object d)
			{
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yu._component_0);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yu._component_1);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yu._component_2);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yu._component_3);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yu._component_4);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yu._component_5);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yu._component_6);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yu._component_7);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yu._component_8);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yu._component_9);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yu._component_10);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yu._component_11);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yu._component_12);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yu._component_13);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yu._component_14);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yu._component_15);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yu._component_16);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yu._component_17);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yu._component_18);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yu._component_19);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yu._component_20);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yu._component_21);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yu._component_22);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yu._component_23);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yu._component_24);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yu._component_25);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yu._component_26);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yu._component_27);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yu._component_28);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.yu._component_29);
			}

		}

		private sealed class bo
		{
			public global::Microsoft.UI.Xaml.VisualState c153;
			public bn aip;

			internal void aiq()
			{
				c153.Name = "Focused";
				var vsg = c153;
				var sb = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var animationCollection = sb.Children;
				animationCollection.Add(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = 
				{
					new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{KeyTime = global::System.TimeSpan.FromTicks(0L)
					, Value = "Collapsed"
					}
				}}, aip.yv ?? (aip.yv = c155 =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c155, "BorderRectangle");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c155, this.aip.yu._BorderRectangleSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c155, "Visibility");
				}
				)));
				vsg.Storyboard = sb;
			}

		}

		private sealed class bp
		{
			public global::Microsoft.UI.Xaml.VisualState c234;
			public bn air;

			internal void ais()
			{
				c234.Name = "MultiSelectEnabled";
				var vsg = c234;
				var sb = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var animationCollection = sb.Children;
				animationCollection.Add(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = 
				{
					new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{KeyTime = global::System.TimeSpan.FromTicks(0L)
					, Value = "Visible"
					}
				}}, air.abk ?? (air.abk = c236 =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c236, "MultiSelectSquare");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c236, this.air.yu._MultiSelectSquareSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c236, "Visibility");
				}
				)));
				animationCollection.Add(ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation(){TargetName = "MultiSelectSquare"}, air.abl ?? (air.abl = c237 =>
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(c237, air.nameScope);
				}
				)));
				vsg.Storyboard = sb;
			}

		}

		private sealed partial class bq
		{
			public global::Microsoft.UI.Xaml.VisualState c240;
			public bn ait;
		}

	}
}
