/*
 * Builds the visual tree for a rotating tile template and returns its root Grid. The tree is a
 * Grid, then a Canvas named Scroller, then a StackPanel named Stack moved by a TranslateTransform
 * named Translate, holding two ContentControls named Current and Next, with a Border drawn over
 * the Canvas. Each named part is registered in one NameScope and stored in an ElementNameSubject,
 * so name lookups and the private properties reach the same instances. Build must run before those
 * properties return anything, and it attaches the scope to the root at the end.
 */
#pragma warning disable 105
using CommunityToolkit.WinUI.Helpers;
using Microsoft.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.Foundation;
using Rectangle = Microsoft.UI.Xaml.Shapes.Rectangle;
#pragma warning restore 105
namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
	/// <summary>
	/// Holds the builder for one template instance; nesting it here keeps its members grouped under
	/// a single hidden outer type.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
	internal class __RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3
	{
		public __RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3()
		{
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ0_StyΞ1_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3="ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
			/// <summary>
			/// Base URI stamped on every element built below through SetBaseUri, so relative
			/// resource paths inside the tree resolve against the template's own XAML location.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3="ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/RotatorTile/RotatorTile.xaml";
			/// <summary>
			/// Names registered during Build go into this scope, which is later attached to the
			/// root unless the root already has one.
			/// </summary>
			private NameScope __nameScope=new NameScope();			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CurrentSubject=new ElementNameSubject(false, "Current");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NextSubject=new ElementNameSubject(false, "Next");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollerSubject=new ElementNameSubject(false, "Scroller");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _StackSubject=new ElementNameSubject(false, "Stack");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TranslateSubject=new ElementNameSubject(false, "Translate");
			/// <summary>
			/// Keeps the owner passed to Build; the local resource owner used inside Build is this
			/// builder, not this field.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Set once near the end of Build and returned from it, so it is null until Build has
			/// run.
			/// </summary>
			private UIElement __rootInstance;
			/// <summary>
			/// Creates the elements from the outside in, but finishes them from the inside out:
			/// each child's setup lambda runs when it is added to its parent, and the root Grid's
			/// own bindings are applied last.
			/// </summary>
			public UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var __resourceOwner = this;


				Microsoft.UI.Xaml.Controls.Grid rootBorder = new global::Microsoft.UI.Xaml.Controls.Grid(){
					IsParsing = true,
				}
				;
				// Alias for the root's children; the Canvas goes in through this alias and the
				// Border is added directly, both to the same collection.
				global::Microsoft.UI.Xaml.Controls.UIElementCollection collection = (collection = rootBorder.Children);
				// DataContext is set to null locally here, so the Canvas and its descendants do
				// not inherit a data context from the templated parent through this path.
				global::Microsoft.UI.Xaml.Controls.Canvas scroller = new global::Microsoft.UI.Xaml.Controls.Canvas(){
					IsParsing = true,
					Name = "Scroller",
					DataContext = null,
				}
				;
				global::Microsoft.UI.Xaml.Controls.UIElementCollection collection_1 = (collection_1 = scroller.Children);
				// Stack is created before its children, so its RenderTransform lambda runs first
				// and Translate is registered before Current or Next.
				Microsoft.UI.Xaml.Controls.StackPanel stack = new global::Microsoft.UI.Xaml.Controls.StackPanel(){
					IsParsing = true,
					Name = "Stack",
					RenderTransform = global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties((global::RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3XamlApplyExtensions.RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(){Y = 0.0, }, (__p1) => 
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						__nameScope.RegisterName("Translate", __p1);
						__that.Translate = __p1;
					}
					))),
				}
				;
				// Current is the first child of the vertical StackPanel, so at Y = 0 it is the
				// visible item and Next lies directly below it.
				stack.Children.Add(global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties((global::RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3XamlApplyExtensions.RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentControl(){
					IsParsing = true,
					Name = "Current",
					DataContext = null,
				}
				, (__p1) => 
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScope.RegisterName("Current", __p1);
					__that.Current = __p1;
						
				// A Binding with no path binds Content to the whole DataContext of the element,
				// which is null as set above until a value is assigned.
				Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
					__p1, 
					global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, 
					new Microsoft.UI.Xaml.Data.Binding {
						} 
				);
					
				// ContentTemplate follows the templated parent's ItemTemplate, so Current and Next
				// render their content with the same template.
				Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
					__p1, 
					global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, 
					new Microsoft.UI.Xaml.Data.Binding {
						Path = "ItemTemplate",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					} 
				);
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3);
					// Marks the end of this element's setup; it follows the bindings and base URI
					// so the element is complete when the call is made.
					__p1.CreationComplete();
				}
				))));
				// Next is set up exactly like Current, so the two can swap roles without any
				// difference in how they are presented.
				stack.Children.Add(global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties((global::RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3XamlApplyExtensions.RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentControl(){
					IsParsing = true,
					Name = "Next",
					DataContext = null,
				}
				, (__p1) => 
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScope.RegisterName("Next", __p1);
					__that.Next = __p1;
						
				Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
					__p1, 
					global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, 
					new Microsoft.UI.Xaml.Data.Binding {
						} 
				);
					
				Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
					__p1, 
					global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, 
					new Microsoft.UI.Xaml.Data.Binding {
						Path = "ItemTemplate",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					} 
				);
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3);
					__p1.CreationComplete();
				}
				))));
				// The Stack is finished and registered only now, after both ContentControls have
				// been added to it.
				collection_1.Add(global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties((global::RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3XamlApplyExtensions.RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3_XamlApply(stack
				, (__p1) => 
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScope.RegisterName("Stack", __p1);
					__that.Stack = __p1;
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3);
					__p1.CreationComplete();
				}
				))));
				// The Canvas is added before the Border, so in the Grid the Border is drawn above
				// the scrolling content.
				collection.Add(global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties((global::RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3XamlApplyExtensions.RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3_XamlApply(scroller
				, (__p1) => 
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScope.RegisterName("Scroller", __p1);
					__that.Scroller = __p1;
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3);
					__p1.CreationComplete();
				}
				))));
				// The Border has no name and no backing property; it only mirrors the templated
				// parent's BorderBrush and BorderThickness.
				rootBorder.Children.Add(global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties((global::RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3XamlApplyExtensions.RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border(){
				IsParsing = true,
					
				}
				, (__p1) => 
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						
				Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
					__p1, 
					global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, 
					new Microsoft.UI.Xaml.Data.Binding {
						Path = "BorderBrush",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					} 
				);
					
				Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
					__p1, 
					global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, 
					new Microsoft.UI.Xaml.Data.Binding {
						Path = "BorderThickness",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					} 
				);
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3);
					__p1.CreationComplete();
				}
				))));
				// The result of applying the root's setup is assigned both to the local and to the
				// stored root, so Build returns the configured Grid.
				__resourceOwner.__rootInstance = rootBorder = global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties((global::RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3XamlApplyExtensions.RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3_XamlApply(rootBorder
				, (__p1) => 
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						
				// The root Grid takes its Background from the templated parent, so the area behind
				// the scrolling content matches the control's background.
				Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
					__p1, 
					global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, 
					new Microsoft.UI.Xaml.Data.Binding {
						Path = "Background",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					} 
				);
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3);
					__p1.CreationComplete();
				}
				)));


			var instance = __rootInstance;
			if (instance != null)
			{
				// The builder's scope is attached only when the root has none, so a scope set
				// earlier on the root is kept and this one is not owned by it.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(instance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(instance, __nameScope);
					__nameScope.Owner = instance;
				}

				// Records a reference from the root to this builder, whose ElementNameSubject
				// fields back the named-part properties below.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(instance, this);
			}

				return __rootInstance;
			}
			/// <summary>
			/// Reads and writes go through the subject, so the value seen here is whatever instance
			/// the subject holds for Current.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentControl Current
			{
				get => (global::Microsoft.UI.Xaml.Controls.ContentControl)_CurrentSubject.ElementInstance;
				set => _CurrentSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.ContentControl Next
			{
				get => (global::Microsoft.UI.Xaml.Controls.ContentControl)_NextSubject.ElementInstance;
				set => _NextSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.Canvas Scroller
			{
				get => (global::Microsoft.UI.Xaml.Controls.Canvas)_ScrollerSubject.ElementInstance;
				set => _ScrollerSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.StackPanel Stack
			{
				get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_StackSubject.ElementInstance;
				set => _StackSubject.ElementInstance = value;
			}
			/// <summary>
			/// Holds the TranslateTransform on Stack; changing its Y moves Current and Next
			/// together within the Canvas.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.TranslateTransform Translate
			{
				get => (global::Microsoft.UI.Xaml.Media.TranslateTransform)_TranslateSubject.ElementInstance;
				set => _TranslateSubject.ElementInstance = value;
			}
		}
	}
}
