using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.Foundation;
using Microsoft.UI.Xaml.Controls.Primitives;


namespace CommunityToolkit.WinUI.UI.Controls
{
    [TemplatePart(Name = "ScrollViewer", Type = typeof(ScrollViewer))]
    [TemplateVisualState(Name = "Normal", GroupName = "BladeModeStates")]
    [TemplateVisualState(Name = "FullScreen", GroupName = "BladeModeStates")]
    public partial class BladeView : ItemsControl
    {
        public BladeView()
        {
            DefaultStyleKey = typeof(BladeView);
        }

        /// <summary>
        /// Items that are not blades are shown in a <see cref="BladeItem"/>.
        /// </summary>
        protected override DependencyObject GetContainerForItemOverride() => new BladeItem();

        protected override bool IsItemItsOwnContainerOverride(object item) => item is BladeItem;

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            VisualStateManager.GoToState(this, "Normal", false);
        }
    }
}
