/*
 * Builds and wires up parts of a DataGrid row header template when the template is created: the
 * content presenter, the root grid with its visual state groups, and several named visual states.
 * The handler methods share the same context. __settings goes to every created element,
 * __nameScope is where names are registered, and __that receives each named element as a field.
 * OnRowHeaderRootCreated creates each VisualState and passes it, together with a handler delegate,
 * to the XamlApply extension. Each delegate is cached in a field with ??=, so it is built once per
 * TemplateMemberHandlers instance and reused when later template instances are created.
 */
namespace CommunityToolkit.WinUI.UI.Controls.DG.__Resources
{
	#pragma warning disable 1591 // Disable warning for missing XML comments
	internal partial class __DataGrid_f6194f645099693c5d203f7bcd54c1ce
	{
		public partial class __ResDicΞ41_StyΞ5_Set_ValΞ0_ConTem
		{
			internal sealed partial class TemplateMemberHandlers
			{
				/// <summary>
				/// Configures the ContentPresenter that shows the header's content and positions it
				/// inside the root grid.
				/// </summary>
				internal void OnContentPresenterCreated(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Binding to the TemplatedParent's Content keeps the presenter showing
					// whatever the templated header currently holds, including later changes.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1, 
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							// The "Content" path is resolved against the templated parent, not
							// against the presenter's own DataContext, because of the
							// RelativeSource set below.
							Path = new global::Microsoft.UI.Xaml.PropertyPath("Content")
							, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
					// Column index 1 is zero-based, so the presenter sits in the second column of
					// the root grid.
					__p1.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 1);
					// A span of 2 lets the presenter cover two grid rows starting at its row,
					// which defaults to 0 here.
					__p1.SetValue( global::Microsoft.UI.Xaml.Controls.Grid.RowSpanProperty, 2);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					// CreationComplete comes last, after the binding, attached layout values and
					// base URI are all in place.
					__p1.CreationComplete();
				}

