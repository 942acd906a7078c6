/*
 * Declares a templated control's attributes (a Canvas template part, Items as XAML content, two
 * style-typed properties) and private fields for a flag, a pointer identifier and a starting
 * Point.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Input;
using Windows.Foundation;
using Windows.System;

namespace CommunityToolkit.WinUI.UI.Controls
{
    [StyleTypedProperty(Property = nameof(TileItemStyle), StyleTargetType = typeof(FrameworkElement))]
    [StyleTypedProperty(Property = nameof(FadeInItemStyle), StyleTargetType = typeof(FrameworkElement))]
    [ContentProperty(Name = nameof(Items))]
    [TemplatePart(Name = ContainerElementName, Type = typeof(Canvas))]
    public partial class TileControl : Control
    {
        private bool _isDragAction;
        /// <summary>
        /// Starts at -1 rather than the int default of 0, so its initial value differs from zero.
        /// </summary>
        private int _startPointerId = -1;
        private Point _startPosition;
    }
}
