/*
 * Builds the visual tree for the ImageEx control template, as described by ImageEx.xaml, and
 * returns its root. Build creates a Grid holding two stacked Image elements, PlaceholderImage and
 * Image, and binds their layout and source properties to the templated ImageEx. It attaches one
 * visual state group, CommonStates, with four states; three of them swap the two images' opacities
 * with storyboards that are built lazily. Each named element is stored through an
 * ElementNameSubject field, so those storyboards can target the element by reference. The
 * visual-state names are registered in a private NameScope, which is attached to the root only if
 * the root has none.
 */
using Uno.Foundation.Logging;
using Uno.UI.Xaml.Media;

#pragma warning disable 1591

namespace CommunityToolkit.WinUI.UI.Controls.Core.__Resources
{
	/// <summary>
	/// Hidden from IntelliSense by EditorBrowsable(Never); CreateNewOnMetadataUpdate makes hot
	/// reload create a new type instead of patching this one in place.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
	internal class __ImageEx_5848c4a43574833c31a731d9ade02f4a
	{
		/// <summary>
		/// One instance produces one copy of the template tree. The ElementNameSubject fields and
		/// the lazy storyboard closures belong to that instance, so each call to Build writes the
		/// subjects and name scope of the instance it is called on.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ0_StyΞ4_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_ImageEx_5848c4a43574833c31a731d9ade02f4a = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/";
			/// <summary>
			/// Passed to SetBaseUri for each element Build creates, so every element records
			/// ImageEx.xaml as its base URI.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_ImageEx_5848c4a43574833c31a731d9ade02f4a = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.Core/ImageEx/ImageEx.xaml";
			/// <summary>
			/// Receives the owner argument of Build; it is assigned there before any element is
			/// created.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private object __ResourceOwner_1;

			/// <summary>
			/// Collects the names of the visual states and of the CommonStates group during Build.
			/// It is attached to the root at the end of Build, but only when the root carries no
			/// name scope of its own.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Each subject starts with no element and only a name. The matching property setter
			/// fills in ElementInstance during Build, and the storyboards reach their target
			/// element through the subject rather than through a direct reference.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(default, "CommonStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FailedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(default, "Failed");
			/// <summary>
			/// Used as the storyboard target for every Opacity animation on the main Image, in the
			/// Failed, Loading and Loaded states.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ImageSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(default, "Image");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LoadedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(default, "Loaded");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LoadingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(default, "Loading");
			/// <summary>
			/// Used as the storyboard target for every Opacity animation on PlaceholderImage, in
			/// the same three states as _ImageSubject.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderImageSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(default, "PlaceholderImage");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnloadedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(default, "Unloaded");

			/// <summary>
			/// Stays null until Build assigns the configured root Grid; Build returns this value.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;

