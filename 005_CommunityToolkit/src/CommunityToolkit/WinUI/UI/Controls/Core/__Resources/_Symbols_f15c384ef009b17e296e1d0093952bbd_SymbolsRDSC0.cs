/*
 * Builds, in code, a 20 by 20 pixel symbol out of Grid elements and returns its root for display.
 * A hidden zero-size Grid registered as "Attach" holds the colour, and six visible Grids styled
 * "Bullet" and "ListBar" bind their Background to it. So one change to Attach, such as the
 * "Disabled" visual state setting it to Gray, recolours every piece at once. Build fills private
 * properties that store each element in a holder or subject object on this instance. When the root
 * starts loading, a handler uses those properties to refresh resource values. The builder instance
 * is then tied to the root so that this state stays reachable.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Text;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Xaml;
using System.ComponentModel;
using Uno.Disposables;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
	/// <summary>
	/// Symbols_f15c384ef009b17e296e1d0093952bbd_SymbolsRDSC0
	/// </summary>
	internal class _Symbols_f15c384ef009b17e296e1d0093952bbd_SymbolsRDSC0
	{
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_prefix_Symbols_f15c384ef009b17e296e1d0093952bbd = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
		/// <summary>
		/// Each element gets this full URI through SetBaseUri, so relative references from its
		/// resources resolve against the Symbols.xaml location inside the package.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/TextToolbar/Symbols/Symbols.xaml";

		/// <summary>
		/// Runs the whole construction in one call and returns the root Grid; the declared Android
		/// View return type works because the UI elements used here are views on that platform.
		/// Each call fills this instance's holders, subjects and name scope, so the instance is
		/// meant for a single tree.
		/// </summary>
		public global::Android.Views.View Build(
			object __ResourceOwner_1
		)
		{
			var __that = this;
			// Layout is a 20 by 20 box with an Auto column, a star column and three 6 pixel rows,
			// so the rows take 18 of the 20 pixels and leave 2 below. Every element starts with
			// IsParsing set and ends with CreationComplete once its properties are applied; keep
			// that pairing for any element added here.
			var __root = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Width = 20, Height = 20 };
			__root.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
			__root.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition());
			__root.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new GridLength(6, GridUnitType.Pixel) });
			__root.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new GridLength(6, GridUnitType.Pixel) });
			__root.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new GridLength(6, GridUnitType.Pixel) });

			// The Attach grid is added first and has zero size, so it never shows; it only carries
			// the Background brush that the six visible grids copy. Its background comes from a
			// theme resource, so it follows the active theme.
			__root.Children.Add(
						Symbols_f15c384ef009b17e296e1d0093952bbdXamlApplyExtensions.Symbols_f15c384ef009b17e296e1d0093952bbd_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "Attach", Width = 0, Height = 0 },
									c4 =>
			{
				_component_0 = c4;
				// Registering the name in the local scope lets a name lookup find this grid;
				// assigning Attach also stores it in _AttachSubject, which the bindings below
				// point at.
				__nameScope.RegisterName("Attach", c4);
				Attach = c4;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
					c4,
					global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
					"SystemControlPageTextBaseHighBrush",
					isThemeResourceExtension: true,
					false,
					context: GlobalStaticResources.ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd.Instance.__ParseContext_ );
				Uno.UI.FrameworkElementHelper.SetBaseUri(c4, __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd);
				c4.CreationComplete();
			}
						));

			// Rows 0 to 2 each get a "Bullet" grid and a "ListBar" grid; no column is set in this
			// method, so any horizontal placement beyond column 0 must come from those styles.
			// This pair relies on the default row 0.
			__root.Children.Add(
						Symbols_f15c384ef009b17e296e1d0093952bbdXamlApplyExtensions.Symbols_f15c384ef009b17e296e1d0093952bbd_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true },
									c5 =>
			{
				_component_1 = c5;
				// The binding names _AttachSubject rather than a string name, so it follows
				// whatever grid that subject holds; here that is the Attach grid stored just
				// before.
				c5.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { ElementName = _AttachSubject, Path = "Background" });
				// The style is applied as a static resource (not a theme resource), looked up by
				// key in this dictionary's parse context.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
					c5,
					global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
					"Bullet",
					isThemeResourceExtension: false,
					false,
					context: GlobalStaticResources.ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd.Instance.__ParseContext_ );
				Uno.UI.FrameworkElementHelper.SetBaseUri(c5, __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd);
				c5.CreationComplete();
			}
						));

			__root.Children.Add(
						Symbols_f15c384ef009b17e296e1d0093952bbdXamlApplyExtensions.Symbols_f15c384ef009b17e296e1d0093952bbd_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true },
									c6 =>
			{
				_component_2 = c6;
				c6.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { ElementName = _AttachSubject, Path = "Background" });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
					c6,
					global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
					"ListBar",
					isThemeResourceExtension: false,
					false,
					context: GlobalStaticResources.ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd.Instance.__ParseContext_ );
				Uno.UI.FrameworkElementHelper.SetBaseUri(c6, __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd);
				c6.CreationComplete();
			}
						));

			__root.Children.Add(
						Symbols_f15c384ef009b17e296e1d0093952bbdXamlApplyExtensions.Symbols_f15c384ef009b17e296e1d0093952bbd_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true },
									c7 =>
			{
				_component_3 = c7;
				// Row 1 repeats the bullet and bar pair from row 0.
				Microsoft.UI.Xaml.Controls.Grid.SetRow(c7, 1);
				c7.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { ElementName = _AttachSubject, Path = "Background" });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
					c7,
					global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
					"Bullet",
					isThemeResourceExtension: false,
					false,
					context: GlobalStaticResources.ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd.Instance.__ParseContext_ );
				Uno.UI.FrameworkElementHelper.SetBaseUri(c7, __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd);
				c7.CreationComplete();
			}
						));

			__root.Children.Add(
						Symbols_f15c384ef009b17e296e1d0093952bbdXamlApplyExtensions.Symbols_f15c384ef009b17e296e1d0093952bbd_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true },
									c8 =>
			{
				_component_4 = c8;
				Microsoft.UI.Xaml.Controls.Grid.SetRow(c8, 1);
				c8.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { ElementName = _AttachSubject, Path = "Background" });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
					c8,
					global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
					"ListBar",
					isThemeResourceExtension: false,
					false,
					context: GlobalStaticResources.ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd.Instance.__ParseContext_ );
				Uno.UI.FrameworkElementHelper.SetBaseUri(c8, __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd);
				c8.CreationComplete();
			}
						));

			__root.Children.Add(
						Symbols_f15c384ef009b17e296e1d0093952bbdXamlApplyExtensions.Symbols_f15c384ef009b17e296e1d0093952bbd_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true },
									c9 =>
			{
				_component_5 = c9;
				// Row 2 holds the third and last pair; a fourth pair would need another row
				// definition on the root.
				Microsoft.UI.Xaml.Controls.Grid.SetRow(c9, 2);
				c9.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { ElementName = _AttachSubject, Path = "Background" });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
					c9,
					global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
					"Bullet",
					isThemeResourceExtension: false,
					false,
					context: GlobalStaticResources.ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd.Instance.__ParseContext_ );
				Uno.UI.FrameworkElementHelper.SetBaseUri(c9, __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd);
				c9.CreationComplete();
			}
						));

			__root.Children.Add(
						Symbols_f15c384ef009b17e296e1d0093952bbdXamlApplyExtensions.Symbols_f15c384ef009b17e296e1d0093952bbd_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true },
									c10 =>
			{
				_component_6 = c10;
				Microsoft.UI.Xaml.Controls.Grid.SetRow(c10, 2);
				c10.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { ElementName = _AttachSubject, Path = "Background" });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
					c10,
					global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
					"ListBar",
					isThemeResourceExtension: false,
					false,
					context: GlobalStaticResources.ResourceDictionarySingleton__Symbols_f15c384ef009b17e296e1d0093952bbd.Instance.__ParseContext_ );
				Uno.UI.FrameworkElementHelper.SetBaseUri(c10, __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd);
				c10.CreationComplete();
			}
						));

			// The root gets its visual state groups only after all children exist, because the
			// Disabled setter targets the Attach grid through its subject.
			var __rootInstance = Symbols_f15c384ef009b17e296e1d0093952bbdXamlApplyExtensions.Symbols_f15c384ef009b17e296e1d0093952bbd_XamlApply(
				__root,
					c11 =>
			{
				// One group, "CommonStates", holds "Normal", which has no setters and so falls
				// back to the bound colours, and "Disabled".
				Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c11, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					Symbols_f15c384ef009b17e296e1d0093952bbdXamlApplyExtensions.Symbols_f15c384ef009b17e296e1d0093952bbd_XamlApply(
						new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates", States = {
							Symbols_f15c384ef009b17e296e1d0093952bbdXamlApplyExtensions.Symbols_f15c384ef009b17e296e1d0093952bbd_XamlApply(
								new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal" },
								c12 =>
							{
								__nameScope.RegisterName("Normal", c12);
								Normal = c12;
							})
						,
							Symbols_f15c384ef009b17e296e1d0093952bbdXamlApplyExtensions.Symbols_f15c384ef009b17e296e1d0093952bbd_XamlApply(
								new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled" },
								c13 =>
							{
								__nameScope.RegisterName("Disabled", c13);
								Disabled = c13;
								// The Disabled setters are built lazily, only when the state is
								// first needed. The setter sets Attach's Background to the string
								// "Gray". Because all six grids bind to that property, every
								// visible piece turns gray together.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
									c13,
								() =>
								{
									c13.Name = "Disabled";
									c13.Setters.Add(new Setter(new TargetPropertyPath(_AttachSubject, "Background"), "Gray"));
								}
								);
							})
						} }
						,
						c14 =>
				{
					// Like the states, the group is registered in the local name scope and stored
					// in its subject, so it can be found by name and reached through the
					// CommonStates property.
					__nameScope.RegisterName("CommonStates", c14);
					CommonStates = c14;
				}
					)
				});
				Uno.UI.FrameworkElementHelper.SetBaseUri(c11, __baseUri_Symbols_f15c384ef009b17e296e1d0093952bbd);
				c11.CreationComplete();
			}
);

			if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
			{
				// On Loading, resource-based values on all seven stored grids are refreshed, such
				// as the theme brush on Attach and the Bullet and ListBar styles, so they are
				// resolved against the live tree. The handler reads the grids through the
				// _component properties, which is why Build stores each one there.
				__fe.Loading += (a, b) =>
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
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject d)
			{
				// The local name scope is attached only if the root has none yet; an existing
				// scope is left in place and this one is not given an owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(d) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(d, __nameScope);
					__nameScope.Owner = d;
				}
				// Ties this builder to the root so that the holders, subjects and name scope used
				// by the handler and bindings stay reachable as long as the root.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(d, this);
			}
			return __rootInstance;
		}

		/// <summary>
		/// Each _component property stores its grid in its own ComponentHolder and casts it back to
		/// Grid when read; the Loading handler uses the seven of them.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid _component_0
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Grid _component_1
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Grid _component_2
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Grid _component_3
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Grid _component_4
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Grid _component_5
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Grid _component_6
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}

		/// <summary>
		/// Attach, Normal, Disabled and CommonStates store their element in an ElementNameSubject
		/// instead of a field, so bindings and setters that hold the subject see the element once
		/// it is assigned.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid Attach
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_AttachSubject.ElementInstance;
			set => _AttachSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// This scope receives the four registered names; it becomes the root's scope only when the
		/// root has none already.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// One holder per visible or named grid; the index matches the order in which Build creates
		/// and stores them, from 0 for Attach to 6 for the row 2 bar.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Created with the instance and filled during Build, so the binding objects can reference
		/// the subject before the Attach grid is stored in it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _AttachSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
