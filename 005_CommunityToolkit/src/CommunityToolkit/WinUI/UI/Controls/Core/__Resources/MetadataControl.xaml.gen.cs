/*
 * Builds the element tree for one control template in the MetadataControl.xaml resource
 * dictionary. The tree is a single TextBlock named TextContainer whose Style follows the templated
 * parent's TextBlockStyle. The XamlApply helper runs the setup callback on the new TextBlock and
 * returns it. Inside that callback the TextBlock is registered by name in this builder's name
 * scope and stored through the TextContainer property, which keeps it in an ElementNameSubject.
 * Build then attaches the scope to the root if the root has none, and returns the root.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
internal class MetadataControl_b140a6d466d40fad148ead3cb76dfb44XamlApplyExtensions
{
	public delegate void XamlApplyHandler2(Microsoft.UI.Xaml.Controls.TextBlock instance);

	/// <summary>
	/// Calls the handler once on the instance and returns the same instance, so the TextBlock can
	/// be created and configured in one expression.
	/// </summary>
	public static Microsoft.UI.Xaml.Controls.TextBlock MetadataControl_b140a6d466d40fad148ead3cb76dfb44_XamlApply(Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler2 handler)
	{
		handler(instance);
		return instance;
	}

	/// <summary>
	/// The generic form keeps the caller's static type T for a TextBlock subclass, so the result
	/// needs no cast.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Xaml types are preserved")]
	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2046", Justification = "Xaml types are preserved")]
	public static T MetadataControl_b140a6d466d40fad148ead3cb76dfb44_XamlApply<T>(T instance, XamlApplyHandler2 handler) where T : Microsoft.UI.Xaml.Controls.TextBlock
	{
		handler(instance);
		return instance;
	}
}

}
namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
	internal class __MetadataControl_b140a6d466d40fad148ead3cb76dfb44
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ0_StyΞ0_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private static readonly string __baseUri_prefix_MetadataControl_b140a6d466d40fad148ead3cb76dfb44 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
			/// <summary>
			/// Assigned to the TextBlock through SetBaseUri so its relative references resolve
			/// against MetadataControl.xaml.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private static readonly string __baseUri_MetadataControl_b140a6d466d40fad148ead3cb76dfb44 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/MetadataControl/MetadataControl.xaml";

			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Holds the TextBlock for the name "TextContainer", the same name used in the
			/// initializer and in RegisterName.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TextContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "TextContainer");
			/// <summary>
			/// Reads and writes go through the subject, and the getter casts its ElementInstance
			/// back to TextBlock.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock TextContainer
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)_TextContainerSubject.ElementInstance;
				}
				set
				{
					_TextContainerSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__MetadataControl_b140a6d466d40fad148ead3cb76dfb44.__ResDicΞ0_StyΞ0_Set_ValΞ0_ConTem @__that = this;
				// The TextBlock is the root, so the name it receives here and the name registered
				// in the callback both refer to the returned element.
				__rootInstance = GlobalStaticResources.__PreserveProperties(MetadataControl_b140a6d466d40fad148ead3cb76dfb44XamlApplyExtensions.MetadataControl_b140a6d466d40fad148ead3cb76dfb44_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
				{
					IsParsing = true,
					Name = "TextContainer"
				}, (___that) =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(___that, __settings);
					// Registers the element in the builder's own scope, which is the scope Build
					// later attaches to the root when the root has none.
					__nameScope.RegisterName("TextContainer", ___that);
					// Inside the lambda, ___that is the TextBlock and @__that is the builder
					// captured from Build, so this assignment stores the element in the builder's
					// subject.
					@__that.TextContainer = ___that;
					// The Style comes from the templated parent's TextBlockStyle and follows it
					// through the binding.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(___that, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "TextBlockStyle", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(___that, __baseUri_MetadataControl_b140a6d466d40fad148ead3cb76dfb44);
					___that.CreationComplete();
				}));
				var __rootInstanceDO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if (__rootInstanceDO != null)
				{
					// An existing scope on the root is left in place; only a root without one
					// receives this builder's scope and becomes its Owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceDO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope);
						__nameScope.Owner = __rootInstanceDO;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
				}
				return __rootInstance;
			}
		}
	}
}
