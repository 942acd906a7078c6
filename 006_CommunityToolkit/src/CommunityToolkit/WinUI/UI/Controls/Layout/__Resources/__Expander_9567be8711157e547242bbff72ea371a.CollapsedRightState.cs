/*
 * Builds the contents of the Expander template's "CollapsedRight" visual state: a set of Grid
 * placement setters, a -90 angle, a background copied by binding, and a storyboard that hides the
 * main content. BuildCollapsedRightState registers the state under its name at once, but creates
 * its setters and storyboard only inside a callback passed to SetVisualStateLazy. Every created
 * object goes through MarkupHelper.OnTemplateMemberCreated with the shared __settings. Every
 * element is reached through subjects held by __nameScopeOwner, so those subjects must exist
 * before the callback runs.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.Foundation;
using Windows.Storage.Streams;

namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
    internal partial class __Expander_9567be8711157e547242bbff72ea371a
    {
        public partial class __ResDicΞ3_StyΞ4_Set_ValΞ0_ConTem
        {
            internal sealed partial class TemplateBuilder
            {
                /// <summary>
                /// Receives an already-constructed VisualState and fills it in. It returns nothing;
                /// the result is the state itself, now named, stored on __that and holding a
                /// deferred build of its setters and storyboard.
                /// </summary>
                internal void BuildCollapsedRightState(Microsoft.UI.Xaml.VisualState __p1)
                {
                    // Reports the state to the markup helper with the builder's __settings. Each
                    // setter, animation and key frame below makes the same call as it is created.
                    Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)__p1, __settings);
                    // Registers the state under "CollapsedRight" in the owner's name scope, so a
                    // lookup of that name in the scope returns this object. This runs now, outside
                    // the lazy callback, so the state can be found by name before its contents
                    // exist.
                    __nameScopeOwner.__nameScope.RegisterName("CollapsedRight", __p1);
                    // Keeps a direct reference on __that in addition to the name-scope entry; both
                    // point at the same VisualState instance.
                    __that.CollapsedRight = __p1;
                    // Sets the x:Name value to the same string used in the name-scope
                    // registration. The two must match for lookups by either route to agree.
                    Uno.UI.Helpers.MarkupHelper.SetXName((object)__p1, "CollapsedRight");
                    // Everything from here to the end of the lambda is wrapped in an Action and
                    // handed to SetVisualStateLazy rather than run directly. The Setters
                    // collection and Storyboard of __p1 stay empty until that helper invokes the
                    // callback.
                    Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, (global::System.Action)(() =>
    {
                            // The first four setters place the element behind
                            // _PART_LayoutTransformerSubject in the Grid at row 0, spanning 2
                            // rows, in column 0, spanning 1 column.
                            Setter __iXD1 = new Setter();
                            __iXD1.Target=new Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_LayoutTransformerSubject, (Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Row)");
                            // The value is stored as the string "0", not as a number.
                            __iXD1.Value=(object)"0";
                            // The setter passes through XamlApply with a handler and then
                            // __PreserveProperties before it is cast and added. The ??= creates
                            // each handler delegate once and reuses the cached one on later builds
                            // of this state. Each setter and animation below uses its own handler
                            // field.
                            __p1.Setters.Add((Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties<Setter>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(__iXD1, 
    collapsedRightLayoutTransformerRowSetterHandler ??= (Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0)(setter => 
    {
                                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)setter, __settings);
    })
    )));
                            // The RowSpan of 2 on the layout transformer matches the RowSpan given
                            // to the main content and the overlay below. This puts all three over
                            // the same two rows.
                            Setter __iXD2 = new Setter();
                            __iXD2.Target=new Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_LayoutTransformerSubject, (Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.RowSpan)");
                            __iXD2.Value=(object)"2";
                            __p1.Setters.Add((Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties<Setter>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(__iXD2, 
    collapsedRightLayoutTransformerRowSpanSetterHandler ??= (Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0)(setter => 
    {
                                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)setter, __settings);
    })
    )));
                            // Column 0 here and column 1 for the main content and the overlay put
                            // the transformer element to the left of the content.
                            Setter __iXD3 = new Setter();
                            __iXD3.Target=new Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_LayoutTransformerSubject, (Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Column)");
                            __iXD3.Value=(object)"0";
                            __p1.Setters.Add((Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties<Setter>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(__iXD3, 
    collapsedRightLayoutTransformerColumnSetterHandler ??= (Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0)(setter => 
    {
                                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)setter, __settings);
    })
    )));
                            // A ColumnSpan of 1 keeps the transformer element inside column 0, so
                            // it does not overlap the content in column 1.
                            Setter __iXD4 = new Setter();
                            __iXD4.Target=new Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_LayoutTransformerSubject, (Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)");
                            __iXD4.Value=(object)"1";
                            __p1.Setters.Add((Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties<Setter>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(__iXD4, 
    collapsedRightLayoutTransformerColumnSpanSetterHandler ??= (Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0)(setter => 
    {
                                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)setter, __settings);
    })
    )));
                            // The next four setters place _PART_MainContentSubject at row 0,
                            // spanning 2 rows, in column 1, spanning 1 column.
                            Setter __iXD5 = new Setter();
                            __iXD5.Target=new Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_MainContentSubject, (Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Row)");
                            __iXD5.Value=(object)"0";
                            __p1.Setters.Add((Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties<Setter>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(__iXD5, 
    collapsedRightMainContentRowSetterHandler ??= (Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0)(setter => 
    {
                                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)setter, __settings);
    })
    )));
                            Setter __iXD6 = new Setter();
                            __iXD6.Target=new Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_MainContentSubject, (Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.RowSpan)");
                            __iXD6.Value=(object)"2";
                            __p1.Setters.Add((Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties<Setter>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(__iXD6, 
    collapsedRightMainContentRowSpanSetterHandler ??= (Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0)(setter => 
    {
                                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)setter, __settings);
    })
    )));
                            // Column 1 is the only column value that differs from the
                            // transformer's placement. Row, RowSpan and ColumnSpan match it.
                            Setter __iXD7 = new Setter();
                            __iXD7.Target=new Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_MainContentSubject, (Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Column)");
                            __iXD7.Value=(object)"1";
                            __p1.Setters.Add((Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties<Setter>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(__iXD7, 
    collapsedRightMainContentColumnSetterHandler ??= (Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0)(setter => 
    {
                                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)setter, __settings);
    })
    )));
                            Setter __iXD8 = new Setter();
                            __iXD8.Target=new Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_MainContentSubject, (Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)");
                            __iXD8.Value=(object)"1";
                            __p1.Setters.Add((Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties<Setter>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(__iXD8, 
    collapsedRightMainContentColumnSpanSetterHandler ??= (Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0)(setter => 
    {
                                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)setter, __settings);
    })
    )));
                            // The overlay element gets the same four placement values as the main
                            // content: Row 0, RowSpan 2, Column 1, ColumnSpan 1. Changing one of
                            // the two without the other would leave the overlay out of line with
                            // the content.
                            Setter __iXD9 = new Setter();
                            __iXD9.Target=new Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_ContentOverlaySubject, (Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Row)");
                            __iXD9.Value=(object)"0";
                            __p1.Setters.Add((Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties<Setter>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(__iXD9, 
    collapsedRightContentOverlayRowSetterHandler ??= (Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0)(setter => 
    {
                                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)setter, __settings);
    })
    )));
                            Setter __iXD10 = new Setter();
                            __iXD10.Target=new Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_ContentOverlaySubject, (Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.RowSpan)");
                            __iXD10.Value=(object)"2";
                            __p1.Setters.Add((Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties<Setter>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(__iXD10, 
    collapsedRightContentOverlayRowSpanSetterHandler ??= (Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0)(setter => 
    {
                                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)setter, __settings);
    })
    )));
                            Setter __iXD11 = new Setter();
                            __iXD11.Target=new Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_ContentOverlaySubject, (Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Column)");
                            __iXD11.Value=(object)"1";
                            __p1.Setters.Add((Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties<Setter>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(__iXD11, 
    collapsedRightContentOverlayColumnSetterHandler ??= (Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0)(setter => 
    {
                                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)setter, __settings);
    })
    )));
                            Setter __iXD12 = new Setter();
                            __iXD12.Target=new Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_ContentOverlaySubject, (Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)");
                            __iXD12.Value=(object)"1";
                            __p1.Setters.Add((Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties<Setter>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(__iXD12, 
    collapsedRightContentOverlayColumnSpanSetterHandler ??= (Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0)(setter => 
    {
                                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)setter, __settings);
    })
    )));
                            // Sets Angle on the element behind _RotateLayoutTransformSubject, the
                            // only setter here that does not target a Grid attached property.
                            Setter __iXD13 = new Setter();
                            __iXD13.Target=new Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._RotateLayoutTransformSubject, (Microsoft.UI.Xaml.PropertyPath)"Angle");
                            // The value is stored as the string "-90", like the Grid values above.
                            __iXD13.Value=(object)"-90";
                            __p1.Setters.Add((Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties<Setter>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(__iXD13, 
    collapsedRightRotateLayoutTransformAngleSetterHandler ??= (Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0)(setter => 
    {
                                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)setter, __settings);
    })
    )));
                            // Unlike the other setters, this one is given no Value here. Its value
                            // comes from the binding set up in its handler.
                            Setter __iXD14 = new Setter();
                            __iXD14.Target=new Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_ExpanderToggleButtonSubject, (Microsoft.UI.Xaml.PropertyPath)"Background");
                            // This handler does more than report creation: it stores the setter,
                            // gives it a name scope, and binds its Value.
                            __p1.Setters.Add((Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties<Setter>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(__iXD14, 
    collapsedRightExpanderToggleButtonBackgroundSetterHandler ??= (Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0)(setter => 
    {
                                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)setter, __settings);
                            // Keeps this setter in __that._component_2. A later build overwrites
                            // the field with the newest setter.
                            __that._component_2 = setter;
                            // Gives the setter the owner's name scope, the scope where the state
                            // was registered above. The ElementName binding set next resolves
                            // names against that scope.
                            Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)__that._component_2, (Microsoft.UI.Xaml.Markup.INameScope)__nameScopeOwner.__nameScope);
                            // Binds the setter's Value to the Background of PART_MainContent, so
                            // the toggle button takes the main content's background.
                            // ElementNameSubject hands the binding the same subject used by the
                            // other main-content targets.
                            global::Uno.UI.Xaml.BindingHelper.SetBinding((global::Microsoft.UI.Xaml.DependencyObject)setter, "Value", (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding {ElementName = "PART_MainContent", ElementNameSubject = __nameScopeOwner._PART_MainContentSubject, Path = (Microsoft.UI.Xaml.PropertyPath)"Background", });
    })
    )));
                            // The storyboard is filled with four timelines and assigned to the
                            // state only after all of them are added.
                            Storyboard __iXD15 = new Storyboard();
                            // Fades the ContentPresenter's Opacity from an explicit 1 down to 0.
                            DoubleAnimation __iXD16 = new DoubleAnimation{From = (double?) 1, To = (double?) 0};
                            // FromTicks(1500000) is 150 milliseconds, since a tick is 100
                            // nanoseconds. All three DoubleAnimations and the visibility key frame
                            // use this same length.
                            __iXD16.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1500000L));
                            __iXD15.Children.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<DoubleAnimation>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(__iXD16, 
    collapsedRightContentPresenterOpacityAnimationHandler ??= (Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11)(animation => 
    {
                                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)animation, __settings);
                            	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation , "ContentPresenter");
                            	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation , __nameScopeOwner._ContentPresenterSubject);
                            	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation , "(Microsoft.UI.Xaml:UIElement.Opacity)");
    })
    )));
                            // No From is set, so ScaleX animates from its current value to 0. The
                            // target path goes through RenderTransform, so it only works if
                            // PART_MainContent's RenderTransform is a ScaleTransform.
                            DoubleAnimation __iXD17 = new DoubleAnimation{To = (double?) 0};
                            __iXD17.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1500000L));
                            __iXD15.Children.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<DoubleAnimation>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(__iXD17, 
    collapsedRightMainContentScaleXAnimationHandler ??= (Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11)(animation => 
    {
                                // Each animation gets both a target name and a direct target
                                // object. The name matches the element name, and the object is the
                                // subject the setters above use.
                                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)animation, __settings);
                            	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation , "PART_MainContent");
                            	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation , __nameScopeOwner._PART_MainContentSubject);
                            	// The path reads as RenderTransform, then ScaleTransform.ScaleX on
                            	// it.
                            	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation , "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleX)");
    })
    )));
                            // ScaleY animates to 1 while ScaleX goes to 0. The content shrinks
                            // only horizontally and keeps its full height.
                            DoubleAnimation __iXD18 = new DoubleAnimation{To = (double?) 1};
                            __iXD18.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1500000L));
                            __iXD15.Children.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<DoubleAnimation>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(__iXD18, 
    collapsedRightMainContentScaleYAnimationHandler ??= (Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11)(animation => 
    {
                                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)animation, __settings);
                            	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation , "PART_MainContent");
                            	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation , __nameScopeOwner._PART_MainContentSubject);
                            	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation , "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)");
    })
    )));
                            // The visibility change uses an object animation with a discrete key
                            // frame, not a DoubleAnimation. Visibility is an enum, not a double.
                            ObjectAnimationUsingKeyFrames __iXD19 = new ObjectAnimationUsingKeyFrames();
                                // The key time is the same 150 ms as the other animations.
                                // PART_MainContent becomes "Collapsed" only once the fade and the
                                // ScaleX shrink have had their full length. Visibility stays
                                // unchanged before that point.
                                DiscreteObjectKeyFrame __iXD20 = new DiscreteObjectKeyFrame{KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(1500000L), Value = (object)"Collapsed"};
                            __iXD19.KeyFrames.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)GlobalStaticResources.__PreserveProperties<DiscreteObjectKeyFrame>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(__iXD20, 
    collapsedRightMainContentVisibilityFrameHandler ??= (Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler12)(keyFrame => 
    {
                                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)keyFrame, __settings);
    })
    )));
                            // The key frame was added to __iXD19 first, so the animation already
                            // holds its frame when it joins the storyboard.
                            __iXD15.Children.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<ObjectAnimationUsingKeyFrames>(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(__iXD19, 
    collapsedRightMainContentVisibilityAnimationHandler ??= (Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler13)(animation => 
    {
                                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)animation, __settings);
                            	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation , "PART_MainContent");
                            	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation , __nameScopeOwner._PART_MainContentSubject);
                            	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation , "(Microsoft.UI.Xaml:UIElement.Visibility)");
    })
    )));
                            // Assigning the storyboard last means the state never holds a partly
                            // built storyboard. After this, __p1 has fourteen setters and a
                            // storyboard with four timelines.
                            __p1.Storyboard = GlobalStaticResources.__PreserveProperties<Storyboard>(__iXD15);
    }));
                }
            }
        }
    }
}
