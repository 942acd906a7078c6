/*
 * Builds a small button-like visual: a grid holding one centered glyph text block, styled from
 * named theme resources and given a CommonStates group whose PointerOver and Pressed states swap
 * the grid background, grid border brush and glyph foreground, and whose Disabled state drops the
 * grid opacity to zero. Build creates one name scope, and each element is set up in a callback
 * that registers its name there. The same callback stores the element in a property backed by an
 * ElementNameSubject, which is how the state storyboards reach their targets. The storyboards are
 * passed to a lazy helper as callbacks rather than built inline. Objects that receive resources
 * are kept in component holders, so their resource bindings can be refreshed when the root raises
 * Loading.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	/// <summary>
	/// Holds the per-build references: component holders for resource-bearing objects and name
	/// subjects for named elements. Build assigns all of them through setters, so a second Build on
	/// the same instance overwrites them with the newer tree's objects.
	/// </summary>
	internal class _TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_TokenizingTextBoxItem_AutoSuggestBoxRDSC0
	{
		/// <summary>
		/// Builds the tree bottom-up: the glyph is created and configured inside the grid's
		/// initializer before the grid's own setup callback runs. It then wires the Loading refresh
		/// and attaches the name scope, and returns what the XamlApply call on the root grid
		/// yields.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_2939)
		{
			// One scope serves every RegisterName call and every key frame below; it becomes the
			// root's scope only when the root has none yet.
			var __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var __j475e5de1f9db0a5c6f456f7a1cdf69d3 = 
			new global::Microsoft.UI.Xaml.Controls.Grid{
				// Marks the grid as under construction; the CreationComplete call at the end of
				// its setup callback closes this phase after every property, binding and state
				// group is set.
				IsParsing = true,
				Name = @"ButtonLayoutGrid",
				Children =
				{
					TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.TextBlock{
							// Same construction bracket as the grid: this flag here, and
							// CreationComplete as the last step of the glyph's callback.
							IsParsing = true,
							Name = @"GlyphElement",
							HorizontalAlignment = 
							global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
							VerticalAlignment = 
							global::Microsoft.UI.Xaml.VerticalAlignment.Center,
							FontStyle = 
							global::Windows.UI.Text.FontStyle.Normal,
							Text = "\uE10A",
							
						},
						__j2115870adc5e05fd2ce1cd07eacc27fa	=>
						{
							// The registered name must match the "GlyphElement" target names that
							// the PointerOver and Pressed foreground animations set, or name-based
							// lookup finds nothing.
							__nameScope.RegisterName("GlyphElement", __j2115870adc5e05fd2ce1cd07eacc27fa);
							// The setter fills _GlyphElementSubject, which the state storyboards
							// pass to SetTarget. The glyph is stored here before the grid's
							// callback runs, so the subject already holds it when the storyboard
							// callbacks are handed over.
							GlyphElement = __j2115870adc5e05fd2ce1cd07eacc27fa;
							// Raw keeps the glyph out of the control and content views of the
							// automation tree, so assistive tools see only the surrounding control
							// and not this decorative text.
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__j2115870adc5e05fd2ce1cd07eacc27fa, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

							// The three theme resources (font family, icon size, foreground) are
							// resolved by key against the given parse context; marking them as
							// theme resources lets them follow theme changes instead of being
							// fixed once.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__j2115870adc5e05fd2ce1cd07eacc27fa, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__8.Instance.__ParseContext_);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__j2115870adc5e05fd2ce1cd07eacc27fa, global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, "TokenizingTextBoxIconFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__8.Instance.__ParseContext_);
							// This foreground is the base value that the PointerOver and Pressed
							// key frames temporarily replace and that Normal falls back to.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__j2115870adc5e05fd2ce1cd07eacc27fa, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextControlButtonForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__8.Instance.__ParseContext_);
							// Kept so the Loading handler can refresh the glyph's resource
							// bindings; it is stored after all three resources are applied.
							_component_0 = __j2115870adc5e05fd2ce1cd07eacc27fa;
							// Ends the parsing phase begun by IsParsing in the initializer, after
							// names, automation view and resources are in place.
							__j2115870adc5e05fd2ce1cd07eacc27fa.CreationComplete();}),

				}
				,
				
			};
			// By this point the glyph child is fully configured. The callback registers and stores
			// the grid, applies its base brushes, binds its border thickness, attaches the state
			// group and finally calls CreationComplete.
			var __b = TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(__j475e5de1f9db0a5c6f456f7a1cdf69d3, __buttonLayoutGrid	=>
			{
				__nameScope.RegisterName("ButtonLayoutGrid", __buttonLayoutGrid);
				// Fills _ButtonLayoutGridSubject, the target object for every animation in the
				// three storyboards.
				ButtonLayoutGrid = __buttonLayoutGrid;
				// Background and border brush here are the resting values; state key frames
				// override them and Normal returns to them.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__buttonLayoutGrid, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "TextControlButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__8.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__buttonLayoutGrid, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "TextControlButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__8.Instance.__ParseContext_);
				// The thickness follows the BorderThickness of the templated parent, so setting
				// that property on the control resizes this grid's border without touching this
				// code.
				__buttonLayoutGrid.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The group is attached to the grid itself, so GoToState calls for Normal,
				// PointerOver, Pressed or Disabled resolve against this single group, and at most
				// one of those states is active at a time.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__buttonLayoutGrid, new global::Microsoft.UI.Xaml.VisualStateGroup[]{TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
				new global::Microsoft.UI.Xaml.VisualStateGroup{
					Name = "CommonStates",
					States =
					{
						TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState{
							// Normal has no storyboard. Entering it stops the previous state's
							// animations, and background, border brush, foreground and opacity
							// revert to the base values set above.
							Name = "Normal",
						},
						__j7c7d9a5daee70e2639b80794e1a4ed89	=>
						{
							// Each state is registered by name and stored in its subject-backed
							// property, the same way the elements are.
							__nameScope.RegisterName("Normal", __j7c7d9a5daee70e2639b80794e1a4ed89);
							Normal = __j7c7d9a5daee70e2639b80794e1a4ed89;
						}),
						TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState{
							Name = "PointerOver",
						},
						__j613e57f022cb5d344aae75071e7175fc	=>
						{
							__nameScope.RegisterName("PointerOver", __j613e57f022cb5d344aae75071e7175fc);
							PointerOver = __j613e57f022cb5d344aae75071e7175fc;
							// The storyboard is not built in this statement. The callback passed
							// here creates it when the helper invokes it, so its key frames and
							// components stay unset until then.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__j613e57f022cb5d344aae75071e7175fc, 
							() =>
							{
							// Reassigns the same name inside the callback, so the state keeps
							// "PointerOver" at the moment its storyboard is built.
							__j613e57f022cb5d344aae75071e7175fc.Name = "PointerOver";
							 // Three object animations, each with a single discrete key frame:
							 // grid Background, grid BorderBrush and glyph Foreground switch to
							 // the pointer-over resources with no interpolation.
							 __j613e57f022cb5d344aae75071e7175fc.Storyboard = 
							new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{
								Children =
								{
									TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
											KeyFrames =
											{
												TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
													// A zero key time applies the value the instant the
													// storyboard starts; with only one frame nothing
													// animates over time.
													KeyTime = global::System.TimeSpan.FromTicks(0),
												},
												__j1eea26b487e582f7ecb87c21cfe5db3d	=>
												{
													// The frame's value comes from a theme resource key
													// rather than a literal brush, so it can update with
													// the theme like the base brushes.
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__j1eea26b487e582f7ecb87c21cfe5db3d, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__8.Instance.__ParseContext_);
													// Components 1 to 3 are the PointerOver frames, in
													// the order background, border brush, foreground;
													// the Loading handler refreshes all of them.
													_component_1 = __j1eea26b487e582f7ecb87c21cfe5db3d;
													// Key frames are not in the visual tree, so the
													// build's scope is set on the frame directly,
													// letting names resolve against the same scope as
													// the grid and glyph.
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_1, __nameScope);}), },},
										__j592d195dcc0ba6b8b7a19e39ccddcd11	=>
										{
											// Setting both a target name and a target subject
											// means the animation can resolve the grid by name in
											// the scope or through the subject filled when the
											// grid was stored.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__j592d195dcc0ba6b8b7a19e39ccddcd11, "ButtonLayoutGrid");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__j592d195dcc0ba6b8b7a19e39ccddcd11, _ButtonLayoutGridSubject);
											// Background is the same property the grid's callback
											// seeds with the resting brush, so leaving this state
											// restores that brush.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__j592d195dcc0ba6b8b7a19e39ccddcd11, "Background");}),
									TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
											KeyFrames =
											{
												TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												},
												__j6138cdd5191edd389875a240ffa7062d	=>
												{
													// Border brush frame for pointer-over, using the
													// same resolution as the background frame.
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__j6138cdd5191edd389875a240ffa7062d, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__8.Instance.__ParseContext_);
													_component_2 = __j6138cdd5191edd389875a240ffa7062d;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_2, __nameScope);}), },},
										__j8014b6fb454d54980b487a85935455d4	=>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__j8014b6fb454d54980b487a85935455d4, "ButtonLayoutGrid");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__j8014b6fb454d54980b487a85935455d4, _ButtonLayoutGridSubject);
											// Animates BorderBrush, matching the resting border
											// brush applied to the grid.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__j8014b6fb454d54980b487a85935455d4, "BorderBrush");}),
									TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
											KeyFrames =
											{
												TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												},
												__j9421643b9a21b56526650481cb0b5203	=>
												{
													// Foreground frame for pointer-over; it targets the
													// glyph, not the grid.
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__j9421643b9a21b56526650481cb0b5203, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__8.Instance.__ParseContext_);
													_component_3 = __j9421643b9a21b56526650481cb0b5203;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_3, __nameScope);}), },},
										__j08b35bd530bc1eb5e9c4e8af07763b30	=>
										{
											// The only PointerOver animation aimed at
											// "GlyphElement"; it resolves through
											// _GlyphElementSubject.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__j08b35bd530bc1eb5e9c4e8af07763b30, "GlyphElement");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__j08b35bd530bc1eb5e9c4e8af07763b30, _GlyphElementSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__j08b35bd530bc1eb5e9c4e8af07763b30, "Foreground");}),
								},
								
							};});}),
						TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState{
							Name = "Pressed",
						},
						__j1b39ac93e46891ccd0fc732b2c58b86e	=>
						{
							__nameScope.RegisterName("Pressed", __j1b39ac93e46891ccd0fc732b2c58b86e);
							Pressed = __j1b39ac93e46891ccd0fc732b2c58b86e;
							// Pressed repeats the PointerOver structure with the Pressed resource
							// keys; its storyboard is also built by the callback passed to the
							// lazy helper.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__j1b39ac93e46891ccd0fc732b2c58b86e, 
							() =>
							{
							// Keeps the state name "Pressed" when its storyboard is built.
							__j1b39ac93e46891ccd0fc732b2c58b86e.Name = "Pressed";
							 __j1b39ac93e46891ccd0fc732b2c58b86e.Storyboard = 
							new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{
								Children =
								{
									TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
											KeyFrames =
											{
												TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												},
												__jdf35c1f5c35353d1977bff7cd92d7e30	=>
												{
													// Components 4 to 6 are the Pressed frames, again
													// background, border brush, foreground; each is
													// registered for the Loading refresh.
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__jdf35c1f5c35353d1977bff7cd92d7e30, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__8.Instance.__ParseContext_);
													_component_4 = __jdf35c1f5c35353d1977bff7cd92d7e30;
													// Same scope attachment as the pointer-over frames,
													// so all six key frames share one scope with the
													// tree.
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_4, __nameScope);}), },},
										__je9be45c5441edb07e940e2bd735cbb09	=>
										{
											// Background animation for the pressed look, targeting
											// the grid through its name and subject.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__je9be45c5441edb07e940e2bd735cbb09, "ButtonLayoutGrid");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__je9be45c5441edb07e940e2bd735cbb09, _ButtonLayoutGridSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__je9be45c5441edb07e940e2bd735cbb09, "Background");}),
									TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
											KeyFrames =
											{
												TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												},
												__j18cc339acccdae97e00b5926d2ad0765	=>
												{
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__j18cc339acccdae97e00b5926d2ad0765, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__8.Instance.__ParseContext_);
													_component_5 = __j18cc339acccdae97e00b5926d2ad0765;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_5, __nameScope);}), },},
										__j2e616b4d2d36feee5890180ca9f22cd3	=>
										{
											// Border brush animation for the pressed look, also on
											// the grid.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__j2e616b4d2d36feee5890180ca9f22cd3, "ButtonLayoutGrid");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__j2e616b4d2d36feee5890180ca9f22cd3, _ButtonLayoutGridSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__j2e616b4d2d36feee5890180ca9f22cd3, "BorderBrush");}),
									TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
											KeyFrames =
											{
												TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												},
												__jecbe5c50c96c7b19d5af62f9095d197c	=>
												{
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__jecbe5c50c96c7b19d5af62f9095d197c, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__8.Instance.__ParseContext_);
													_component_6 = __jecbe5c50c96c7b19d5af62f9095d197c;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_6, __nameScope);}), },},
										__j511ef092e0d69a97c65a3f026c46b00b	=>
										{
											// Foreground animation for the pressed look, on the
											// glyph.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__j511ef092e0d69a97c65a3f026c46b00b, "GlyphElement");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__j511ef092e0d69a97c65a3f026c46b00b, _GlyphElementSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__j511ef092e0d69a97c65a3f026c46b00b, "Foreground");}),
								},
								
							};});}),
						TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState{
							Name = "Disabled",
						},
						__jef0ec849a25c7964344c6c18ae7f22f9	=>
						{
							__nameScope.RegisterName("Disabled", __jef0ec849a25c7964344c6c18ae7f22f9);
							Disabled = __jef0ec849a25c7964344c6c18ae7f22f9;
							// Disabled is the only state with a non-object animation. Its
							// storyboard, also built by a deferred callback, holds a single double
							// animation.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__jef0ec849a25c7964344c6c18ae7f22f9, 
							() =>
							{
							__jef0ec849a25c7964344c6c18ae7f22f9.Name = "Disabled";
							 __jef0ec849a25c7964344c6c18ae7f22f9.Storyboard = 
							new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{
								Children =
								{
									TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
										new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{
											// Opacity goes to 0.0 with zero duration, so the grid,
											// and with it the glyph it contains, disappears at
											// once instead of fading. No resources are used, so
											// this state adds no component.
											To = 0.0,
											Duration = 
											new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
											
										},
										__j8bbc8dc324c11134046bab619b17b7aa	=>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__j8bbc8dc324c11134046bab619b17b7aa, "ButtonLayoutGrid");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__j8bbc8dc324c11134046bab619b17b7aa, _ButtonLayoutGridSubject);
											// Opacity is not set anywhere else here, so leaving
											// Disabled returns the grid to its default opacity.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__j8bbc8dc324c11134046bab619b17b7aa, "Opacity");}),
								},
								
							};});}),
					},
					
				},
				__commonStates	=>
				{
					// The group is named and stored like the states, so it can be found through
					// the scope or the CommonStates property.
					__nameScope.RegisterName("CommonStates", __commonStates);
					CommonStates = __commonStates;
				}),
				});
				// Component 7 is the grid itself, so its base background and border brush take
				// part in the Loading refresh.
				_component_7 = __buttonLayoutGrid;
				// Closes the grid's construction phase last, after its children, bindings and
				// state group are all attached.
				__buttonLayoutGrid.CreationComplete();
			});
			// The refresh is wired only when the built root is a FrameworkElement; otherwise no
			// Loading hook exists and the resource bindings are not refreshed by this code.
			if (__b is global::Microsoft.UI.Xaml.FrameworkElement __fe)
			{
				// Loading fires as the element enters the tree, so resources are resolved again
				// where the tree's context is available.
				__fe.Loading += (__sender, __args) =>
				{
					// Refreshes all eight holders in index order: glyph, the six state key frames,
					// then the grid.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				};
			}
			// The scope is attached only when the root has none. If a scope is already present it
			// is kept, and this build's scope gets no owner.
			if (__b is global::Microsoft.UI.Xaml.DependencyObject __d)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__d) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__d, __nameScope);
					// Owner is set together with the scope, so the scope records the root that
					// carries it.
					__nameScope.Owner = __d;
				}
				// Runs whether or not the scope was attached, linking this builder instance to the
				// root element.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__d, this);
			}
			// The caller receives the root; all further access to the named parts goes through the
			// scope, the subjects or the holders.
			return __b;
		}

		/// <summary>
		/// Each component is a holder plus a typed accessor that casts the holder's Instance. The
		/// cast throws if an instance of another type is stored, so each holder must keep the type
		/// its accessor names.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Component 0 is the glyph text block.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Components 1 to 6 are discrete key frames, set only when the PointerOver or Pressed
		/// storyboard callback runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Component 7 is the root grid.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid _component_7 { get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }

		/// <summary>
		/// A subject is created with the builder, so storyboards can be given it before the element
		/// exists; the property reads and writes its ElementInstance, casting on read.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBlock GlyphElement
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock) _GlyphElementSubject.ElementInstance;
			}
			set
			{
				_GlyphElementSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject for the root grid, target of the background, border brush and opacity
		/// animations.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid ButtonLayoutGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid) _ButtonLayoutGridSubject.ElementInstance;
			}
			set
			{
				_ButtonLayoutGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subjects for the four states, filled as each state's setup callback runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState) _NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState) _PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState) _PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState) _DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject for the state group, filled in the group's setup callback after all four states
		/// are created.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup) _CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
	}
}
