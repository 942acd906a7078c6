/*
 * Builds one template's visual tree and handles the creation of the drag and reorder visual states
 * of another template. Build creates a Grid named LayoutRoot that holds two lazily built presenter
 * styles as resources, plus a thin rounded Rectangle along the bottom and a ContentPresenter above
 * it. Build fills a closure object with the settings and back-references first, then passes each
 * element with one of the closure's handlers to the XamlApply helper. After that it hooks the
 * root's load events and gives the root a name scope. In the second class, each On…Created method
 * registers its state under a name in the shared __nameScope and stores it on __that. The state's
 * Storyboard is built later, through SetVisualStateLazy.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class __ColorPicker_afac15630a6935f66e650284682cd88e
	{
		/// <summary>
		/// Resource dictionary materializer #9.
		/// </summary>
		[CreateNewOnMetadataUpdate]
		[EditorBrowsable( EditorBrowsableState.Never )]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		public partial class __ResDicΞ9_ConTem
		{
			/// <summary>
			/// Track the owner of the resources.
			/// </summary>
			private object __ResourceOwner_1;

			/// <summary>
			/// The prefix is the leading part of the file URI below: appending
			/// "ColorPicker/ColorPicker.xaml" to it gives the full constant.
			/// </summary>
			[EditorBrowsable( EditorBrowsableState.Never )]
			const string __baseUri_prefix_ColorPicker_afac15630a6935f66e650284682cd88e = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/";
			[EditorBrowsable( EditorBrowsableState.Never )]
			const string __baseUri_ColorPicker_afac15630a6935f66e650284682cd88e = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/ColorPicker/ColorPicker.xaml";

			/// <summary>
			/// Holds the tree from the most recent Build call; each call overwrites it.
			/// </summary>
			Microsoft.UI.Xaml.UIElement __rootInstance = null;

			/// <summary>
			/// Returns a new tree on each call; the returned element is the same object stored in
			/// __rootInstance. The parameter shadows the field of the same name.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The closure has to be filled before any XamlApply call below, because the
				// handlers passed there are the closure's methods and read its settings and owner.
				var __closure = new TemplateMemberHandlers();
				__closure.__settings = __settings;
				__closure.owner = this;
				__closure.__that = this;
				// The parameter has the same name as the field, so "this." is what makes this a
				// store into the field rather than a self-assignment.
				this.__ResourceOwner_1 = __ResourceOwner_1;

				var __rootGrid = new Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true };
				// When the linker hint reports ContentPresenter available, the key is
				// "BaseContentPresenterStyle". The value then wraps the closure's
				// BuildBaseContentPresenterStyle together with the resource owner, so the style is
				// built through the initializer rather than here.
				object __baseStyleKey = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_ContentPresenter_Available ? "BaseContentPresenterStyle" : null;
				__rootGrid.Resources[__baseStyleKey] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_ContentPresenter_Available
					? new Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, new Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(__closure.BuildBaseContentPresenterStyle))
					: null;
				// Same pattern as above for the body style, keyed "BodyContentPresenterStyle" and
				// built by BuildBodyContentPresenterStyle.
				object __bodyStyleKey = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_ContentPresenter_Available ? "BodyContentPresenterStyle" : null;
				__rootGrid.Resources[__bodyStyleKey] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_ContentPresenter_Available
					? new Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, new Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(__closure.BuildBodyContentPresenterStyle))
					: null;
				__rootGrid.Name = "LayoutRoot";

				// The strip is 2 high and bottom-aligned. The margin insets it 4 from the left and
				// right edges and lifts it 2 off the bottom edge.
				var __pressedBackground = new Microsoft.UI.Xaml.Shapes.Rectangle()
				{
					IsParsing = true,
					Name = "PressedBackground",
					Height = 2.000000,
					Margin = new Microsoft.UI.Xaml.Thickness(4.000000, 0.000000, 4.000000, 2.000000),
					VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Bottom
				};
				// Starts transparent, so the strip draws nothing unless Fill is changed later.
				__pressedBackground.Fill = new Microsoft.UI.Xaml.Media.SolidColorBrush( Microsoft.UI.Colors.Transparent );
				// A radius of 1 is half the height of 2, so both short ends come out fully
				// rounded.
				__pressedBackground.RadiusX = 1.000000;
				__pressedBackground.RadiusY = 1.000000;
				// Added before the ContentPresenter, so the Grid draws it underneath the
				// presenter, since later children render on top.
				__rootGrid.Children.Add(GlobalStaticResources.__PreserveProperties(
					ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
						__pressedBackground,
						new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(__closure.OnPressedBackgroundCreated))));

				// NoWrap keeps presented text on a single line.
				__rootGrid.Children.Add(GlobalStaticResources.__PreserveProperties(
					ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
						new Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							IsParsing = true,
							Name = "ContentPresenter",
							TextWrapping = Microsoft.UI.Xaml.TextWrapping.NoWrap
						},
						new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22(__closure.OnContentPresenterCreated))));

				// The root is applied only after both children are already in its Children
				// collection.
				this.__rootInstance = GlobalStaticResources.__PreserveProperties(
					ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
						__rootGrid,
						new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler11(__closure.OnLayoutRootCreated)));

				// The root is a Grid, so it is always a FrameworkElement here. Bindings and
				// resources are refreshed on Loading, and tracking stops on Unloaded.
				if (this.__rootInstance is Microsoft.UI.Xaml.FrameworkElement fe)
				{
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += __StopTracking;
				};

				if (this.__rootInstance is Microsoft.UI.Xaml.UIElement __rootUIElement)
				{
					// A scope that is already set is left in place; only a root without one gets
					// __nameScope, which then records the root as its owner.
					if (Microsoft.UI.Xaml.NameScope.GetNameScope(__rootUIElement) == null)
					{
						Microsoft.UI.Xaml.NameScope.SetNameScope(__rootUIElement, __nameScope);
						__nameScope.Owner = __rootUIElement;
					}

					// Records this builder as an object reference on the root element.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootUIElement, this);
				}

				// The "as" cast returns the same root instance stored above.
				return this.__rootInstance as Microsoft.UI.Xaml.UIElement;
			}

			/// <summary>
			/// Each _component property reads and writes through its holder's Instance. A getter
			/// throws InvalidCastException if the holder contains an object of a different type.
			/// </summary>
			private Microsoft.UI.Xaml.Style _component_0
			{
				get => (Microsoft.UI.Xaml.Style)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Controls.ContentPresenter _component_1
			{
				get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}

			/// <summary>
			/// The keyframe components follow the same holder pattern; only the cast type differs.
			/// </summary>
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
			{
				get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
				set => _component_10_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
			{
				get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
				set => _component_11_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
			{
				get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
				set => _component_12_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
			{
				get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
				set => _component_13_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
			{
				get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
				set => _component_14_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
			{
				get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
				set => _component_15_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
			{
				get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}

			/// <summary>
			/// Unlike its neighbours, this component casts to Grid.
			/// </summary>
			private Microsoft.UI.Xaml.Controls.Grid _component_3
			{
				get => (Microsoft.UI.Xaml.Controls.Grid)_component_3_Holder.Instance;
				set => _component_3_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
			{
				get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
				set => _component_4_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
			{
				get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
				set => _component_5_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
			{
				get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
				set => _component_6_Holder.Instance = value;
			}
		}

		public partial class __ResDicΞ7_StyΞ15_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Runs in a fixed order: template-member notification, registration in the name scope,
			/// storage on __that, then the x:Name. The storyboard is deferred.
			/// </summary>
			internal void OnMultipleReorderingPrimaryCreated(Microsoft.UI.Xaml.VisualState __p1) {
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				(__nameScope).RegisterName("MultipleReorderingPrimary", __p1);
				__that.MultipleReorderingPrimary = __p1;
				Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "MultipleReorderingPrimary");

				// Builds a new Storyboard on each run; nothing is built until SetVisualStateLazy
				// runs it.
				void setter()
				{
					var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();

					// A zero-tick duration makes the change immediate. The overlay text and its
					// border jump to opacity 1, while the multi-select square and check jump to 0.
					storyboard.Children.Add(GlobalStaticResources.__PreserveProperties(
						ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
							new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = 1.000000, Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)) },
							new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler27(animation => {
								Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
								// Each animation gets both the target name and the resolved
								// subject object, along with the Opacity property.
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiArrangeOverlayText");
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _MultiArrangeOverlayTextSubject);
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
							}))));

					storyboard.Children.Add(GlobalStaticResources.__PreserveProperties(
						ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
							new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = 1.000000, Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)) },
							new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler27(animation => {
								Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiArrangeOverlayTextBorder");
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _MultiArrangeOverlayTextBorderSubject);
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
							}))));

					storyboard.Children.Add(GlobalStaticResources.__PreserveProperties(
						ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
							new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = 0.000000, Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)) },
							new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler27(animation => {
								Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _MultiSelectSquareSubject);
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
							}))));

					storyboard.Children.Add(GlobalStaticResources.__PreserveProperties(
						ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
							new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = 0.000000, Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)) },
							new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler27(animation => {
								Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _MultiSelectCheckSubject);
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
							}))));

					// FromTicks(2400000) is 240 ms, at 10,000 ticks per millisecond. To is not set
					// here; it is resolved from the "ListViewItemDragThemeOpacity" resource below.
					storyboard.Children.Add(GlobalStaticResources.__PreserveProperties(
						ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
							new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000)) },
							new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler27(animation => {
								Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
								// Kept as _component_30 and given the shared name scope.
								__that._component_30 = animation;
								Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_30, __nameScope);
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentBorder");
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentBorderSubject);
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");

								// Looks up the resource through the ColorPicker dictionary's parse
								// context and applies it to the animation's To property.
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									animation,
									Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty,
									"ListViewItemDragThemeOpacity",
									true,
									false,
									GlobalStaticResources.ResourceDictionarySingleton__ColorPicker_afac15630a6935f66e650284682cd88e.GetParseContext()
								);
							}))));

					// The theme fade-ins carry only a TargetName and no direct target. Setting the
					// name scope on each one is what gives that name a scope to resolve against.
					storyboard.Children.Add(GlobalStaticResources.__PreserveProperties(
						ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
							new Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation() { TargetName = "MultiArrangeOverlayText" },
							new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler30(fadeIn => {
								Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(fadeIn, __settings);
								Microsoft.UI.Xaml.NameScope.SetNameScope(fadeIn, __nameScope);
							}))));

					storyboard.Children.Add(GlobalStaticResources.__PreserveProperties(
						ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
							new Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation() { TargetName = "MultiArrangeOverlayTextBorder" },
							new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler30(fadeIn => {
								Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(fadeIn, __settings);
								Microsoft.UI.Xaml.NameScope.SetNameScope(fadeIn, __nameScope);
							}))));

					// Assigned after all seven animations are added, so the state never exposes a
					// partly filled storyboard.
					__p1.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
				}
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, setter);
			}
			/// <summary>
			/// Same registration order as the other states; its storyboard has a single fade-out of
			/// ContentBorder.
			/// </summary>
			internal void OnReorderedPlaceholderCreated(Microsoft.UI.Xaml.VisualState __p1) {
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				(__nameScope).RegisterName("ReorderedPlaceholder", __p1);
				__that.ReorderedPlaceholder = __p1;
				Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ReorderedPlaceholder");

				void setter()
				{
					var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					storyboard.Children.Add(GlobalStaticResources.__PreserveProperties(
						ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
							new Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation() { TargetName = "ContentBorder" },
							new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler29(fadeOut => {
								Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(fadeOut, __settings);
								Microsoft.UI.Xaml.NameScope.SetNameScope(fadeOut, __nameScope);
							}))));
					__p1.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
				}
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, setter);
			}
			/// <summary>
			/// Same registration order; the deferred storyboard plays the drop-target theme
			/// animation on ContentBorder.
			/// </summary>
			internal void OnDragOverCreated(Microsoft.UI.Xaml.VisualState __p1) {
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				(__nameScope).RegisterName("DragOver", __p1);
				__that.DragOver = __p1;
				Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "DragOver");

				void setter()
				{
					var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					storyboard.Children.Add(GlobalStaticResources.__PreserveProperties(
						ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(
							new Microsoft.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation() { TargetName = "ContentBorder" },
							new ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler34(dropTarget => {
								Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(dropTarget, __settings);
								Microsoft.UI.Xaml.NameScope.SetNameScope(dropTarget, __nameScope);
							}))));
					__p1.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
				}
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, setter);
			}
			/// <summary>
			/// The group is only registered, stored and named; unlike the states, it has no
			/// deferred storyboard.
			/// </summary>
			internal void OnDragStatesCreated(Microsoft.UI.Xaml.VisualStateGroup __p1) {
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				(__nameScope).RegisterName("DragStates", __p1);
				__that.DragStates = __p1;
				Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "DragStates");
			}
		}
	}
}