				/// <summary>
				/// Sets up the root Grid of the row header and gives it two visual state groups:
				/// one with sixteen row states and one with two validation states.
				/// </summary>
				internal void OnRowHeaderRootCreated(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// The same grid is stored in two fields of __that, _component_2 and
					// RowHeaderRoot, so code using either field gets this instance.
					__that._component_2 = __p1;
					// The name is registered in the template's name scope, so lookups by
					// "RowHeaderRoot" inside this template resolve to this grid.
					__nameScopeOwner.__nameScope.RegisterName("RowHeaderRoot", __p1);
					__that.RowHeaderRoot = __p1;
					var instance = __p1;
					// Each VisualState is created inline and handed with its handler to XamlApply.
					// Each group likewise gets its own handler, a XamlApplyHandler12 rather than a
					// XamlApplyHandler10.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						instance
						, new global::Microsoft.UI.Xaml.VisualStateGroup[]{
							GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup(){States = {
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), normalHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(ApplyNormal))),
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), normalCurrentRowHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(ApplyNormalCurrentRow))),
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), normalSelectedHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(ApplyNormalSelected))),
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), normalEditingRowHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(ApplyNormalEditingRow))),
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), normalCurrentRowSelectedHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(ApplyNormalCurrentRowSelected))),
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), pointerOverHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(ApplyPointerOver))),
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), pointerOverCurrentRowHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(ApplyPointerOverCurrentRow))),
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), pointerOverUnfocusedEditingRowHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(ApplyPointerOverUnfocusedEditingRow))),
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), pointerOverEditingRowHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(ApplyPointerOverEditingRow))),
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), pointerOverUnfocusedSelectedHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(ApplyPointerOverUnfocusedSelected))),
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), pointerOverUnfocusedCurrentRowSelectedHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(OnPointerOverUnfocusedCurrentRowSelectedCreated))),
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), pointerOverCurrentRowSelectedHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(OnPointerOverCurrentRowSelectedCreated))),
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), pointerOverSelectedHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(OnPointerOverSelectedCreated))),
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), unfocusedEditingRowHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(OnUnfocusedEditingRowCreated))),
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), unfocusedSelectedHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(OnUnfocusedSelectedCreated))),
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), unfocusedCurrentRowSelectedHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(OnUnfocusedCurrentRowSelectedCreated)))}}, commonStatesHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler12(OnCommonStatesCreated))),
							GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup(){States = {
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), rowValidHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(OnRowValidCreated))),
								GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), rowInvalidHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler10(OnRowInvalidCreated)))}}, validationStatesHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler12(OnValidationStatesCreated)))}
						);
					// The base URI is set only after the state groups are attached, and
					// CreationComplete follows it as the final step.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Gives the "Normal" state its name in three places: the template name scope, the
				/// __that field and its x:Name. This state has no storyboard.
				/// </summary>
				internal void ApplyNormal(global::Microsoft.UI.Xaml.VisualState instance)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance, __settings);
					// Registering the name here lets the visual state manager find the state by
					// name when the row switches to it.
					__nameScopeOwner.__nameScope.RegisterName("Normal", instance);
					__that.Normal = instance;
					// SetXName stores the name on the object itself, separately from the scope
					// registration above.
					global::Uno.UI.Helpers.MarkupHelper.SetXName(instance, "Normal");
				}

				/// <summary>
				/// Names the "NormalCurrentRow" state in the same three ways as ApplyNormal, also
				/// without a storyboard.
				/// </summary>
				internal void ApplyNormalCurrentRow(global::Microsoft.UI.Xaml.VisualState instance)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance, __settings);
					__nameScopeOwner.__nameScope.RegisterName("NormalCurrentRow", instance);
					__that.NormalCurrentRow = instance;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(instance, "NormalCurrentRow");
				}

				/// <summary>
				/// Names the "NormalSelected" state and attaches a storyboard that paints the
				/// header's background rectangle in the selected color and opacity.
				/// </summary>
				internal void ApplyNormalSelected(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScopeOwner.__nameScope.RegisterName("NormalSelected", __p1);
					__that.NormalSelected = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "NormalSelected");
					// The storyboard is built inside the delegate passed to SetVisualStateLazy,
					// not immediately, so its animations are created only when that delegate runs.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						var instance = __p1;
						// The storyboard has two animations, each with a zero-tick Duration, so
						// both properties jump straight to their To values without any transition.
						instance.Storyboard = GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(){Children = {
							GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation(){Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))}, normalSelectedFillAnimationHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler20(animation => {
								// This handler runs for the ColorAnimation. Its XamlApplyHandler20
								// delegate is cached in normalSelectedFillAnimationHandler and
								// reused on later calls.
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
								// The animation is kept in _component_1 on __that, so the resource
								// applied below and the target settings all belong to an object
								// the template can reach later.
								__that._component_1 = animation;
								// Giving the animation the template's name scope lets the
								// "BackgroundRectangle" target name resolve within this template.
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, __nameScopeOwner.__nameScope);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BackgroundRectangle");
								// The target is set both by name and by direct reference to the
								// subject held in __nameScopeOwner, so either lookup finds the same rectangle.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __nameScopeOwner._BackgroundRectangleSubject);
								// The path reaches through Shape.Fill to SolidColorBrush.Color, so
								// it resolves only when the rectangle's Fill is a SolidColorBrush.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
								// The To color comes from the "DataGridRowSelectedBackgroundColor"
								// theme resource and is resolved against this resource
								// dictionary's parse context, not set as a literal.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "DataGridRowSelectedBackgroundColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
							}))),
							GlobalStaticResources.__PreserveProperties(DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(){Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))}, normalSelectedOpacityAnimationHandler ??= new DataGrid_f6194f645099693c5d203f7bcd54c1ceXamlApplyExtensions.XamlApplyHandler11(animation => {
								// Second animation of the same storyboard. It targets the same
								// rectangle's Opacity, and its handler is cached separately in
								// normalSelectedOpacityAnimationHandler.
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
								// Stored in _component_3, a separate field from the color
								// animation, so each animation can be reached independently.
								__that._component_3 = animation;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, __nameScopeOwner.__nameScope);
								// Targeted by name and by direct reference, like the color
								// animation, so both animations act on one rectangle.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BackgroundRectangle");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __nameScopeOwner._BackgroundRectangleSubject);
								// Opacity is a plain double property, so a DoubleAnimation fits
								// here, while the color change needs the ColorAnimation above.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								// The target opacity comes from the
								// "DataGridRowSelectedBackgroundOpacity" theme resource, resolved
								// the same way as the selected background color.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "DataGridRowSelectedBackgroundOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.GetParseContext());
							})))}});
					});
				}

				/// <summary>
				/// Names the "NormalEditingRow" state by scope registration, __that field and
				/// x:Name, the same way as ApplyNormal. No storyboard is attached here.
				/// </summary>
				internal void ApplyNormalEditingRow(global::Microsoft.UI.Xaml.VisualState instance)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance, __settings);
					__nameScopeOwner.__nameScope.RegisterName("NormalEditingRow", instance);
					__that.NormalEditingRow = instance;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(instance, "NormalEditingRow");
				}
			}
		}
	}
}
