using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using System.Collections.Concurrent;
using System.Numerics;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	internal partial class __Expander_9567be8711157e547242bbff72ea371a
	{
		public partial class __ResDicΞ3_StyΞ4_Set_ValΞ0_ConTem
		{
			internal sealed partial class TemplateBuilder
			{
				/// <summary>
				/// Builds the VisibleLeft visual state on __p1. Settings and the name-scope owner
				/// come from fields of this TemplateBuilder, not from parameters. The lazy body
				/// below reads those fields when it runs, not when this method is called.
				/// </summary>
				internal void BuildVisibleLeftState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// The state is registered in the owner's name scope and stored in
					// __that.VisibleLeft at once; only its setters and storyboard wait for the
					// lazy body. The name-scope string and the SetXName string must match.
					__nameScopeOwner.__nameScope.RegisterName("VisibleLeft", __p1);
					__that.VisibleLeft = __p1;
					Uno.UI.Helpers.MarkupHelper.SetXName((global::System.Object)__p1, (string)"VisibleLeft");
					// Until this body runs, __p1 has neither setters nor a storyboard. When it
					// runs, it adds seventeen setters first and then assigns the storyboard.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// Each settersN local reads __p1.Setters again, and all seventeen setters
						// end up in that one collection in the order written.
						global::Microsoft.UI.Xaml.SetterBaseCollection setters1 = (global::Microsoft.UI.Xaml.SetterBaseCollection)__p1.Setters;
						global::Microsoft.UI.Xaml.Setter setter1 = new global::Microsoft.UI.Xaml.Setter();
						// Setter targets are element references taken from __nameScopeOwner at the
						// moment this body runs, not names resolved later. PART_LayoutTransformer
						// is placed at row 0 with a span of 2, in column 1 with a span of 1.
						setter1.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_LayoutTransformerSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Row)");
						// Setter values are stored as the strings written in markup, here "0" for
						// the row.
						setter1.Value = (object)"0";
						// The handler delegate is created on first use and cached in a field.
						// Later runs of this lazy body reuse it instead of allocating a new one.
						// The cached lambda reads the __settings field each time it is called, so
						// it always sees the current value. Every setter, key frame and animation
						// below follows the same pattern with its own field.
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0 handler1 = visibleLeftLayoutTransformerRowSetterHandler ?? (visibleLeftLayoutTransformerRowSetterHandler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0(x =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
						}));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)setters1).Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(setter1, handler1)));
						global::Microsoft.UI.Xaml.SetterBaseCollection setters2 = (global::Microsoft.UI.Xaml.SetterBaseCollection)__p1.Setters;
						global::Microsoft.UI.Xaml.Setter setter2 = new global::Microsoft.UI.Xaml.Setter();
						setter2.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_LayoutTransformerSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.RowSpan)");
						setter2.Value = (object)"2";
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0 handler2 = visibleLeftLayoutTransformerRowSpanSetterHandler ?? (visibleLeftLayoutTransformerRowSpanSetterHandler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0(x =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
						}));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)setters2).Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(setter2, handler2)));
						global::Microsoft.UI.Xaml.SetterBaseCollection setters3 = (global::Microsoft.UI.Xaml.SetterBaseCollection)__p1.Setters;
						global::Microsoft.UI.Xaml.Setter setter3 = new global::Microsoft.UI.Xaml.Setter();
						setter3.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_LayoutTransformerSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Column)");
						setter3.Value = (object)"1";
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0 handler3 = visibleLeftLayoutTransformerColumnSetterHandler ?? (visibleLeftLayoutTransformerColumnSetterHandler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0(x =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
						}));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)setters3).Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(setter3, handler3)));
						global::Microsoft.UI.Xaml.SetterBaseCollection setters4 = (global::Microsoft.UI.Xaml.SetterBaseCollection)__p1.Setters;
						global::Microsoft.UI.Xaml.Setter setter4 = new global::Microsoft.UI.Xaml.Setter();
						setter4.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_LayoutTransformerSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)");
						setter4.Value = (object)"1";
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0 handler4 = visibleLeftLayoutTransformerColumnSpanSetterHandler ?? (visibleLeftLayoutTransformerColumnSpanSetterHandler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0(x =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
						}));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)setters4).Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(setter4, handler4)));
						global::Microsoft.UI.Xaml.SetterBaseCollection setters5 = (global::Microsoft.UI.Xaml.SetterBaseCollection)__p1.Setters;
						global::Microsoft.UI.Xaml.Setter setter5 = new global::Microsoft.UI.Xaml.Setter();
						// PART_MainContent is placed at row 0 with a span of 2, in column 0 with a
						// span of 1, so it sits in the column next to PART_LayoutTransformer.
						setter5.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_MainContentSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Row)");
						setter5.Value = (object)"0";
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0 handler5 = visibleLeftMainContentRowSetterHandler ?? (visibleLeftMainContentRowSetterHandler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0(x =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
						}));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)setters5).Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(setter5, handler5)));
						global::Microsoft.UI.Xaml.SetterBaseCollection setters6 = (global::Microsoft.UI.Xaml.SetterBaseCollection)__p1.Setters;
						global::Microsoft.UI.Xaml.Setter setter6 = new global::Microsoft.UI.Xaml.Setter();
						setter6.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_MainContentSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.RowSpan)");
						setter6.Value = (object)"2";
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0 handler6 = visibleLeftMainContentRowSpanSetterHandler ?? (visibleLeftMainContentRowSpanSetterHandler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0(x =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
						}));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)setters6).Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(setter6, handler6)));
						global::Microsoft.UI.Xaml.SetterBaseCollection setters7 = (global::Microsoft.UI.Xaml.SetterBaseCollection)__p1.Setters;
						global::Microsoft.UI.Xaml.Setter setter7 = new global::Microsoft.UI.Xaml.Setter();
						setter7.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_MainContentSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Column)");
						setter7.Value = (object)"0";
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0 handler7 = visibleLeftMainContentColumnSetterHandler ?? (visibleLeftMainContentColumnSetterHandler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0(x =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
						}));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)setters7).Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(setter7, handler7)));
						global::Microsoft.UI.Xaml.SetterBaseCollection setters8 = (global::Microsoft.UI.Xaml.SetterBaseCollection)__p1.Setters;
						global::Microsoft.UI.Xaml.Setter setter8 = new global::Microsoft.UI.Xaml.Setter();
						setter8.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_MainContentSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)");
						setter8.Value = (object)"1";
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0 handler8 = visibleLeftMainContentColumnSpanSetterHandler ?? (visibleLeftMainContentColumnSpanSetterHandler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0(x =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
						}));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)setters8).Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(setter8, handler8)));
						global::Microsoft.UI.Xaml.SetterBaseCollection setters9 = (global::Microsoft.UI.Xaml.SetterBaseCollection)__p1.Setters;
						global::Microsoft.UI.Xaml.Setter setter9 = new global::Microsoft.UI.Xaml.Setter();
						// PART_ContentOverlay gets exactly the same grid placement as
						// PART_MainContent: row 0 with span 2, column 0 with span 1. In this state
						// the overlay therefore occupies the same cells as the content.
						setter9.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_ContentOverlaySubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Row)");
						setter9.Value = (object)"0";
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0 handler9 = visibleLeftContentOverlayRowSetterHandler ?? (visibleLeftContentOverlayRowSetterHandler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0(x =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
						}));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)setters9).Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(setter9, handler9)));
						global::Microsoft.UI.Xaml.SetterBaseCollection setters10 = (global::Microsoft.UI.Xaml.SetterBaseCollection)__p1.Setters;
						global::Microsoft.UI.Xaml.Setter setter10 = new global::Microsoft.UI.Xaml.Setter();
						setter10.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_ContentOverlaySubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.RowSpan)");
						setter10.Value = (object)"2";
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0 handler10 = visibleLeftContentOverlayRowSpanSetterHandler ?? (visibleLeftContentOverlayRowSpanSetterHandler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0(x =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
						}));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)setters10).Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(setter10, handler10)));
						global::Microsoft.UI.Xaml.SetterBaseCollection setters11 = (global::Microsoft.UI.Xaml.SetterBaseCollection)__p1.Setters;
						global::Microsoft.UI.Xaml.Setter setter11 = new global::Microsoft.UI.Xaml.Setter();
						setter11.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_ContentOverlaySubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Column)");
						setter11.Value = (object)"0";
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0 handler11 = visibleLeftContentOverlayColumnSetterHandler ?? (visibleLeftContentOverlayColumnSetterHandler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0(x =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
						}));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)setters11).Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(setter11, handler11)));
						global::Microsoft.UI.Xaml.SetterBaseCollection setters12 = (global::Microsoft.UI.Xaml.SetterBaseCollection)__p1.Setters;
						global::Microsoft.UI.Xaml.Setter setter12 = new global::Microsoft.UI.Xaml.Setter();
						setter12.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_ContentOverlaySubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)");
						setter12.Value = (object)"1";
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0 handler12 = visibleLeftContentOverlayColumnSpanSetterHandler ?? (visibleLeftContentOverlayColumnSpanSetterHandler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0(x =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
						}));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)setters12).Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(setter12, handler12)));
						global::Microsoft.UI.Xaml.SetterBaseCollection setters13 = (global::Microsoft.UI.Xaml.SetterBaseCollection)__p1.Setters;
						global::Microsoft.UI.Xaml.Setter setter13 = new global::Microsoft.UI.Xaml.Setter();
						// -90 is a quarter turn. In XAML positive angles turn clockwise, so this
						// one turns counterclockwise.
						setter13.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._RotateLayoutTransformSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Angle");
						setter13.Value = (object)"-90";
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0 handler13 = visibleLeftRotateLayoutTransformAngleSetterHandler ?? (visibleLeftRotateLayoutTransformAngleSetterHandler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0(x =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
						}));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)setters13).Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(setter13, handler13)));
						global::Microsoft.UI.Xaml.SetterBaseCollection setters14 = (global::Microsoft.UI.Xaml.SetterBaseCollection)__p1.Setters;
						global::Microsoft.UI.Xaml.Setter setter14 = new global::Microsoft.UI.Xaml.Setter();
						// ColumnOne takes whatever space is left ("*") and ColumnTwo sizes to its
						// content ("Auto"). For example, in a 300-wide grid where ColumnTwo's
						// content measures 40, ColumnOne gets 260.
						setter14.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._ColumnOneSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Width");
						setter14.Value = (object)"*";
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0 handler14 = visibleLeftColumnOneWidthSetterHandler ?? (visibleLeftColumnOneWidthSetterHandler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0(x =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
						}));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)setters14).Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(setter14, handler14)));
						global::Microsoft.UI.Xaml.SetterBaseCollection setters15 = (global::Microsoft.UI.Xaml.SetterBaseCollection)__p1.Setters;
						global::Microsoft.UI.Xaml.Setter setter15 = new global::Microsoft.UI.Xaml.Setter();
						setter15.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._ColumnTwoSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Width");
						setter15.Value = (object)"Auto";
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0 handler15 = visibleLeftColumnTwoWidthSetterHandler ?? (visibleLeftColumnTwoWidthSetterHandler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0(x =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
						}));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)setters15).Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(setter15, handler15)));
						global::Microsoft.UI.Xaml.SetterBaseCollection setters16 = (global::Microsoft.UI.Xaml.SetterBaseCollection)__p1.Setters;
						global::Microsoft.UI.Xaml.Setter setter16 = new global::Microsoft.UI.Xaml.Setter();
						// "1, 0.5" puts the transform origin at the right edge, halfway down, so
						// the scale tracks below grow PART_MainContent out of its right edge. A
						// 200-wide element at ScaleX 0.5 keeps its right edge in place and starts
						// 100 in from its left.
						setter16.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._PART_MainContentSubject, (global::Microsoft.UI.Xaml.PropertyPath)"RenderTransformOrigin");
						setter16.Value = (object)"1, 0.5";
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0 handler16 = visibleLeftMainContentRenderTransformOriginSetterHandler ?? (visibleLeftMainContentRenderTransformOriginSetterHandler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0(x =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
						}));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)setters16).Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(setter16, handler16)));
						global::Microsoft.UI.Xaml.SetterBaseCollection setters17 = (global::Microsoft.UI.Xaml.SetterBaseCollection)__p1.Setters;
						global::Microsoft.UI.Xaml.Setter setter17 = new global::Microsoft.UI.Xaml.Setter();
						// This storyboard has no translate track, so this setter holds
						// ContentPresenter's TranslateTransform.Y at 0 for the state. The path
						// expects ContentPresenter's RenderTransform to be a TranslateTransform.
						setter17.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)__nameScopeOwner._ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.Y)");
						setter17.Value = (object)"0";
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0 handler17 = visibleLeftContentPresenterYSetterHandler ?? (visibleLeftContentPresenterYSetterHandler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler0(x =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
						}));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)setters17).Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(setter17, handler17)));
						// visualState is another reference to __p1. The storyboard is assigned
						// through it only after all three tracks have been added.
						global::Microsoft.UI.Xaml.VisualState visualState = __p1;
						// Three tracks run in parallel: opacity on ContentPresenter, and ScaleX
						// and ScaleY on PART_MainContent. The 0.25 s opacity track is the longest,
						// so the storyboard completes at 0.25 s.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection opacityChildren = (global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						// Opacity is 0 at time zero and is held at 0 until 0.15 s (1,500,000
						// ticks). It then rises linearly to 1 at 0.25 s (2,500,000 ticks),
						// reaching 0.5 at 0.2 s. With no Duration set, the track ends at its last
						// KeyTime.
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames1 = (global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection)opacityAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
						keyFrame1.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
						keyFrame1.Value = 0D;
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler23 keyFrameHandler1 = visibleLeftContentPresenterOpacityFrame1Handler ?? (visibleLeftContentPresenterOpacityFrame1Handler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler23(x =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
						}));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)keyFrames1).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(keyFrame1, keyFrameHandler1)));
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames2 = (global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection)opacityAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
						keyFrame2.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(1500000L);
						keyFrame2.Value = 0D;
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler23 keyFrameHandler2 = visibleLeftContentPresenterOpacityFrame2Handler ?? (visibleLeftContentPresenterOpacityFrame2Handler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler23(x =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
						}));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)keyFrames2).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(keyFrame2, keyFrameHandler2)));
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames3 = (global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection)opacityAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
						keyFrame3.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(2500000L);
						keyFrame3.Value = 1D;
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler23 keyFrameHandler3 = visibleLeftContentPresenterOpacityFrame3Handler ?? (visibleLeftContentPresenterOpacityFrame3Handler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler23(x =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
						}));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)keyFrames3).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(keyFrame3, keyFrameHandler3)));
						// The target is set both by the name "ContentPresenter" and by the
						// _ContentPresenterSubject reference, which is read from __nameScopeOwner
						// whenever this handler runs.
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler24 opacityHandler = visibleLeftContentPresenterOpacityAnimationHandler ?? (visibleLeftContentPresenterOpacityAnimationHandler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler24(x =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)x, (string)"ContentPresenter");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)x, __nameScopeOwner._ContentPresenterSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)x, (string)"(Microsoft.UI.Xaml:UIElement.Opacity)");
						}));
						// The animation is added to the storyboard only after the handler has set
						// its target and property.
						opacityChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(opacityAnimation, opacityHandler)));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection scaleXChildren = (global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation scaleXAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						// This is the reverse of VisibleDown. Here ScaleX always restarts from 0,
						// so the content widens from nothing out of its right edge each time the
						// state is entered, and at 0.1 s ScaleX is 0.5. Both scale tracks last 0.2
						// s (2,000,000 ticks) and finish before the fade ends at 0.25 s.
						scaleXAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L));
						scaleXAnimation.From = 0D;
						scaleXAnimation.To = 1D;
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 scaleXHandler = visibleLeftMainContentScaleXAnimationHandler ?? (visibleLeftMainContentScaleXAnimationHandler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(x =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)x, (string)"PART_MainContent");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)x, __nameScopeOwner._PART_MainContentSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)x, (string)"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleX)");
						}));
						scaleXChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(scaleXAnimation, scaleXHandler)));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection scaleYChildren = (global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation scaleYAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						scaleYAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L));
						// With no From, ScaleY moves from whatever value it currently holds to 1.
						// If it is already 1 it stays there; starting from 0.6 it reaches 0.8 at
						// 0.1 s.
						scaleYAnimation.To = 1D;
						Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11 scaleYHandler = visibleLeftMainContentScaleYAnimationHandler ?? (visibleLeftMainContentScaleYAnimationHandler = new Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.XamlApplyHandler11(x =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)x, (string)"PART_MainContent");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)x, __nameScopeOwner._PART_MainContentSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)x, (string)"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)");
						}));
						scaleYChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties(Expander_9567be8711157e547242bbff72ea371aXamlApplyExtensions.Expander_9567be8711157e547242bbff72ea371a_XamlApply(scaleYAnimation, scaleYHandler)));
						// The storyboard is assigned last, with all three tracks in place. The
						// object stored is the one returned by __PreserveProperties.
						visualState.Storyboard = (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)GlobalStaticResources.__PreserveProperties(storyboard);
					});
				}
			}
		}
	}
}
