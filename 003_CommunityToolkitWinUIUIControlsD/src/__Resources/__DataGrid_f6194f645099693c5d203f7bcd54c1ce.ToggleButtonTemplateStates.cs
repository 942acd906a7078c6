/*
 * Sets up the visual states of a toggle button's root Grid inside a DataGrid template. The root's
 * background is bound to the templated parent, and eight named states are placed in one
 * "CommonStates" group that is attached to the root. Each state is registered in the template name
 * scope, handed to a callback that stores it in a field, and given its x:Name. Only the four
 * unchecked states receive a setter, built lazily, that sets the Glyph of _ArrowSubject to the
 * "RowGroupHeaderIconClosed" resource. A second partial class holds the DataGrid XAML base-URI
 * constants.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Uno.UI;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;

namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources
{
    internal partial class __DataGrid_f6194f645099693c5d203f7bcd54c1ce
    {
        public partial class __ResDicΞ42_ConTem
        {
            private void BuildToggleButtonRoot(Grid root, TemplateMaterializationSettings settings)
            {
                MarkupHelper.OnTemplateMemberCreated(root, settings);
                // Binding to the TemplatedParent's Background makes the Grid follow whatever
                // Background the templated control has.
                BindingOperations.SetBinding(root, Panel.BackgroundProperty, new Binding { Path = new PropertyPath("Background"), RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });

                var commonStates = new VisualStateGroup();
                // Normal, PointerOver, Pressed and Disabled all use the same closed-arrow setter.
                // Each of these setters is stored in its own _component_ field, numbered 1 through
                // 4.
                commonStates.States.Add(CreateClosedArrowState("Normal", settings, state => Normal = state, setter => _component_1 = setter));
                commonStates.States.Add(CreateClosedArrowState("PointerOver", settings, state => PointerOver = state, setter => _component_2 = setter));
                commonStates.States.Add(CreateClosedArrowState("Pressed", settings, state => Pressed = state, setter => _component_3 = setter));
                commonStates.States.Add(CreateClosedArrowState("Disabled", settings, state => Disabled = state, setter => _component_4 = setter));
                // The four checked states are created here with no setters, so this code gives
                // them no property changes.
                commonStates.States.Add(CreateNamedState("Checked", settings, state => Checked = state));
                commonStates.States.Add(CreateNamedState("CheckedPointerOver", settings, state => CheckedPointerOver = state));
                commonStates.States.Add(CreateNamedState("CheckedPressed", settings, state => CheckedPressed = state));
                commonStates.States.Add(CreateNamedState("CheckedDisabled", settings, state => CheckedDisabled = state));

                // The group is registered under "CommonStates" in the same name scope as its
                // states, so it can be found by that name.
                MarkupHelper.OnTemplateMemberCreated(commonStates, settings);
                __nameScope.RegisterName("CommonStates", commonStates);
                CommonStates = commonStates;
                MarkupHelper.SetXName(commonStates, "CommonStates");

                // The groups are attached only after all eight states have been added, so the root
                // receives the complete group.
                VisualStateManager.SetVisualStateGroups(root, new VisualStateGroup[] { commonStates });
                FrameworkElementHelper.SetBaseUri(root, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
                // CreationComplete is called last, after the states and the base URI are in place.
                root.CreationComplete();
            }

            /// <summary>
            /// Registers the state in the name scope before storing it through assignState, and
            /// then sets its x:Name to the same string. For example, "Checked" is both the
            /// registered key and the x:Name.
            /// </summary>
            private VisualState CreateNamedState(string name, TemplateMaterializationSettings settings, Action<VisualState> assignState)
            {
                var state = new VisualState();
                MarkupHelper.OnTemplateMemberCreated(state, settings);
                __nameScope.RegisterName(name, state);
                assignState(state);
                MarkupHelper.SetXName(state, name);
                return state;
            }

            // Visual state that shows the collapsed arrow glyph once materialized
            private VisualState CreateClosedArrowState(string name, TemplateMaterializationSettings settings, Action<VisualState> assignState, Action<Setter> assignSetter)
            {
                var state = CreateNamedState(name, settings, assignState);
                // The setter is built only when this delegate runs, not during this method, so
                // creating the state does not resolve the resource.
                MarkupHelper.SetVisualStateLazy(state, () =>
                {
                    var setter = SetterExtensions.ApplyThemeResourceUpdateValues(new Setter { Target = new TargetPropertyPath(_ArrowSubject, new PropertyPath("Glyph")) }, "RowGroupHeaderIconClosed", GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext(), true, false);
                    MarkupHelper.OnTemplateMemberCreated(setter, settings);
                    assignSetter(setter);
                    NameScope.SetNameScope(setter, __nameScope);
                    setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("RowGroupHeaderIconClosed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
                    state.Setters.Add(setter);
                });
                return state;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
        public partial class __ResDicΞ43_StyΞ4_Set_ValΞ0_ConTem
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_DataGrid_f6194f645099693c5d203f7bcd54c1ce = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/";

            /// <summary>
            /// The full URI is the prefix constant above with "DataGrid/DataGrid.xaml" appended.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/DataGrid/DataGrid.xaml";
            private object __ResourceOwner_1;
            private global::Microsoft.UI.Xaml.UIElement __rootInstance;
        }
    }
}
