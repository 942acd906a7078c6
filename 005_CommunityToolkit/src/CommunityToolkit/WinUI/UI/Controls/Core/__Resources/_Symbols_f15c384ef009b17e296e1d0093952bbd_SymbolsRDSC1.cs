/*
 * Builds the visual tree for a 20 by 20 toolbar symbol: a Grid of three 6-pixel rows, each holding
 * a numeral TextBlock ("1", "2", "3") and a bar Grid styled "ListBar". A hidden zero-size Grid
 * named Attach holds the colour. Its Background comes from the theme resource
 * SystemControlPageTextBaseHighBrush, and every bar binds its own Background to Attach's
 * Background. The Disabled visual state sets Attach's Background to "Gray", so the bars follow it.
 * Build creates the elements and keeps them in weak component holders and element-name subjects,
 * then attaches a name scope, a Loading hook and an object reference to the root.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
	internal class _Symbols_f15c384ef009b17e296e1d0093952bbd_SymbolsRDSC1
	{
		/// <summary>
		/// Package-root URI; the full base URI below extends it with the path of the Symbols
		/// resource.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_Symbols_f15c384ef009b17e296e1d0093952bbd = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";

		/// <summary>
		/// Base URI given to every created element through SetBaseUri.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/TextToolbar/Symbols/Symbols.xaml";

		/// <summary>
		/// Returns the root Grid; __ResourceOwner_1 is not read in the body. Each element is
		/// created with IsParsing set to true and finished with CreationComplete() at the end of
		/// its callback, so any new setup step belongs before that call. The callbacks store each
		/// element in a component holder or element-name subject, which the Loading handler and the
		/// bindings read later.
		/// </summary>
		public global::Android.Views.View Build(global::System.Object __ResourceOwner_1)
		{
			var __that = this;

				// Three 6-pixel rows give 18 pixels of content inside the fixed 20-pixel height,
				// leaving 2 pixels unassigned.
				global::Microsoft.UI.Xaml.Controls.Grid p = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true , Width = 20d, Height = 20d};
					// The first column uses GridLength(1, default unit type); the second keeps the
					// ColumnDefinition default width. No child sets Grid.Column, so all children
					// sit in column 0 unless a style sets it.
					p.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, default(global::Microsoft.UI.Xaml.GridUnitType))});
					p.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() );
					// Row heights are in Pixel units, so the rows stay 6 pixels each whatever the
					// grid's size.
					p.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(6d, global::Microsoft.UI.Xaml.GridUnitType.Pixel)});
					p.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(6d, global::Microsoft.UI.Xaml.GridUnitType.Pixel)});
					p.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(6d, global::Microsoft.UI.Xaml.GridUnitType.Pixel)});
					// Attach is 0 by 0, so it never shows; it only holds the Background brush that
					// the bars and the Disabled state use. It is registered under the name
					// "Attach" in __nameScope and also stored in _AttachSubject through the Attach
					// property.
					p.Children.Add(Symbols_f15c384ef009b17e296e1d0093952bbdXamlApplyExtensions.Symbols_f15c384ef009b17e296e1d0093952bbd_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true , Name = @"Attach", Width = 0d, Height = 0d}, c19 => {__that._component_0 = c19;
					__nameScope.RegisterName("Attach", c19); __that.Attach = c19;
                     // isThemeResourceExtension is true for this brush only; the "Numbers" and
                     // "ListBar" styles are applied with false.
                     Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c19, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlPageTextBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd.Instance.__ParseContext_);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c19, __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd);
					c19.CreationComplete(); } ));
					// No Grid.SetRow call, so this numeral stays in the default row 0, next to the
					// first bar.
					p.Children.Add(Symbols_f15c384ef009b17e296e1d0093952bbdXamlApplyExtensions.Symbols_f15c384ef009b17e296e1d0093952bbd_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true , Text = @"1"}, c20 => {__that._component_1 = c20;
                     Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c20, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "Numbers", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd.Instance.__ParseContext_);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c20, __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd);
					c20.CreationComplete(); } ));
					p.Children.Add(Symbols_f15c384ef009b17e296e1d0093952bbdXamlApplyExtensions.Symbols_f15c384ef009b17e296e1d0093952bbd_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true }, c21 => {__that._component_2 = c21;
					// The binding targets the _AttachSubject object rather than looking the name
					// up, so it resolves whenever Attach is stored in the subject, whatever the
					// order of callbacks.
					c21.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { ElementName = _AttachSubject, Path = "Background"});
					
                     Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c21, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ListBar", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd.Instance.__ParseContext_);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c21, __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd);
					c21.CreationComplete(); } ));
					p.Children.Add(Symbols_f15c384ef009b17e296e1d0093952bbdXamlApplyExtensions.Symbols_f15c384ef009b17e296e1d0093952bbd_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true , Text = @"2"}, c22 => {__that._component_3 = c22;
					// Rows are zero-based: "2" goes in the middle row with its bar (row 1), and
					// "3" with its bar in row 2.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c22, 1); 
                     Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c22, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "Numbers", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd.Instance.__ParseContext_);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c22, __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd);
					c22.CreationComplete(); } ));
					p.Children.Add(Symbols_f15c384ef009b17e296e1d0093952bbdXamlApplyExtensions.Symbols_f15c384ef009b17e296e1d0093952bbd_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true }, c23 => {__that._component_4 = c23;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c23, 1); 
					c23.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { ElementName = _AttachSubject, Path = "Background"});
					
                     Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c23, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ListBar", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd.Instance.__ParseContext_);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c23, __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd);
					c23.CreationComplete(); } ));
					p.Children.Add(Symbols_f15c384ef009b17e296e1d0093952bbdXamlApplyExtensions.Symbols_f15c384ef009b17e296e1d0093952bbd_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true , Text = @"3"}, c24 => {__that._component_5 = c24;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c24, 2); 
                     Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "Numbers", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd.Instance.__ParseContext_);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c24, __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd);
					c24.CreationComplete(); } ));
					p.Children.Add(Symbols_f15c384ef009b17e296e1d0093952bbdXamlApplyExtensions.Symbols_f15c384ef009b17e296e1d0093952bbd_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true }, c25 => {__that._component_6 = c25;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c25, 2); 
					c25.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { ElementName = _AttachSubject, Path = "Background"});
					
                     Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c25, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ListBar", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd.Instance.__ParseContext_);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c25, __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd);
					c25.CreationComplete(); } ));
					// The root p goes through XamlApply last, so its single group, CommonStates
					// with Normal and Disabled, is attached after all seven children exist. Normal
					// has no setters, so the Background reverts to the theme brush when the
					// Disabled state is left.
					var aze = Symbols_f15c384ef009b17e296e1d0093952bbdXamlApplyExtensions.Symbols_f15c384ef009b17e296e1d0093952bbd_XamlApply(p, c26 => {global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c26,
		new global::Microsoft.UI.Xaml.VisualStateGroup[]{
			Symbols_f15c384ef009b17e296e1d0093952bbdXamlApplyExtensions.Symbols_f15c384ef009b17e296e1d0093952bbd_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = @"CommonStates",States = {
		Symbols_f15c384ef009b17e296e1d0093952bbdXamlApplyExtensions.Symbols_f15c384ef009b17e296e1d0093952bbd_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = @"Normal"}, c27 => {
   		__nameScope.RegisterName("Normal", c27);__that.Normal = c27;}
		), 
		Symbols_f15c384ef009b17e296e1d0093952bbdXamlApplyExtensions.Symbols_f15c384ef009b17e296e1d0093952bbd_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = @"Disabled"}, c28 => {__nameScope.RegisterName("Disabled", c28);__that.Disabled = c28;
	// The Disabled setters are added inside a lazy callback, not at build time; the callback sets
	// Name again before adding the setter.
	Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c28, () => { c28.Name = @"Disabled";
		// The setter targets Background on the object in _AttachSubject, with the string value
		// "Gray". Through the ElementName bindings, this one setter changes all three bars.
		c28.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_AttachSubject, "Background"), "Gray"));}); }
		)
		}}, c29 => {__nameScope.RegisterName("CommonStates", c29);__that.CommonStates = c29;})
		});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c26, __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd);
				c26.CreationComplete(); } );
				// aze is the Grid p, so both type checks below succeed; they only guard the casts.
				if (aze is global::Microsoft.UI.Xaml.FrameworkElement d)
				{
					// Each time the root raises Loading, the handler refreshes resource bindings
					// on all seven components. It reads them through the holder-backed properties,
					// so it sees whatever each holder returns at that moment.
					d.Loading += (a, b) =>
					{
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					};
				}
				// An existing name scope on the root is kept. Only when none is set does the root
				// get __nameScope, with the root as its owner.
				if (aze is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
 						__nameScope.Owner = dependencyObject;
					}
 					// Registers this instance as a reference on the root. The Loading handler, the
 					// holders, the subjects and the name scope all live on this instance.
 					global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				}
				// Returned as Android.Views.View, the declared return type of Build.
				return aze;
		}

		/// <summary>
		/// Each of the seven component properties casts what its holder returns. A null holder
		/// value reads back as null, and a value of another type would throw InvalidCastException.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid _component_0 {
			get {
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_0_Holder.Instance;
			}
			set {
				_component_0_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1 {
			get {
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
			}
			set {
				_component_1_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid _component_2 {
			get {
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_2_Holder.Instance;
			}
			set {
				_component_2_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_3 {
			get {
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance;
			}
			set {
				_component_3_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid _component_4 {
			get {
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_4_Holder.Instance;
			}
			set {
				_component_4_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_5 {
			get {
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_5_Holder.Instance;
			}
			set {
				_component_5_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid _component_6 {
			get {
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_6_Holder.Instance;
			}
			set {
				_component_6_Holder.Instance = value;
			}
		}


		/// <summary>
		/// Attach, Normal, Disabled and CommonStates read and write the ElementInstance of their
		/// element-name subject. Bindings and setters hold the subject, so assigning these
		/// properties is what makes the named element reachable to them.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid Attach
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_AttachSubject.ElementInstance;
			}
			set
			{
				_AttachSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// A single scope per instance. Build registers four names in it: Attach, Normal, Disabled
		/// and CommonStates.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		/// <summary>
		/// All seven holders are created with isWeak: true. They are indexed 0 to 6 in the order
		/// the children are added: Attach, then numeral and bar pairs for rows 0, 1 and 2.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// The subjects are created with the instance, before Build runs, so bindings and setters
		/// built inside Build can capture them before any element is assigned.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _AttachSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
