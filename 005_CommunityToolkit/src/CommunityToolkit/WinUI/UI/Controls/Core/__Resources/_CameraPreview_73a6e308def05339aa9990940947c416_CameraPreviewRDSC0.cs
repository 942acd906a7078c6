/*
 * Builds the visual tree of a camera preview template as an Android view: a Grid whose Background
 * follows the templated parent, holding one top-left Button named "FrameSourceGroupButton" whose
 * content is a FontIcon. Each element is created with IsParsing set, configured inside an
 * XamlApply callback, and finished with CreationComplete. The icon and the button are kept in
 * ComponentHolder-backed properties so that a Loading handler on the root can refresh their
 * theme-resource bindings. The button's name goes into a NameScope, which is attached to the root
 * only when the root has no scope of its own.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
	/// <summary>
	/// Each instance owns its own name scope, holders and element subject, which Build fills in;
	/// the Loading handler reads the holders back later.
	/// </summary>
	internal class _CameraPreview_73a6e308def05339aa9990940947c416_CameraPreviewRDSC0
	{
		//-------------------------------------
		// Source Base URI
		//-------------------------------------
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		private const string __baseUri_prefix_CameraPreview_73a6e308def05339aa9990940947c416 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";

		/// <summary>
		/// Full source URI stamped onto every element through SetBaseUri, so each element records
		/// which XAML source it came from.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		private const string __baseUri_CameraPreview_73a6e308def05339aa9990940947c416 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/CameraPreview/CameraPreview.xaml";
		/// <summary>
		/// Children are built and configured before the root Grid's own callback runs, so the Grid
		/// is finished last; the Grid is what is returned.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_1)
		{
			var __that = this;
			// Every element in this tree starts with IsParsing set to true and is closed by
			// CreationComplete at the end of its apply callback.
			var __rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid(){IsParsing = true};
			var __children = __rootInstance.Children;
			// The icon's callback runs while the button's initializer is being evaluated, so the
			// icon is complete before the button gets its own callback below.
			var __button = new global::Microsoft.UI.Xaml.Controls.Button()
			{
				IsParsing = true,
				Name = "FrameSourceGroupButton",
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
				Margin = new global::Microsoft.UI.Xaml.Thickness(5d),
				Content = CameraPreview_73a6e308def05339aa9990940947c416XamlApplyExtensions.CameraPreview_73a6e308def05339aa9990940947c416_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIcon(){IsParsing = true, FontFamily = new global::Microsoft.UI.Xaml.Media.FontFamily("Segoe MDL2 Assets"), Glyph = "\uE89E"}, (global::Microsoft.UI.Xaml.Controls.FontIcon c0) =>
				{
					// Stored so the root's Loading handler can refresh this icon's theme-resource
					// binding.
					__that._component_0 = c0;
					// Foreground is a theme resource, looked up by the key "SystemAltHighColor" in
					// this file's resource dictionary context rather than set to a fixed brush.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c0, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "SystemAltHighColor", isThemeResourceExtension: true, isDefault: false, context: GlobalStaticResources.ResourceDictionarySingleton__CameraPreview_73a6e308def05339aa9990940947c416.Instance.__ParseContext_);
					Uno.UI.FrameworkElementHelper.SetBaseUri(c0, __baseUri_CameraPreview_73a6e308def05339aa9990940947c416);
					c0.CreationComplete();
				}
)
			};
			// The button's callback runs before Add, so it is already named and themed when it
			// joins the Grid.
			__children.Add(CameraPreview_73a6e308def05339aa9990940947c416XamlApplyExtensions.CameraPreview_73a6e308def05339aa9990940947c416_XamlApply(__button, (global::Microsoft.UI.Xaml.Controls.Button c1) =>
			{
				__that._component_1 = c1;
				// The name is registered in this instance's scope and also stored in the element
				// subject, so lookups by name and the private property both reach the same button.
				__nameScope.RegisterName("FrameSourceGroupButton", c1);
				__that.FrameSourceGroupButton = c1;
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemBaseLowColor", isThemeResourceExtension: true, isDefault: false, context: GlobalStaticResources.ResourceDictionarySingleton__CameraPreview_73a6e308def05339aa9990940947c416.Instance.__ParseContext_);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c1, __baseUri_CameraPreview_73a6e308def05339aa9990940947c416);
				c1.CreationComplete();
			}
));
			var __result = CameraPreview_73a6e308def05339aa9990940947c416XamlApplyExtensions.CameraPreview_73a6e308def05339aa9990940947c416_XamlApply(__rootInstance, (global::Microsoft.UI.Xaml.Controls.Grid c2) =>
			{
				(c2).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				Uno.UI.FrameworkElementHelper.SetBaseUri(c2, __baseUri_CameraPreview_73a6e308def05339aa9990940947c416);
				c2.CreationComplete();
			}
);
			// On every Loading of the root, the theme-resource bindings of the icon and the button
			// are refreshed, so their colors follow the theme in effect at load time.
			if(__result is global::Microsoft.UI.Xaml.FrameworkElement __fwElement_0)
			{
				__fwElement_0.Loading += (global::Microsoft.UI.Xaml.FrameworkElement a, object b) =>
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				};
			}
			if(__result is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject_0)
			{
				// An existing scope on the root is kept; this instance's scope is attached, and
				// made its owner, only when none is set.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject_0) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject_0, __nameScope);
					__nameScope.Owner = __dependencyObject_0;
				}
				Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject_0, this);
			}
			return __result;
		}
		/// <summary>
		/// Reads cast through object from the holder; the holder is created with canBeReset true.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon _component_0 
		{
			get  
			{
				return (global::Microsoft.UI.Xaml.Controls.FontIcon)(object)_component_0_Holder.Instance;
			}
			set  
			{
				_component_0_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Button _component_1 
		{
			get  
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)(object)_component_1_Holder.Instance;
			}
			set  
			{
				_component_1_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Backed by an ElementNameSubject rather than a plain field, so the value is stored in the
		/// subject that Build sets.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button FrameSourceGroupButton
		{
			get 
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)(object)_FrameSourceGroupButtonSubject.ElementInstance;
			}
			set 
			{
				_FrameSourceGroupButtonSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Created once per instance and attached to the returned root in Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(canBeReset: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(canBeReset: true);
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FrameSourceGroupButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
