/*
 * Lays out a single Child as if the Transform were part of layout, not only a rendering effect.
 * OnApplyTemplate finds the template's LayoutRoot panel and MatrixTransform and puts the Child
 * into the panel. Each measure turns the Transform into a Matrix by mapping three points, measures
 * the panel with space matched to the rotation, and reports the bounding box of the transformed
 * size. Arrange may enlarge the child to fill the space it receives, arranges it at its own size,
 * and then writes the matrix, shifted to the top left corner, into the template transform. Watch
 * registers callbacks on the Transform and its group children, so that any change to them runs
 * OnTransformChanged again and invalidates measure.
 */
using System;
using System.Linq;
using System.Reflection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;

namespace CommunityToolkit.WinUI.UI.Controls
{
    /// <summary>
    /// Applies <see cref="Transform"/> to <see cref="Child"/> before layout, so that the control takes the
    /// transformed bounds of its child (a rotated child takes its rotated width and height).
    /// </summary>
    [TemplatePart(Name = "LayoutRoot", Type = typeof(Panel))]
    [TemplatePart(Name = "MatrixTransform", Type = typeof(MatrixTransform))]
    public partial class LayoutTransformControl : Control
    {
        public LayoutTransformControl()
        {
            DefaultStyleKey = typeof(LayoutTransformControl);
        }

        public static readonly DependencyProperty ChildProperty =
            DependencyProperty.Register(nameof(Child), typeof(UIElement), typeof(LayoutTransformControl), new PropertyMetadata(null, (d, e) => ((LayoutTransformControl)d).OnChildChanged((UIElement)e.OldValue)));

        public static readonly DependencyProperty TransformProperty =
            DependencyProperty.Register(nameof(Transform), typeof(Transform), typeof(LayoutTransformControl), new PropertyMetadata(null, (d, e) => ((LayoutTransformControl)d).OnTransformChanged()));

        private Panel _layoutRoot;
        private MatrixTransform _matrixTransform;
        /// <summary>
        /// Set in MeasureOverride and read by QuarterTurns and ArrangeOverride, so arrange relies
        /// on a measure having run first.
        /// </summary>
        private Matrix _matrix = Matrix.Identity;
        /// <summary>
        /// A multicast delegate that gathers one unregister action per callback or event hookup
        /// made in Watch.
        /// </summary>
        private Action _unwatchTransform;

        public UIElement Child
        {
            get => (UIElement)GetValue(ChildProperty);
            set => SetValue(ChildProperty, value);
        }

        public Transform Transform
        {
            get => (Transform)GetValue(TransformProperty);
            set => SetValue(TransformProperty, value);
        }

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            _layoutRoot = GetTemplateChild("LayoutRoot") as Panel;
            _matrixTransform = GetTemplateChild("MatrixTransform") as MatrixTransform;
            // A Child set before the template existed was ignored by OnChildChanged, so it is
            // added here; null means nothing needs removing.
            OnChildChanged(null);
        }

        private void OnChildChanged(UIElement oldChild)
        {
            if (_layoutRoot == null)
            {
                return;
            }

            if (oldChild != null)
            {
                _layoutRoot.Children.Remove(oldChild);
            }

            // Clear removes anything else in LayoutRoot, leaving only the Child. The Contains
            // check skips re-adding a child that is already there.
            if (Child != null && !_layoutRoot.Children.Contains(Child))
            {
                _layoutRoot.Children.Clear();
                _layoutRoot.Children.Add(Child);
            }

            InvalidateMeasure();
        }

        private void OnTransformChanged()
        {
            // Every earlier registration is undone before Watch registers again. Without this,
            // callbacks would pile up on each change, because the callbacks call back into this
            // method.
            _unwatchTransform?.Invoke();
            _unwatchTransform = null;
            Watch(Transform);
            InvalidateMeasure();
        }

        /// <summary>
        /// Lays the control out again when a value of the transform (Angle, ScaleX, ...) or of a TransformGroup's
        /// children changes.
        /// </summary>
        private void Watch(Transform transform)
        {
            if (transform == null)
            {
                return;
            }

            // Without FlattenHierarchy, only the static DependencyProperty properties declared on
            // the transform's own type are found, for example the angle and centre properties of a
            // rotation.
            foreach (var property in transform.GetType().GetProperties(BindingFlags.Public | BindingFlags.Static).Where(p => p.PropertyType == typeof(DependencyProperty)))
            {
                var dependencyProperty = (DependencyProperty)property.GetValue(null);
                var token = transform.RegisterPropertyChangedCallback(dependencyProperty, (s, e) => OnTransformChanged());
                _unwatchTransform += () => transform.UnregisterPropertyChangedCallback(dependencyProperty, token);
            }

            if (transform is TransformGroup group)
            {
                // Adding or removing a group child runs OnTransformChanged, which re-watches the
                // whole tree, so new children get callbacks too.
                group.Children.CollectionChanged += OnTransformChildrenChanged;
                _unwatchTransform += () => group.Children.CollectionChanged -= OnTransformChildrenChanged;
                foreach (var child in group.Children)
                {
                    // Recursion covers groups nested inside groups.
                    Watch(child);
                }
            }
        }

