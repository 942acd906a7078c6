using System.Collections.Generic;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace CommunityToolkit.WinUI.UI.Controls.Layout;

/// <summary>
/// Builds the header and content overlay parts of the <see cref="Expander"/> control template.
/// </summary>
internal sealed class ExpanderTemplateParts
{
    /// <summary>
    /// Maps each registered part name to its object so FindName can return it after Build; a
    /// repeated name keeps only the last part.
    /// </summary>
    private readonly Dictionary<string, object> _names = new Dictionary<string, object>();
    private readonly ResourceDictionary _resources;

    /// <summary>
    /// Initializes a new instance of the <see cref="ExpanderTemplateParts"/> class.
    /// </summary>
    /// <param name="resources">The dictionary that holds the converters used by the template.</param>
    public ExpanderTemplateParts(ResourceDictionary resources)
    {
        _resources = resources;
    }

    public RowDefinition RowOne { get; private set; }

    public RowDefinition RowTwo { get; private set; }

    public ColumnDefinition ColumnOne { get; private set; }

    public ColumnDefinition ColumnTwo { get; private set; }

    public RotateTransform RotateLayoutTransform { get; private set; }

    public ToggleButton PART_ExpanderToggleButton { get; private set; }

    public LayoutTransformControl PART_LayoutTransformer { get; private set; }

    public Grid PART_ContentOverlay { get; private set; }

    /// <summary>
    /// Gets the translate transform created for the content area that follows the overlay.
    /// </summary>
    public TranslateTransform ContentTransform { get; private set; }

    /// <summary>
    /// Looks up a named template part.
    /// </summary>
    /// <param name="name">The name of the part.</param>
    /// <returns>The part, or <c>null</c> if no part has that name.</returns>
    public object FindName(string name)
    {
        // A null name yields null instead of throwing, since the dictionary rejects null keys.
        return name != null && _names.TryGetValue(name, out var value) ? value : null;
    }

    /// <summary>
    /// Creates the root grid with the header toggle button and the content overlay.
    /// </summary>
    /// <returns>The root grid of the template.</returns>
    public Grid Build()
    {
        var root = new Grid();

        // The rows and columns are registered under fixed names so they can be found later through
        // FindName.
        RowOne = Register("RowOne", new RowDefinition());
        RowTwo = Register("RowTwo", new RowDefinition());
        root.RowDefinitions.Add(RowOne);
        root.RowDefinitions.Add(RowTwo);

        ColumnOne = Register("ColumnOne", new ColumnDefinition());
        ColumnTwo = Register("ColumnTwo", new ColumnDefinition());
        root.ColumnDefinitions.Add(ColumnOne);
        root.ColumnDefinitions.Add(ColumnTwo);

        RotateLayoutTransform = Register("RotateLayoutTransform", new RotateTransform());

        PART_ExpanderToggleButton = Register("PART_ExpanderToggleButton", new ToggleButton());
        BindHeader(PART_ExpanderToggleButton);

        // The toggle button sits inside the layout transformer so rotating RotateLayoutTransform
        // also changes the space the header takes in layout.
        PART_LayoutTransformer = Register("PART_LayoutTransformer", new LayoutTransformControl
        {
            Transform = RotateLayoutTransform,
            Child = PART_ExpanderToggleButton
        });
        Grid.SetRow(PART_LayoutTransformer, 0);
        Grid.SetRowSpan(PART_LayoutTransformer, 1);
        Grid.SetColumn(PART_LayoutTransformer, 0);
        // The header spans both columns of the first row, so it stays full width whichever column
        // is sized.
        Grid.SetColumnSpan(PART_LayoutTransformer, 2);
        root.Children.Add(PART_LayoutTransformer);

        var overlayContent = new ContentControl();
        BindOverlayContent(overlayContent);

        PART_ContentOverlay = Register("PART_ContentOverlay", new Grid());
        BindOverlay(PART_ContentOverlay);
        PART_ContentOverlay.Children.Add(overlayContent);
        root.Children.Add(PART_ContentOverlay);

        // This transform is created but not attached to any element in the tree built here.
        ContentTransform = new TranslateTransform();

        return root;
    }

    /// <summary>
    /// Binds the header toggle button to the templated Expander: header, template, foreground, style and,
    /// both ways, IsExpanded.
    /// </summary>
    public void BindHeader(ToggleButton toggleButton)
    {
        AutomationProperties.SetName(toggleButton, "Expand");
        toggleButton.SetBinding(ContentControl.ContentProperty, TemplateBinding("Header"));
        toggleButton.SetBinding(ContentControl.ContentTemplateProperty, TemplateBinding("HeaderTemplate"));
        toggleButton.SetBinding(Control.ForegroundProperty, TemplateBinding("Foreground"));
        // TwoWay lets clicking the header write IsExpanded back to the templated parent, not only
        // follow it.
        var isCheckedBinding = TemplateBinding("IsExpanded");
        isCheckedBinding.Mode = BindingMode.TwoWay;
        toggleButton.SetBinding(ToggleButton.IsCheckedProperty, isCheckedBinding);
        toggleButton.SetBinding(FrameworkElement.StyleProperty, TemplateBinding("HeaderStyle"));
    }

    /// <summary>
    /// Binds the overlay's content to ContentOverlay, enabled only while the Expander is collapsed.
    /// </summary>
    public void BindOverlayContent(ContentControl overlayContent)
    {
        overlayContent.SetBinding(ContentControl.ContentProperty, TemplateBinding("ContentOverlay"));
        // The overlay content is enabled only while IsExpanded is false, through the negation
        // converter.
        var isEnabledBinding = TemplateBinding("IsExpanded");
        // If no converter is found under this key, the binding has no converter and passes
        // IsExpanded unchanged.
        isEnabledBinding.Converter = FindConverter("BoolNegationConverter");
        overlayContent.SetBinding(Control.IsEnabledProperty, isEnabledBinding);
    }

    /// <summary>
    /// Places the overlay below the header and shows it only when ContentOverlay is set.
    /// </summary>
    public void BindOverlay(Grid overlay)
    {
        Grid.SetRow(overlay, 1);
        Grid.SetRowSpan(overlay, 1);
        Grid.SetColumn(overlay, 0);
        Grid.SetColumnSpan(overlay, 2);
        // The overlay grid is shown or hidden according to whether ContentOverlay is null, through
        // the converter.
        var visibilityBinding = TemplateBinding("ContentOverlay");
        visibilityBinding.Converter = FindConverter("NullToVisibilityConverter");
        overlay.SetBinding(UIElement.VisibilityProperty, visibilityBinding);
        overlay.SetBinding(Panel.BackgroundProperty, TemplateBinding("Background"));
    }

    private T Register<T>(string name, T part)
    {
        _names[name] = part;
        return part;
    }

    /// <summary>
    /// Every binding made here reads from the control the template is applied to.
    /// </summary>
    private static Binding TemplateBinding(string path)
    {
        return new Binding
        {
            Path = new PropertyPath(path),
            RelativeSource = new RelativeSource { Mode = RelativeSourceMode.TemplatedParent }
        };
    }

    /// <summary>
    /// Local resources are checked before the application's, so a local entry with this key wins.
    /// </summary>
    private IValueConverter FindConverter(string key)
    {
        if (_resources != null && _resources.TryGetValue(key, out var local))
        {
            // An entry under this key that is not a converter yields null here, and the
            // application resources are not checked.
            return local as IValueConverter;
        }

        var appResources = Application.Current?.Resources;
        if (appResources != null && appResources.TryGetValue(key, out var global))
        {
            return global as IValueConverter;
        }

        return null;
    }
}
