/*
 * Builds the content of a control template: a single AutoSuggestBox named "PART_AutoSuggestBox".
 * Its suggestion display path, text path, item template, items source and placeholder text are
 * bound to the Owner of the templated parent, and its Text is bound two-way to the data context.
 * Build creates the box and runs a setup callback that applies these bindings and styles and
 * records the box in two lookup fields. It then hooks the root's Loading event and attaches a name
 * scope. The builder instance registers itself on the root so that it lives as long as the root
 * does.
 */
using System;
using System.Linq;
using System.ComponentModel;

#pragma warning disable 105 // Using directives order is not relevant here.

namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	#pragma warning disable CS0114

	internal partial class __TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97
		{
		/// <summary>
		/// __ResDicΞ5_StyΞ5_Set_ValΞ0_ConTem
		/// </summary>
		public partial class __ResDicΞ5_StyΞ5_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Returns the root built here, which is always the AutoSuggestBox passed through the
			/// XamlApply callback, so template users receive the box itself as the root element.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// Both `__that` and `i` refer to this instance; the lambda below uses `__that` to
				// write the element fields once the box exists.
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var i = this;
				global::Microsoft.UI.Xaml.Controls.AutoSuggestBox @__autoSuggestBox;

				@__autoSuggestBox = new global::Microsoft.UI.Xaml.Controls.AutoSuggestBox();
				// IsParsing is set before any other property or binding, and the setup callback
				// ends with CreationComplete.
				@__autoSuggestBox.IsParsing = true;
				@__autoSuggestBox.Name = "PART_AutoSuggestBox";
				// With UpdateTextOnSelect false, picking a suggestion leaves the typed text
				// unchanged; the Text binding below keeps that text instead.
				@__autoSuggestBox.UpdateTextOnSelect = false;

				i.__rootInstance = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.AutoSuggestBox>(TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97_XamlApply(
					@__autoSuggestBox,
					new TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97XamlApplyExtensions.XamlApplyHandler17((__p1) =>
					{
						// Runs before any binding is set, so the template settings are applied to
						// a box that is still bare.
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						// The same box goes into both stores: the weak component holder used by
						// the Loading handler and the element-name subject behind
						// PART_AutoSuggestBox.
						__that._component_0 = __p1;
						__that.PART_AutoSuggestBox = __p1;
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
							__p1,
							global::Microsoft.UI.Xaml.Controls.ItemsControl.DisplayMemberPathProperty,
							new global::Microsoft.UI.Xaml.Data.Binding {
								// TemplatedParent plus the "Owner." prefix reads the value from
								// the templated parent's Owner. For example, if
								// Owner.DisplayMemberPath is "Name", each suggestion shows its
								// item's Name.
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"Owner.DisplayMemberPath",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
							__p1,
							global::Microsoft.UI.Xaml.Controls.AutoSuggestBox.TextMemberPathProperty,
							new global::Microsoft.UI.Xaml.Data.Binding {
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"Owner.TextMemberPath",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
							__p1,
							global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty,
							new global::Microsoft.UI.Xaml.Data.Binding {
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"Owner.SuggestedItemTemplate",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
							__p1,
							global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty,
							new global::Microsoft.UI.Xaml.Data.Binding {
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"Owner.SuggestedItemsSource",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
							__p1,
							global::Microsoft.UI.Xaml.Controls.AutoSuggestBox.PlaceholderTextProperty,
							new global::Microsoft.UI.Xaml.Data.Binding {
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"Owner.PlaceholderText",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						// The style is looked up by key as a static, not a theme, resource, using
						// this dictionary's parse context.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
							__p1,
							global::Microsoft.UI.Xaml.Controls.AutoSuggestBox.StyleProperty,
							"SystemAutoSuggestBoxStyle",
							isThemeResourceExtension: false,
							isHotReloadSupported: false,
							context: GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext()
						);
						// This binding has no Source or RelativeSource, so "Text" resolves against
						// the box's DataContext. TwoWay sends typed text back to that object.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
							__p1,
							global::Microsoft.UI.Xaml.Controls.AutoSuggestBox.TextProperty,
							new global::Microsoft.UI.Xaml.Data.Binding {
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"Text",
								Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay
							}
						);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
							__p1,
							global::Microsoft.UI.Xaml.Controls.AutoSuggestBox.TextBoxStyleProperty,
							"TokenizingTextBoxTextBoxStyle",
							isThemeResourceExtension: false,
							isHotReloadSupported: false,
							context: GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97.GetParseContext()
						);
						// Relative resource URIs used by the box resolve against this XAML file's
						// location.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97);
						// Called last, after every binding and style has been set on the box.
						__p1.CreationComplete();
						return;
					})));

				// Each Loading refreshes the resource bindings of the box. The Unloaded handler
				// has an empty body.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					__fe.Loading += __UpdateBindingsAndResources;
					__fe.Unloaded += __StopTracking;
				}

				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __depObjForCrefN7)
				{
					// If NameScope is not defined, use the default name scope created by the template parser.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__depObjForCrefN7) is null)
					{
						// The scope is attached only when the root has none, so an existing scope
						// is never replaced. Setting Owner ties the new scope to this root.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__depObjForCrefN7, __nameScope);
						__nameScope.Owner = __depObjForCrefN7;
					}
					// Add object instance to the visual tree to avoid being garbage collected.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__depObjForCrefN7, this);
				}
				return __rootInstance;
			}

			/// <summary>
			/// Gets the _component_0 instance from the WeakReference holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.AutoSuggestBox _component_0
			{
				// Casts whatever the weak holder currently contains; a null instance casts to
				// null.
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Returns a Microsoft.UI.Xaml.Controls.AutoSuggestBox for x:Name "PART_AutoSuggestBox".
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.AutoSuggestBox PART_AutoSuggestBox
			{
				get
				{
					// Reads the box through the name subject that the setup callback filled in.
					return (global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)_PART_AutoSuggestBoxSubject.ElementInstance;
				}
				set
				{
					_PART_AutoSuggestBoxSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Used only when the root has no name scope of its own.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			// Fields for x:Name Objects
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// The subject is created with the fixed name "PART_AutoSuggestBox" and with
			/// isRuntimeBound set to false.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_AutoSuggestBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, "PART_AutoSuggestBox");

			/// <summary>
			/// Updates the resource bindings of the template root.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Works on the box stored by the setup callback, which is the same object as the
				// root that raised Loading.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}

			/// <summary>
			/// Hooked to Unloaded, but its body is empty.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e) {   }
		}

		/// <summary>
		/// __ResDicΞ6_StyΞ4_Set_ValΞ0_ConTem
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ6_StyΞ4_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/";
			/// <summary>
			/// This is the full URI that the setup callback passes to SetBaseUri; the prefix
			/// constant above is its package root.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_TokenizingTextBoxItem_AutoSuggestBox_90d44b7ee2765d3fdbd85e0d63ccaf97 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Input/TokenizingTextBox/TokenizingTextBoxItem.AutoSuggestBox.xaml";
			/// <summary>
			/// Set from the argument at the start of Build.
			/// </summary>
			private global::System.Object __ResourceOwner_1;
			/// <summary>
			/// Holds the box returned by Build.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
