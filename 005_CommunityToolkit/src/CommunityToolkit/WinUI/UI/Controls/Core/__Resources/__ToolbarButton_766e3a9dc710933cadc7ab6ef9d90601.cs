/*
 * Builds the visual tree of a ToolbarButton control template. A root Grid takes its size,
 * background and border from the templated parent. Inside it sit a toggle highlight grid and a
 * ContentPresenter that shows the parent's Icon. Visual state groups are attached to the root, and
 * the PointerOver, Pressed and Disabled states swap theme brushes through storyboards. Build must
 * run first because it sets _settings and a fresh _nameScope, which every helper reads. Each
 * element passes through Created, and named ones are registered in that shared scope, which is
 * attached to the root at the end.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons;

namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
	internal class __ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ0_StyΞ10_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Settings passed to every created element by Created; assigned only in Build, so
			/// helpers called before Build see null.
			/// </summary>
			private global::Uno.UI.TemplateMaterializationSettings _settings;
			/// <summary>
			/// Name scope shared by all helpers of one Build call; replaced on each call, so names
			/// from an earlier build are not carried over.
			/// </summary>
			private NameScope _nameScope;

			public UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				_settings = __settings;
				// Registering a name in a reused scope could collide with an earlier build, so
				// each call starts a new scope.
				_nameScope = new NameScope();

				var root = Created(new Grid { Name = "Root" });
				// The style is stored in the root's own resources, so only elements under this
				// root can resolve "LabelOnRightStyle" from here.
				root.Resources["LabelOnRightStyle"] = CreateLabelOnRightStyle();
				Register("Root", root);
				BindToTemplatedParent(root, FrameworkElement.MinWidthProperty, "MinWidth");
				BindToTemplatedParent(root, FrameworkElement.MaxWidthProperty, "MaxWidth");
				BindToTemplatedParent(root, Panel.BackgroundProperty, "Background");
				BindToTemplatedParent(root, Grid.BorderBrushProperty, "BorderBrush");
				BindToTemplatedParent(root, Grid.BorderThicknessProperty, "BorderThickness");

				var toggleGrid = Created(new Grid
				{
					Name = "ToggleGrid",
					HorizontalAlignment = HorizontalAlignment.Stretch,
					VerticalAlignment = VerticalAlignment.Stretch
				});
				Register("ToggleGrid", toggleGrid);
				ApplyThemeResource(toggleGrid, Panel.BackgroundProperty, "SystemControlBackgroundAccentBrush");
				// The toggle grid's Visibility follows the templated parent's Toggled property, so
				// the accent background shows only as that property allows.
				BindToTemplatedParent(toggleGrid, UIElement.VisibilityProperty, "Toggled");
				root.Children.Add(toggleGrid);

				var contentRoot = Created(new Grid { Name = "ContentRoot" });
				// Column 0 takes all leftover width and column 1 sizes to its content; both rows
				// size to content.
				contentRoot.ColumnDefinitions.Add(Created(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }));
				contentRoot.ColumnDefinitions.Add(Created(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) }));
				contentRoot.RowDefinitions.Add(Created(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) }));
				contentRoot.RowDefinitions.Add(Created(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) }));

				// No Grid.Row or Grid.Column is set, so the presenter sits in the first row and
				// first column; 20 high plus margins of 14 above and 4 below gives a 38-unit slot.
				var content = Created(new ContentPresenter
				{
					Name = "Content",
					Height = 20,
					Margin = new Thickness(0, 14, 0, 4),
					HorizontalAlignment = HorizontalAlignment.Stretch
				});
				Register("Content", content);
				// Raw view keeps the icon out of the automation tree's control and content views.
				AutomationProperties.SetAccessibilityView(content, AccessibilityView.Raw);
				BindToTemplatedParent(content, ContentPresenter.ContentProperty, "Icon");
				BindToTemplatedParent(content, ContentPresenter.ForegroundProperty, "Foreground");
				contentRoot.Children.Add(content);

				Register("ContentRoot", contentRoot);
				ApplyThemeResource(contentRoot, FrameworkElement.MinHeightProperty, "AppBarThemeMinHeight");
				root.Children.Add(contentRoot);

				// These states and the input-mode states below carry no storyboard, so entering
				// them changes nothing visually.
				var applicationViewStates = CreateGroup(
					"ApplicationViewStates",
					CreateState("FullSize"),
					CreateState("Compact"),
					CreateState("LabelOnRight"),
					CreateState("LabelCollapsed"),
					CreateState("Overflow"),
					CreateState("OverflowWithToggleButtons"));

				// Each storyboard targets the root and content elements created above, so this
				// must come after they are built and registered.
				var commonStates = CreateGroup(
					"CommonStates",
					CreateState("Normal"),
					CreateState("PointerOver", CreateStoryboard(root, content, "AppBarButtonBackgroundPointerOver", "AppBarButtonBorderBrushPointerOver", "AppBarButtonForegroundPointerOver")),
					CreateState("Pressed", CreateStoryboard(root, content, "AppBarButtonBackgroundPressed", "AppBarButtonBorderBrushPressed", "AppBarButtonForegroundPressed")),
					CreateState("Disabled", CreateStoryboard(root, content, "AppBarButtonBackgroundDisabled", "AppBarButtonBorderBrushDisabled", "AppBarButtonForegroundDisabled")));

				var inputModeStates = CreateGroup(
					"InputModeStates",
					CreateState("InputModeDefault"),
					CreateState("TouchInputMode"),
					CreateState("GameControllerInputMode"));

				VisualStateManager.SetVisualStateGroups(root, new[] { applicationViewStates, commonStates, inputModeStates });

				// If the root already has a scope, the one built here stays detached and its Owner
				// is never set.
				if (NameScope.GetNameScope(root) == null)
				{
					NameScope.SetNameScope(root, _nameScope);
					_nameScope.Owner = root;
				}

				return root;
			}

			private Style CreateLabelOnRightStyle()
			{
				var style = new Style { TargetType = typeof(ToolbarButton) };
				// Width NaN means automatic sizing, so a button using this style sizes to its
				// content instead of keeping a fixed width.
				style.Setters.Add(Created(new Setter { Property = FrameworkElement.WidthProperty, Value = double.NaN }));
				Created(style);
				Register("LabelOnRightStyle", style);
				return style;
			}

			/// <summary>
			/// The states are added in the order given, and the group is both registered in the
			/// scope and given an x:Name.
			/// </summary>
			private VisualStateGroup CreateGroup(string name, params VisualState[] states)
			{
				var group = Created(new VisualStateGroup());
				foreach (var state in states)
				{
					group.States.Add(state);
				}

				Register(name, group);
				global::Uno.UI.Helpers.MarkupHelper.SetXName(group, name);
				return group;
			}

			/// <summary>
			/// A state with a null storyboard keeps its default storyboard.
			/// </summary>
			private VisualState CreateState(string name, Storyboard storyboard = null)
			{
				var state = Created(new VisualState());
				Register(name, state);
				global::Uno.UI.Helpers.MarkupHelper.SetXName(state, name);
				if (storyboard != null)
				{
					state.Storyboard = storyboard;
				}

				return state;
			}

			/// <summary>
			/// Builds three animations: the root's Background and BorderBrush and the content's
			/// Foreground, each set to a theme resource.
			/// </summary>
			private Storyboard CreateStoryboard(Grid root, ContentPresenter content, string backgroundKey, string borderBrushKey, string foregroundKey)
			{
				var storyboard = new Storyboard();
				storyboard.Children.Add(CreateAnimation("Root", root, "Background", backgroundKey));
				storyboard.Children.Add(CreateAnimation("Root", root, "BorderBrush", borderBrushKey));
				storyboard.Children.Add(CreateAnimation("Content", content, "Foreground", foregroundKey));
				return storyboard;
			}

			private ObjectAnimationUsingKeyFrames CreateAnimation(string targetName, DependencyObject target, string targetProperty, string resourceKey)
			{
				// A single key frame at time zero makes the change instant, with no tweening.
				var keyFrame = Created(new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) });
				// The key frame shares the template's scope, so its theme resource is resolved in
				// the same naming context as the root.
				NameScope.SetNameScope(keyFrame, _nameScope);
				ApplyThemeResource(keyFrame, ObjectKeyFrame.ValueProperty, resourceKey);

				var animation = Created(new ObjectAnimationUsingKeyFrames());
				animation.KeyFrames.Add(keyFrame);
				// The animation gets both a target name and a direct target reference; the names
				// match those registered in Build.
				Storyboard.SetTargetName(animation, targetName);
				Storyboard.SetTarget(animation, target);
				Storyboard.SetTargetProperty(animation, targetProperty);
				return animation;
			}

			/// <summary>
			/// Returns the same instance, so creation can be wrapped inline in initializers and Add
			/// calls.
			/// </summary>
			private T Created<T>(T member) where T : DependencyObject
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(member, _settings);
				return member;
			}

			private void Register(string name, object element)
			{
				_nameScope.RegisterName(name, element);
			}

			/// <summary>
			/// The binding reads from the control the template is applied to, so a later change
			/// there flows into the template element.
			/// </summary>
			private static void BindToTemplatedParent(FrameworkElement target, DependencyProperty property, string path)
			{
				target.SetBinding(property, new Binding
				{
					Path = new PropertyPath(path),
					RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
				});
			}

			/// <summary>
			/// Resolves the key through the resource dictionary tied to this template's parse
			/// context, not only the element's local resources.
			/// </summary>
			private static void ApplyThemeResource(DependencyObject target, DependencyProperty property, string resourceKey)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
					target,
					property,
					resourceKey,
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__ToolbarButton_766e3a9dc710933cadc7ab6ef9d90601.GetParseContext());
			}
		}
	}
}
