namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Data;
    using Uno.UI.Helpers;

    /// <summary>
    /// The steps every template builder below takes for its parts: creation hook, name, template binding,
    /// completion and the name scope of the root. One instance serves one Build.
    /// </summary>
    internal sealed class TemplateParts
    {
        private readonly global::Uno.UI.TemplateMaterializationSettings _settings;

        public TemplateParts(global::Uno.UI.TemplateMaterializationSettings settings) => _settings = settings;

        public NameScope NameScope { get; } = new NameScope();

        public T Created<T>(T instance) where T : DependencyObject
        {
            MarkupHelper.OnTemplateMemberCreated(instance, _settings);
            return instance;
        }

        public T Named<T>(T instance, string name) where T : DependencyObject
        {
            Created(instance);
            if (instance is FrameworkElement element)
            {
                element.Name = name;
            }

            NameScope.RegisterName(name, instance);
            MarkupHelper.SetXName(instance, name);
            return instance;
        }

        public void Bind(DependencyObject target, DependencyProperty property, string path)
        {
            BindingOperations.SetBinding(target, property, new Binding { Path = new PropertyPath(path), RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
        }

        public void Complete(FrameworkElement element, string baseUri)
        {
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, baseUri);
            element.CreationComplete();
        }

        /// <summary>
        /// Gives the root the template's name scope, unless it has one, and keeps the builder alive with it.
        /// </summary>
        public UIElement Root(UIElement root, object builder)
        {
            if (NameScope.GetNameScope(root) == null)
            {
                NameScope.SetNameScope(root, NameScope);
                NameScope.Owner = root;
            }

            global::Uno.UI.FrameworkElementHelper.AddObjectReference(root, builder);
            return root;
        }
    }
}
