/*
 * Builds named WinUI visual states and their storyboards in code for a templated item's
 * interaction states: multi-item reordering, a reordered placeholder, drag-over and pointer-over.
 * Each nested class holds one VisualState field and a reference to a shared bn instance. Its
 * single method names that state, creates a Storyboard, adds the animation children one by one and
 * then attaches the storyboard to the state. Most children are passed through the XamlApply
 * extension together with a handler delegate, which is created on first use and cached in a field
 * of the bn instance. Both fields of a holder must be assigned before its method runs, because the
 * method dereferences them without a null check.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources {
    internal partial class _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC1
    {
        private sealed partial class cb
        {
            /// <summary>
            /// Fills in the state held in c280. It produces four instant DoubleAnimations (To 1, 1,
            /// 0, 0), one timed DoubleAnimation and two fade-ins, all added to one Storyboard that
            /// becomes the state's storyboard. Every handler used here is read from or cached into
            /// ajn, so ajn and c280 must both be non-null when this runs.
            /// </summary>
            internal void ajo()
            {

                // The state is looked up by this name when the control switches visual states, so
                // renaming it here breaks any GoTo call or setter that uses the old string.
                c280.Name = "MultipleReorderingPrimary";
                global::Microsoft.UI.Xaml.VisualState uiXaml282 = c280;
                {
                    // A fresh storyboard is built on every call, so calling this twice replaces
                    // the earlier storyboard on c280 rather than appending to it.
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard uiXaml283 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                    {
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection uiXaml284 = uiXaml283.Children;
                        {
                            global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation uiXaml285 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
                            // Only To is set, so the animation runs from whatever the property's
                            // current value is up to 1.0.
                            uiXaml285.To = (double?)(1.0);
                            {
                                global::Microsoft.UI.Xaml.Media.Animation.Timeline uiXaml287 = (global::Microsoft.UI.Xaml.Media.Animation.Timeline)uiXaml285;
                                // A Duration of zero ticks makes the value jump straight to its To
                                // value with no visible transition.
                                uiXaml287.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
                            }
                            // The handler is created only when ajn.acz is still null and is then
                            // reused. XamlApply receives the animation and this handler, and
                            // whatever it returns is cast to Timeline and added. Children keep the
                            // order in which they are added.
                            uiXaml283.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(uiXaml285, ajn.acz ?? (ajn.acz = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(ajn.aic))));
                        }
                        {
                            global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection uiXaml313 = uiXaml283.Children;
                            {
                                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation uiXaml314 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
                                // Same instant move to 1.0 as the first child, but it uses its own
                                // cached handler (ajn.ada wrapping ajn.aid), so the two children
                                // can be applied differently.
                                uiXaml314.To = (double?)(1.0);
                                {
                                    global::Microsoft.UI.Xaml.Media.Animation.Timeline uiXaml316 = (global::Microsoft.UI.Xaml.Media.Animation.Timeline)uiXaml314;
                                    uiXaml316.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
                                }
                                uiXaml283.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(uiXaml314, ajn.ada ?? (ajn.ada = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(ajn.aid))));
                            }
                            {
                                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection uiXaml332 = uiXaml283.Children;
                                {
                                    global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation uiXaml333 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
                                    // This child and the next one move their values to 0.0
                                    // instead, again with zero duration.
                                    uiXaml333.To = (double?)(0.0);
                                    {
                                        global::Microsoft.UI.Xaml.Media.Animation.Timeline uiXaml335 = (global::Microsoft.UI.Xaml.Media.Animation.Timeline)uiXaml333;
                                        uiXaml335.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
                                    }
                                    // Its handler is cached in ajn.adb. A separate field is kept
                                    // for each child, so clearing one cache does not affect the
                                    // others.
                                    uiXaml283.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(uiXaml333, ajn.adb ?? (ajn.adb = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(ajn.aie))));
                                }
                                {
                                    global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection uiXaml351 = uiXaml283.Children;
                                    {
                                        global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation uiXaml352 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
                                        uiXaml352.To = (double?)(0.0);
                                        {
                                            global::Microsoft.UI.Xaml.Media.Animation.Timeline uiXaml354 = (global::Microsoft.UI.Xaml.Media.Animation.Timeline)uiXaml352;
                                            uiXaml354.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
                                        }
                                        // The fourth instant animation uses the handler pair
                                        // ajn.adc and ajn.aif.
                                        uiXaml283.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(uiXaml352, ajn.adc ?? (ajn.adc = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(ajn.aif))));
                                    }
                                    {
                                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection uiXaml370 = uiXaml283.Children;
                                        {
                                            // No To value is assigned to this animation in this
                                            // method. Unlike the four before it, it is not
                                            // instant.
                                            global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation uiXaml371 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
                                            {
                                                global::Microsoft.UI.Xaml.Media.Animation.Timeline uiXaml373 = (global::Microsoft.UI.Xaml.Media.Animation.Timeline)uiXaml371;
                                                // TimeSpan ticks are 100 nanoseconds, so 2,400,000
                                                // ticks is 0.24 seconds. This is the only child in
                                                // this storyboard with a non-zero duration.
                                                uiXaml373.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000L));
                                            }
                                            uiXaml283.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(uiXaml371, ajn.ade ?? (ajn.ade = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(ajn.aig))));
                                        }
                                        {
                                            global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection uiXaml385 = uiXaml283.Children;
                                            {
                                                // The two fade-ins use a different handler delegate
                                                // type (XamlApplyHandler28) from the
                                                // DoubleAnimations (XamlApplyHandler25), matching
                                                // the different object type passed to XamlApply.
                                                global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation uiXaml386 = new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation();
                                                // TargetName is a string that must match a named
                                                // element in the scope where the storyboard runs. A
                                                // mismatch is not caught at this point.
                                                uiXaml386.TargetName = "MultiArrangeOverlayText";
                                                uiXaml283.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(uiXaml386, ajn.adf ?? (ajn.adf = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler28(ajn.aih))));
                                            }
                                            {
                                                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection uiXaml399 = uiXaml283.Children;
                                                {
                                                    global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation uiXaml400 = new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation();
                                                    // The second fade-in targets the border element, so
                                                    // both the text and its border fade in together with
                                                    // the animations above.
                                                    uiXaml400.TargetName = "MultiArrangeOverlayTextBorder";
                                                    uiXaml283.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(uiXaml400, ajn.adg ?? (ajn.adg = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler28(ajn.aii))));
                                                }
                                                // The storyboard is assigned only after all seven
                                                // children have been added, so the state receives
                                                // the finished collection.
                                                c280.Storyboard = uiXaml283;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

            }

        }

        /// <summary>
        /// Holds the placeholder state shown after reordering and the bn instance that supplies its
        /// name scope and caches its handler.
        /// </summary>
        private sealed class cc
        {
            /// <summary>
            /// Starts null and must be assigned before ajq runs, or the first assignment in ajq
            /// throws.
            /// </summary>
            public global::Microsoft.UI.Xaml.VisualState c288;
            /// <summary>
            /// Shared bn instance. Its nameScope field is attached to the fade-out, and its adi
            /// field caches the handler.
            /// </summary>
            public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources._ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC1.bn ajp;

            /// <summary>
            /// The constructor leaves both fields null, so whoever creates the holder has to set
            /// c288 and ajp before calling ajq.
            /// </summary>
            public cc()
            {
            }

            /// <summary>
            /// Names c288, builds a storyboard with a single FadeOutThemeAnimation aimed at
            /// ContentBorder, and assigns that storyboard to the state.
            /// </summary>
            internal void ajq()
            {

                // The visual state manager finds this state by this exact string.
                c288.Name = "ReorderedPlaceholder";
                global::Microsoft.UI.Xaml.VisualState uiXaml290 = c288;
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard uiXaml291 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                    {
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection uiXaml292 = uiXaml291.Children;
                        {
                            // A theme fade-out supplies its own timing, so no Duration or To is
                            // set here.
                            global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation uiXaml293 = new global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation();
                            uiXaml293.TargetName = "ContentBorder";
                            // The lambda handler calls NameScope.SetNameScope on the animation
                            // with ajp.nameScope. The animation therefore carries the same name
                            // scope as the rest of the tree built through ajp, which is where
                            // ContentBorder is expected to be found. The lambda is created only
                            // once, on the first call, and stored in ajp.adi.
                            uiXaml291.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(uiXaml293, ajp.adi ?? (ajp.adi = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler27(uiXaml294 => global::Microsoft.UI.Xaml.NameScope.SetNameScope(uiXaml294, ajp.nameScope)))));
                        }
                        // The state gets its storyboard only after the fade-out child has been
                        // added.
                        c288.Storyboard = uiXaml291;
                    }
                }

            }

        }

        /// <summary>
        /// Holds the drag-over state and the bn instance whose name scope and handler cache it
        /// uses. It has the same layout as the placeholder holder above.
        /// </summary>
        private sealed class cd
        {
            public global::Microsoft.UI.Xaml.VisualState c290;
            /// <summary>
            /// Must be non-null before ajs runs, because ajs reads ajr.adk and ajr.nameScope.
            /// </summary>
            public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources._ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC1.bn ajr;

            /// <summary>
            /// The constructor sets nothing, so c290 and ajr both start null and must be assigned
            /// before ajs is called.
            /// </summary>
            public cd()
            {
            }

            /// <summary>
            /// Names c290 and gives it a storyboard with one DropTargetItemThemeAnimation on
            /// ContentBorder.
            /// </summary>
            internal void ajs()
            {

                // The state is selected by this name, so it must stay in step with the string used
                // when the drag-over state is requested.
                c290.Name = "DragOver";
                global::Microsoft.UI.Xaml.VisualState uiXaml296 = c290;
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard uiXaml297 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                    {
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection uiXaml298 = uiXaml297.Children;
                        {
                            // The drop-target theme animation brings its own motion and timing, so
                            // only its target is set.
                            global::Microsoft.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation uiXaml299 = new global::Microsoft.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation();
                            uiXaml299.TargetName = "ContentBorder";
                            // This uses the XamlApplyHandler32 delegate type for the drop-target
                            // animation. Like the placeholder, the handler stamps ajr.nameScope
                            // onto the animation so the name ContentBorder resolves in that scope.
                            // It is cached in ajr.adk after the first call.
                            uiXaml297.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(uiXaml299, ajr.adk ?? (ajr.adk = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler32(uiXaml300 => global::Microsoft.UI.Xaml.NameScope.SetNameScope(uiXaml300, ajr.nameScope)))));
                        }
                        // The storyboard is attached to the state as the last step, once its only
                        // child is in place.
                        c290.Storyboard = uiXaml297;
                    }
                }

            }

        }

        /// <summary>
        /// Holds the pointer-over state and the bn instance that caches its seven handlers in the
        /// fields zb through zj.
        /// </summary>
        private sealed class ce
        {
            /// <summary>
            /// Must be assigned before aju runs, since aju writes its Name first.
            /// </summary>
            public global::Microsoft.UI.Xaml.VisualState c160;
            /// <summary>
            /// Every handler in aju is read from or stored into this instance, so it must be
            /// non-null too.
            /// </summary>
            public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources._ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC1.bn ajt;

            /// <summary>
            /// The constructor leaves c160 and ajt unset.
            /// </summary>
            public ce()
            {
            }

            /// <summary>
            /// Names c160 and builds a storyboard with six children in this order: an instant
            /// DoubleAnimation, four discrete object animations, and a PointerUpThemeAnimation.
            /// </summary>
            internal void aju()
            {

                // The state manager matches this name exactly when the pointer enters.
                c160.Name = "PointerOver";
                global::Microsoft.UI.Xaml.VisualState uiXaml164 = c160;
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard uiXaml165 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                    {
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection uiXaml166 = uiXaml165.Children;
                        {
                            global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation uiXaml167 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
                            // With no From set, the value moves from its current level to 1.0.
                            uiXaml167.To = (double?)(1.0);
                            {
                                global::Microsoft.UI.Xaml.Media.Animation.Timeline uiXaml169 = (global::Microsoft.UI.Xaml.Media.Animation.Timeline)uiXaml167;
                                // Zero ticks, so the change to 1.0 is immediate.
                                uiXaml169.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
                            }
                            // The handler pairs the cached ajt.zb with ajt.aee. It is created only
                            // while ajt.zb is null.
                            uiXaml165.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(uiXaml167, ajt.zb ?? (ajt.zb = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25(ajt.aee))));
                        }
                        {
                            global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection uiXaml195 = uiXaml165.Children;
                            {
                                // An object animation with a single discrete key frame sets a
                                // property value in one step instead of interpolating. The next
                                // three children follow the same pattern.
                                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames uiXaml196 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                                {
                                    global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection uiXaml198 = uiXaml196.KeyFrames;
                                    {
                                        // A discrete key frame applies its value exactly at its
                                        // KeyTime, with no blending from the previous value.
                                        global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame uiXaml199 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                                        {
                                            global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame uiXaml201 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)uiXaml199;
                                            // A KeyTime of zero applies the value the moment the
                                            // storyboard starts.
                                            uiXaml201.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
                                        }
                                        // The key frame's value is not assigned in this method.
                                        // The key frame goes through XamlApply with handler
                                        // ajt.zc, and the result is cast to ObjectKeyFrame before
                                        // it is added.
                                        uiXaml196.KeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(uiXaml199, ajt.zc ?? (ajt.zc = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22(ajt.aef))));
                                    }
                                }
                                // The animation itself is applied separately, with handler ajt.zd
                                // of type XamlApplyHandler23. So each object animation has one
                                // handler for the key frame and another for the animation.
                                uiXaml165.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(uiXaml196, ajt.zd ?? (ajt.zd = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(ajt.aeg))));
                            }
                            {
                                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection uiXaml236 = uiXaml165.Children;
                                {
                                    global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames uiXaml237 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                                    {
                                        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection uiXaml239 = uiXaml237.KeyFrames;
                                        {
                                            global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame uiXaml240 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                                            {
                                                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame uiXaml242 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)uiXaml240;
                                                uiXaml242.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
                                            }
                                            // The second object animation pairs key-frame handler
                                            // ajt.ze (wrapping ajt.aeh) with animation handler
                                            // ajt.zf.
                                            uiXaml237.KeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(uiXaml240, ajt.ze ?? (ajt.ze = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22(ajt.aeh))));
                                        }
                                    }
                                    uiXaml165.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(uiXaml237, ajt.zf ?? (ajt.zf = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(ajt.aei))));
                                }
                                {
                                    global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection uiXaml276 = uiXaml165.Children;
                                    {
                                        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames uiXaml277 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                                        {
                                            global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection uiXaml279 = uiXaml277.KeyFrames;
                                            {
                                                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame uiXaml280 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                                                {
                                                    global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame uiXaml282 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)uiXaml280;
                                                    uiXaml282.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
                                                }
                                                // The third one uses ajt.zg for the key frame and
                                                // ajt.zh for the animation. Each handler is cached
                                                // in its own field.
                                                uiXaml277.KeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(uiXaml280, ajt.zg ?? (ajt.zg = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler22(ajt.aej))));
                                            }
                                        }
                                        uiXaml165.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(uiXaml277, ajt.zh ?? (ajt.zh = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(ajt.aek))));
                                    }
                                    {
                                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection uiXaml324 = uiXaml165.Children;
                                        {
                                            // The fourth object animation is built differently:
                                            // its key frame gets its value inline rather than
                                            // through a handler.
                                            global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames uiXaml325 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                                            {
                                                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection uiXaml327 = uiXaml325.KeyFrames;
                                                {
                                                    global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame uiXaml328 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                                                    {
                                                        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame uiXaml330 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)uiXaml328;
                                                        uiXaml330.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
                                                        // The Value is assigned directly as a string object.
                                                        // The key frame's KeyTime of zero applies it as soon
                                                        // as the state is entered.
                                                        uiXaml330.Value = (object)"2";
                                                    }
                                                    // The key frame is added straight to the collection
                                                    // without XamlApply, so no handler runs for it. Only
                                                    // the animation itself goes through ajt.zi.
                                                    uiXaml327.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)uiXaml328);
                                                }
                                            }
                                            // Handler ajt.zi wraps ajt.ael and is applied to the
                                            // animation after its key frame is already in place.
                                            uiXaml165.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(uiXaml325, ajt.zi ?? (ajt.zi = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23(ajt.ael))));
                                        }
                                        // The pointer-up theme animation is created inline with no
                                        // properties set here. It is added last, through handler
                                        // ajt.zj of type XamlApplyHandler24.
                                        uiXaml165.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), ajt.zj ?? (ajt.zj = new global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources.ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24(ajt.aem))));
                                        // The state is given the storyboard only after all six
                                        // children have been added.
                                        c160.Storyboard = uiXaml165;
                                    }
                                }
                            }
                        }
                    }
                }

            }

        }

        private sealed partial class cf
        {
            /// <summary>
            /// The state this holder carries. No method in this part of the class reads it, and it
            /// stays null until something assigns it.
            /// </summary>
            public global::Microsoft.UI.Xaml.VisualState c171;
            /// <summary>
            /// Reference to the shared bn instance, which starts null like c171.
            /// </summary>
            public global::CommunityToolkit.WinUI.UI.Controls.Input.__Resources._ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC1.bn ajv;

            /// <summary>
            /// The constructor assigns nothing, so both fields must be set before any code that
            /// reads them runs.
            /// </summary>
            public cf()
            {
            }
        }
    }
}
