using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>
	/// Covers its area with its content while IsLoading is true: the LoadingIn state shows it, LoadingOut hides it.
	/// </summary>
	[TemplateVisualState(Name = "LoadingIn", GroupName = "CommonStates")]
	[TemplateVisualState(Name = "LoadingOut", GroupName = "CommonStates")]
	public partial class Loading : ContentControl
	{
		public static readonly DependencyProperty IsLoadingProperty = DependencyProperty.Register(
			nameof(IsLoading), typeof(bool), typeof(Loading), new PropertyMetadata(false, (d, e) => ((Loading)d).Update(true)));

		public Loading()
		{
			DefaultStyleKey = typeof(Loading);
		}

		/// <summary>Gets or sets whether the loading content is shown.</summary>
		public bool IsLoading
		{
			get => (bool)GetValue(IsLoadingProperty);
			set => SetValue(IsLoadingProperty, value);
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			Update(false);
		}

		private void Update(bool useTransitions)
		{
			VisualStateManager.GoToState(this, IsLoading ? "LoadingIn" : "LoadingOut", useTransitions);
		}
	}
}
