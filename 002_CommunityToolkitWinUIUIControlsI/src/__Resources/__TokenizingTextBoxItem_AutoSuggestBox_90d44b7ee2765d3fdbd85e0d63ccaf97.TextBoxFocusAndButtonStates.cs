/*
 * Builds the visual states of a text-input template and wires each state object into a name scope
 * and into a shared holder, __that. Each __Apply method takes a new VisualState or
 * VisualStateGroup, reports it to the template settings, registers it under a string name in
 * __nameScope, stores it on a matching field of __that, and sets its x:Name. States that animate
 * hand their Storyboard construction to a callback passed to SetVisualStateLazy, so key frames and
 * resource lookups are built inside that callback rather than during __Apply. "Focused" recolors
 * three template parts and sets a light theme on the content; "ButtonVisible" shows the delete
 * button; "ButtonCollapsed" and the two groups carry no animation.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class __TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97
	{
		public partial class __ResDicΞ4_StyΞ16_Set_ValΞ0_ConTem 
		{
			/// <summary>
			/// Sets up the state registered as "Focused" and attaches a storyboard with four object
			/// animations, each a single key frame at time zero. Zero-time discrete frames make
			/// each value apply the moment the state is entered, with no tweening.
			/// </summary>
			private void __Apply__150_0(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				// Reports the new object to __settings before naming or storing it, so the
				// settings see it before any animation is attached.
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				// Registering the name in __nameScope lets lookups by the string "Focused" resolve
				// to this same object within the template.
				this.__nameScope.RegisterName("Focused", __p1);
				__that.Focused = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Focused");
				// The storyboard is built only inside this callback, so none of its animations,
				// frames or brush lookups exist until SetVisualStateLazy runs it.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
#pragma warning disable CS0612
					// CS0612 is the obsolete-member warning; it is suppressed only around the
					// storyboard construction and restored right after it.
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// FromTicks(0) is a key time of zero, so the frame's value
										// is set as soon as the animation starts.
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}, (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c0) =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(c0, __settings);
										// The frame is kept on __that as _component_11 and given
										// this name scope, so the brush resolved below can be
										// reached later through that field.
										__that._component_11 = c0;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, this.__nameScope);
										// Resolves the brush keyed
										// "SystemControlForegroundBaseMediumLowBrush" into the
										// frame's Value rather than holding a fixed color, so the
										// value comes from the resource dictionary's parse
										// context.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c0, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseMediumLowBrush", true, false, global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext());
									})),
								}
							}, (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(c1, __settings);
								// The target is set both by name and by direct object reference,
								// _PlaceholderTextContentPresenterSubject, so the animation is
								// tied to the right element whether it is resolved by name or by
								// reference.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1, "PlaceholderTextContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1, this._PlaceholderTextContentPresenterSubject);
								// Animates Foreground, so entering Focused changes the placeholder
								// text color to the brush resolved above.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1, "Foreground");
							})),
							global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}, (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2) =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(c2, __settings);
										// Same pattern as the first frame: stored as
										// _component_12, joined to the name scope, then filled
										// from the "SystemControlForegroundBaseHighBrush"
										// resource.
										__that._component_12 = c2;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, this.__nameScope);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", true, false, global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext());
									})),
								}
							}, (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(c3, __settings);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3, "ContentElement");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3, this._ContentElementSubject);
								// This animation and the next both target ContentElement, one for
								// Foreground and one for RequestedTheme, so the content gets a new
								// text brush and a forced theme at once.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3, "Foreground");
							})),
							global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// Value is the literal string "Light" rather than a
										// resource lookup, so this frame needs no name scope or
										// field on __that.
										KeyTime = global::System.TimeSpan.FromTicks(0),
										Value = "Light",
									}, (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4) =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(c4, __settings);
									})),
								}
							}, (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(c5, __settings);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5, "ContentElement");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5, this._ContentElementSubject);
								// Setting RequestedTheme through the animation means the light
								// theme holds only while this state is active.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5, "RequestedTheme");
							})),
							global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}, (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6) =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(c6, __settings);
										// The third stored frame, _component_13, follows the same
										// naming and resource steps, using the
										// "TextControlButtonForeground" key.
										__that._component_13 = c6;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, this.__nameScope);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForeground", true, false, global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext());
									})),
								}
							}, (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(c7, __settings);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7, "QueryButton");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7, this._QueryButtonSubject);
								// The query button's Foreground changes in the focused state,
								// alongside the placeholder and content text.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7, "Foreground");
							})),
						}
					};
#pragma warning restore CS0612
					// The storyboard is assigned to the state only after all its children are
					// built, so the state never holds a half-built storyboard.
					__p1.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(storyboard);
				});
			}
			/// <summary>
			/// Sets up the group named "CommonStates": it is registered, stored on __that and
			/// named, with nothing attached to it here.
			/// </summary>
			private void __Apply__180_7(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				this.__nameScope.RegisterName("CommonStates", __p1);
				__that.CommonStates = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
			}
			/// <summary>
			/// Sets up "ButtonVisible", whose single animation switches the delete button's
			/// Visibility to Visible at time zero.
			/// </summary>
			private void __Apply__190_9(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				this.__nameScope.RegisterName("ButtonVisible", __p1);
				__that.ButtonVisible = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ButtonVisible");
				// As with Focused, the storyboard is built inside the callback passed to
				// SetVisualStateLazy rather than during __Apply.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
#pragma warning disable CS0612
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// The frame's Value is the Visibility.Visible enum value,
										// not a resource key, so no resource lookup or stored
										// field is needed.
										KeyTime = global::System.TimeSpan.FromTicks(0),
										Value = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(global::Microsoft.UI.Xaml.Visibility.Visible)
									}, (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c0) =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(c0, __settings);
									})),
								}
							}, (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(c1, __settings);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1, "DeleteButton");
								// Targets the delete button by both name and object reference,
								// with Visibility as the animated property.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1, this._DeleteButtonSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1, "Visibility");
							})),
						}
					};
#pragma warning restore CS0612
					__p1.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.Input.GlobalStaticResources.__PreserveProperties(storyboard);
				});
			}
			/// <summary>
			/// "ButtonCollapsed" gets no storyboard here, so switching to it only stops the
			/// ButtonVisible animation and its Visibility value is no longer applied.
			/// </summary>
			private void __Apply__200_11(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				this.__nameScope.RegisterName("ButtonCollapsed", __p1);
				__that.ButtonCollapsed = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ButtonCollapsed");
			}
			/// <summary>
			/// Sets up the "ButtonStates" group the same way as CommonStates: reported, registered,
			/// stored on __that and named, with no other setup.
			/// </summary>
			private void __Apply__210_12(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				this.__nameScope.RegisterName("ButtonStates", __p1);
				__that.ButtonStates = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ButtonStates");
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage( "Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage( "Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ5_StyΞ5_Set_ValΞ0_ConTem 
		{
			/// <summary>
			/// The prefix is the package root that the full base URI below extends.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/";
			/// <summary>
			/// Full package URI of the XAML resource that these template objects are built from.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/TokenizingTextBox/TokenizingTextBoxItem.AutoSuggestBox.xaml";
			private object __ResourceOwner_1;
			/// <summary>
			/// Starts as null; nothing in this class assigns it.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
		}
	}
}
