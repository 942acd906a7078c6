/*
 * Builds the element tree for a radial progress bar: a Grid holding two stroked Paths, each drawn
 * from one PathFigure with a single clockwise ArcSegment. The first path uses a large arc stroked
 * with the templated parent's Outline brush. The second uses a small arc stroked with its
 * Foreground, and both take StrokeThickness from the parent's Thickness. Build creates the
 * geometry objects top-down, links them bottom-up, and only then adds each finished Path to the
 * Grid. The two arcs and two figures are registered by name in this instance's NameScope and kept
 * in ElementNameSubject-backed properties, which hold them only once Build has run.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
	using global::System;
	using global::System.Collections.Generic;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Shapes;
	using global::Uno.UI.Xaml;
	using global::Windows.UI;

	/// <summary>
	/// One instance carries the NameScope and the named-part subjects that its Build call fills in.
	/// </summary>
	internal class _RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c_RadialProgressBarRDSC0
	{
		#pragma warning disable 114
		/// <summary>
		/// Package root of this library's assets as an ms-appx URI.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/"
		;
		/// <summary>
		/// Full URI of the markup file; Build stamps it on each Path and on the Grid through
		/// SetBaseUri.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/RadialProgressBar/RadialProgressBar.xaml"
			;
		#pragma warning restore 114

		/// <summary>
		/// Returns the root Grid. Each element's callback applies its bindings, base URI and
		/// CreationComplete, and the root's callback runs last, after both Paths are in place.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Captured by the callbacks so they can assign the named-part properties of this
			// instance.
			_RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c_RadialProgressBarRDSC0 __that = this;
			Grid global_Microsoft_UI_Xaml_Controls_Grid;
			// Each element starts with IsParsing set, and its callback ends with CreationComplete
			// after its bindings and base URI are applied.
			global_Microsoft_UI_Xaml_Controls_Grid = new Grid() { IsParsing = true };
			// The children collection is fetched now, but the outline Path is added to it only
			// after its geometry is complete.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection eb_Children = global_Microsoft_UI_Xaml_Controls_Grid.Children;
			Path global_Microsoft_UI_Xaml_Shapes_Path;
			global_Microsoft_UI_Xaml_Shapes_Path = new Path() { IsParsing = true };
			// _RadialProgressBar_OutlinePath.Fill
			SolidColorBrush global_Microsoft_UI_Xaml_Media_SolidColorBrush;
			// A transparent fill means only the arc's stroke is visible.
			global_Microsoft_UI_Xaml_Media_SolidColorBrush = new SolidColorBrush(global::Microsoft.UI.Colors.Transparent);
			// _RadialProgressBar_OutlinePath.DashCap
			global_Microsoft_UI_Xaml_Shapes_Path.Fill = global_Microsoft_UI_Xaml_Media_SolidColorBrush;
			// Flat caps end each dash exactly at its length, with no rounded or square extension
			// past the arc's ends.
			global_Microsoft_UI_Xaml_Shapes_Path.StrokeDashCap = global::Microsoft.UI.Xaml.Media.PenLineCap.Flat;
			global::Microsoft.UI.Xaml.Shapes.Path ep_OutlinePath = global_Microsoft_UI_Xaml_Shapes_Path;
			// _RadialProgressBar_OutlinePath.Data
			// _RadialProgressBar_OutlinePath.Data.Figures
			PathGeometry global_Microsoft_UI_Xaml_Media_PathGeometry;
			// Geometry chain: PathGeometry, then PathFigureCollection, then PathFigure, then
			// PathSegmentCollection, then ArcSegment. Each object is created here and linked to
			// its parent further down.
			global_Microsoft_UI_Xaml_Media_PathGeometry = new PathGeometry();
			global::Microsoft.UI.Xaml.Media.PathGeometry fp_Data = global_Microsoft_UI_Xaml_Media_PathGeometry;
			PathFigureCollection global_Microsoft_UI_Xaml_Media_PathFigureCollection;
			global_Microsoft_UI_Xaml_Media_PathFigureCollection = new PathFigureCollection();
			global::Microsoft.UI.Xaml.Media.PathFigureCollection gp_Figures = global_Microsoft_UI_Xaml_Media_PathFigureCollection;
			PathFigure global_Microsoft_UI_Xaml_Media_PathFigure;
			global_Microsoft_UI_Xaml_Media_PathFigure = new PathFigure();
			global::Microsoft.UI.Xaml.Media.PathFigure hp_Figure = global_Microsoft_UI_Xaml_Media_PathFigure;
			// _RadialProgressBar_OutlinePart.Segments
			PathSegmentCollection global_Microsoft_UI_Xaml_Media_PathSegmentCollection;
			global_Microsoft_UI_Xaml_Media_PathSegmentCollection = new PathSegmentCollection();
			// _RadialProgressBar_OutlinePart.Segments.Add(...)
			ArcSegment global_Microsoft_UI_Xaml_Media_ArcSegment;
			// IsLargeArc true picks the longer of the two possible arcs between the figure's start
			// and the arc's end point, drawn clockwise.
			global_Microsoft_UI_Xaml_Media_ArcSegment = new ArcSegment() { IsLargeArc = true, SweepDirection = global::Microsoft.UI.Xaml.Media.SweepDirection.Clockwise }.RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c_XamlApply(c0 =>
			{
				// Registration lets the arc be found by name once the scope is attached to the
				// root Grid at the end of Build.
				__nameScope.RegisterName("OutlineArcPart", c0);
				__that.OutlineArcPart = c0;
			});
			global_Microsoft_UI_Xaml_Media_PathSegmentCollection.Add(global_Microsoft_UI_Xaml_Media_ArcSegment);
			global::Microsoft.UI.Xaml.Media.PathSegmentCollection ip_Segments = global_Microsoft_UI_Xaml_Media_PathSegmentCollection;
			hp_Figure.Segments = ip_Segments;
			// The figure is registered only after its segment collection has been assigned.
			gp_Figures.Add(global_Microsoft_UI_Xaml_Media_PathFigure.RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c_XamlApply(c1 =>
			{
				__nameScope.RegisterName("OutlineFigurePart", c1);
				__that.OutlineFigurePart = c1;
			}));
			fp_Data.Figures = gp_Figures;
			ep_OutlinePath.Data = fp_Data;
			// _RadialProgressBar_OutlinePath.Stroke
			// _RadialProgressBar_OutlinePath.StrokeThickness
			eb_Children.Add(global_Microsoft_UI_Xaml_Shapes_Path.RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c_XamlApply(c3 =>
			{
				// Both bindings resolve against the templated parent, so Outline and Thickness
				// come from the control this tree templates.
				c3.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding() 
				{ Path = "Outline", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				c3.SetBinding(global::Microsoft.UI.Xaml.Shapes.Path.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() 
				{ Path = "Thickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// Lets relative resource references on this path resolve against the markup file's
				// URI.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c3, __baseUri_RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c);
				c3.CreationComplete();
			}));
			// These are the same Grid's children. The bar path is added after the outline, so it
			// is drawn above it.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection eb_Children_1 = global_Microsoft_UI_Xaml_Controls_Grid.Children;
			Path global_Microsoft_UI_Xaml_Shapes_Path_1;
			global_Microsoft_UI_Xaml_Shapes_Path_1 = new Path() { IsParsing = true };
			// _RadialProgressBar_BarPath.Fill
			SolidColorBrush global_Microsoft_UI_Xaml_Media_SolidColorBrush_1;
			global_Microsoft_UI_Xaml_Media_SolidColorBrush_1 = new SolidColorBrush(global::Microsoft.UI.Colors.Transparent);
			// _RadialProgressBar_BarPath.DashCap
			global_Microsoft_UI_Xaml_Shapes_Path_1.Fill = global_Microsoft_UI_Xaml_Media_SolidColorBrush_1;
			global_Microsoft_UI_Xaml_Shapes_Path_1.StrokeDashCap = global::Microsoft.UI.Xaml.Media.PenLineCap.Flat;
			global::Microsoft.UI.Xaml.Shapes.Path ib_BarPath = global_Microsoft_UI_Xaml_Shapes_Path_1;
			// _RadialProgressBar_BarPath.Data
			// _RadialProgressBar_BarPath.Data.Figures
			PathGeometry global_Microsoft_UI_Xaml_Media_PathGeometry_1;
			global_Microsoft_UI_Xaml_Media_PathGeometry_1 = new PathGeometry();
			global::Microsoft.UI.Xaml.Media.PathGeometry jb_Data = global_Microsoft_UI_Xaml_Media_PathGeometry_1;
			PathFigureCollection global_Microsoft_UI_Xaml_Media_PathFigureCollection_1;
			global_Microsoft_UI_Xaml_Media_PathFigureCollection_1 = new PathFigureCollection();
			global::Microsoft.UI.Xaml.Media.PathFigureCollection kb_Figures = global_Microsoft_UI_Xaml_Media_PathFigureCollection_1;
			PathFigure global_Microsoft_UI_Xaml_Media_PathFigure_1;
			global_Microsoft_UI_Xaml_Media_PathFigure_1 = new PathFigure();
			global::Microsoft.UI.Xaml.Media.PathFigure lb_Figure = global_Microsoft_UI_Xaml_Media_PathFigure_1;
			// _RadialProgressBar_BarPart.Segments
			PathSegmentCollection global_Microsoft_UI_Xaml_Media_PathSegmentCollection_1;
			global_Microsoft_UI_Xaml_Media_PathSegmentCollection_1 = new PathSegmentCollection();
			// _RadialProgressBar_BarPart.Segments.Add(...)
			ArcSegment global_Microsoft_UI_Xaml_Media_ArcSegment_1;
			// IsLargeArc false takes the shorter arc. On a circle, this arc spans at most 180
			// degrees.
			global_Microsoft_UI_Xaml_Media_ArcSegment_1 = new ArcSegment() { IsLargeArc = false, SweepDirection = global::Microsoft.UI.Xaml.Media.SweepDirection.Clockwise }.RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c_XamlApply(c4 =>
			{
				__nameScope.RegisterName("BarArcPart", c4);
				__that.BarArcPart = c4;
			});
			global_Microsoft_UI_Xaml_Media_PathSegmentCollection_1.Add(global_Microsoft_UI_Xaml_Media_ArcSegment_1);
			global::Microsoft.UI.Xaml.Media.PathSegmentCollection pb_Segments = global_Microsoft_UI_Xaml_Media_PathSegmentCollection_1;
			lb_Figure.Segments = pb_Segments;
			kb_Figures.Add(global_Microsoft_UI_Xaml_Media_PathFigure_1.RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c_XamlApply(c5 =>
			{
				__nameScope.RegisterName("BarFigurePart", c5);
				__that.BarFigurePart = c5;
			}));
			jb_Data.Figures = kb_Figures;
			ib_BarPath.Data = jb_Data;
			// _RadialProgressBar_BarPath.Stroke
			// _RadialProgressBar_BarPath.StrokeThickness
			eb_Children_1.Add(global_Microsoft_UI_Xaml_Shapes_Path_1.RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c_XamlApply(c7 =>
			{
				// The bar strokes with Foreground, which separates it from the Outline track. It
				// shares the Thickness binding with the outline.
				c7.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding() 
				{ Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				c7.SetBinding(global::Microsoft.UI.Xaml.Shapes.Path.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() 
				{ Path = "Thickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c7, __baseUri_RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c);
				c7.CreationComplete();
			}));
			// The Grid's own callback runs after both children are added. It binds Background to
			// the templated parent.
			global_Microsoft_UI_Xaml_Controls_Grid = global_Microsoft_UI_Xaml_Controls_Grid.RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c_XamlApply(c8 =>
			{
				c8.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() 
				{ Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c8, __baseUri_RadialProgressBar_a62be65bfa0c98d81a5072c47da51e5c);
				c8.CreationComplete();
			});
			// The instance's NameScope is attached to the root only when the root has none yet, so
			// an existing scope is kept. This is what makes the names registered above resolvable
			// from the root.
			if (global_Microsoft_UI_Xaml_Controls_Grid is global::Microsoft.UI.Xaml.DependencyObject depObj)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObj) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, __nameScope);
					__nameScope.Owner = depObj;
				}
				// Links this instance to the returned root.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObj, this);
			}
			return global_Microsoft_UI_Xaml_Controls_Grid;
		}
		/// <summary>
		/// Each named-part property stores its element in its own ElementNameSubject, and the
		/// getter casts ElementInstance back to the part's type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.ArcSegment OutlineArcPart
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.ArcSegment)_OutlineArcPartSubject.ElementInstance;
			}
			set
			{
				_OutlineArcPartSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.PathFigure OutlineFigurePart
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.PathFigure)_OutlineFigurePartSubject.ElementInstance;
			}
			set
			{
				_OutlineFigurePartSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.ArcSegment BarArcPart
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.ArcSegment)_BarArcPartSubject.ElementInstance;
			}
			set
			{
				_BarArcPartSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.PathFigure BarFigurePart
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.PathFigure)_BarFigurePartSubject.ElementInstance;
			}
			set
			{
				_BarFigurePartSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// One NameScope is shared by all four registrations in Build, with one subject per named
		/// part.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OutlineArcPartSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OutlineFigurePartSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BarArcPartSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BarFigurePartSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
