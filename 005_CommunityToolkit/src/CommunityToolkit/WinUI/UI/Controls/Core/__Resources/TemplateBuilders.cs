// Template builders that the dictionaries call and that no current-format file holds. Where the first commit has an
// Android-format copy of the template, the builder hands on to it (its Build returns the platform's UIElement); the
// others are built here from the first commit's .xaml files, in their plainest working form.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;

namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
	/// <summary>Small steps the builders below share.</summary>
	internal static class __TemplateBuild
	{
		/// <summary>The materialization of the template being built on this thread.</summary>
		[System.ThreadStatic]
		public static Uno.UI.TemplateMaterializationSettings Settings;

		/// <summary>
		/// Called in a chain right after construction. It reports the element to the
		/// materialization held in Settings and registers it under name in scope, so storyboard
		/// target names and state lookups can find it. It also stores the name on the element:
		/// through Name for a FrameworkElement, and through the markup helper for others such as a
		/// VisualState or ColumnDefinition. Settings must already hold the current materialization,
		/// which is why each builder assigns it first.
		/// </summary>
		public static T Named<T>(this T element, NameScope scope, string name) where T : DependencyObject
		{
			Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, Settings);
			scope.RegisterName(name, element);
			if (element is FrameworkElement fe)
			{
				fe.Name = name;
			}
			else
			{
				Uno.UI.Helpers.MarkupHelper.SetXName(element, name);
			}

			return element;
		}

		/// <summary>
		/// The path is read on TemplatedParent, so Bind(FrameworkElement.MarginProperty, "Padding")
		/// makes the element's Margin follow the templated control's Padding. The element is
		/// reported to the materialization before the binding is set, so the binding has a
		/// templated parent to resolve against.
		/// </summary>
		public static T Bind<T>(this T element, DependencyProperty property, string path) where T : DependencyObject
		{
			Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, Settings);
			BindingOperations.SetBinding(element, property, new Binding { Path = path, RelativeSource = RelativeSource.TemplatedParent });
			return element;
		}

		/// <summary>
		/// Sets property from the resource named key as a theme resource, looked up with the
		/// dictionary's parse context. By contrast, the ResolveResourceStatic calls in the builders
		/// read a value once and assign it.
		/// </summary>
		public static T Theme<T>(this T element, DependencyProperty property, string key, object parseContext) where T : DependencyObject
		{
			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element, property, key, isThemeResourceExtension: true, isHotReloadSupported: false, context: parseContext);
			return element;
		}

		/// <summary>
		/// Finishes a current-format build in four steps. It attaches scope to root and makes root
		/// its owner, so names registered during the build resolve from the template root. It then
		/// ties the builder object to root. Finally it clears Settings, so elements created later
		/// on this thread are not reported to this materialization.
		/// </summary>
		public static UIElement Root(UIElement root, NameScope scope, object builder, Uno.UI.TemplateMaterializationSettings settings)
		{
			NameScope.SetNameScope(root, scope);
			scope.Owner = root;
			Uno.UI.FrameworkElementHelper.AddObjectReference(root, builder);
			Settings = null;
			return root;
		}

		/// <summary>The visual states created by the materialization under way on this thread.</summary>
		[System.ThreadStatic]
		private static System.Collections.Generic.List<VisualState> _states;

		/// <summary>
		/// Runs an Android-format builder as the materialization of settings: each element it passes through its
		/// _XamlApply helper is told to the materialization before its bindings are set (what a current-format builder
		/// does for each element), so that its TemplatedParent bindings reach the templated control. The storyboards
		/// that the builder leaves to be built lazily are built before the materialization ends (reading a state's
		/// Storyboard builds it), so that their elements are told to it too.
		/// </summary>
		public static UIElement Materialize(Uno.UI.TemplateMaterializationSettings settings, System.Func<UIElement> build)
		{
			// Settings is set before build runs, so each Created call made by the Android-format
			// builder sees this materialization. The state list is new for every call.
			Settings = settings;
			_states = new System.Collections.Generic.List<VisualState>();
			try
			{
				var root = build();
				foreach (var state in _states)
				{
					// This must run inside the try, before finally clears Settings. A storyboard
					// first read after that point would be built with no materialization to report
					// its animations to.
					_ = state.Storyboard;
				}

				return root;
			}
			finally
			{
				// Cleared in finally, so a build that throws leaves neither the settings nor the
				// state list behind for the next materialization on this thread.
				Settings = null;
				_states = null;
			}
		}

		/// <summary>Tells the materialization under way, if any, of an element just created.</summary>
		public static void Created(object element)
		{
			// Does nothing when no materialization is under way or the object is not a
			// DependencyObject. _states is null while a current-format builder runs, because those
			// builders set Settings directly rather than through Materialize; hence the
			// null-conditional add. Visual states are collected only under Materialize, whose loop
			// then builds their storyboards.
			if (Settings != null && element is DependencyObject member)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(member, Settings);
				if (member is VisualState state)
				{
					_states?.Add(state);
				}
			}
		}
	}

	internal class __Loading_80d60442b8c9a8683e3495ea9c9d7334
	{
		public class __ResDicΞ0_StyΞ4_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Each Android-format hand-off has this shape: the RDSC builder does all the
			/// construction from the resource owner. Materialize supplies the settings its elements
			/// are reported to and builds its lazy storyboards before returning the root.
			/// </summary>
			public UIElement Build(object __ResourceOwner_1, Uno.UI.TemplateMaterializationSettings __settings)
				=> __TemplateBuild.Materialize(__settings, () => new _Loading_80d60442b8c9a8683e3495ea9c9d7334_LoadingRDSC0().Build(__ResourceOwner_1));
		}
	}

	internal class __RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c
	{
		public class __ResDicΞ0_StyΞ4_Set_ValΞ0_ConTem
		{
			public UIElement Build(object __ResourceOwner_1, Uno.UI.TemplateMaterializationSettings __settings)
				=> __TemplateBuild.Materialize(__settings, () => new _RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c_RadialProgressBarRDSC0().Build(__ResourceOwner_1));
		}
	}

	internal class __TileControl_9859da37ce93de2bcb4cfa137304a4e8
	{
		public class __ResDicΞ0_StyΞ1_Set_ValΞ0_ConTem
		{
			public UIElement Build(object __ResourceOwner_1, Uno.UI.TemplateMaterializationSettings __settings)
				=> __TemplateBuild.Materialize(__settings, () => new _TileControl_9859da37ce93de2bcb4cfa137304a4e8_TileControlRDSC0().Build(__ResourceOwner_1));
		}
	}

	internal class __MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71
	{
		/// <summary>MSEdgeNotificationTemplate.</summary>
		public class __ResDicΞ6_ConTem
		{
			public UIElement Build(object __ResourceOwner_1, Uno.UI.TemplateMaterializationSettings __settings)
				=> __TemplateBuild.Materialize(__settings, () => new _MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71_MSEdgeNotificationStyleRDSC1().Build(__ResourceOwner_1));
		}

		/// <summary>The template of DismissTextBlockButtonStyle (MSEdgeNotificationStyle.xaml).</summary>
		public class __ResDicΞ5_StyΞ7_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Holds the names of this template's parts. Root attaches the scope to the root Grid,
			/// which is where VisualStateManager and the string targets Text and RootGrid used by
			/// the state storyboards are resolved.
			/// </summary>
			private readonly NameScope _scope = new NameScope();

			public UIElement Build(object __ResourceOwner_1, Uno.UI.TemplateMaterializationSettings __settings)
			{
				// Set before the first Named or Bind call, since those report each element to this
				// materialization.
				__TemplateBuild.Settings = __settings;
				var context = GlobalStaticResources.ResourceDictionarySingleton__MSEdgeNotificationStyle_596cec8c85d48d79d6aee9b6daca3a71.GetParseContext();
				// Resolved once and used for both Width and Height, so the dismiss button is
				// always square.
				var size = (double)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlMSEdgeNotificationDismissButtonSize", typeof(double), context);
				var text = new ContentPresenter().Named(_scope, "Text")
					.Bind(FrameworkElement.HorizontalAlignmentProperty, "HorizontalContentAlignment")
					.Bind(FrameworkElement.VerticalAlignmentProperty, "VerticalContentAlignment")
					.Bind(ContentPresenter.ContentProperty, "Content");
				// A Raw accessibility view keeps the presenter itself out of the control and
				// content views of the automation tree.
				Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(text, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				var border = new Border { Child = text }.Named(_scope, "TextBorder")
					.Theme(Border.BorderBrushProperty, "SystemControlMSEdgeNotificationButtonBorderBrush", context);
				border.BorderThickness = (Thickness)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlMSEdgeNotificationButtonBorderThickness", typeof(Thickness), context);
				var root = new Grid { Width = size, Height = size, CornerRadius = new CornerRadius(2), Children = { border } }.Named(_scope, "RootGrid")
					.Bind(FrameworkElement.MarginProperty, "Margin");

				// Normal has no storyboard, so returning to it ends the other states' animations
				// and the properties fall back to their base values.
				var states = new VisualStateGroup().Named(_scope, "CommonStates");
				states.States.Add(new VisualState().Named(_scope, "Normal"));
				states.States.Add(BackgroundState("PointerOver", "RootGrid", Panel.BackgroundProperty, "ButtonPointerOverBackgroundThemeBrush", context));
				states.States.Add(BackgroundState("Pressed", "RootGrid", Panel.BackgroundProperty, "SystemControlMSEdgeNotificationPointerOverChromeBrush", context));
				// Disabled starts from the one-animation state for Text's Foreground. It then adds
				// Background and BorderBrush animations on the same ContentPresenter, giving three
				// discrete changes in one storyboard.
				var disabled = BackgroundState("Disabled", "Text", ContentPresenter.ForegroundProperty, "HyperlinkButtonForegroundDisabled", context);
				disabled.Storyboard.Children.Add(KeyFrames("Text", "Background", "HyperlinkButtonBackgroundDisabled", context));
				disabled.Storyboard.Children.Add(KeyFrames("Text", "BorderBrush", "HyperlinkButtonBorderBrushDisabled", context));
				states.States.Add(disabled);
				// The groups are set on the template root, the element VisualStateManager reads
				// them from for a control's template.
				VisualStateManager.SetVisualStateGroups(root, new System.Collections.Generic.List<VisualStateGroup> { states });
				return __TemplateBuild.Root(root, _scope, this, __settings);
			}

			/// <summary>
			/// Builds a named state whose storyboard sets one property. Only
			/// Panel.BackgroundProperty maps to "Background"; any other property becomes
			/// "Foreground". So the Disabled call, which passes
			/// ContentPresenter.ForegroundProperty, animates Foreground.
			/// </summary>
			private VisualState BackgroundState(string name, string target, DependencyProperty property, string key, object context)
			{
				var state = new VisualState { Storyboard = new Storyboard() }.Named(_scope, name);
				state.Storyboard.Children.Add(KeyFrames(target, property == Panel.BackgroundProperty ? "Background" : "Foreground", key, context));
				return state;
			}

			/// <summary>
			/// Creates a single DiscreteObjectKeyFrame at time zero whose value is a theme
			/// resource, so entering the state switches the target property immediately. The target
			/// and property are given as names, resolved when the storyboard runs, not as object
			/// references.
			/// </summary>
			private static ObjectAnimationUsingKeyFrames KeyFrames(string target, string property, string key, object context)
			{
				var frame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(System.TimeSpan.Zero) }
					.Theme(ObjectKeyFrame.ValueProperty, key, context);
				var animation = new ObjectAnimationUsingKeyFrames { KeyFrames = { frame } };
				Storyboard.SetTargetName(animation, target);
				Storyboard.SetTargetProperty(animation, property);
				return animation;
			}
		}
	}

	internal class __Menu_038f8027b4890b28a99a23c1f164fbd5
	{
		/// <summary>The MenuFlyoutPresenter template of BaseMenuFlyoutStyle.</summary>
		public class __ResDicΞ0_StyΞ14_Set_ValΞ0_ConTem
		{
			public UIElement Build(object __ResourceOwner_1, Uno.UI.TemplateMaterializationSettings __settings)
				=> __TemplateBuild.Materialize(__settings, () => new _Menu_038f8027b4890b28a99a23c1f164fbd5_MenuRDSC0().Build(__ResourceOwner_1));
		}

		/// <summary>The items panel of Menu.</summary>
		public class __ResDicΞ2_StyΞ2_Set_ValΞ0_ItePanTem
		{
			public UIElement Build(object __ResourceOwner_1, Uno.UI.TemplateMaterializationSettings __settings)
				=> __TemplateBuild.Materialize(__settings, () => new _Menu_038f8027b4890b28a99a23c1f164fbd5_MenuRDSC1().Build(__ResourceOwner_1));
		}

		/// <summary>The template of Menu.</summary>
		public class __ResDicΞ2_StyΞ3_Set_ValΞ0_ConTem
		{
			public UIElement Build(object __ResourceOwner_1, Uno.UI.TemplateMaterializationSettings __settings)
				=> __TemplateBuild.Materialize(__settings, () => new _Menu_038f8027b4890b28a99a23c1f164fbd5_MenuRDSC2().Build(__ResourceOwner_1));
		}

		/// <summary>The template of MenuItem in a Menu bar: its header only, over its background and border.</summary>
		public class __ResDicΞ3_StyΞ9_Set_ValΞ0_ConTem
		{
			private readonly NameScope _scope = new NameScope();

			public UIElement Build(object __ResourceOwner_1, Uno.UI.TemplateMaterializationSettings __settings)
			{
				// No part here is named, so the scope registers nothing; Root still attaches it to
				// the Border.
				__TemplateBuild.Settings = __settings;
				// Shows Header through HeaderTemplate, with the control's Padding as its Margin,
				// so the padding sits inside the Border's background and border.
				var header = new ContentPresenter()
					.Bind(ContentPresenter.ContentProperty, "Header")
					.Bind(ContentPresenter.ContentTemplateProperty, "HeaderTemplate")
					.Bind(FrameworkElement.MarginProperty, "Padding")
					.Bind(FrameworkElement.HorizontalAlignmentProperty, "HorizontalContentAlignment")
					.Bind(FrameworkElement.VerticalAlignmentProperty, "VerticalContentAlignment");
				var root = new Border { Child = header }
					.Bind(Border.BackgroundProperty, "Background")
					.Bind(Border.BorderBrushProperty, "BorderBrush")
					.Bind(Border.BorderThicknessProperty, "BorderThickness");
				return __TemplateBuild.Root(root, _scope, this, __settings);
			}
		}

		/// <summary>The template of MenuButtonBase: its content over its background and border.</summary>
		public class __ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem
		{
			private readonly NameScope _scope = new NameScope();

			public UIElement Build(object __ResourceOwner_1, Uno.UI.TemplateMaterializationSettings __settings)
			{
				__TemplateBuild.Settings = __settings;
				// Same layout as the Menu bar item above, but it shows Content through
				// ContentTemplate and registers the two parts as ContentPresenter and RootBorder.
				var presenter = new ContentPresenter().Named(_scope, "ContentPresenter")
					.Bind(ContentPresenter.ContentProperty, "Content")
					.Bind(ContentPresenter.ContentTemplateProperty, "ContentTemplate")
					.Bind(FrameworkElement.MarginProperty, "Padding")
					.Bind(FrameworkElement.HorizontalAlignmentProperty, "HorizontalContentAlignment")
					.Bind(FrameworkElement.VerticalAlignmentProperty, "VerticalContentAlignment");
				var root = new Border { Child = presenter }.Named(_scope, "RootBorder")
					.Bind(Border.BackgroundProperty, "Background")
					.Bind(Border.BorderBrushProperty, "BorderBrush")
					.Bind(Border.BorderThicknessProperty, "BorderThickness");
				return __TemplateBuild.Root(root, _scope, this, __settings);
			}
		}
	}

	internal class __TextToolbar_414b4428422008032840d5bc7fc59aae
	{
		/// <summary>The template of TextToolbar (TextToolbar.xaml): a ScrollViewer around the Root command bar.</summary>
		public class __ResDicΞ0_StyΞ2_Set_ValΞ0_ConTem
		{
			private readonly NameScope _scope = new NameScope();

			public UIElement Build(object __ResourceOwner_1, Uno.UI.TemplateMaterializationSettings __settings)
			{
				__TemplateBuild.Settings = __settings;
				var context = GlobalStaticResources.ResourceDictionarySingleton__TextToolbar_414b4428422008032840d5bc7fc59aae.GetParseContext();
				// The inner bar is named Root and has no background of its own, so the Background
				// bound onto the ScrollViewer below is what shows behind it.
				var commandBar = new CommandBar { HorizontalAlignment = HorizontalAlignment.Left, Background = null, IsTabStop = false }.Named(_scope, "Root");
				// The style is looked up once from this dictionary as SimpleCommandBar, which the
				// next builder's summary names as the style whose template it builds.
				commandBar.Style = (Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SimpleCommandBar", typeof(Style), context);
				Grid.SetRow(commandBar, 1);
				// Scrolls horizontally only, with the bar shown when needed, so a command bar
				// wider than the available space can be scrolled sideways.
				var root = new ScrollViewer
				{
					Content = commandBar,
					IsTabStop = false,
					HorizontalScrollBarVisibility = ScrollBarVisibility.Auto,
					HorizontalScrollMode = ScrollMode.Enabled,
					VerticalScrollBarVisibility = ScrollBarVisibility.Disabled,
					VerticalScrollMode = ScrollMode.Disabled,
				}
					.Bind(FrameworkElement.HorizontalAlignmentProperty, "HorizontalAlignment")
					.Bind(FrameworkElement.VerticalAlignmentProperty, "VerticalAlignment")
					.Bind(Control.HorizontalContentAlignmentProperty, "HorizontalContentAlignment")
					.Bind(Control.VerticalContentAlignmentProperty, "VerticalContentAlignment")
					.Bind(Control.BackgroundProperty, "Background");
				return __TemplateBuild.Root(root, _scope, this, __settings);
			}
		}

		/// <summary>The CommandBar template of SimpleCommandBar: content, then the primary commands in a row.</summary>
		public class __ResDicΞ1_StyΞ1_Set_ValΞ0_ConTem
		{
			private readonly NameScope _scope = new NameScope();

			public UIElement Build(object __ResourceOwner_1, Uno.UI.TemplateMaterializationSettings __settings)
			{
				__TemplateBuild.Settings = __settings;
				var context = GlobalStaticResources.ResourceDictionarySingleton__TextToolbar_414b4428422008032840d5bc7fc59aae.GetParseContext();
				// Custom content sits in the star column and takes the width left after the
				// primary commands. Its alignment, content, transitions and foreground follow the
				// templated CommandBar.
				var content = new ContentControl { IsTabStop = false }.Named(_scope, "ContentControl")
					.Bind(FrameworkElement.HorizontalAlignmentProperty, "HorizontalContentAlignment")
					.Bind(FrameworkElement.VerticalAlignmentProperty, "VerticalContentAlignment")
					.Bind(Control.HorizontalContentAlignmentProperty, "HorizontalContentAlignment")
					.Bind(Control.VerticalContentAlignmentProperty, "VerticalContentAlignment")
					.Bind(ContentControl.ContentProperty, "Content")
					.Bind(ContentControl.ContentTemplateProperty, "ContentTemplate")
					.Bind(ContentControl.ContentTransitionsProperty, "ContentTransitions")
					.Bind(Control.ForegroundProperty, "Foreground");
				var items = new ItemsControl
				{
					HorizontalAlignment = HorizontalAlignment.Right,
					IsTabStop = false,
					ItemsPanel = Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(__ResourceOwner_1, (owner, settings) => new StackPanel { Orientation = Orientation.Horizontal }),
				}.Named(_scope, "PrimaryItemsControl")
					.Theme(FrameworkElement.MinHeightProperty, "AppBarThemeCompactHeight", context);
				// Column 1 is Auto, so the row of commands gets its full desired width and stays
				// at the right edge.
				Grid.SetColumn(items, 1);
				var inner = new Grid
				{
					ColumnDefinitions =
					{
						new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }.Named(_scope, "ContentControlColumnDefinition"),
						new ColumnDefinition { Width = GridLength.Auto }.Named(_scope, "PrimaryItemsControlColumnDefinition"),
					},
					Children = { content, items },
				};
				// ContentRoot takes the control's Height, its Padding as Margin, and its
				// Background, with MinHeight from AppBarThemeCompactHeight. The inner grid sets no
				// column, so it fills only the first (star) column. ContentTransform gives
				// storyboards a named transform to move the content.
				var contentRoot = new Grid
				{
					VerticalAlignment = VerticalAlignment.Top,
					RenderTransform = new TranslateTransform().Named(_scope, "ContentTransform"),
					ColumnDefinitions = { new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }, new ColumnDefinition { Width = GridLength.Auto } },
					Children = { inner },
				}.Named(_scope, "ContentRoot")
					.Bind(FrameworkElement.HeightProperty, "Height")
					.Bind(FrameworkElement.MarginProperty, "Padding")
					.Bind(Panel.BackgroundProperty, "Background")
					.Theme(FrameworkElement.MinHeightProperty, "AppBarThemeCompactHeight", context);
				var root = new Grid { Children = { contentRoot } }.Named(_scope, "LayoutRoot");
				return __TemplateBuild.Root(root, _scope, this, __settings);
			}
		}
	}

	internal class __ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49
	{
		/// <summary>The template of ToolbarSeparator (ToolbarSeparator.xaml): a 1x20 rule.</summary>
		public class __ResDicΞ0_StyΞ2_Set_ValΞ0_ConTem
		{
			private readonly NameScope _scope = new NameScope();

			public UIElement Build(object __ResourceOwner_1, Uno.UI.TemplateMaterializationSettings __settings)
			{
				__TemplateBuild.Settings = __settings;
				var context = GlobalStaticResources.ResourceDictionarySingleton__ToolbarSeparator_7746db3eb5b5b8874151622fec20fa49.GetParseContext();
				// A Margin of 4 on each side makes the 1x20 rule take 9 by 28 in layout. It is
				// centered in its Grid and filled from the theme brush
				// SystemControlForegroundBaseLowBrush.
				var rule = new Rectangle { Width = 1, Height = 20, Margin = new Thickness(4), HorizontalAlignment = HorizontalAlignment.Center, VerticalAlignment = VerticalAlignment.Center }
					.Theme(Shape.FillProperty, "SystemControlForegroundBaseLowBrush", context);
				return __TemplateBuild.Root(new Grid { Children = { rule } }, _scope, this, __settings);
			}
		}
	}

	internal class __TabbedCommandBar_953a6c4400ed7e86618cad098a9530da
	{
		/// <summary>
		/// The template of DefaultTabbedCommandBarStyle (TabbedCommandBar.xaml), with the parts the top pane needs: the
		/// tabs in TopNavMenuItemsHost, then the selected item in PART_TabbedCommandBarContent.
		/// </summary>
		public class __ResDicΞ1_StyΞ8_Set_ValΞ0_ConTem
		{
			private readonly NameScope _scope = new NameScope();

			public UIElement Build(object __ResourceOwner_1, Uno.UI.TemplateMaterializationSettings __settings)
			{
				__TemplateBuild.Settings = __settings;
				var context = GlobalStaticResources.ResourceDictionarySingleton__TabbedCommandBar_953a6c4400ed7e86618cad098a9530da.GetParseContext();
				// The repeater that draws the tabs lays them out left to right in one horizontal
				// stack.
				var tabs = new ItemsRepeater { Layout = new StackLayout { Orientation = Orientation.Horizontal } }.Named(_scope, "TopNavMenuItemsHost");
				// Scrolling is disabled both ways and both bars are hidden, so tabs beyond the
				// available width cannot be reached by scrolling here.
				var tabsHost = new ItemsRepeaterScrollHost
				{
					ScrollViewer = new ScrollViewer
					{
						HorizontalScrollBarVisibility = ScrollBarVisibility.Hidden,
						HorizontalScrollMode = ScrollMode.Disabled,
						VerticalScrollBarVisibility = ScrollBarVisibility.Hidden,
						VerticalScrollMode = ScrollMode.Disabled,
						Content = tabs,
					},
				};
				Grid.SetColumn(tabsHost, 1);
				// The overflow button starts collapsed and sits in column 2, beside the tabs in
				// column 1. Column 0 is an empty Auto placeholder, so it has zero width, and the
				// star column 3 takes the remaining width.
				var overflow = new Button { Visibility = Visibility.Collapsed }.Named(_scope, "TopNavOverflowButton");
				Grid.SetColumn(overflow, 2);
				var topNavGrid = new Grid
				{
					ColumnDefinitions =
					{
						new ColumnDefinition { Width = GridLength.Auto }.Named(_scope, "BackButtonPlaceholderOnTopNav"),
						new ColumnDefinition { Width = GridLength.Auto },
						new ColumnDefinition { Width = GridLength.Auto },
						new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
					},
					Children = { tabsHost, overflow },
				}.Named(_scope, "TopNavGrid")
					.Theme(FrameworkElement.HeightProperty, "NavigationViewTopPaneHeight", context);
				var topNavArea = new StackPanel { VerticalAlignment = VerticalAlignment.Top, Children = { topNavGrid } }.Named(_scope, "TopNavArea");

				// The storyboard plays PopInThemeAnimation on the content control, found by name
				// in this template's scope. It is stored in that control's Resources under
				// TabChangedStoryboard, where it can be looked up by key.
				var storyboard = new Storyboard { Children = { new PopInThemeAnimation { TargetName = "PART_TabbedCommandBarContent" } } }.Named(_scope, "TabChangedStoryboard");
				var content = new ContentControl { HorizontalContentAlignment = HorizontalAlignment.Stretch }.Named(_scope, "PART_TabbedCommandBarContent")
					.Bind(ContentControl.ContentProperty, "SelectedItem");
				content.Resources["TabChangedStoryboard"] = storyboard;
				var contentBorder = new Border { Child = content }.Named(_scope, "PART_TabbedCommandBarContentBorder");
				// The border's Background follows the Background of whatever the content control
				// shows, which is the selected item. The binding uses the control itself as
				// Source, not the templated parent.
				BindingOperations.SetBinding(contentBorder, Border.BackgroundProperty, new Binding { Path = "Content.Background", Source = content });
				// Row 1 is star and row 0 is Auto, so the tab strip takes its own height and the
				// selected content fills the rest.
				Grid.SetRow(contentBorder, 1);

				var root = new Grid
				{
					RowDefinitions = { new RowDefinition { Height = GridLength.Auto }, new RowDefinition { Height = new GridLength(1, GridUnitType.Star) } },
					Children = { topNavArea, contentBorder },
				}.Named(_scope, "RootGrid");
				return __TemplateBuild.Root(root, _scope, this, __settings);
			}
		}
	}
}

namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
	internal partial class __TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1
	{
		/// <summary>The SplitButton template of AppBarSplitButtonStyle, whose whole copy is the Android-format RDSC2.</summary>
		public partial class __ResDicΞ9_StyΞ15_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Same hand-off as the others: RDSC2 builds the template, and Materialize reports its
			/// elements and builds its storyboards.
			/// </summary>
			public UIElement Build(object __ResourceOwner_1, Uno.UI.TemplateMaterializationSettings __settings)
				=> __TemplateBuild.Materialize(__settings, () => new _TabbedCommandBarItem_608947591b70f8ef5c833b21a9bcdaa1_TabbedCommandBarItemRDSC2().Build(__ResourceOwner_1));
		}
	}
}
