/*
 * Builds the visual tree for a radial gauge template: a transparent 200x200 Grid inside a Viewbox,
 * holding two Path shapes and a text stack at the bottom centre. Brushes, stroke widths,
 * foregrounds and the unit text are bound with RelativeSource TemplatedParent, so they follow the
 * control the template is applied to. Each named part is registered in a new NameScope and also
 * stored through a private PART_ property backed by an ElementNameSubject field. The scope is
 * attached to the Viewbox root only when it has none, and the root gets a reference to this
 * builder before it is returned.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	/// <summary>
	/// Each call to Build makes a new tree and overwrites the subjects, so the PART_ properties
	/// hold the parts from the latest call.
	/// </summary>
	internal class _RadialGauge_9bb2c2276b91a764cefd07027b38d79c_RadialGaugeRDSC0
	{
		public global::Android.Views.View Build(System.Object __ResourceOwner_2994)
		{
			// Parts are registered here as they are made, but the scope is attached to the root
			// only at the end, after the tree is complete.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// The Viewbox scales the fixed 200x200 grid uniformly to the space the control gets,
			// so inner sizes such as font sizes scale with it.
			var rootInstance = new global::Microsoft.UI.Xaml.Controls.Viewbox();

			var container = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				Name = @"PART_Container",
				Width = 200.0,
				Height = 200.0,
				Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent
			};

			// No geometry is set on this path here; only its stroke brush and thickness come from
			// the parent.
			var scale = new global::Microsoft.UI.Xaml.Shapes.Path() { Name = @"PART_Scale" };
			nameScope.RegisterName(@"PART_Scale", scale);
			// Assigning through the property stores the instance in _PART_ScaleSubject.
			PART_Scale = scale;
			scale.SetBinding(
				global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty,
				new global::Microsoft.UI.Xaml.Data.Binding {
					Path = new global::Microsoft.UI.Xaml.PropertyPath("ScaleBrush"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				}
			);
			scale.SetBinding(
				global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty,
				new global::Microsoft.UI.Xaml.Data.Binding {
					Path = new global::Microsoft.UI.Xaml.PropertyPath("ScaleWidth"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				}
			);
			container.Children.Add(scale);

			var trail = new global::Microsoft.UI.Xaml.Shapes.Path() { Name = @"PART_Trail" };
			nameScope.RegisterName(@"PART_Trail", trail);
			PART_Trail = trail;
			trail.SetBinding(
				global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty,
				new global::Microsoft.UI.Xaml.Data.Binding {
					Path = new global::Microsoft.UI.Xaml.PropertyPath("TrailBrush"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				}
			);
			// Scale and trail both take their thickness from ScaleWidth, so the trail is drawn
			// exactly as wide as the scale.
			trail.SetBinding(
				global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty,
				new global::Microsoft.UI.Xaml.Data.Binding {
					Path = new global::Microsoft.UI.Xaml.PropertyPath("ScaleWidth"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				}
			);
			// Added after the scale, so in the Grid's single cell the trail is drawn on top of it.
			container.Children.Add(trail);

			// The stack puts the value text above the unit text.
			var valuePanel = new global::Microsoft.UI.Xaml.Controls.StackPanel()
			{
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom
			};

			var valueText = new global::Microsoft.UI.Xaml.Controls.TextBlock()
			{
				Name = @"PART_ValueText",
				Margin = new global::Microsoft.UI.Xaml.Thickness(0.0, 0.0, 0.0, 2.0),
				FontSize = 20.0,
				FontWeight = global::Microsoft.UI.Text.FontWeights.SemiBold,
				TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Center
			};
			nameScope.RegisterName(@"PART_ValueText", valueText);
			// Only Foreground is bound on the value text; its Text is not set in this method.
			PART_ValueText = valueText;
			valueText.SetBinding(
				global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
				new global::Microsoft.UI.Xaml.Data.Binding {
					Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				}
			);
			valuePanel.Children.Add(valueText);

			var unitText = new global::Microsoft.UI.Xaml.Controls.TextBlock()
			{
				Margin = new global::Microsoft.UI.Xaml.Thickness(0.0),
				FontSize = 16.0,
				TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Center
			};
			unitText.SetBinding(
				global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
				new global::Microsoft.UI.Xaml.Data.Binding {
					Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				}
			);
			// The unit text shows the parent's Unit property.
			unitText.SetBinding(
				global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
				new global::Microsoft.UI.Xaml.Data.Binding {
					Path = new global::Microsoft.UI.Xaml.PropertyPath("Unit"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				}
			);
			valuePanel.Children.Add(unitText);

			// Added last, so the text is drawn above both paths.
			container.Children.Add(valuePanel);

			nameScope.RegisterName(@"PART_Container", container);
			PART_Container = container;
			rootInstance.Child = container;

			// A scope already on the root is kept, and then the names registered above are not
			// attached to it.
			if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootInstance) == null)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootInstance, nameScope);
				nameScope.Owner = rootInstance;
			}
			// Links this builder, which holds the part subjects, to the returned root.
			global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootInstance, this);
			return rootInstance;
		}
		/// <summary>
		/// Each PART_ property is a typed view over its subject: set stores the element, get casts
		/// ElementInstance back to the part's type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Path PART_Scale
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Path)_PART_ScaleSubject.ElementInstance;
			}
			set
			{
				_PART_ScaleSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Path PART_Trail
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Path)_PART_TrailSubject.ElementInstance;
			}
			set
			{
				_PART_TrailSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock PART_ValueText
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_PART_ValueTextSubject.ElementInstance;
			}
			set
			{
				_PART_ValueTextSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid PART_Container
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_PART_ContainerSubject.ElementInstance;
			}
			set
			{
				_PART_ContainerSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The subjects are created with the builder, so they exist before Build assigns to them.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ScaleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_TrailSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ValueTextSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
