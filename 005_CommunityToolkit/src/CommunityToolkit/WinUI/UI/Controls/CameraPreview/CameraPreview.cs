/*
 * Hosts a camera's CameraHelper and a template button that steps to the next frame source group on
 * each click. The button is found in OnApplyTemplate. Its visibility follows
 * IsFrameSourceGroupButtonVisible and is applied both when the property changes and when a
 * template arrives.
 */
using CommunityToolkit.WinUI.Helpers;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>
	/// Shows the frames of a camera; its FrameSourceGroupButton picks the next frame source group and is shown by
	/// IsFrameSourceGroupButtonVisible.
	/// </summary>
	[TemplatePart(Name = FrameSourceGroupButtonName, Type = typeof(Button))]
	public partial class CameraPreview : Control
	{
		private const string FrameSourceGroupButtonName = "FrameSourceGroupButton";
		private Button _frameSourceGroupButton;

		/// <summary>
		/// Before a template is applied the callback finds no button and does nothing;
		/// OnApplyTemplate applies the value then.
		/// </summary>
		public static readonly DependencyProperty IsFrameSourceGroupButtonVisibleProperty = DependencyProperty.Register(
			nameof(IsFrameSourceGroupButtonVisible), typeof(bool), typeof(CameraPreview), new PropertyMetadata(true, (d, e) => ((CameraPreview)d).UpdateButton()));

		public CameraPreview()
		{
			DefaultStyleKey = typeof(CameraPreview);
		}

		/// <summary>Gets or sets whether the button that switches the frame source group is shown.</summary>
		public bool IsFrameSourceGroupButtonVisible
		{
			get => (bool)GetValue(IsFrameSourceGroupButtonVisibleProperty);
			set => SetValue(IsFrameSourceGroupButtonVisibleProperty, value);
		}

		/// <summary>The camera the frames come from.</summary>
		public CameraHelper CameraHelper { get; private set; } = new CameraHelper();

		protected override void OnApplyTemplate()
		{
			// Unhooking the old button first means that re-templating leaves no Click handler on a
			// button the control no longer uses.
			if (_frameSourceGroupButton != null)
			{
				_frameSourceGroupButton.Click -= FrameSourceGroupButton_Click;
			}

			base.OnApplyTemplate();
			_frameSourceGroupButton = GetTemplateChild(FrameSourceGroupButtonName) as Button;
			if (_frameSourceGroupButton != null)
			{
				_frameSourceGroupButton.Click += FrameSourceGroupButton_Click;
			}

			UpdateButton();
		}

		/// <summary>
		/// Moves to the group after the current one, wrapping round: with three groups and the
		/// current one at index 2, index becomes (2 + 1) % 3 = 0. If the current group is not in
		/// the list, index stays 0 and the first group is picked; with no groups nothing changes.
		/// </summary>
		private void FrameSourceGroupButton_Click(object sender, RoutedEventArgs e)
		{
			var groups = CameraHelper.FrameSourceGroups;
			if (groups.Count > 0)
			{
				var index = 0;
				for (var i = 0; i < groups.Count; i++)
				{
					if (Equals(groups[i], CameraHelper.FrameSourceGroup))
					{
						index = (i + 1) % groups.Count;
					}
				}

				CameraHelper.FrameSourceGroup = groups[index];
			}
		}

		private void UpdateButton()
		{
			if (_frameSourceGroupButton != null)
			{
				_frameSourceGroupButton.Visibility = IsFrameSourceGroupButtonVisible ? Visibility.Visible : Visibility.Collapsed;
			}
		}
	}
}
