/*
 * Builds the visual tree for a grid splitter's template: a root Grid whose background comes from
 * the templated parent, holding a ContentPresenter bound to the parent's Element property. The
 * root also carries a visual state group with Normal, PointerOver and Pressed states. Build
 * creates the tree, registers each named element in a fresh NameScope and stores it in a matching
 * ElementNameSubject field. The PointerOver and Pressed setters point at the root grid through its
 * subject, so they find the grid that Build assigned.
 */
using Uno;
using Windows.UI;
using Uno.UI.Extensions;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Converters;
using Uno.UI.Media;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI.DataBinding;
namespace CommunityToolkit.WinUI.UI.Controls.Layout.__Resources
{
	internal class _GridSplitter_05aac9ca99e479cba686bcd230359c9c_GridSplitterRDSC0 
	{
		/// <summary>
		/// Returns the root Grid typed as an Android view; the owner argument is accepted but not
		/// read here.
		/// </summary>
		public Android.Views.View Build(object __ResourceOwner_55)
		{
			// Every registered name goes into this one scope, which is attached to the root after
			// the tree is built.
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			// The outer callback runs on the finished root Grid: it registers the name, fills the
			// RootGrid subject, binds Background and attaches the state group. CreationComplete is
			// called last.
			var __that10 = GridSplitter_05aac9ca99e479cba686bcd230359c9cXamlApplyExtensions.GridSplitter_05aac9ca99e479cba686bcd230359c9c_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = "RootGrid",
					Children = 
					{
						(global::Microsoft.UI.Xaml.UIElement)GridSplitter_05aac9ca99e479cba686bcd230359c9cXamlApplyExtensions.GridSplitter_05aac9ca99e479cba686bcd230359c9c_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							IsParsing = true,
							HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
							VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
						}, (c4)=>{((global::Uno.UI.Controls.BindableView)c4).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Element", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });c4.CreationComplete();})
					}
				}, (c5)=>{nameScope.RegisterName("RootGrid", c5);RootGrid = c5;((global::Uno.UI.Controls.BindableView)c5).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c5, new[]{
					GridSplitter_05aac9ca99e479cba686bcd230359c9cXamlApplyExtensions.GridSplitter_05aac9ca99e479cba686bcd230359c9c_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "GridSplitterStates",
						States = 
						{
							GridSplitter_05aac9ca99e479cba686bcd230359c9cXamlApplyExtensions.GridSplitter_05aac9ca99e479cba686bcd230359c9c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									// Normal has no setters, so entering it drops the background
									// overrides of the other two states and the grid returns to
									// its bound background.
									Name = "Normal"
								}, (c6)=>{nameScope.RegisterName("Normal", c6);Normal = c6;}),
							GridSplitter_05aac9ca99e479cba686bcd230359c9cXamlApplyExtensions.GridSplitter_05aac9ca99e479cba686bcd230359c9c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "PointerOver"
								}, (c7)=>{nameScope.RegisterName("PointerOver", c7);PointerOver = c7;Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c7, ()=>{c7.Name = "PointerOver";c7.Setters.Add(((global::Microsoft.UI.Xaml.Setter)Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlSplitterPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_)), "SystemControlSplitterPointerOver", GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_, true, false)));});}),
							GridSplitter_05aac9ca99e479cba686bcd230359c9cXamlApplyExtensions.GridSplitter_05aac9ca99e479cba686bcd230359c9c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Pressed"
								}, (c8)=>{nameScope.RegisterName("Pressed", c8);Pressed = c8;Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c8, ()=>{c8.Name = "Pressed";c8.Setters.Add(((global::Microsoft.UI.Xaml.Setter)Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlSplitterPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_)), "SystemControlSplitterPressed", GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_, true, false)));});})
						}
					}, (c9)=>{nameScope.RegisterName("GridSplitterStates", c9);GridSplitterStates = c9;})
				});c5.CreationComplete();});
			// The root is a Grid, so this test holds. It attaches the name scope and makes the
			// root its owner.
			if (__that10 is Microsoft.UI.Xaml.DependencyObject dependencyObject)
			{
				Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
				nameScope.Owner = dependencyObject;
				// The lazy setters capture this instance's subject fields, so this builder is
				// linked to the root it produced.
				Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return __that10;
		}
		/// <summary>
		/// Stores and reads the grid through its subject rather than through a plain field. This
		/// lets setters made before the grid is assigned still resolve to it later.
		/// </summary>
		Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Created with the instance so it exists before Build runs. Every setter lambda refers to
		/// this same object.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Normal, PointerOver, Pressed and GridSplitterStates follow the RootGrid pattern: each is
		/// cast back from its subject's ElementInstance on read.
		/// </summary>
		Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Assigned inside the group's callback during Build; reading it before Build runs gives
		/// whatever the empty subject holds.
		/// </summary>
		Microsoft.UI.Xaml.VisualStateGroup GridSplitterStates
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualStateGroup)_GridSplitterStatesSubject.ElementInstance;
			}
			set
			{
				_GridSplitterStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _GridSplitterStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
