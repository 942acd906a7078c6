/*
 * Builds the "VisibleUp" visual state for an expander template. It names and registers the state,
 * then hands the building of its setters and storyboard to a lazy callback. When that callback
 * runs, the setters place the layout-transformer element in grid row 1 and the main content and
 * overlay in row 0, each spanning two columns. They also size row one as "*" and row two as
 * "Auto", and set a rotation angle to 0. The storyboard fades and bounces the content presenter in
 * while the main content grows up from its bottom edge. Every object created here passes through
 * the same XamlApply callback that calls OnTemplateMemberCreated with the shared __settings, and
 * every element target is read from a field on __nameScopeOwner.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	internal partial class __Expander_9567be8711157e547242bbff72ea371a
	{
		public partial class __ResDicΞ3_StyΞ4_Set_ValΞ0_ConTem
		{
			internal sealed partial class TemplateBuilder
			{
				/// <summary>
				/// Fills in the VisualState passed in and returns nothing. All of its effects land
				/// on that state, on the name scope of __nameScopeOwner and on __that.
				/// </summary>
				internal void BuildVisibleUpState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Runs the template-member hook with __settings on the state itself. The same
					// hook is later applied to every setter, key frame and animation built inside
					// the lazy callback.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Registering under "VisibleUp" lets name lookups in this scope find this
					// state. The string must stay equal to the one passed to SetXName below, or
					// the registered name and the applied name would disagree.
					__nameScopeOwner.__nameScope.RegisterName("VisibleUp", __p1);
					// Keeps a direct reference so code holding __that can reach the state without
					// a name lookup. This runs at build time, before the lazy callback has added
					// any setters, so the state is still empty when it is stored.
					__that.VisibleUp = __p1;

					// apply XName.Name
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "VisibleUp");
					// The setters and storyboard are built only when the state is first needed,
					// not when the template loads. Anything the closure reads through
					// __nameScopeOwner must exist by then, or the setter targets will be null.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						{
							// Each setter block creates one Setter and runs the template-member
							// hook on it through XamlApply. It then passes the Setter through
							// __PreserveProperties and casts the result back to Setter before
							// adding it. The first four blocks give _PART_LayoutTransformerSubject
							// row 1, row span 1, column 0 and column span 2.
							__p1.Setters.Add((global::Microsoft.UI.Xaml.Setter)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter
							{
								// The setter targets the element object directly with a
								// namespace-qualified attached-property path, so Grid.Row is
								// applied as an attached value on that element rather than through
								// a name lookup.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._PART_LayoutTransformerSubject, "(Microsoft.UI.Xaml.Controls:Grid.Row)"),
								// force a boxed set of the parameter
								Value = (object)"1",
							}, setter => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings))));
						}
						{
							__p1.Setters.Add((global::Microsoft.UI.Xaml.Setter)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter
							{
								// With row 1 and a row span of 1, the element occupies exactly one
								// row. The value is given as the text "1", the same textual form
								// used by every Value in this state.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._PART_LayoutTransformerSubject, "(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"),
								// force a boxed set of the parameter
								Value = (object)"1",
							}, setter => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings))));
						}
						{
							__p1.Setters.Add((global::Microsoft.UI.Xaml.Setter)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._PART_LayoutTransformerSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"),
								// force a boxed set of the parameter
								Value = (object)"0",
							}, setter => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings))));
						}
						{
							__p1.Setters.Add((global::Microsoft.UI.Xaml.Setter)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter
							{
								// A column span of 2 starting at column 0 covers columns 0 and 1,
								// so the element stretches across both columns in this state.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._PART_LayoutTransformerSubject, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"),
								// force a boxed set of the parameter
								Value = (object)"2",
							}, setter => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings))));
						}
						{
							__p1.Setters.Add((global::Microsoft.UI.Xaml.Setter)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter
							{
								// The next four setters give _PART_MainContentSubject row 0, row
								// span 1, column 0 and column span 2. It therefore sits in the row
								// above the layout-transformer element and spans the same two
								// columns.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._PART_MainContentSubject, "(Microsoft.UI.Xaml.Controls:Grid.Row)"),
								// force a boxed set of the parameter
								Value = (object)"0",
							}, setter => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings))));
						}
						{
							__p1.Setters.Add((global::Microsoft.UI.Xaml.Setter)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._PART_MainContentSubject, "(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"),
								// force a boxed set of the parameter
								Value = (object)"1",
							}, setter => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings))));
						}
						{
							__p1.Setters.Add((global::Microsoft.UI.Xaml.Setter)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._PART_MainContentSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"),
								// force a boxed set of the parameter
								Value = (object)"0",
							}, setter => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings))));
						}
						{
							__p1.Setters.Add((global::Microsoft.UI.Xaml.Setter)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._PART_MainContentSubject, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"),
								// force a boxed set of the parameter
								Value = (object)"2",
							}, setter => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings))));
						}
						{
							__p1.Setters.Add((global::Microsoft.UI.Xaml.Setter)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter
							{
								// _PART_ContentOverlaySubject gets the same row, column and spans
								// as the main content, so in this state the two occupy exactly the
								// same grid area and overlap.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._PART_ContentOverlaySubject, "(Microsoft.UI.Xaml.Controls:Grid.Row)"),
								// force a boxed set of the parameter
								Value = (object)"0",
							}, setter => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings))));
						}
						{
							__p1.Setters.Add((global::Microsoft.UI.Xaml.Setter)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._PART_ContentOverlaySubject, "(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"),
								// force a boxed set of the parameter
								Value = (object)"1",
							}, setter => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings))));
						}
						{
							__p1.Setters.Add((global::Microsoft.UI.Xaml.Setter)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._PART_ContentOverlaySubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"),
								// force a boxed set of the parameter
								Value = (object)"0",
							}, setter => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings))));
						}
						{
							__p1.Setters.Add((global::Microsoft.UI.Xaml.Setter)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._PART_ContentOverlaySubject, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"),
								// force a boxed set of the parameter
								Value = (object)"2",
							}, setter => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings))));
						}
						{
							__p1.Setters.Add((global::Microsoft.UI.Xaml.Setter)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter
							{
								// "*" lets this row take the height left over after fixed and
								// "Auto" rows are measured. The "Auto" value set on _RowTwoSubject
								// below sizes that row to its content instead.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._RowOneSubject, "Height"),
								// force a boxed set of the parameter
								Value = (object)"*",
							}, setter => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings))));
						}
						{
							__p1.Setters.Add((global::Microsoft.UI.Xaml.Setter)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._RowTwoSubject, "Height"),
								// force a boxed set of the parameter
								Value = (object)"Auto",
							}, setter => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings))));
						}
						{
							__p1.Setters.Add((global::Microsoft.UI.Xaml.Setter)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter
							{
								// An Angle of 0 leaves the rotate transform without any rotation,
								// so in this state the content it applies to is laid out
								// unrotated.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._RotateLayoutTransformSubject, "Angle"),
								// force a boxed set of the parameter
								Value = (object)"0",
							}, setter => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings))));
						}
						{
							__p1.Setters.Add((global::Microsoft.UI.Xaml.Setter)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Setter
							{
								// "0.5, 1" puts the transform origin at the horizontal centre and
								// bottom edge of the main content, because origin values are
								// fractions of the element's size. As a result the ScaleY
								// animation below grows the content upward from its bottom.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__nameScopeOwner._PART_MainContentSubject, "RenderTransformOrigin"),
								// force a boxed set of the parameter
								Value = (object)"0.5, 1",
							}, setter => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings))));
						}
						{
							// The storyboard holds four timelines, none with a BeginTime, so all
							// four start together. Two are key-frame animations on
							// _ContentPresenterSubject, and two are scale animations on
							// _PART_MainContentSubject.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard __storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
							{
								Children =
								{
									(global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
									{
										// KeyTime values are in 100 ns ticks. Opacity holds at 0
										// until 1500000 ticks (0.15 s), then rises linearly to 1
										// at 2500000 ticks (0.25 s). This keeps the content hidden
										// until the 0.2 s scale of the main content is nearly
										// done.
										KeyFrames =
										{
											GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame{ KeyTime=global::System.TimeSpan.FromTicks(0), Value=0D}, frame => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, __settings))),
											GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame{ KeyTime=global::System.TimeSpan.FromTicks(1500000), Value=0D}, frame => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, __settings))),
											GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame{ KeyTime=global::System.TimeSpan.FromTicks(2500000), Value=1D}, frame => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, __settings))),
										},
									},
									owner =>
									{
										// Both a target name and a direct target object are set.
										// The Opacity path is resolved against
										// _ContentPresenterSubject, which must already be set when
										// this callback runs.
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(owner, __settings);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "ContentPresenter");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, __nameScopeOwner._ContentPresenterSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, "(Microsoft.UI.Xaml:UIElement.Opacity)");
									})),
									(global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
									{
										// The Y offset goes from 0 to 20 over the first 0.15 s and
										// returns to 0 at 0.25 s, so the presenter dips 20 units
										// down while it fades in. For example, at 0.2 s, halfway
										// through the second leg, the offset is 10.
										KeyFrames =
										{
											GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame{ KeyTime=global::System.TimeSpan.FromTicks(0), Value=0D}, frame => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, __settings))),
											GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame{ KeyTime=global::System.TimeSpan.FromTicks(1500000), Value=20D}, frame => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, __settings))),
											GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame{ KeyTime=global::System.TimeSpan.FromTicks(2500000), Value=0D}, frame => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, __settings))),
										},
									},
									owner =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(owner, __settings);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "ContentPresenter");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, __nameScopeOwner._ContentPresenterSubject);
										// This path resolves only if the content presenter's
										// RenderTransform is a TranslateTransform; with any other
										// transform, or none, there is no Y property to animate.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.Y)");
									})),
									(global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
									{
										// Without a From value, ScaleX animates from its current
										// value to 1 over 2000000 ticks (0.2 s). If it is already
										// 1, the width scale does not change.
										To = 1D,
										Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000)),
									},
									owner =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(owner, __settings);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "PART_MainContent");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, __nameScopeOwner._PART_MainContentSubject);
										// This path requires the RenderTransform of
										// PART_MainContent to be a ScaleTransform. The ScaleY
										// animation below uses the same transform, so both
										// animations depend on that type.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleX)");
									})),
									(global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
									{
										// ScaleY always restarts at 0, so the main content starts
										// flat at its bottom edge, the origin set above, and
										// reaches full height at 0.2 s. For example, at 0.1 s it
										// is at half height.
										From = 0D,
										To = 1D,
										Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000)),
									},
									owner =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(owner, __settings);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "PART_MainContent");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, __nameScopeOwner._PART_MainContentSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)");
									})),
								},
							};
							// The storyboard is assigned inside the lazy callback after all
							// setters are added, so the first time the callback runs it builds the
							// setters and the storyboard together.
							__p1.Storyboard = GlobalStaticResources.__PreserveProperties(__storyboard);
						}
					});
				}
			}
		}
	}
}