        private void OnTransformChildrenChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e) => OnTransformChanged();

        /// <summary>
        /// The transform's matrix, read off the points it maps (a Transform exposes no matrix of its own).
        /// </summary>
        private Matrix GetMatrix()
        {
            if (Transform == null)
            {
                return Matrix.Identity;
            }

            // Because the transforms are affine, three points fix the matrix. For a 90° rotation
            // about the origin, (1,0) maps to (0,1) and (0,1) maps to (−1,0), which gives M11=0,
            // M12=1, M21=−1, M22=0 and zero offsets.
            var origin = Transform.TransformPoint(new Point(0, 0));
            var x = Transform.TransformPoint(new Point(1, 0));
            var y = Transform.TransformPoint(new Point(0, 1));
            return new Matrix(x.X - origin.X, x.Y - origin.Y, y.X - origin.X, y.Y - origin.Y, origin.X, origin.Y);
        }

        private Rect TransformBounds(Size size)
        {
            // Takes the box around the four transformed corners. With the 90° matrix, a 100×50
            // size maps to corners x in −50..0 and y in 0..100, giving Rect(−50, 0, 50, 100).
            double minX = double.MaxValue, minY = double.MaxValue, maxX = double.MinValue, maxY = double.MinValue;
            foreach (var p in new[] { new Point(0, 0), new Point(size.Width, 0), new Point(0, size.Height), new Point(size.Width, size.Height) })
            {
                var t = _matrix.Transform(p);
                minX = Math.Min(minX, t.X);
                minY = Math.Min(minY, t.Y);
                maxX = Math.Max(maxX, t.X);
                maxY = Math.Max(maxY, t.Y);
            }

            return new Rect(minX, minY, maxX - minX, maxY - minY);
        }

        /// <summary>
        /// 0 for a scale (a half turn included), 1 for a turn by 90 or 270 degrees, -1 for other angles.
        /// </summary>
        private int QuarterTurns() => _matrix.M12 == 0 && _matrix.M21 == 0 ? 0 : _matrix.M11 == 0 && _matrix.M22 == 0 ? 1 : -1;

        protected override Size MeasureOverride(Size availableSize)
        {
            // The matrix is refreshed before the early return, so ArrangeOverride always sees the
            // current Transform.
            _matrix = GetMatrix();
            if (_layoutRoot == null || Child == null)
            {
                return new Size(0, 0);
            }

            // A child rotated by other than a multiple of 90 degrees is measured unconstrained.
            var quarterTurns = QuarterTurns();
            // Under a quarter turn the available width and height swap. For example, 200 wide by
            // 80 tall is offered to the child as 80 wide by 200 tall.
            var childAvailable = quarterTurns == 0 ? availableSize
                : quarterTurns == 1 ? new Size(availableSize.Height, availableSize.Width)
                : new Size(double.PositiveInfinity, double.PositiveInfinity);
            _layoutRoot.Measure(childAvailable);
            // The desired size is the transformed box of the child's desired size, so a 100×50
            // child turned 90° asks for 50×100.
            var bounds = TransformBounds(_layoutRoot.DesiredSize);
            return new Size(bounds.Width, bounds.Height);
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            if (_layoutRoot == null || Child == null)
            {
                return finalSize;
            }

            var childSize = _layoutRoot.DesiredSize;
            var quarterTurns = QuarterTurns();
            // A nonzero determinant guarantees that the divisors below are nonzero. With no turn,
            // M11 and M22 are both nonzero; with a quarter turn, M12 and M21 are both nonzero.
            if (quarterTurns >= 0 && _matrix.M11 * _matrix.M22 - _matrix.M12 * _matrix.M21 != 0)
            {
                // A scaled or quarter-turned child takes the control's size, mapped back through the transform's inverse.
                var mapped = quarterTurns == 0 ? new Size(finalSize.Width / Math.Abs(_matrix.M11), finalSize.Height / Math.Abs(_matrix.M22)) : new Size(finalSize.Height / Math.Abs(_matrix.M12), finalSize.Width / Math.Abs(_matrix.M21));
                // The child never shrinks below its desired size. For a ScaleX of 2 and a final
                // width of 300, it is offered at least 150.
                childSize = new Size(Math.Max(childSize.Width, mapped.Width), Math.Max(childSize.Height, mapped.Height));
                // The child is measured again at the enlarged size, so the arrange below matches
                // its measure.
                _layoutRoot.Measure(childSize);
            }

            var bounds = TransformBounds(childSize);
            // The panel is arranged untransformed at the origin, and the render transform then
            // draws it rotated or scaled.
            _layoutRoot.Arrange(new Rect(0, 0, childSize.Width, childSize.Height));
            // Without a MatrixTransform in the template, the space is still taken at the
            // transformed size, but the child is drawn untransformed.
            if (_matrixTransform != null)
            {
                // Moves the transformed child so that its bounds start at the control's top left corner.
                _matrixTransform.Matrix = new Matrix(_matrix.M11, _matrix.M12, _matrix.M21, _matrix.M22, _matrix.OffsetX - bounds.X, _matrix.OffsetY - bounds.Y);
            }

            // The full final size is reported in every case, whatever the child's bounds.
            return finalSize;
        }
    }
}
