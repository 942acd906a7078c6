/*
 * Builds a button layout grid for a templated control and the visual states that restyle it. Build
 * creates a Grid named ButtonLayoutGrid that holds a ContentPresenter. It binds both to the
 * templated parent, applies theme brushes, and registers each named part in __nameScope before
 * hooking load and unload handlers on the root. The StateBuilders methods register the
 * CommonStates group and the Pressed and Disabled states by name. Each state's storyboard is
 * supplied as a deferred callback. Those storyboards change ButtonLayoutGrid's Background,
 * BorderBrush and Opacity and GlyphElement's Foreground.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	#pragma warning disable 108 // new keyword hiding
	#pragma warning disable 114 // new keyword hiding
	internal partial class __TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97
	{
		public partial class __ResDicΞ2_StyΞ0_Set_ValΞ0_ConTem
		{
			internal sealed partial class StateBuilders
			{
				/// <summary>
				/// Wires up the Pressed state. It is reported as a template member, registered
				/// under "Pressed" in owner's name scope, stored on __that and given the matching
				/// x:Name, the same four steps the Disabled state and CommonStates group use.
				/// </summary>
				internal void ApplyPressedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Each object created in this document first goes through
					// OnTemplateMemberCreated with the same __settings, before any other property
					// or name is applied to it.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Registration in owner's shared scope is what lets name-based lookups within
					// the template resolve "Pressed" to this object.
					owner.__nameScope.RegisterName("Pressed", __p1);
					__that.Pressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Pressed");
					// The storyboard is built only when the state is first needed, not during
					// Build. Anything it targets must therefore already be registered in the name
					// scope or held by owner before the state is entered.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
					// The storyboard holds three keyframe animations: the grid background, the
					// grid border brush and the glyph foreground.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard Content = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children = 
						{
							GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
							{
								KeyFrames = 
								{
									GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							// A single discrete keyframe at zero ticks applies the pressed brush
							// the moment the state is entered, with no interpolation between the
							// old and new brush.
							KeyTime = global::System.TimeSpan.FromTicks(0),
						}, pressedButtonLayoutGridBackgroundFrameHandler ??= new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler5(_ =>
						{
							// Because the handler field is assigned with ??=, this delegate is
							// built on the first evaluation of the storyboard callback and reused
							// on any later one.
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
							// The keyframe is kept in _component_5 so it stays reachable from
							// __that. The border and foreground frames use _component_6 and
							// _component_7 the same way.
							__that._component_5 = _;
							// The frame shares owner's name scope, so any name lookup made from it
							// resolves against the template's registered parts.
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, owner.__nameScope);
							// The frame's Value comes from the TextControlButtonBackgroundPressed
							// theme resource, resolved with this resource dictionary's parse
							// context, rather than being a fixed brush.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext());
						})
									)),
								},
							}, pressedButtonLayoutGridBackgroundAnimationHandler ??= new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler6(_ =>
							{
							// Animation handler: it names the target, holds a direct reference to
							// it, and sets the property path that the keyframe above writes.
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "ButtonLayoutGrid");
							// The target is given both by name and by direct reference to the grid
							// held in owner. Keep both pointing at the same element if the grid is
							// renamed.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, owner._ButtonLayoutGridSubject);
							// Background is the same property Build fills from
							// TextControlButtonBackground, so entering Pressed swaps that brush
							// for the pressed one.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Background");
							})
							)),
							GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
							{
								KeyFrames = 
								{
									GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime = global::System.TimeSpan.FromTicks(0),
						}, pressedButtonLayoutGridBorderBrushFrameHandler ??= new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler5(_ =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
							__that._component_6 = _;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, owner.__nameScope);
							// Same pattern as the background frame, using
							// TextControlButtonBorderBrushPressed for the frame's Value.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext());
						})
									)),
								},
							}, pressedButtonLayoutGridBorderBrushAnimationHandler ??= new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler6(_ =>
							{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "ButtonLayoutGrid");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, owner._ButtonLayoutGridSubject);
							// BorderBrush pairs with the TextControlButtonBorderBrush resource
							// that Build applies to the grid.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "BorderBrush");
							})
							)),
							GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
							{
								KeyFrames = 
								{
									GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime = global::System.TimeSpan.FromTicks(0),
						}, pressedGlyphElementForegroundFrameHandler ??= new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler5(_ =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
							__that._component_7 = _;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, owner.__nameScope);
							// The glyph's pressed colour comes from the
							// TextControlButtonForegroundPressed theme resource.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext());
						})
									)),
								},
							}, pressedGlyphElementForegroundAnimationHandler ??= new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler6(_ =>
							{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "GlyphElement");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, owner._GlyphElementSubject);
							// GlyphElement is reached through owner, not created in this builder. On
							// press, its Foreground takes the pressed foreground brush.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Foreground");
							})
							)),
						},
					};
						// The state gets its storyboard only when this callback runs. Like every
						// object created here, the storyboard passes through __PreserveProperties
						// before assignment.
						__p1.Storyboard = GlobalStaticResources.__PreserveProperties(Content);
					});
				}
				/// <summary>
				/// Wires up the Disabled state with the same registration steps as Pressed, but its
				/// deferred storyboard holds a single animation.
				/// </summary>
				internal void ApplyDisabledState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("Disabled", __p1);
					__that.Disabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard Content = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children = 
						{
							GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() 
							{To = 0.0,
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),}, disabledButtonLayoutGridOpacityAnimationHandler ??= new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler7(_ =>
							{
							// A DoubleAnimation with To 0.0 and a zero-tick Duration jumps
							// straight to 0 with no visible fade.
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "ButtonLayoutGrid");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, owner._ButtonLayoutGridSubject);
							// Animating Opacity on ButtonLayoutGrid hides the grid together with
							// its ContentPresenter child while the state is active. For example,
							// from 1.0 the value goes to 0.0 at once.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Opacity");
							})
							)),
						},
					};
						__p1.Storyboard = GlobalStaticResources.__PreserveProperties(Content);
					});
				}
				/// <summary>
				/// Registers the group only. No states are added to it here; the Apply…State
				/// methods handle each state object separately.
				/// </summary>
				internal void ApplyCommonStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("CommonStates", __p1);
					__that.CommonStates = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
				}
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ3_StyΞ0_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// The base URI joins the ms-appx prefix with the XAML path. SetBaseUri applies the
			/// result to both elements built in Build.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_prefix_TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/";			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97 = __baseUri_prefix_TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97 + "TokenizingTextBox/TokenizingTextBoxItem.AutoSuggestBox.xaml";								private object __ResourceOwner_1;

								
							/// <summary>
							/// Holds the root built by the most recent Build call; the load and
							/// unload hooks and the name-scope setup below all act on it.
							/// </summary>
							private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Each call builds a new Grid and ContentPresenter and replaces __rootInstance and
			/// __ResourceOwner_1 on this instance.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				// Both __that and __owner alias this, so the handlers below capture the builder
				// and write the named parts into its fields.
				this.__ResourceOwner_1 = __ResourceOwner_1; var __owner = this;

					__owner.__rootInstance = GlobalStaticResources.__PreserveProperties(
					global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() 
					{
						// IsParsing is set in the initializer and the handler ends with
						// CreationComplete, so the bindings and resources in between are applied
						// while the element is flagged as parsing.
						IsParsing = true,
						Name = "ButtonLayoutGrid"


										,Children = 
										{
										GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							IsParsing = true,
							Name = "ContentPresenter"
					}, new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler9(_ =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
											// The presenter is kept in _component_0 and in the
											// ContentPresenter field, and is registered under its
											// own name.
											__that._component_0 = _;
		__nameScope.RegisterName("ContentPresenter", _);
		__that.ContentPresenter = _;
		// Margin follows the templated parent's Padding, so padding given to the control insets
		// the content inside the grid.
		global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(_, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		// Alignment inside the grid follows the parent's content alignment. For example, setting
		// HorizontalContentAlignment to Center on the control centres this presenter horizontally.
		global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(_, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(_, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		// With AccessibilityView set to Raw, the presenter appears only in the raw automation
		// view, not in the control or content views.
		global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
		// Content, ContentTemplate and ContentTransitions all come from the templated parent, so
		// the presenter shows whatever content the control is given.
		global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(_, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(_, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(_, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		// FontSize is taken from the AutoSuggestBoxIconFontSize theme resource rather than
		// inherited from the parent.
		global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, "AutoSuggestBoxIconFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext());
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97);
		_.CreationComplete();
						})
	)),
						},
					}, new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler3(_ =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
											__that._component_1 = _;
		// This registration lets the state storyboards' SetTargetName("ButtonLayoutGrid") refer to
		// this grid.
		__nameScope.RegisterName("ButtonLayoutGrid", _);
		__that.ButtonLayoutGrid = _;
		// The resting Background and BorderBrush come from the plain TextControlButton resources.
		// The Pressed storyboard overrides both while it is active.
		global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, "TextControlButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext());
		global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "TextControlButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext());
		// BorderThickness is bound to the templated parent, so the border width is controlled from
		// the control itself.
		global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(_, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97);
		_.CreationComplete();
						})
	));
									// The Loading and Unloaded handlers are attached only when the
									// root is a FrameworkElement, which holds for the Grid built
									// above.
									if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
				{
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject d)
				{
					// An existing name scope on the root is left in place. Only when none is set
					// does the root receive __nameScope and become its Owner.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(d) is null)
					{
					    global::Microsoft.UI.Xaml.NameScope.SetNameScope(d, __nameScope);
					    __nameScope.Owner = d;
					}
					// Associates this builder, whose fields hold __nameScope and the named parts,
					// with the root element.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(d, this);
				};
				return __rootInstance;
			}
		}
	}
}
