/*
 * Fills in visual states with storyboards. Each nested class holds one VisualState field plus a
 * field of type bn, and its single method names that state and builds a new Storyboard. The method
 * then adds animations aimed at named parts such as ContentBorder, PlaceholderTextBlock,
 * PlaceholderRect, ContentPresenter and the MultiArrangeOverlay elements, and only then assigns
 * the storyboard to the state. Each animation is targeted through XamlApply, which runs a handler
 * on it before it joins Children. Handlers are cached in fields reached through the bn field (ait
 * in bq): a null cache is filled on the first build and reused afterwards.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources {
    using CommunityToolkit.WinUI.UI.Controls.Input.__Resources;
    
    
    internal partial class _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC1 {
        private sealed partial class bq {
            /// <summary>
            /// Builds the DataPlaceholder state: two ObjectAnimationUsingKeyFrames, one per
            /// placeholder element, each with a single discrete frame whose value is the string
            /// "Visible" for the Visibility property. c240 and ait must already be assigned, since
            /// neither is null-checked here.
            /// </summary>
            internal void aiu() {
                c240.Name = "DataPlaceholder";
                global::Microsoft.UI.Xaml.VisualState state = c240;
                // Each build creates a fresh Storyboard, so no two states or builds share one.
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard74 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection3 = storyboard74.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objAnimation12 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrameCollection12 = objAnimation12.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                // A KeyTime of zero ticks places the frame at the start of the timeline, and a
                // discrete frame jumps to its value rather than interpolating, so the placeholder
                // shows as soon as the state starts.
                discreteFrame1.KeyTime = global::System.TimeSpan.FromTicks(0);
                discreteFrame1.Value = "Visible";
                keyFrameCollection12.Add(discreteFrame1);
                // The handler is kept in ait.abp. On the first build the field is null, so the
                // lambda below is created and stored in both the field and the local. Later builds
                // reuse the stored delegate without allocating a new one.
                ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 textBlockHandler = ait.abp;
                if ( textBlockHandler == null ) {
                    // The lambda reads ait.yu._PlaceholderTextBlockSubject each time it runs, not
                    // when it is created. It sets the target name, the target object and the
                    // property path Visibility, so the animation knows both which element to
                    // change and what to change on it.
                    ait.abp = textBlockHandler = (timeline)=> { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "PlaceholderTextBlock");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, ait.yu._PlaceholderTextBlockSubject);
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "Visibility"); };
                }
                // The argument is evaluated before Add, so the animation is fully targeted when it
                // joins the storyboard; if XamlApply throws, Add is never reached and Children
                // keeps only what was added before.
                timelineCollection3.Add(objAnimation12.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(textBlockHandler));
                // timelineCollection4 is the same storyboard74.Children collection as
                // timelineCollection3, so both animations end up in one storyboard, in this order.
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection4 = storyboard74.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objAnimation13 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrameCollection13 = objAnimation13.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                discreteFrame2.KeyTime = global::System.TimeSpan.FromTicks(0);
                discreteFrame2.Value = "Visible";
                keyFrameCollection13.Add(discreteFrame2);
                // Same caching as above but with its own field ait.abq, so the rectangle and the
                // text block each keep a separate handler.
                ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler23 rectHandler = ait.abq;
                if ( rectHandler == null ) {
                    ait.abq = rectHandler = (timeline)=> { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "PlaceholderRect");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, ait.yu._PlaceholderRectSubject);
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "Visibility"); };
                }
                timelineCollection4.Add(objAnimation13.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(rectHandler));
                // Assigning the storyboard only after both children are added means the state
                // never refers to a half-built storyboard.
                state.Storyboard = storyboard74;
            }
        }
        /// <summary>
        /// Wraps the BottomReorderHint state. The empty constructor leaves c248 and aiv null, so
        /// the creator must assign both before calling aiw, or aiw throws a NullReferenceException
        /// on its first line.
        /// </summary>
        private sealed class br {
            public global::Microsoft.UI.Xaml.VisualState c248;
            public bn aiv;
            
            public br() {
            }
            
            internal void aiw() {
                c248.Name = "BottomReorderHint";
                global::Microsoft.UI.Xaml.VisualState state = c248;
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard73 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                // aiv.abu ?? (aiv.abu = aiv.agx) reads the cached handler; when it is null, the
                // value of aiv.agx is stored in aiv.abu and used. The initializer sets Direction
                // Bottom and TargetName ContentBorder before the handler runs.
                storyboard73.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation() {
                    Direction = global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection.Bottom,
                    TargetName = "ContentBorder"
                }.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(aiv.abu ?? (aiv.abu = aiv.agx)));
                state.Storyboard = storyboard73;
            }
        }
        private sealed class bs {
            public global::Microsoft.UI.Xaml.VisualState c250;
            public bn aix;
            
            public bs() {
            }
            
            /// <summary>
            /// Same as the bottom hint apart from the name TopReorderHint, Direction Top and the
            /// cache pair aix.abw and aix.agz.
            /// </summary>
            internal void aiy() {
                c250.Name = "TopReorderHint";
                global::Microsoft.UI.Xaml.VisualState state = c250;
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard72 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                storyboard72.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation() {
                    Direction = global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection.Top,
                    TargetName = "ContentBorder"
                }.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(aix.abw ?? (aix.abw = aix.agz)));
                state.Storyboard = storyboard72;
            }
        }
        private sealed class bt {
            public global::Microsoft.UI.Xaml.VisualState c252;
            public bn aiz;
            
            public bt() {
            }
            
            /// <summary>
            /// Right-side variant: Direction Right, cached through aiz.aby, filled from aiz.ahb.
            /// </summary>
            internal void aja() {
                c252.Name = "RightReorderHint";
                global::Microsoft.UI.Xaml.VisualState state = c252;
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard71 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                storyboard71.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation() {
                    Direction = global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection.Right,
                    TargetName = "ContentBorder"
                }.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(aiz.aby ?? (aiz.aby = aiz.ahb)));
                state.Storyboard = storyboard71;
            }
        }
        private sealed class bu {
            public global::Microsoft.UI.Xaml.VisualState c254;
            public bn ajb;
            
            public bu() {
            }
            
            /// <summary>
            /// Left-side variant: Direction Left, cached through ajb.aca, filled from ajb.ahd.
            /// </summary>
            internal void ajc() {
                c254.Name = "LeftReorderHint";
                global::Microsoft.UI.Xaml.VisualState state = c254;
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard70 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                storyboard70.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation() {
                    Direction = global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection.Left,
                    TargetName = "ContentBorder"
                }.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ajb.aca ?? (ajb.aca = ajb.ahd)));
                state.Storyboard = storyboard70;
            }
        }
        private sealed class bv {
            public global::Microsoft.UI.Xaml.VisualState c259;
            public bn ajd;
            
            public bv() {
            }
            
            /// <summary>
            /// Builds the Dragging state from two timelines added in order. The first is a
            /// DoubleAnimation with no From or To and a zero duration, targeted by the handler
            /// cached in ajd.ace. The second is a DragItemThemeAnimation on ContentBorder, with the
            /// handler cached in ajd.acf.
            /// </summary>
            internal void aje() {
                c259.Name = "Dragging";
                global::Microsoft.UI.Xaml.VisualState state = c259;
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard69 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection2 = storyboard69.Children;
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation71 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
                // Zero ticks makes the animation finish the moment the storyboard starts, so the
                // state takes effect without a visible transition.
                doubleAnimation71.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
                timelineCollection2.Add(doubleAnimation71.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ajd.ace ?? (ajd.ace = ajd.ahh)));
                storyboard69.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation() {
                    TargetName = "ContentBorder"
                }.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ajd.acf ?? (ajd.acf = ajd.ahi)));
                state.Storyboard = storyboard69;
            }
        }
        private sealed class bw {
            public global::Microsoft.UI.Xaml.VisualState c263;
            public bn ajf;
            
            public bw() {
            }
            
            /// <summary>
            /// Builds MultipleDraggingPrimary from eight timelines, in this order: two zero-length
            /// DoubleAnimations to 1.0, two to 0.0, and one with no To. Fade-ins for
            /// MultiArrangeOverlayText and MultiArrangeOverlayTextBorder follow, and a
            /// DragItemThemeAnimation on ContentBorder comes last. Each timeline has its own cache
            /// field on ajf, filled from its own source member on first use.
            /// </summary>
            internal void ajg() {
                c263.Name = "MultipleDraggingPrimary";
                global::Microsoft.UI.Xaml.VisualState state = c263;
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard68 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection = storyboard68.Children;
                // To = 1.0 with a zero-tick duration sets the targeted double value to 1 at once;
                // which element and property it reaches is left to the handler applied below.
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation72 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {
                    To = 1.0
                };
                doubleAnimation72.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation12 = doubleAnimation72;
                // The five DoubleAnimation handlers use the cache fields aci, acj, ack, acl and
                // acm, filled from ahl, ahm, ahn, aho and ahp respectively, so each animation has
                // its own cached delegate.
                ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 firstHandler = ajf.aci;
                if ( firstHandler == null ) {
                    // The chained assignment runs right to left: the value of ajf.ahl goes to the
                    // local first and then to ajf.aci, so both hold the same delegate.
                    ajf.aci = firstHandler = ajf.ahl;
                }
                timelineCollection.Add(doubleAnimation12.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(firstHandler));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection1 = storyboard68.Children;
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation73 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {
                    To = 1.0
                };
                doubleAnimation73.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation13 = doubleAnimation73;
                ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 secondHandler = ajf.acj;
                if ( secondHandler == null ) {
                    ajf.acj = secondHandler = ajf.ahm;
                }
                timelineCollection1.Add(doubleAnimation13.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(secondHandler));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection2 = storyboard68.Children;
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation74 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {
                    // This animation and the next drive their targets to 0.0 instead of 1.0, again
                    // instantly.
                    To = 0.0
                };
                doubleAnimation74.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation14 = doubleAnimation74;
                ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 thirdHandler = ajf.ack;
                if ( thirdHandler == null ) {
                    ajf.ack = thirdHandler = ajf.ahn;
                }
                timelineCollection2.Add(doubleAnimation14.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(thirdHandler));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection3 = storyboard68.Children;
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation75 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {
                    To = 0.0
                };
                doubleAnimation75.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation15 = doubleAnimation75;
                ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 fourthHandler = ajf.acl;
                if ( fourthHandler == null ) {
                    ajf.acl = fourthHandler = ajf.aho;
                }
                timelineCollection3.Add(doubleAnimation15.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(fourthHandler));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection4 = storyboard68.Children;
                // Unlike the four before it, this DoubleAnimation sets no To; only the zero
                // duration is given here.
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation76 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
                doubleAnimation76.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation16 = doubleAnimation76;
                ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 fifthHandler = ajf.acm;
                if ( fifthHandler == null ) {
                    ajf.acm = fifthHandler = ajf.ahp;
                }
                timelineCollection4.Add(doubleAnimation16.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(fifthHandler));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection5 = storyboard68.Children;
                global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation fadeInThemeAnimation26 = new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation();
                // TargetName is assigned before XamlApply, so the handler from ajf.acn sees the
                // overlay text name already set.
                fadeInThemeAnimation26.TargetName = "MultiArrangeOverlayText";
                ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler28 overlayTextHandler = ajf.acn;
                if ( overlayTextHandler == null ) {
                    ajf.acn = overlayTextHandler = ajf.ahq;
                }
                timelineCollection5.Add(fadeInThemeAnimation26.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(overlayTextHandler));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection6 = storyboard68.Children;
                global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation fadeInThemeAnimation27 = new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation();
                // Second fade-in, for the overlay's border, with its own handler cached in
                // ajf.aco.
                fadeInThemeAnimation27.TargetName = "MultiArrangeOverlayTextBorder";
                ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler28 overlayBorderHandler = ajf.aco;
                if ( overlayBorderHandler == null ) {
                    ajf.aco = overlayBorderHandler = ajf.ahr;
                }
                timelineCollection6.Add(fadeInThemeAnimation27.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(overlayBorderHandler));
                // Added last, after both overlay fade-ins, with the handler cached in ajf.acp and
                // filled from ajf.ahs.
                storyboard68.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation() {
                    TargetName = "ContentBorder"
                }.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ajf.acp ?? (ajf.acp = ajf.ahs)));
                state.Storyboard = storyboard68;
            }
        }
        private sealed class bx {
            public global::Microsoft.UI.Xaml.VisualState c274;
            public bn ajh;
            
            public bx() {
            }
            
            /// <summary>
            /// Reordering holds one DoubleAnimation lasting 2,400,000 ticks: at 100 ns per tick
            /// that is 2,400,000 × 100 ns = 0.24 s, i.e. 240 ms. Its handler is cached in ajh.act
            /// and filled from ajh.ahw.
            /// </summary>
            internal void aji() {
                c274.Name = "Reordering";
                global::Microsoft.UI.Xaml.VisualState state = c274;
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard67 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection1 = storyboard67.Children;
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation75 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
                doubleAnimation75.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000));
                timelineCollection1.Add(doubleAnimation75.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(ajh.act ?? (ajh.act = ajh.ahw)));
                state.Storyboard = storyboard67;
            }
        }
        private sealed class bz {
            public global::Microsoft.UI.Xaml.VisualState c276;
            public bn ajj;
            
            public bz() {
            }
            
            /// <summary>
            /// ReorderingTarget adds three DoubleAnimations of 240 ms each (2,400,000 ticks). With
            /// no BeginTime set they all start together at the storyboard's start. Each is targeted
            /// by its own handler, cached in ajj.acv, ajj.acw or ajj.acx.
            /// </summary>
            internal void ajk() {
                c276.Name = "ReorderingTarget";
                global::Microsoft.UI.Xaml.VisualState state = c276;
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard66 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection = storyboard66.Children;
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation73 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
                doubleAnimation73.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000));
                ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 firstHandler = ajj.acv;
                if ( firstHandler == null ) {
                    ajj.acv = firstHandler = ajj.ahy;
                }
                timelineCollection.Add(doubleAnimation73.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(firstHandler));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection1 = storyboard66.Children;
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation74 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
                doubleAnimation74.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000));
                ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 secondHandler = ajj.acw;
                if ( secondHandler == null ) {
                    ajj.acw = secondHandler = ajj.ahz;
                }
                timelineCollection1.Add(doubleAnimation74.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(secondHandler));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection2 = storyboard66.Children;
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation75 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
                doubleAnimation75.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000));
                ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler25 thirdHandler = ajj.acx;
                if ( thirdHandler == null ) {
                    ajj.acx = thirdHandler = ajj.aia;
                }
                timelineCollection2.Add(doubleAnimation75.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(thirdHandler));
                state.Storyboard = storyboard66;
            }
        }
        private sealed class ca {
            public global::Microsoft.UI.Xaml.VisualState c158;
            public bn ajl;
            
            public ca() {
            }
            
            /// <summary>
            /// Normal runs one PointerUpThemeAnimation on ContentPresenter. Its lambda is cached in
            /// ajl.yz and sets the target name and the target object, reading
            /// ajl.yu._ContentPresenterSubject when it runs. Unlike the DataPlaceholder lambdas, it
            /// sets no target property.
            /// </summary>
            internal void ajm() {
                c158.Name = "Normal";
                global::Microsoft.UI.Xaml.VisualState state = c158;
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard65 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection = storyboard65.Children;
                global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation pointerUpThemeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
                ColorPicker_afac15630a6935f66e650284682cd88eXamlApplyExtensions.XamlApplyHandler24 pointerUpHandler = ajl.yz;
                if ( pointerUpHandler == null ) {
                    pointerUpHandler = ajl.yz = (timeline)=> { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "ContentPresenter");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, ajl.yu._ContentPresenterSubject); };
                }
                timelineCollection.Add(pointerUpThemeAnimation.ColorPicker_afac15630a6935f66e650284682cd88e_XamlApply(pointerUpHandler));
                state.Storyboard = storyboard65;
            }
        }
        private sealed partial class cb {
            /// <summary>
            /// The empty constructor leaves c280 and ajn null, so whoever creates cb has to assign
            /// them.
            /// </summary>
            public global::Microsoft.UI.Xaml.VisualState c280;
            public bn ajn;
            
            public cb() {
            }
        }
    }
}
