/*
 * Builds the CollapsedLeft visual state of an expander control template and wires it to the
 * template's named parts. The state is first registered and stored on the owning object. A
 * deferred callback then fills in its setters and storyboard. The setters place the header
 * transformer, main content and overlay in the grid, rotate the header and size two columns. The
 * storyboard then fades and shrinks the main content sideways and collapses it after 150 ms. All
 * parts are reached through fields of __nameScopeOwner, and every created object passes through
 * OnTemplateMemberCreated with the same __settings.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources {
	internal partial class __Expander_9567be8711157e547242bbff72ea371a
	{
		public partial class __ResDicΞ3_StyΞ4_Set_ValΞ0_ConTem
		{
			internal sealed partial class TemplateBuilder
			{
				/// <summary>
				/// Receives an already created VisualState and configures it in place; nothing is
				/// returned, so callers keep using __p1 after this call.
				/// </summary>
				internal void BuildCollapsedLeftState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Runs before the naming steps so the state is tied to the template's settings
					// first, the same call each setter and animation below makes on itself.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Registering under "CollapsedLeft" lets name-based lookups in this template's
					// scope find the state; a second registration of the same name in one scope
					// would clash, so this method is meant to run once per template instance.
					__nameScopeOwner.__nameScope.RegisterName("CollapsedLeft", __p1);
					// Keeps a direct reference on the owning object so code there can reach the
					// state without a name lookup.
					__that.CollapsedLeft = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CollapsedLeft");
					// Setters and storyboard are created inside this callback, not during
					// BuildCollapsedLeftState, so none of the objects below exist until the
					// callback runs; the captured __p1, __nameScopeOwner and __settings must still
					// be valid then.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
								// The first four setters pin the layout transformer to column 1,
								// rows 0 and 1 (Row 0 with RowSpan 2), spanning one column; setter
								// values are text and must parse as the target property's type.
								__p1.Setters.Add(
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter 
				{
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._PART_LayoutTransformerSubject, "(Microsoft.UI.Xaml.Controls:Grid.Row)"),
					Value = "0",
				}, x =>
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
			}))
				);
								__p1.Setters.Add(
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter 
				{
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._PART_LayoutTransformerSubject, "(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"),
					Value = "2",
				}, x =>
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
			}))
				);
								__p1.Setters.Add(
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter 
				{
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._PART_LayoutTransformerSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"),
					Value = "1",
				}, x =>
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
			}))
				);
								__p1.Setters.Add(
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter 
				{
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._PART_LayoutTransformerSubject, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"),
					Value = "1",
				}, x =>
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
			}))
				);
								__p1.Setters.Add(
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter 
				{
					// The main content takes the same two rows but column 0, so in this state it
					// sits beside the transformer rather than above or below it.
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._PART_MainContentSubject, "(Microsoft.UI.Xaml.Controls:Grid.Row)"),
					Value = "0",
				}, x =>
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
			}))
				);
								__p1.Setters.Add(
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter 
				{
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._PART_MainContentSubject, "(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"),
					Value = "2",
				}, x =>
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
			}))
				);
								__p1.Setters.Add(
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter 
				{
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._PART_MainContentSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"),
					Value = "0",
				}, x =>
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
			}))
				);
								__p1.Setters.Add(
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter 
				{
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._PART_MainContentSubject, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"),
					Value = "1",
				}, x =>
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
			}))
				);
								// The overlay gets exactly the same row, span and column as the
								// main content, so it keeps covering the same cell whenever this
								// state applies.
								__p1.Setters.Add(
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter 
				{
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._PART_ContentOverlaySubject, "(Microsoft.UI.Xaml.Controls:Grid.Row)"),
					Value = "0",
				}, x =>
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
			}))
				);
								__p1.Setters.Add(
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter 
				{
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._PART_ContentOverlaySubject, "(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"),
					Value = "2",
				}, x =>
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
			}))
				);
								__p1.Setters.Add(
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter 
				{
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._PART_ContentOverlaySubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"),
					Value = "0",
				}, x =>
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
			}))
				);
								__p1.Setters.Add(
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter 
				{
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._PART_ContentOverlaySubject, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"),
					Value = "1",
				}, x =>
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
			}))
				);
								__p1.Setters.Add(
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter 
				{
					// An angle of -90 turns the transformer's content a quarter turn
					// counter-clockwise, since positive XAML angles run clockwise, so a horizontal
					// header reads bottom to top in this state.
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._RotateLayoutTransformSubject, "Angle"),
					Value = "-90",
				}, x =>
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
			}))
				);
								__p1.Setters.Add(
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter 
				{
					// The star width gives the first column all remaining space, while the Auto
					// width below sizes the second column to its content; changing either alters
					// how the rotated header and content share the width.
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._ColumnOneSubject, "Width"),
					Value = "*",
				}, x =>
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
			}))
				);
								__p1.Setters.Add(
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter 
				{
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._ColumnTwoSubject, "Width"),
					Value = "Auto",
				}, x =>
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
			}))
				);
								__p1.Setters.Add(
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter 
				{
					// Relative origin (1, 0.5) is the right edge at half height; for a 200 by 100
					// element that is the point (200, 50), so scaling ScaleX toward 0 shrinks the
					// content onto its right edge.
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._PART_MainContentSubject, "RenderTransformOrigin"),
					Value = "1, 0.5",
				}, x =>
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
			}))
				);
								__p1.Setters.Add(
				global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter 
				{
					// This setter has no fixed value; its Value is bound instead, so the toggle
					// button's background follows whatever background the main content has.
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._PART_ExpanderToggleButtonSubject, "Background"),
				}, x =>
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
				// Keeps the setter object in a field of the owning object, giving code there
				// access to this bound setter.
				__that._component_0 = x;
				// Giving the setter the template's name scope lets the ElementName
				// "PART_MainContent" in the binding resolve inside this template rather than in
				// some outer scope.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0, __nameScopeOwner.__nameScope);
				// ElementNameSubject supplies the element reference directly alongside the name,
				// and Path "Background" reads that element's Background into the setter's Value.
				global::Uno.UI.Xaml.BindingHelper.SetBinding(x, "Value", new global::Microsoft.UI.Xaml.Data.Binding { ElementName = "PART_MainContent", ElementNameSubject = __nameScopeOwner._PART_MainContentSubject, Path = "Background", });
			}))
				);
					// The storyboard's four animations all share the same 1,500,000-tick duration
					// or key time, so they start together and finish at the same moment.
					__p1.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
							Children =
							{
								global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation 
						{
							// 1,500,000 ticks at 100 ns per tick is 0.15 s, or 150 ms; From = 1
							// restarts the fade at full opacity each time, even if an earlier
							// animation left the presenter partly faded.
							Duration = global::System.TimeSpan.FromTicks(1500000L),
							From = 1D,
							To = 0D,
						}, x =>
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, "ContentPresenter");
				// SetTarget passes the element itself while SetTargetName records its name, so the
				// animation does not depend on a name lookup to find the presenter.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, __nameScopeOwner._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "(Microsoft.UI.Xaml:UIElement.Opacity)");
			})),
								global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation 
						{
							// No From is given, so ScaleX runs from its current value to 0; if an
							// expand was interrupted at ScaleX 0.4, the collapse shrinks from 0.4
							// rather than jumping to 1.
							Duration = global::System.TimeSpan.FromTicks(1500000L),
							To = 0D,
						}, x =>
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, "PART_MainContent");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, __nameScopeOwner._PART_MainContentSubject);
				// This path goes through RenderTransform and treats it as a ScaleTransform, so the
				// main content's RenderTransform must be a ScaleTransform for ScaleX to resolve;
				// the same holds for ScaleY below.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleX)");
			})),
								global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation 
						{
							// ScaleY is driven back to 1 over the same 150 ms, so the content
							// shrinks only horizontally and any vertical scale left from another
							// state is restored.
							Duration = global::System.TimeSpan.FromTicks(1500000L),
							To = 1D,
						}, x =>
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, "PART_MainContent");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, __nameScopeOwner._PART_MainContentSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)");
			})),
								global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames 
						{
							// A single discrete key frame at 150 ms sets Visibility to Collapsed
							// only when the fade and shrink end, so the content stays visible
							// while it animates; at time 0 it would vanish before any motion
							// showed.
							KeyFrames =
							{
								global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame 
						{
							KeyTime = global::System.TimeSpan.FromTicks(1500000L),
							Value = "Collapsed",
						}, x =>
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
			})),
							},
						}, x =>
			{
				// This callback configures the key-frame animation itself, not the key frame, so
				// the target set here applies to its whole key frame list.
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, "PART_MainContent");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, __nameScopeOwner._PART_MainContentSubject);
				// Visibility is animated with an object animation because it is not a numeric
				// property; the text value "Collapsed" must convert to a Visibility value when the
				// frame applies.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "(Microsoft.UI.Xaml:UIElement.Visibility)");
			})),
							},
						});
				});
				}
			}
		}
	}
}
