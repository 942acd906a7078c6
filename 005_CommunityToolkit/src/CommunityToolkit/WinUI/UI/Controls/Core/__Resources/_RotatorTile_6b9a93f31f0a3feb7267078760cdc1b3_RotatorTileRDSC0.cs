/*
 * Builds the element tree for a rotating tile. The root Grid's first child is a Canvas named
 * Scroller. It holds a StackPanel named Stack, which contains two ContentControls, Current and
 * Next. The Grid's second child is an unnamed Border. The StackPanel carries a TranslateTransform
 * registered as Translate, so its Y offset can shift the two stacked items together. Both
 * ContentControls take their content from their own DataContext and their template from the
 * parent's ItemTemplate. The Border and Grid take BorderBrush, BorderThickness and Background from
 * the templated parent. Named elements are registered in this instance's NameScope, which is
 * attached to the root Grid at the end of Build.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
	using global::System;
	using global::System.Collections.Generic;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Media;
	using global::Uno.UI.Xaml;

	/// <summary>
	/// One instance carries the NameScope and the five named-part subjects that its Build call
	/// fills in.
	/// </summary>
	internal class _RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3_RotatorTileRDSC0
	{
		#pragma warning disable 114
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/"
		;
		/// <summary>
		/// Full URI of the markup file, stamped on each control through SetBaseUri.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/RotatorTile/RotatorTile.xaml"
			;
		#pragma warning restore 114

		/// <summary>
		/// Returns the root Grid typed as an Android View, so on this platform the Grid must be one
		/// for the return to compile.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_1)
		{
			_RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3_RotatorTileRDSC0 __that = this;
			Grid global_Microsoft_UI_Xaml_Controls_Grid;
			global_Microsoft_UI_Xaml_Controls_Grid = new Grid() { IsParsing = true };
			global::Microsoft.UI.Xaml.Controls.UIElementCollection eb_Children = global_Microsoft_UI_Xaml_Controls_Grid.Children;
			Canvas global_Microsoft_UI_Xaml_Controls_Canvas;
			// Scroller, Current and Next all start with DataContext explicitly null.
			global_Microsoft_UI_Xaml_Controls_Canvas = new Canvas() { IsParsing = true, Name = "Scroller", DataContext = null };
			global::Microsoft.UI.Xaml.Controls.UIElementCollection eb_Children_0 = global_Microsoft_UI_Xaml_Controls_Canvas.Children;
			StackPanel global_Microsoft_UI_Xaml_Controls_StackPanel;
			global_Microsoft_UI_Xaml_Controls_StackPanel = new StackPanel() { IsParsing = true, Name = "Stack" };
			// TranslateTransform
			TranslateTransform global_Microsoft_UI_Xaml_Media_TranslateTransform;
			// The stack starts unshifted, at Y = 0.
			global_Microsoft_UI_Xaml_Media_TranslateTransform = new TranslateTransform() { Y = 0.0d }.RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3_XamlApply(c0 =>
			{
				__nameScope.RegisterName("Translate", c0);
				__that.Translate = c0;
			});
			global_Microsoft_UI_Xaml_Controls_StackPanel.RenderTransform = global_Microsoft_UI_Xaml_Media_TranslateTransform;
			global::Microsoft.UI.Xaml.Controls.UIElementCollection eb_Children_0_0 = global_Microsoft_UI_Xaml_Controls_StackPanel.Children;
			// Current is added before Next, so in the StackPanel's default vertical layout it sits
			// above Next.
			eb_Children_0_0.Add(new ContentControl() { IsParsing = true, Name = "Current", DataContext = null }.RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3_XamlApply(c1 =>
			{
				__nameScope.RegisterName("Current", c1);
				__that.Current = c1;
				// A binding with no Path targets the whole DataContext. Content therefore shows
				// whatever object is placed in Current's DataContext, and nothing while it is
				// null.
				c1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { }
				);
				// Both items use the parent's ItemTemplate, so Current and Next render their
				// objects the same way.
				c1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() 
				{ Path = "ItemTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1, __baseUri_RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3);
				c1.CreationComplete();
			}));
			eb_Children_0_0.Add(new ContentControl() { IsParsing = true, Name = "Next", DataContext = null }.RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3_XamlApply(c2 =>
			{
				__nameScope.RegisterName("Next", c2);
				__that.Next = c2;
				c2.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { }
				);
				c2.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() 
				{ Path = "ItemTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c2, __baseUri_RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3);
				c2.CreationComplete();
			}));
			// Stack is attached to Scroller only after both items are in it and its transform is
			// set.
			eb_Children_0.Add(global_Microsoft_UI_Xaml_Controls_StackPanel.RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3_XamlApply(c3 =>
			{
				__nameScope.RegisterName("Stack", c3);
				__that.Stack = c3;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c3, __baseUri_RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3);
				c3.CreationComplete();
			}));
			eb_Children.Add(global_Microsoft_UI_Xaml_Controls_Canvas.RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3_XamlApply(c4 =>
			{
				__nameScope.RegisterName("Scroller", c4);
				__that.Scroller = c4;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c4, __baseUri_RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3);
				c4.CreationComplete();
			}));
			// The Border is added to the same Grid after the Canvas, so it is drawn above the
			// scrolling content.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection eb_Children_29 = global_Microsoft_UI_Xaml_Controls_Grid.Children;
			Border global_Microsoft_UI_Xaml_Controls_Border;
			global_Microsoft_UI_Xaml_Controls_Border = new Border() { IsParsing = true };
			// The Border's bindings are set directly rather than in its callback. It is not named,
			// so it is never registered in the scope.
			global_Microsoft_UI_Xaml_Controls_Border.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() 
			{ Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			}
			);
			global_Microsoft_UI_Xaml_Controls_Border.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() 
			{ Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			}
			);
			eb_Children_29.Add(global_Microsoft_UI_Xaml_Controls_Border.RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3_XamlApply(c5 =>
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c5, __baseUri_RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3);
				c5.CreationComplete();
			}));
			// The root's callback runs after both children are added. It binds Background to the
			// templated parent.
			global_Microsoft_UI_Xaml_Controls_Grid = global_Microsoft_UI_Xaml_Controls_Grid.RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3_XamlApply(c6 =>
			{
				c6.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() 
				{ Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c6, __baseUri_RotatorTile_6b9a93f31f0a3feb7267078760cdc1b3);
				c6.CreationComplete();
			});
			// The NameScope is attached only when the root has none, so Scroller, Stack, Current,
			// Next and Translate become resolvable by name from the root.
			if (global_Microsoft_UI_Xaml_Controls_Grid is global::Microsoft.UI.Xaml.DependencyObject depObj)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObj) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, __nameScope);
					__nameScope.Owner = depObj;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObj, this);
			}
			return global_Microsoft_UI_Xaml_Controls_Grid;
		}
		/// <summary>
		/// Each named-part property keeps its element in its own ElementNameSubject, and the getter
		/// casts ElementInstance back to the part's type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.TranslateTransform Translate
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.TranslateTransform)_TranslateSubject.ElementInstance;
			}
			set
			{
				_TranslateSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ContentControl Current
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentControl)_CurrentSubject.ElementInstance;
			}
			set
			{
				_CurrentSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ContentControl Next
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentControl)_NextSubject.ElementInstance;
			}
			set
			{
				_NextSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.StackPanel Stack
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.StackPanel)_StackSubject.ElementInstance;
			}
			set
			{
				_StackSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Canvas Scroller
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Canvas)_ScrollerSubject.ElementInstance;
			}
			set
			{
				_ScrollerSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// One NameScope is shared by all five registrations in Build, with one subject per named
		/// part.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TranslateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CurrentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NextSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _StackSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
