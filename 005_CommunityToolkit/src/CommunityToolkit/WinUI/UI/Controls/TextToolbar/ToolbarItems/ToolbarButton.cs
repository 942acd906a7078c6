using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons
{
	/// <summary>
	/// A toolbar button: a click runs Activation; its ToggleGrid part shows while
	/// IsToggled is true.
	/// </summary>
	public partial class ToolbarButton : AppBarButton, IToolbarItem
	{
		public static readonly DependencyProperty IsToggledProperty = DependencyProperty.Register(
			nameof(IsToggled), typeof(bool), typeof(ToolbarButton), new PropertyMetadata(false, (d, e) => ((ToolbarButton)d).Toggled = (bool)e.NewValue ? Visibility.Visible : Visibility.Collapsed));

		public static readonly DependencyProperty ToggledProperty = DependencyProperty.Register(
			nameof(Toggled), typeof(Visibility), typeof(ToolbarButton), new PropertyMetadata(Visibility.Collapsed));

		public ToolbarButton()
		{
			DefaultStyleKey = typeof(ToolbarButton);
			Click += (s, e) => Activation?.Invoke(this);
		}

		/// <summary>Gets or sets what a click does.</summary>
		public Action<ToolbarButton> Activation { get; set; }

		/// <summary>Gets or sets the tooltip text.</summary>
		public string ToolTip
		{
			get => ToolTipService.GetToolTip(this) as string;
			set => ToolTipService.SetToolTip(this, value);
		}

		public int Position { get; set; } = -1;

		public bool IsToggled { get => (bool)GetValue(IsToggledProperty); set => SetValue(IsToggledProperty, value); }

		/// <summary>Gets the visibility of the ToggleGrid part, following IsToggled.</summary>
		public Visibility Toggled { get => (Visibility)GetValue(ToggledProperty); private set => SetValue(ToggledProperty, value); }
	}
}
