/*
 * Sets up a VisualStateGroup from a control template so that it can be found as
 * "DisplayModeAndDirectionStates". The group is reported to the template-creation hook with the
 * shared materialization settings, registered in the owner's name scope, stored on the outer
 * object's property of that name and given the same x:Name.
 */
#pragma warning disable
#pragma warning disable CS0105 // The using directive appeared previously in this namespace
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI;
using Windows.Foundation;
using Uno.Disposables;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Automation.Peers;

namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	internal partial class __Expander_9567be8711157e547242bbff72ea371a
	{
		public partial class __ResDicΞ3_StyΞ4_Set_ValΞ0_ConTem
		{
            internal sealed partial class TemplateBuilder
            {
                internal void BuildDisplayModeAndDirectionStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    // The name registered here must match the string passed to SetXName below, so
                    // that scope lookups and the element's own name agree.
                    __nameScopeOwner.__nameScope.RegisterName("DisplayModeAndDirectionStates", __p1);
                    __that.DisplayModeAndDirectionStates = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "DisplayModeAndDirectionStates");
                }
            }
		}
	}
}
