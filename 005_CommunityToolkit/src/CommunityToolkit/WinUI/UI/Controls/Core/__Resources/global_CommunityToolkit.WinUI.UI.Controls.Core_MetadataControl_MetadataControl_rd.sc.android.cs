/*
 * Builds the Android view for the MetadataControl template: a single TextBlock named TextContainer
 * whose Style follows the templated parent's TextBlockStyle. The callback registers the TextBlock
 * under that name in this builder's NameScope and stores it through an ElementNameSubject. The
 * scope and the TextContainer property therefore refer to the same element. After the TextBlock is
 * finished, it takes the scope if it has none, and a reference to this builder is added to it.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
	#nullable disable
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _MetadataControl_b140a6d466d40fad148ead3cb76dfb44_MetadataControlRDSC0
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_MetadataControl_b140a6d466d40fad148ead3cb76dfb44 ="ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_MetadataControl_b140a6d466d40fad148ead3cb76dfb44 ="ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/MetadataControl/MetadataControl.xaml";

		/// <summary>
		/// MetadataControlRDSC0_Build_0
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_1)
		{
			// __that lets the apply callback assign this builder's TextContainer property.
			var __that = this;
			global::Microsoft.UI.Xaml.Controls.TextBlock outerView_0_1 = global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.MetadataControl_b140a6d466d40fad148ead3cb76dfb44XamlApplyExtensions.MetadataControl_b140a6d466d40fad148ead3cb76dfb44_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.TextBlock()
				{
					IsParsing = true,
					Name = "TextContainer"
				},
				(global::Microsoft.UI.Xaml.Controls.TextBlock c0) =>
				{
					// The name goes into __nameScope, which becomes the TextBlock's scope below,
					// so a lookup of TextContainer from the root finds this element.
					__nameScope.RegisterName("TextContainer", c0);
					__that.TextContainer = c0;
					// The parent's TextBlockStyle is applied as the whole Style of the TextBlock.
					c0.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = "TextBlockStyle",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c0, __baseUri_MetadataControl_b140a6d466d40fad148ead3cb76dfb44);
					c0.CreationComplete();
				}
			);

			if(outerView_0_1 is global::Microsoft.UI.Xaml.DependencyObject dependencyObject_0)
			{
				// If the TextBlock already has a scope, the name registered in __nameScope cannot
				// be reached through it.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject_0) is null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject_0, __nameScope);
					__nameScope.Owner = dependencyObject_0;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject_0, this);
			}
			return outerView_0_1;
		}

		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		/// <summary>
		/// The subject holds the TextContainer element, which other code can follow by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TextContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Reads and writes go through the subject, so the value stays null until Build has run the
		/// callback.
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

		public _MetadataControl_b140a6d466d40fad148ead3cb76dfb44_MetadataControlRDSC0()
		{
		}
	}
}
