    /*
     * Builds the "VisibleDown" visual state for a templated part: it registers and names the
     * state, then defers building its storyboard to a callback. That storyboard animates two named
     * elements from the template. ContentPresenter stays transparent while it slides down 20
     * units, then fades in as it slides back. PART_MainContent scales up to full size on both axes
     * over the same period. Every key frame and animation built here is passed to
     * OnTemplateMemberCreated with the caller's __settings. Warnings 108 and 114, about members
     * hiding inherited ones, are turned off around the class.
     */
    #pragma warning disable 108 // new keyword hiding
    #pragma warning disable 114 // new keyword hiding
    namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
        internal partial class __Expander_9567be8711157e547242bbff72ea371a
        {
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
            public partial class __ResDicΞ3_StyΞ4_Set_ValΞ0_ConTem
            {
                /// <summary>
                /// Prepares the VisualState passed in as __p1 and relies on the fields __nameScope,
                /// VisibleDown, _ContentPresenterSubject and _PART_MainContentSubject of the
                /// enclosing partial class; it returns nothing and builds no storyboard itself.
                /// </summary>
                internal void BuildVisibleDownState(global::Microsoft.UI.Xaml.VisualState __p1, global::Uno.UI.TemplateMaterializationSettings __settings)
                {
                    // The state is reported to the materialization settings first, before it gets
                    // a name or a storyboard, in the same way as each object created further down.
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    // Registering in __nameScope makes the state findable by "VisibleDown" within
                    // this template's scope; the field assignment below keeps a direct reference
                    // as well.
                    __nameScope.RegisterName("VisibleDown", (__p1));
                    VisibleDown = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "VisibleDown");
                    // The storyboard is built only inside this callback, and __p1.Storyboard is
                    // assigned only at its end, so the state carries no storyboard until
                    // SetVisualStateLazy runs the callback.
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                    {
                        // One storyboard gets four child animations in this order: opacity,
                        // vertical offset, ScaleX, ScaleY; no BeginTime is set on any of them, so
                        // all four start together.
                        var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                        var opacityChildren = ((global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)storyboard.Children);
                        var opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                        // opacityStartFrames, opacityHoldFrames and opacityEndFrames all refer to
                        // this same KeyFrames collection; the three variables only label the three
                        // frames added to it.
                        var opacityStartFrames = ((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection)opacityAnimation.KeyFrames);
                        opacityStartFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame>(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame
                        {
                            // TimeSpan ticks are 100 ns each, so 0 ticks is the very start of the
                            // storyboard.
                            KeyTime = global::System.TimeSpan.FromTicks(0),
                            Value = 0
                        },__owner=>{
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);
                        }
                        )));
                        var opacityHoldFrames = opacityAnimation.KeyFrames;
                        opacityHoldFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame>(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame
                        {
                            // 1,500,000 ticks is 150 ms; because this frame also holds 0, the
                            // content stays fully transparent for the first 150 ms.
                            KeyTime = global::System.TimeSpan.FromTicks(1500000),
                            Value = 0
                        },__owner=>{
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);
                        }
                        )));
                        var opacityEndFrames = opacityAnimation.KeyFrames;
                        opacityEndFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame>(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame
                        {
                            // 2,500,000 ticks is 250 ms; linear interpolation from the previous
                            // frame gives opacity 0.5 at 200 ms and 1 at 250 ms.
                            KeyTime = global::System.TimeSpan.FromTicks(2500000),
                            Value = 1
                        },__owner=>{
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);
                        }
                        )));
                        // The animation is configured through the same XamlApply helper as its key
                        // frames, before it is added to the storyboard.
                        global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(opacityAnimation,__owner=>{
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);
                        // The target is given both by name and by the _ContentPresenterSubject
                        // reference; the same pair of calls is used for every animation here.
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "ContentPresenter");
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, _ContentPresenterSubject);
                        // Opacity is a direct UIElement property, so this path needs no transform
                        // on the element.
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "(Microsoft.UI.Xaml:UIElement.Opacity)");
                        }
                        );
                        // Adding the animation after its targets are set means it is fully
                        // configured by the time it joins the storyboard's children.
                        opacityChildren.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames>(opacityAnimation));
                        // translateChildren is the same Children collection as opacityChildren, so
                        // this animation becomes the storyboard's second child.
                        var translateChildren = ((global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)storyboard.Children);
                        var translateAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                        // As with opacity, the start, hold and end variables all point at one
                        // KeyFrames collection.
                        var translateStartFrames = ((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection)translateAnimation.KeyFrames);
                        translateStartFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame>(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame
                        {
                            // The vertical offset begins at 0 together with the opacity animation.
                            KeyTime = global::System.TimeSpan.FromTicks(0),
                            Value = 0
                        },__owner=>{
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);
                        }
                        )));
                        var translateHoldFrames = translateAnimation.KeyFrames;
                        translateHoldFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame>(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame
                        {
                            // Moving linearly from 0 to 20 over 150 ms gives Y = 10 at 75 ms; this
                            // movement happens while opacity is still 0, so it is not visible.
                            KeyTime = global::System.TimeSpan.FromTicks(1500000),
                            Value = 20
                        },__owner=>{
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);
                        }
                        )));
                        var translateEndFrames = translateAnimation.KeyFrames;
                        translateEndFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame>(global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame
                        {
                            // Returning to 0 at 250 ms gives Y = 10 at 200 ms, so the content
                            // moves back up over the same 100 ms in which it fades in.
                            KeyTime = global::System.TimeSpan.FromTicks(2500000),
                            Value = 0
                        },__owner=>{
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);
                        }
                        )));
                        global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(translateAnimation,__owner=>{
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "ContentPresenter");
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, _ContentPresenterSubject);
                        // The path goes through RenderTransform to TranslateTransform.Y, so
                        // ContentPresenter's RenderTransform is expected to be a
                        // TranslateTransform.
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.Y)");
                        }
                        );
                        translateChildren.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames>(translateAnimation));
                        var scaleXChildren = ((global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)storyboard.Children);
                        // No From is set, so ScaleX runs from whatever value it currently has up
                        // to 1; 2,000,000 ticks is 200 ms.
                        var scaleXAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
                        {
                            To = 1
                            ,Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000))
                        }
                        ;global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(scaleXAnimation,__owner=>{
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);
                        // Both scale animations target PART_MainContent rather than
                        // ContentPresenter.
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "PART_MainContent");
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, _PART_MainContentSubject);
                        // The path goes through RenderTransform to ScaleTransform.ScaleX, so
                        // PART_MainContent's RenderTransform is expected to be a ScaleTransform.
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleX)");
                        }
                        );
                        scaleXChildren.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(scaleXAnimation));
                        var scaleYChildren = ((global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)storyboard.Children);
                        // Unlike ScaleX, ScaleY has an explicit From of 0, so the content always
                        // grows vertically from zero height, whatever its current scale is.
                        var scaleYAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
                        {
                            // With no easing function set, the interpolation is linear, so ScaleY
                            // is 0.5 at 100 ms and 1 at 200 ms, finishing 50 ms before the opacity
                            // and offset frames end.
                            From = 0,
                            To = 1
                            ,Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000))
                        }
                        ;global::CommunityToolkit.WinUI.UI.Controls.Layout.Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(scaleYAnimation,__owner=>{
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "PART_MainContent");
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, _PART_MainContentSubject);
                        // This animation shares the same ScaleTransform as the ScaleX animation,
                        // but drives its ScaleY property.
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)");
                        }
                        );
                        // The fourth and last child is added; the order of the adds decides the
                        // order of the storyboard's Children collection.
                        scaleYChildren.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(scaleYAnimation));
                        // The storyboard variable is replaced with the value returned by
                        // __PreserveProperties before it is attached, in the same way the key
                        // frames and animations were wrapped before being added.
                        storyboard = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(storyboard);
                        // This assignment comes last, after all four children are in place, so the
                        // state never holds a partly built storyboard.
                        __p1.Storyboard = storyboard;
                    });
                }
            }
        }
    }
    #pragma warning restore 108 // new keyword hiding
    #pragma warning restore 114 // new keyword hiding
