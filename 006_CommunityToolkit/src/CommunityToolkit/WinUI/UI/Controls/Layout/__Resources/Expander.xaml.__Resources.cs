/*
 * Configures the named parts of an expander template. Each Apply method receives one element and
 * stores it in a uw field. Most of them also register the element in the shared name scope, and
 * several bind properties to the templated parent before calling CreationComplete. ApplyRootBorder
 * attaches one visual-state group to the root border: eight direction and display states, each
 * filled in by a handler. ApplyVisibleLeft fills in one of those states with grid moves, a
 * rotation and a storyboard whose targets are given both by the names registered here and by
 * direct element references.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	internal partial class _Expander_9567be8711157e547242bbff72ea371a_ExpanderRDSC1
	{
		private sealed partial class bg
		{
			/// <summary>
			/// Sets up the overlay grid. It takes the same row and columns as the main content
			/// grid, so the two overlap. Its visibility comes from the templated parent's
			/// ContentOverlay value, passed through the NullToVisibilityConverter resource, and its
			/// background follows the parent's Background.
			/// </summary>
			internal void ApplyContentOverlay(global::Microsoft.UI.Xaml.Controls.Grid contentOverlay)
			{
				// Registering the name lets lookups in this name scope find the overlay as
				// PART_ContentOverlay.
				nameScope.RegisterName("PART_ContentOverlay", contentOverlay);
				uw.PART_ContentOverlay = contentOverlay;
				// Row 1, column 0, with a column span of 2, lays the overlay across both columns
				// below row 0. The VisibleLeft state later moves it to row 0, spanning two rows in
				// column 0 only.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(contentOverlay, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(contentOverlay, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(contentOverlay, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(contentOverlay, 2);
				((contentOverlay)as global::Uno.UI.Controls.BindableView).SetBinding(
					global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
						{
							// The converter is looked up by key at runtime through the resource
							// resolver, using the library's parse context, and cast to
							// IValueConverter. The parent's ContentOverlay value goes through it
							// before reaching Visibility.
							Path = "ContentOverlay",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
							{
								Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							},
							Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::CommunityToolkit.WinUI.UI.Controls.Layout.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)
						}
				);
				((contentOverlay)as global::Uno.UI.Controls.BindableView).SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "Background",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
							{
								Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							}
						}
				);
				// CreationComplete is called only after the name, grid placement and both bindings
				// are in place, so the overlay is marked complete once it is fully configured.
				contentOverlay.CreationComplete();
			}

			/// <summary>
			/// Binds the presenter's two alignments, content, template and template selector to the
			/// templated parent. Content set on the control shows up here, and
			/// HorizontalContentAlignment and VerticalContentAlignment on the control become the
			/// presenter's own alignment.
			/// </summary>
			internal void ApplyContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter contentPresenter)
			{
				// ContentPresenter is the name that the VisibleLeft opacity animation targets.
				nameScope.RegisterName("ContentPresenter", contentPresenter);
				uw.ContentPresenter = contentPresenter;
				((contentPresenter)as global::Uno.UI.Controls.BindableView).SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "HorizontalContentAlignment",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
							{
								Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							}
						}
				);
				((contentPresenter)as global::Uno.UI.Controls.BindableView).SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "VerticalContentAlignment",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
							{
								Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							}
						}
				);
				((contentPresenter)as global::Uno.UI.Controls.BindableView).SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "Content",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
							{
								Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							}
						}
				);
				((contentPresenter)as global::Uno.UI.Controls.BindableView).SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "ContentTemplate",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
							{
								Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							}
						}
				);
				((contentPresenter)as global::Uno.UI.Controls.BindableView).SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "ContentTemplateSelector",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
							{
								Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							}
						}
				);
				contentPresenter.CreationComplete();
			}

			/// <summary>
			/// Places the main content grid where the overlay goes (row 1, columns 0 and 1) and
			/// gives it the parent's Background. The VisibleLeft state later moves it with setters
			/// and scales it through its RenderTransform.
			/// </summary>
			internal void ApplyMainContent(global::Microsoft.UI.Xaml.Controls.Grid mainContent)
			{
				// PART_MainContent is the name that both scale animations in VisibleLeft target.
				nameScope.RegisterName("PART_MainContent", mainContent);
				uw.PART_MainContent = mainContent;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(mainContent, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(mainContent, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(mainContent, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(mainContent, 2);
				((mainContent)as global::Uno.UI.Controls.BindableView).SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "Background",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
							{
								Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							}
						}
				);
				mainContent.CreationComplete();
			}

			/// <summary>
			/// The root grid gets no placement or bindings here, only its registered name and a
			/// stored reference.
			/// </summary>
			internal void ApplyRootGrid(global::Microsoft.UI.Xaml.Controls.Grid rootGrid)
			{
				nameScope.RegisterName("PART_RootGrid", rootGrid);
				uw.PART_RootGrid = rootGrid;
				rootGrid.CreationComplete();
			}

			/// <summary>
			/// Binds border brush and thickness to the templated parent, then attaches the
			/// visual-state group. This method registers no name for the border.
			/// </summary>
			internal void ApplyRootBorder(global::Microsoft.UI.Xaml.Controls.Border rootBorder)
			{
				((rootBorder)as global::Uno.UI.Controls.BindableView).SetBinding(
					global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "BorderBrush",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
							{
								Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							}
						}
				);
				((rootBorder)as global::Uno.UI.Controls.BindableView).SetBinding(
					global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "BorderThickness",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
							{
								Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							}
						}
				);
				// The array holds exactly one group, because SetVisualStateGroups takes the whole
				// set at once.
				global::Microsoft.UI.Xaml.VisualStateGroup[] visualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[1];
				// The eight states pair Visible or Collapsed with Left, Down, Right or Up. Any
				// code switching state must use these exact names.
				var displayModeAndDirectionStates = new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					Name = "DisplayModeAndDirectionStates"
				};
				// Each handler delegate is built on first use through the ?? assignment and reused
				// on later calls instead of being allocated again. VisibleLeft is filled in by
				// ApplyVisibleLeft; the other states get the other handlers passed below.
				displayModeAndDirectionStates.States.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
					new global::Microsoft.UI.Xaml.VisualState { Name = "VisibleLeft" },
					va ?? (va = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler7(ApplyVisibleLeft))));
				displayModeAndDirectionStates.States.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
					new global::Microsoft.UI.Xaml.VisualState { Name = "VisibleDown" },
					vf ?? (vf = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler7(xe))));
				displayModeAndDirectionStates.States.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
					new global::Microsoft.UI.Xaml.VisualState { Name = "VisibleRight" },
					vj ?? (vj = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler7(xj))));
				displayModeAndDirectionStates.States.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
					new global::Microsoft.UI.Xaml.VisualState { Name = "VisibleUp" },
					vo ?? (vo = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler7(xn))));
				displayModeAndDirectionStates.States.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
					new global::Microsoft.UI.Xaml.VisualState { Name = "CollapsedLeft" },
					vu ?? (vu = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler7(xs))));
				displayModeAndDirectionStates.States.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
					new global::Microsoft.UI.Xaml.VisualState { Name = "CollapsedDown" },
					wa ?? (wa = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler7(xy))));
				displayModeAndDirectionStates.States.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
					new global::Microsoft.UI.Xaml.VisualState { Name = "CollapsedRight" },
					wg ?? (wg = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler7(ye))));
				displayModeAndDirectionStates.States.Add(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
					new global::Microsoft.UI.Xaml.VisualState { Name = "CollapsedUp" },
					wm ?? (wm = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler7(yk))));
				// The group itself also goes through a handler before being stored in slot 0.
				visualStateGroups[0] = Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
					displayModeAndDirectionStates,
					wn ?? (wn = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13(yq)));
				// Attaching the group to the root border makes these states reachable by name for
				// this template.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(rootBorder, visualStateGroups);
				rootBorder.CreationComplete();
			}

			/// <summary>
			/// Registers the VisibleLeft state under its name. Building its setters and storyboard
			/// is deferred to a closure handed to SetVisualStateLazy, rather than done while the
			/// template is applied.
			/// </summary>
			internal void ApplyVisibleLeft(global::Microsoft.UI.Xaml.VisualState visibleLeft)
			{
				nameScope.RegisterName("VisibleLeft", visibleLeft);
				uw.VisibleLeft = visibleLeft;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visibleLeft, () =>
				{
					visibleLeft.Name = "VisibleLeft";
					// Setter values are strings converted to each property's type. The
					// _PART_LayoutTransformerSubject moves to row 0, spanning 2 rows, in column 1.
					// Main content and overlay take column 0 over the same two rows, so in this
					// state they sit side by side instead of one above the other.
					visibleLeft.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_LayoutTransformerSubject,
						(global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Row)"), "0"));
					visibleLeft.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_LayoutTransformerSubject,
						(global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"), "2"));
					visibleLeft.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_LayoutTransformerSubject,
						(global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Column)"), "1"));
					visibleLeft.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_LayoutTransformerSubject,
						(global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"), "1"));
					visibleLeft.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_MainContentSubject,
						(global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Row)"), "0"));
					visibleLeft.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_MainContentSubject,
						(global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"), "2"));
					visibleLeft.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_MainContentSubject,
						(global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Column)"), "0"));
					visibleLeft.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_MainContentSubject,
						(global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"), "1"));
					visibleLeft.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_ContentOverlaySubject,
						(global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Row)"), "0"));
					visibleLeft.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_ContentOverlaySubject,
						(global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.RowSpan)"), "2"));
					visibleLeft.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_ContentOverlaySubject,
						(global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Column)"), "0"));
					visibleLeft.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_ContentOverlaySubject,
						(global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"), "1"));
					// An Angle of -90 turns the rotate subject a quarter turn counterclockwise.
					visibleLeft.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._RotateLayoutTransformSubject,
						(global::Microsoft.UI.Xaml.PropertyPath)"Angle"), "-90"));
					// The column behind _ColumnOneSubject takes all remaining width ("*"), and the
					// column behind _ColumnTwoSubject sizes to its content ("Auto").
					visibleLeft.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._ColumnOneSubject,
						(global::Microsoft.UI.Xaml.PropertyPath)"Width"), "*"));
					visibleLeft.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._ColumnTwoSubject,
						(global::Microsoft.UI.Xaml.PropertyPath)"Width"), "Auto"));
					// An origin of (1, 0.5) anchors the main content's render transform at its
					// right edge, halfway down. The ScaleX animation below therefore grows it
					// leftward from that edge.
					visibleLeft.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._PART_MainContentSubject,
						(global::Microsoft.UI.Xaml.PropertyPath)"RenderTransformOrigin"), "1, 0.5"));
					// Resets the presenter's vertical translation to 0, so an offset left on it
					// does not carry into this state.
					visibleLeft.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(uw._ContentPresenterSubject,
						(global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.Y)"), "0"));

					// The storyboard runs three animations together. Key times and durations are
					// in ticks of 100 ns.
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					storyboard.Children.Add(
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame
										{
											// Opacity is 0 at 0 ticks and still 0 at 1,500,000
											// ticks (150 ms), then rises linearly to 1 at
											// 2,500,000 ticks (250 ms). The fade starts three
											// quarters of the way through the 200 ms scale
											// animations and ends 50 ms after them.
											KeyTime = global::System.TimeSpan.FromTicks(0),
											Value = 0.000000D
										},
									new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(1500000),
											Value = 0.000000D
										},
									new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(2500000),
											Value = 1.000000D
										}
								}
							},
							ux ?? (ux = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler22((opacityAnimation) =>
							{
								// The target is given both by name, matching the name registered
								// in ApplyContentPresenter, and as a direct element reference.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(opacityAnimation, "ContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(opacityAnimation, uw._ContentPresenterSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(opacityAnimation, "(Microsoft.UI.Xaml:UIElement.Opacity)");
							}))));
					storyboard.Children.Add(
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// ScaleX runs from 0 to 1 over 2,000,000 ticks (200 ms), growing
								// the main content horizontally from zero width about the origin
								// set above.
								From = 0.000000D,
								To = 1.000000D,
								Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000)),
							},
							uy ?? (uy = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9((scaleXAnimation) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(scaleXAnimation, "PART_MainContent");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(scaleXAnimation, uw._PART_MainContentSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(scaleXAnimation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleX)");
							}))));
					storyboard.Children.Add(
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// No From is set, so ScaleY animates from its current value to 1
								// over the same 200 ms. If ScaleY is already 1, the value does not
								// change.
								To = 1.000000D,
								Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000)),
							},
							uz ?? (uz = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler9((scaleYAnimation) =>
							{
								// Targets the same PART_MainContent name and element as the ScaleX
								// animation, so both scale axes act on one render transform.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(scaleYAnimation, "PART_MainContent");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(scaleYAnimation, uw._PART_MainContentSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(scaleYAnimation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)");
							}))));
					// Attaching the storyboard to the state makes it run whenever VisibleLeft is
					// entered, after the setters above are applied.
					visibleLeft.Storyboard = storyboard;
				});
			}
		}
	}
}