			/// <summary>
			/// Reads and writes go through the subject. Before Build has set it, the getter returns
			/// whatever the subject holds, which is null for a subject created with default.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get{ return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
				set{ _CommonStatesSubject.ElementInstance = value; }
			}
			global::Microsoft.UI.Xaml.VisualState Failed
			{
				get{ return (global::Microsoft.UI.Xaml.VisualState)_FailedSubject.ElementInstance; }
				set{ _FailedSubject.ElementInstance = value; }
			}
			/// <summary>
			/// The cast in the getter assumes the subject was filled by this property's own setter,
			/// which Build does with the Image named "Image".
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.Image Image
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.Image)_ImageSubject.ElementInstance; }
				set{ _ImageSubject.ElementInstance = value; }
			}
			global::Microsoft.UI.Xaml.VisualState Loaded
			{
				get{ return (global::Microsoft.UI.Xaml.VisualState)_LoadedSubject.ElementInstance; }
				set{ _LoadedSubject.ElementInstance = value; }
			}
			global::Microsoft.UI.Xaml.VisualState Loading
			{
				get{ return (global::Microsoft.UI.Xaml.VisualState)_LoadingSubject.ElementInstance; }
				set{ _LoadingSubject.ElementInstance = value; }
			}
			global::Microsoft.UI.Xaml.Controls.Image PlaceholderImage
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.Image)_PlaceholderImageSubject.ElementInstance; }
				set{ _PlaceholderImageSubject.ElementInstance = value; }
			}
			global::Microsoft.UI.Xaml.VisualState Unloaded
			{
				get{ return (global::Microsoft.UI.Xaml.VisualState)_UnloadedSubject.ElementInstance; }
				set{ _UnloadedSubject.ElementInstance = value; }
			}
			/// <summary>
			/// Creates the placeholder image first, then the main image, and adds both to a new
			/// Grid. It then configures that Grid as the root, with its bindings and visual states,
			/// and finally attaches the name scope and returns the root. Every element is created
			/// with IsParsing set, is configured inside the handler passed to XamlApply, and ends
			/// with CreationComplete once its bindings and base URI are applied.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// Stored before any child is created, so it is already set by the time any handler
				// runs.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				
							// Captured by every handler and lazy storyboard builder below, because
							// those lambdas use __p1 for the element they configure and need a
							// separate name for this builder.
							__ResDicΞ0_StyΞ4_Set_ValΞ0_ConTem __that = this;
				var __child = new global::Microsoft.UI.Xaml.Controls.Grid(){IsParsing=true};
				// The placeholder is added as the Grid's first child, so the Grid draws the main
				// Image over it. It starts at Opacity 1.0, so it is the visible image until a
				// state storyboard changes the opacities.
				__child.Children.Add(global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.ImageEx_5848c4a43574833c31a731d9ade02f4a_XamlApply(new global::Microsoft.UI.Xaml.Controls.Image(){IsParsing = true,Name="PlaceholderImage",Opacity=1.0},new global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.XamlApplyHandler2(__p1 =>
				{
					// Called first in every handler, with the settings passed to Build, before the
					// element's own properties are set.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						// Goes through the property setter, which fills _PlaceholderImageSubject;
						// the storyboards that later target the placeholder depend on this
						// assignment.
						__that.PlaceholderImage = __p1;

						// The TemplatedParent bindings here and below make the placeholder follow
						// the ImageEx control's own horizontal and vertical alignment.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,new global::Microsoft.UI.Xaml.Data.Binding(){Path="HorizontalAlignment", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,new global::Microsoft.UI.Xaml.Data.Binding(){Path="VerticalAlignment", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					
					// The placeholder takes its picture and stretch mode from PlaceholderSource
					// and PlaceholderStretch, which are separate from the main image's Source and
					// Stretch.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Image.SourceProperty,new global::Microsoft.UI.Xaml.Data.Binding(){Path="PlaceholderSource", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Image.StretchProperty,new global::Microsoft.UI.Xaml.Data.Binding(){Path="PlaceholderStretch", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ImageEx_5848c4a43574833c31a731d9ade02f4a);
				__p1.CreationComplete();
				}
				))));
				// The main image starts fully transparent at Opacity 0.0, so only the placeholder
				// shows until the Loaded state fades this image in.
				__child.Children.Add(global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.ImageEx_5848c4a43574833c31a731d9ade02f4a_XamlApply(new global::Microsoft.UI.Xaml.Controls.Image(){IsParsing = true,Name="Image",Opacity=0.0},new global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.XamlApplyHandler2(__p1 =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						// Fills _ImageSubject, the target used by every Opacity animation on the
						// main image.
						__that.Image = __p1;

						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,new global::Microsoft.UI.Xaml.Data.Binding(){Path="HorizontalAlignment", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,new global::Microsoft.UI.Xaml.Data.Binding(){Path="VerticalAlignment", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					
					// Only the main image receives NineGrid, and its Stretch comes from the
					// control's Stretch property rather than PlaceholderStretch.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Image.NineGridProperty,new global::Microsoft.UI.Xaml.Data.Binding(){Path="NineGrid", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Image.StretchProperty,new global::Microsoft.UI.Xaml.Data.Binding(){Path="Stretch", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ImageEx_5848c4a43574833c31a731d9ade02f4a);
				__p1.CreationComplete();
				}
				))));
				// The Grid is configured only after both children have been added. Its background,
				// corner radius and border are bound to the same-named properties of the templated
				// ImageEx.
				__rootInstance = global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.ImageEx_5848c4a43574833c31a731d9ade02f4a_XamlApply(__child, new global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.XamlApplyHandler3(__p1 =>
				{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty,new global::Microsoft.UI.Xaml.Data.Binding(){Path="Background", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty,new global::Microsoft.UI.Xaml.Data.Binding(){Path="CornerRadius", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty,new global::Microsoft.UI.Xaml.Data.Binding(){Path="BorderBrush", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty,new global::Microsoft.UI.Xaml.Data.Binding(){Path="BorderThickness", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// A single group holds the states in the order Failed, Loading, Loaded, Unloaded.
				// The group's own handler, further below, runs after all four states have been
				// created and configured.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups( 		__p1,			new global::Microsoft.UI.Xaml.VisualStateGroup[]{							global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.ImageEx_5848c4a43574833c31a731d9ade02f4a_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()					{						States =										{											global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.ImageEx_5848c4a43574833c31a731d9ade02f4a_XamlApply(new global::Microsoft.UI.Xaml.VisualState(),new global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.XamlApplyHandler4(__p1 =>
				{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				// Each state is registered under its name in the builder's scope, stored through
				// its subject-backed property, and given an x:Name, so a lookup by state name can
				// find it.
				__nameScope.RegisterName("Failed", __p1);
						__that.Failed = __p1;

						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Failed");


				// The storyboard is not built now. The lambda runs only when the state's
				// storyboard is first needed, and ssΞ1 keeps the state reachable under a distinct
				// name because the nested handlers reuse __p1 for their own elements.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {global::Microsoft.UI.Xaml.VisualState ssΞ1 = __p1;
							// The Failed storyboard has two zero-time discrete key frames, with
							// the values written as strings. The main image's Opacity gets "0" and
							// the placeholder's gets "1", so entering Failed hides the image and
							// shows the placeholder at once, with no fade.
							var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{Children =										{											global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.ImageEx_5848c4a43574833c31a731d9ade02f4a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames												{													KeyFrames =													{														global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.ImageEx_5848c4a43574833c31a731d9ade02f4a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()															{																KeyTime = global::System.TimeSpan.FromTicks(0),																Value="0",															},new global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.XamlApplyHandler5(__p1 =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				)))															}												}												,new global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.XamlApplyHandler6(__p1 =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// The animation's target is set both by name and by the subject. The subject
					// points at the exact Image instance this builder created.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p1,"Image");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p1,__that._ImageSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p1,"Opacity");
				}
				))),global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.ImageEx_5848c4a43574833c31a731d9ade02f4a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames												{													KeyFrames =													{														global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.ImageEx_5848c4a43574833c31a731d9ade02f4a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()															{																KeyTime = global::System.TimeSpan.FromTicks(0),																Value="1",															},new global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.XamlApplyHandler5(__p1 =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				)))															}												}												,new global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.XamlApplyHandler6(__p1 =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// The second animation in the Failed storyboard drives the placeholder's
					// Opacity through _PlaceholderImageSubject.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p1,"PlaceholderImage");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p1,__that._PlaceholderImageSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p1,"Opacity");
				}
				)))											},};
										// The storyboard is attached to the state only when this
										// lazy builder runs. Until then, the state's Storyboard is
										// not set by this code.
										ssΞ1.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(storyboard);
					});
				
				}
				))),global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.ImageEx_5848c4a43574833c31a731d9ade02f4a_XamlApply(new global::Microsoft.UI.Xaml.VisualState(),new global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.XamlApplyHandler4(__p1 =>
				{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__nameScope.RegisterName("Loading", __p1);
						__that.Loading = __p1;

						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Loading");


				// Loading builds the same pair of zero-time discrete frames as Failed, with the
				// image at "0" and the placeholder at "1". While a load is in progress, the
				// placeholder is therefore the only image visible.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {global::Microsoft.UI.Xaml.VisualState ssΞ4 = __p1;
							var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{Children =										{											global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.ImageEx_5848c4a43574833c31a731d9ade02f4a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames												{													KeyFrames =													{														global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.ImageEx_5848c4a43574833c31a731d9ade02f4a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()															{																KeyTime = global::System.TimeSpan.FromTicks(0),																Value="0",															},new global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.XamlApplyHandler5(__p1 =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				)))															}												}												,new global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.XamlApplyHandler6(__p1 =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p1,"Image");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p1,__that._ImageSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p1,"Opacity");
				}
				))),global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.ImageEx_5848c4a43574833c31a731d9ade02f4a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames												{													KeyFrames =													{														global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.ImageEx_5848c4a43574833c31a731d9ade02f4a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()															{																KeyTime = global::System.TimeSpan.FromTicks(0),																Value="1",															},new global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.XamlApplyHandler5(__p1 =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}
				)))															}												}												,new global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.XamlApplyHandler6(__p1 =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p1,"PlaceholderImage");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p1,__that._PlaceholderImageSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p1,"Opacity");
				}
				)))											},};
										ssΞ4.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(storyboard);
					});
				
				}
				))),global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.ImageEx_5848c4a43574833c31a731d9ade02f4a_XamlApply(new global::Microsoft.UI.Xaml.VisualState(),new global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.XamlApplyHandler4(__p1 =>
				{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__nameScope.RegisterName("Loaded", __p1);
						__that.Loaded = __p1;

						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Loaded");


				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {global::Microsoft.UI.Xaml.VisualState ssΞ7 = __p1;
							// Loaded cross-fades with two DoubleAnimations that both start at time
							// zero: the image goes from 0.0 to 1.0 and the placeholder from 1.0 to
							// 0.0. No Duration is set, so both run for the framework's default
							// length; halfway through, each image is at Opacity 0.5.
							var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{Children =										{											global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.ImageEx_5848c4a43574833c31a731d9ade02f4a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation												{													AutoReverse=false,													BeginTime=global::System.TimeSpan.FromTicks(0),													To=1.0,													From=0.0,												}												,new global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.XamlApplyHandler7(__p1 =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p1,"Image");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p1,__that._ImageSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p1,"Opacity");
				}
				))),global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.ImageEx_5848c4a43574833c31a731d9ade02f4a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation												{													AutoReverse=false,													BeginTime=global::System.TimeSpan.FromTicks(0),													To=0.0,													From=1.0,												}												,new global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.XamlApplyHandler7(__p1 =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// This animation fades out the placeholder and runs alongside the fade-in on
					// the main image.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p1,"PlaceholderImage");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p1,__that._PlaceholderImageSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p1,"Opacity");
				}
				)))											},};
										// The cross-fade storyboard is assigned to the Loaded
										// state the first time this lazy builder runs.
										ssΞ7.Storyboard = global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(storyboard);
					});
				
				}
				))),global::CommunityToolkit.WinUI.UI.Controls.Core.GlobalStaticResources.__PreserveProperties(global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.ImageEx_5848c4a43574833c31a731d9ade02f4a_XamlApply(new global::Microsoft.UI.Xaml.VisualState(),new global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.XamlApplyHandler4(__p1 =>
				{
				// Unloaded is registered and named like the other states, but no storyboard is
				// given to it, so entering it starts no animation of its own.
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__nameScope.RegisterName("Unloaded", __p1);
						__that.Unloaded = __p1;

						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Unloaded");


				
				}
				))) }					}										,new global::CommunityToolkit.WinUI.UI.Controls.Core.ImageEx_5848c4a43574833c31a731d9ade02f4aXamlApplyExtensions.XamlApplyHandler8(__p1 =>
				{
					// The group's handler runs after its States collection has been filled. It
					// registers the group as "CommonStates" and stores it through
					// _CommonStatesSubject.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScope.RegisterName("CommonStates", __p1);
						__that.CommonStates = __p1;

						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
				}
				))),						});
				// The root Grid records the same base URI as its children. CreationComplete then
				// ends its configuration, after its children, bindings and visual states are all
				// in place.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ImageEx_5848c4a43574833c31a731d9ade02f4a);
				__p1.CreationComplete();
				}
				)));

				// The pattern test also binds the root to a local name. The root is the Grid built
				// above, so the branch runs whenever Build reaches this point.
				if (__rootInstance is Microsoft.UI.Xaml.DependencyObject __depObjΞ2)
				{
					// A scope already on the root is left in place. In that case the names
					// registered in __nameScope during Build are not attached through this root.
					if (Microsoft.UI.Xaml.NameScope.GetNameScope(__depObjΞ2) is null)
					{
						// Setting Owner ties the scope to the root it now serves, after the scope
						// has been attached to it.
						Microsoft.UI.Xaml.NameScope.SetNameScope(__depObjΞ2, __nameScope);
						__nameScope.Owner = __depObjΞ2;
					}

					// Links this builder to the root. The subjects and lazy storyboard closures
					// reference the builder, and the storyboards target elements through those
					// subjects.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__depObjΞ2, this);
				}
				// Callers receive the root Grid; the two images and the visual states are
				// reachable from it.
				return __rootInstance;
			}
		}
	}
}

#pragma warning restore 1591
