/*
 * Holds the names and durations the Expander uses to address its template: visual state group
 * names, state names, template part names, and animation lengths in milliseconds. The TemplatePart
 * and TemplateVisualState attributes on the class refer to these constants. UpdateDisplayState
 * finds the toggle through ExpanderToggleButtonPartName, so each name here has to match the
 * template for lookups to succeed.
 */
namespace CommunityToolkit.WinUI.UI.Controls
{
    /// <summary>
    /// Expander control
    /// </summary>
    public partial class Expander
    {
        /// <summary>
        /// These two are lower-case, unlike the other state names here.
        /// </summary>
        private const string VerticalState = "vertical";
        private const string HorizontalState = "horizontal";

        private const string ExpandDirectionStates = "ExpandDirectionStates";

        /// <summary>
        /// Normal
        /// </summary>
        public const string NormalState = "Normal";

        /// <summary>
        /// Visible Down State
        /// </summary>
        public const string VisibleDown = "VisibleDown";

        /// <summary>
        /// Visible Up state
        /// </summary>
        public const string VisibleUp = "VisibleUp";

        /// <summary>
        /// Visible Left
        /// </summary>
        public const string VisibleLeft = "VisibleLeft";

        /// <summary>
        /// Visible Right
        /// </summary>
        public const string VisibleRight = "VisibleRight";

        /// <summary>
        /// Same text as the group UpdateDisplayState searches for on the toggle, though that search
        /// uses a literal rather than this constant.
        /// </summary>
        private const string CommonStates = "CommonStates";
        /// <summary>
        /// Collapsed State
        /// </summary>
        public const string CollapsedState = "Collapsed";

        /// <summary>
        /// Expanding Animation
        /// </summary>
        public const string ExpandingAnimation = "Expanding";

        /// <summary>
        /// Expanded State
        /// </summary>
        public const string ExpandedState = "Expanded";

        /// <summary>
        /// Collapsing Animation
        /// </summary>
        public const string CollapsingAnimation = "Collapsing";

        /// <summary>
        /// Both are 200 ms, the same length as the 2000000-tick scale animations in the visual
        /// states.
        /// </summary>
        private const int ExpandingDuration = 200;
        private const int CollapsingDuration = 200;
        /// <summary>
        /// Tied to GlobalAnimationDuration in Expander.cs, so the two always hold the same 200 ms.
        /// </summary>
        private const int ChevronRotationDuration = GlobalAnimationDuration;

        private const string OrientationStates = "OrientationStates";

        private const string ExpanderHeaderPartName = "PART_ExpanderHeader";
        /// <summary>
        /// OnApplyTemplate and UpdateDisplayState fetch this part; a template without it leaves the
        /// toggle's direction state unchanged.
        /// </summary>
        private const string ExpanderToggleButtonPartName = "PART_ExpanderToggleButton";
        private const string LayoutTransformerName = "PART_LayoutTransformer";
        /// <summary>
        /// Matches the element name that the opacity and translate animations in Expander.rd.cs
        /// target.
        /// </summary>
        private const string ContentPresenterName = "ContentPresenter";
        private const string ContentPresenterClipName = "ContentPresenterClip";
        /// <summary>
        /// The ScaleX and ScaleY animations of the visible states target this element.
        /// </summary>
        private const string MainContentName = "PART_MainContent";
        private const string MainContentOverlayName = "PART_ContentOverlay";
        private const string HeaderClip = "HeaderClip";
    }
}
