/*
 * Shows a notification through a Visible/Collapsed visual state pair together with the control's
 * own Visibility. Show sets _isOpen, makes the control visible and animates to Visible. Dismiss,
 * called from code or by the dismiss button, animates to Collapsed and starts a timer of
 * AnimationDuration. When the timer ticks, the control collapses only if it has not been shown
 * again in the meantime. OnApplyTemplate rewires the dismiss button and jumps, without animation,
 * to the state that matches _isOpen. The attached KeyFrameDuration lets a key frame's KeyTime be
 * set from a TimeSpan.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media.Animation;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>
	/// A notification shown inside the app: Show moves it to the Visible state, Dismiss (or its dismiss button) to
	/// the Collapsed state and, after AnimationDuration, collapses the control.
	/// </summary>
	[TemplateVisualState(Name = StateContentVisible, GroupName = GroupContent)]
	[TemplateVisualState(Name = StateContentCollapsed, GroupName = GroupContent)]
	[TemplatePart(Name = DismissButtonPart, Type = typeof(Button))]
	[TemplatePart(Name = ContentPresenterPart, Type = typeof(ContentPresenter))]
	public partial class InAppNotification : ContentControl
	{
		private const string GroupContent = "State";
		private const string StateContentVisible = "Visible";
		private const string StateContentCollapsed = "Collapsed";
		private const string DismissButtonPart = "PART_DismissButton";
		private const string ContentPresenterPart = "PART_Presenter";

		private ButtonBase _dismissButton;
		/// <summary>
		/// Open/closed flag that is independent of Visibility. Show sets it, Dismiss clears it, and
		/// the collapse timer reads it to decide whether to collapse.
		/// </summary>
		private bool _isOpen;
		/// <summary>
		/// Created on the first Dismiss and reused after that, so the Tick handler is attached only
		/// once.
		/// </summary>
		private DispatcherTimer _collapseTimer;

		/// <summary>
		/// Besides timing the animations, this value sets the delay between Dismiss and collapsing
		/// the control. The default is 100 ms.
		/// </summary>
		public static readonly DependencyProperty AnimationDurationProperty = DependencyProperty.Register(
			nameof(AnimationDuration), typeof(TimeSpan), typeof(InAppNotification), new PropertyMetadata(TimeSpan.FromMilliseconds(100)));

		public static readonly DependencyProperty VerticalOffsetProperty = DependencyProperty.Register(
			nameof(VerticalOffset), typeof(double), typeof(InAppNotification), new PropertyMetadata(100d));

		public static readonly DependencyProperty HorizontalOffsetProperty = DependencyProperty.Register(
			nameof(HorizontalOffset), typeof(double), typeof(InAppNotification), new PropertyMetadata(0d));

		/// <summary>
		/// Before the template applies there is no button, so the callback does nothing;
		/// OnApplyTemplate then applies the value.
		/// </summary>
		public static readonly DependencyProperty ShowDismissButtonProperty = DependencyProperty.Register(
			nameof(ShowDismissButton), typeof(bool), typeof(InAppNotification), new PropertyMetadata(true, (d, e) => ((InAppNotification)d).UpdateDismissButton()));

		/// <summary>Attached to a key frame, sets its KeyTime: the templates bind it to AnimationDuration.</summary>
		public static readonly DependencyProperty KeyFrameDurationProperty = DependencyProperty.RegisterAttached(
			"KeyFrameDuration", typeof(TimeSpan), typeof(InAppNotification), new PropertyMetadata(TimeSpan.Zero, OnKeyFrameDurationChanged));

		public InAppNotification()
		{
			DefaultStyleKey = typeof(InAppNotification);
		}

		public TimeSpan AnimationDuration { get => (TimeSpan)GetValue(AnimationDurationProperty); set => SetValue(AnimationDurationProperty, value); }

		public double VerticalOffset { get => (double)GetValue(VerticalOffsetProperty); set => SetValue(VerticalOffsetProperty, value); }

		public double HorizontalOffset { get => (double)GetValue(HorizontalOffsetProperty); set => SetValue(HorizontalOffsetProperty, value); }

		public bool ShowDismissButton { get => (bool)GetValue(ShowDismissButtonProperty); set => SetValue(ShowDismissButtonProperty, value); }

		public static TimeSpan GetKeyFrameDuration(DependencyObject obj) => (TimeSpan)obj.GetValue(KeyFrameDurationProperty);

		public static void SetKeyFrameDuration(DependencyObject obj, TimeSpan value) => obj.SetValue(KeyFrameDurationProperty, value);

		protected override void OnApplyTemplate()
		{
			if (_dismissButton != null)
			{
				_dismissButton.Click -= DismissButton_Click;
			}

			base.OnApplyTemplate();
			_dismissButton = GetTemplateChild(DismissButtonPart) as ButtonBase;
			if (_dismissButton != null)
			{
				_dismissButton.Click += DismissButton_Click;
			}

			UpdateDismissButton();
			// Without transitions, a newly applied template shows the current open or closed state
			// at once instead of animating into it.
			VisualStateManager.GoToState(this, _isOpen ? StateContentVisible : StateContentCollapsed, false);
		}

		/// <summary>Shows the notification.</summary>
		public void Show()
		{
			// Show does not stop a running collapse timer. For example, if Dismiss is followed by
			// Show within 100 ms, the tick sees _isOpen true and leaves the control visible.
			_isOpen = true;
			Visibility = Visibility.Visible;
			VisualStateManager.GoToState(this, StateContentVisible, true);
		}

		/// <summary>Shows the notification with the given content.</summary>
		public void Show(object content)
		{
			Content = content;
			Show();
		}

		/// <summary>Dismisses the notification.</summary>
		public void Dismiss()
		{
			// A Dismiss while already closed returns here, so the collapse timer is not restarted.
			if (!_isOpen)
			{
				return;
			}

			_isOpen = false;
			VisualStateManager.GoToState(this, StateContentCollapsed, true);
			if (_collapseTimer == null)
			{
				_collapseTimer = new DispatcherTimer();
				_collapseTimer.Tick += CollapseTimer_Tick;
			}

			// The interval is read on each Dismiss, so a change to AnimationDuration takes effect
			// from the next dismissal.
			_collapseTimer.Interval = AnimationDuration;
			_collapseTimer.Start();
		}

		private void DismissButton_Click(object sender, RoutedEventArgs e) => Dismiss();

		/// <summary>Once the Collapsed state has hidden the banner, the dismissed notification takes no space.</summary>
		private void CollapseTimer_Tick(object sender, object e)
		{
			// Stops the timer at its first tick, so each Dismiss gives a single collapse check.
			_collapseTimer.Stop();
			if (!_isOpen)
			{
				Visibility = Visibility.Collapsed;
			}
		}

		private void UpdateDismissButton()
		{
			if (_dismissButton != null)
			{
				_dismissButton.Visibility = ShowDismissButton ? Visibility.Visible : Visibility.Collapsed;
			}
		}

		private static void OnKeyFrameDurationChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			// Only DoubleKeyFrame and ObjectKeyFrame take the value. Any other object keeps its
			// KeyTime unchanged.
			var keyTime = KeyTime.FromTimeSpan((TimeSpan)e.NewValue);
			switch (d)
			{
				case DoubleKeyFrame k: k.KeyTime = keyTime; break;
				case ObjectKeyFrame k: k.KeyTime = keyTime; break;
			}
		}
	}
}
