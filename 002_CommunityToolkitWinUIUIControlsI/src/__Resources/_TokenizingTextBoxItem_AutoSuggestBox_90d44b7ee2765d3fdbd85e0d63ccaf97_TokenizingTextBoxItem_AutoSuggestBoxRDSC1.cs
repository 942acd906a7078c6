/*
 * Builds the visual tree for a tokenizing text box item's button: a Grid named ButtonLayoutGrid
 * that holds one ContentPresenter. Build creates both elements, registers their names in one
 * shared NameScope, binds their layout and content to the templated parent, and applies theme
 * resources for background, border brush and font size. The presenter's setup runs before the
 * grid's setup, because it is built while being added to the grid's Children. Each element is
 * stored twice: once through a ComponentHolder, which the Loading handler reads, and once through
 * an ElementNameSubject behind the named property. The root Grid is returned as the Android view.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources {
    internal class _TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_TokenizingTextBoxItem_AutoSuggestBoxRDSC1
    {
		/// <summary>
		/// Each call creates new elements and reuses this instance's holders and subjects, so they
		/// always point at the elements from the latest call.
		/// </summary>
		public Android.Views.View Build(object __ResourceOwner_2940)
		{
			// Both setup lambdas register names in this scope. It is attached to the root below
			// only if the root has no scope yet.
			Microsoft.UI.Xaml.NameScope nameScope = new Microsoft.UI.Xaml.NameScope();
			// IsParsing is set at construction, and CreationComplete is called at the end of each
			// setup lambda once all its properties are set.
			Microsoft.UI.Xaml.Controls.Grid _component_2940 = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "ButtonLayoutGrid" };
			_component_2940.Children.Add(
				TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "ContentPresenter" }, (presenter) =>
					{
						/* Register Name: ContentPresenter (XamlFileGenerator.GetMemberName) */
						nameScope.RegisterName("ContentPresenter", presenter);
						/* set local named field */
						ContentPresenter = presenter;
						// The templated parent's Padding becomes this presenter's Margin, so item
						// padding insets the content rather than the grid.
						presenter.SetBinding(Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = new Microsoft.UI.Xaml.PropertyPath("Padding"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						presenter.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = new Microsoft.UI.Xaml.PropertyPath("HorizontalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						presenter.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = new Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// A Raw accessibility view keeps the presenter out of the control and
						// content views, so the templated item is exposed in its place.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(presenter, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						presenter.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = new Microsoft.UI.Xaml.PropertyPath("Content"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						presenter.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = new Microsoft.UI.Xaml.PropertyPath("ContentTemplate"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						presenter.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = new Microsoft.UI.Xaml.PropertyPath("ContentTransitions"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// The font size is looked up by theme resource key in this dictionary's
						// parse context instead of being bound to the parent.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(presenter, Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, "AutoSuggestBoxIconFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__8.Instance.__ParseContext_);

						/* Set Component Instance Holder */
						this._component_0 = presenter;
						((global::Microsoft.UI.Xaml.FrameworkElement)presenter).CreationComplete();
					}
				));
			// This runs after the presenter is configured and added, so the grid's own name,
			// brushes and border setup come last.
			var component_2940 = TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(_component_2940, (layoutGrid) =>
				{
					/* Register Name: ButtonLayoutGrid (XamlFileGenerator.GetMemberName) */
					nameScope.RegisterName("ButtonLayoutGrid", layoutGrid);
					/* set local named field */
					ButtonLayoutGrid = layoutGrid;
					/* component_.Background = TextControlButtonBackground */
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(layoutGrid, Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "TextControlButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__8.Instance.__ParseContext_);
					/* component_.BorderBrush = TextControlButtonBorderBrush */
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(layoutGrid, Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "TextControlButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__8.Instance.__ParseContext_);
					/* component_.BorderThickness = BorderThickness */
					layoutGrid.SetBinding(Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = new Microsoft.UI.Xaml.PropertyPath("BorderThickness"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

					/* Set Component Instance Holder */
					this._component_1 = layoutGrid;
					((global::Microsoft.UI.Xaml.FrameworkElement)layoutGrid).CreationComplete();
				}
				);
			/* UpdateResourceBindings */
			if(component_2940 is global::Microsoft.UI.Xaml.FrameworkElement _component_2940changeableResources)
			{
				// When the root starts loading, resource-based values on both stored elements are
				// re-evaluated. This lets the theme brushes and font size set earlier reflect the
				// resources available at load time.
				_component_2940changeableResources.Loading += (sender, args) => {
					// These reads go through the ComponentHolder properties, so they reach the
					// elements stored by the lambdas in the most recent Build.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_1);
				};
			}
			if(component_2940 is global::Microsoft.UI.Xaml.DependencyObject _component_2940instanceRef)
			{
				// An existing scope on the root is kept. Only a root without one receives this
				// scope and becomes its owner.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(_component_2940instanceRef) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2940instanceRef, nameScope);
					// Setting the owner ties the scope to the root it was attached to.
					nameScope.Owner = _component_2940instanceRef;
				}
				/* Set Component Tree */
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(_component_2940instanceRef, this);
			}
			// The Grid is returned directly. Its children and bindings are already in place, and
			// resources are refreshed later on Loading.
			return component_2940;
		}

		/// <summary>
		/// The getter casts whatever the holder stores, so it returns null before the first Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Grid _component_1
		{
			get => (Microsoft.UI.Xaml.Controls.Grid)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		/// <summary>
		/// Both holders are created with isRoot set to true and live as long as this instance.
		/// </summary>
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);

		/// <summary>
		/// Reads and writes go through an ElementNameSubject rather than a plain field. The value
		/// assigned in Build is stored in the subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Grid ButtonLayoutGrid
		{
			get => (Microsoft.UI.Xaml.Controls.Grid)_ButtonLayoutGridSubject.ElementInstance;
			set => _ButtonLayoutGridSubject.ElementInstance = value;
		}
		/// <summary>
		/// One subject per named element, matching the two names registered in the scope.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
