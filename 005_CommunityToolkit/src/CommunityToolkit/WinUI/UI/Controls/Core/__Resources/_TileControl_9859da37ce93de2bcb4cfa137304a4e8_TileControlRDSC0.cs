/*
 * Builds the element tree for a tile control: a Grid holding a Border named RootElement that wraps
 * a Canvas named ContainerElement, followed by an unnamed ContentPresenter. Each element is
 * created with IsParsing set and is paired with a callback that registers its name in the shared
 * name scope, stores it in the matching property, sets bindings and the base URI, and ends with
 * CreationComplete. Once the tree is assembled, Build gives the root Grid this instance's name
 * scope, but only if the Grid has none yet, and attaches this instance to it. ContainerElement and
 * RootElement are filled in while Build runs.
 */
#pragma warning disable 1591

namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::Microsoft.UI.Xaml;
    using global::Microsoft.UI.Xaml.Automation.Peers;
    using global::Microsoft.UI.Xaml.Controls;
    using global::Microsoft.UI.Xaml.Controls.Primitives;
    using global::Microsoft.UI.Xaml.Data;
    using global::Microsoft.UI.Xaml.Input;
    using global::Microsoft.UI.Xaml.Markup;
    using global::Microsoft.UI.Xaml.Media;
    using global::Microsoft.UI.Xaml.Navigation;
    using global::Uno.UI;
    using global::Uno.UI.Helpers.Xaml;
    using global::Uno.UI.Xaml;

    /// <summary>
    /// Each instance owns its own name scope and element subjects, so separate instances produce
    /// trees whose names do not share a scope.
    /// </summary>
    internal class _TileControl_9859da37ce93de2bcb4cfa137304a4e8_TileControlRDSC0
    {
        /// <summary>
        /// Root of the module's app package path; the value below extends it with the folder and
        /// markup file name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_TileControl_9859da37ce93de2bcb4cfa137304a4e8 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";

        /// <summary>
        /// Every element built below gets this path as its base URI, so any relative URI on those
        /// elements resolves against the TileControl markup location.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_TileControl_9859da37ce93de2bcb4cfa137304a4e8 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/TileControl/TileControl.xaml";

        /// <summary>
        /// The owner argument is accepted but not read anywhere in the method body.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Build(
            object __ResourceOwner_1
            )
        {
            var __that = this;

            // The Grid is filled with children first and only then handed to its own callback, so
            // it finishes creation after all of its descendants.
            var __rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid()
            {
                IsParsing = true,
            };

            // The Border is added before the ContentPresenter, and both sit in the Grid's single
            // default cell, so the presenter is drawn on top of the border and canvas.
            __rootGrid.Children.Add(
                global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TileControl_9859da37ce93de2bcb4cfa137304a4e8XamlApplyExtensions.TileControl_9859da37ce93de2bcb4cfa137304a4e8_XamlApply(
                    new global::Microsoft.UI.Xaml.Controls.Border()
                    {
                        IsParsing = true,
                        Name = "RootElement",
                        Child = global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TileControl_9859da37ce93de2bcb4cfa137304a4e8XamlApplyExtensions.TileControl_9859da37ce93de2bcb4cfa137304a4e8_XamlApply(
                            new global::Microsoft.UI.Xaml.Controls.Canvas()
                            {
                                IsParsing = true,
                                Name = "ContainerElement"
                            },
                            __owner_Canvas_0 =>
                            {
                                // The registered name matches the Name set on the Canvas above, so
                                // lookups through the name scope and the Name property agree.
                                this.__nameScope.RegisterName("ContainerElement", __owner_Canvas_0);
                                // Assigning through the property stores the Canvas in its
                                // ElementNameSubject rather than in a plain field.
                                __that.ContainerElement = __owner_Canvas_0;
                        
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner_Canvas_0, __baseUri_TileControl_9859da37ce93de2bcb4cfa137304a4e8);
                        
                                __owner_Canvas_0.CreationComplete();
                                return;
                            }
                        )
                    },
                    __owner_Border_1 =>
                    {
                        this.__nameScope.RegisterName("RootElement", __owner_Border_1);
                        __that.RootElement = __owner_Border_1;
                
                        // All three bindings use TemplatedParent, so the border's background,
                        // brush and thickness follow the control that uses this tree as its
                        // template; outside a template they have no source to read.
                        __owner_Border_1.SetBinding(
                    
                            global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty,
                    
                        new global::Microsoft.UI.Xaml.Data.Binding() {
                        Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background",
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                        });
                        __owner_Border_1.SetBinding(
                    
                            global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
                    
                        new global::Microsoft.UI.Xaml.Data.Binding() {
                        Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush",
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                        });
                        __owner_Border_1.SetBinding(
                    
                            global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty,
                    
                        new global::Microsoft.UI.Xaml.Data.Binding() {
                        Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness",
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                        });
                
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner_Border_1, __baseUri_TileControl_9859da37ce93de2bcb4cfa137304a4e8);
                
                        // CreationComplete comes last, after the name, the bindings and the base
                        // URI are all in place.
                        __owner_Border_1.CreationComplete();
                        return;
                    }
                ));

            __rootGrid.Children.Add(
                global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TileControl_9859da37ce93de2bcb4cfa137304a4e8XamlApplyExtensions.TileControl_9859da37ce93de2bcb4cfa137304a4e8_XamlApply(
                    new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
                    {
                        IsParsing = true,
                    },
                    __owner_ContentPresenter_2 =>
                    {
                
                        // The presenter gets no name and no bindings here, so its content comes
                        // only from how the templated parent sets it up.
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner_ContentPresenter_2, __baseUri_TileControl_9859da37ce93de2bcb4cfa137304a4e8);
                
                        __owner_ContentPresenter_2.CreationComplete();
                        return;
                    }
                ));

            var __root = global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.TileControl_9859da37ce93de2bcb4cfa137304a4e8XamlApplyExtensions.TileControl_9859da37ce93de2bcb4cfa137304a4e8_XamlApply(
                __rootGrid,
                __owner_Grid_3 =>
                {
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner_Grid_3, __baseUri_TileControl_9859da37ce93de2bcb4cfa137304a4e8);
                    
                    __owner_Grid_3.CreationComplete();
                    return;
                }
            );

            // The pattern check also gives a typed variable for the name scope calls that follow.
            if (__root is global::Microsoft.UI.Xaml.DependencyObject __rootDependencyObject)
            {
                // An existing name scope on the root is kept; in that case this instance's scope
                // is not attached, and its Owner stays unset.
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootDependencyObject) == null)
                {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, __nameScope);
                    __nameScope.Owner = __rootDependencyObject;
                }
                // Attaches this builder instance to the root element, regardless of which name
                // scope the root ended up with.
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDependencyObject, this);
            }

            return __root;
        }

        /// <summary>
        /// The getter casts the subject's instance to Canvas; that cast holds because the only
        /// assignment in this class passes the Canvas built above.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Canvas ContainerElement
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Canvas)this._ContainerElementSubject.ElementInstance;
            }
            set
            {
                this._ContainerElementSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Backed by an ElementNameSubject in the same way as ContainerElement, and set only from
        /// the Border's callback during Build.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Border RootElement
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Border)this._RootElementSubject.ElementInstance;
            }
            set
            {
                this._RootElementSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Shared by both element callbacks and the root attach step, so the names registered there
        /// end up in whichever scope this field holds.
        /// </summary>
        private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContainerElementSubject =new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootElementSubject =new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
    }
}
