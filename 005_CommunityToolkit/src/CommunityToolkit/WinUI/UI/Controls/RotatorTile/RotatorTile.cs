/*
 * Cycles through the items of ItemsSource. Each step advances a wrapping index, publishes the item
 * as CurrentItem, and puts it and its successor into the Current and Next parts. A DispatcherTimer
 * drives the steps once there are at least two items, with an interval redrawn each time from
 * RotationDelay plus a random share of ExtraRandomDuration. Reset runs on ItemsSource change and
 * template apply and goes back to the first item. Loaded restarts the timer without moving the
 * index, and Unloaded stops it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>
	/// Shows one item of ItemsSource at a time in its Current part, the following one in its Next part, and moves on
	/// to the next item every RotationDelay (plus up to ExtraRandomDuration).
	/// </summary>
	[TemplatePart(Name = ScrollerPartName, Type = typeof(FrameworkElement))]
	[TemplatePart(Name = CurrentPartName, Type = typeof(ContentControl))]
	[TemplatePart(Name = NextPartName, Type = typeof(ContentControl))]
	[TemplatePart(Name = TranslatePartName, Type = typeof(TranslateTransform))]
	[TemplatePart(Name = StackPartName, Type = typeof(StackPanel))]
	public partial class RotatorTile : Control
	{
		private const string ScrollerPartName = "Scroller";
		private const string CurrentPartName = "Current";
		private const string NextPartName = "Next";
		private const string TranslatePartName = "Translate";
		private const string StackPartName = "Stack";

		/// <summary>
		/// Static, so one generator serves every instance.
		/// </summary>
		private static readonly Random Randomizer = new Random();

		private FrameworkElement _scroller;
		private ContentControl _currentElement;
		private ContentControl _nextElement;
		private TranslateTransform _translate;
		private DispatcherTimer _timer;
		/// <summary>
		/// Starts at -1 so the first advance lands on index 0.
		/// </summary>
		private int _currentIndex = -1;

		public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register(
			nameof(ItemsSource), typeof(object), typeof(RotatorTile), new PropertyMetadata(null, (d, e) => ((RotatorTile)d).Reset()));

		public static readonly DependencyProperty ItemTemplateProperty = DependencyProperty.Register(
			nameof(ItemTemplate), typeof(DataTemplate), typeof(RotatorTile), new PropertyMetadata(null));

		public static readonly DependencyProperty CurrentItemProperty = DependencyProperty.Register(
			nameof(CurrentItem), typeof(object), typeof(RotatorTile), new PropertyMetadata(null));

		public static readonly DependencyProperty RotationDelayProperty = DependencyProperty.Register(
			nameof(RotationDelay), typeof(TimeSpan), typeof(RotatorTile), new PropertyMetadata(TimeSpan.FromSeconds(5)));

		public static readonly DependencyProperty ExtraRandomDurationProperty = DependencyProperty.Register(
			nameof(ExtraRandomDuration), typeof(TimeSpan), typeof(RotatorTile), new PropertyMetadata(TimeSpan.FromSeconds(5)));

		public RotatorTile()
		{
			DefaultStyleKey = typeof(RotatorTile);
			// Uses ?. because the timer is created only when Start first finds two or more items.
			Unloaded += (s, e) => _timer?.Stop();
			Loaded += (s, e) => Start();
			SizeChanged += (s, e) => UpdateSize(e.NewSize);
		}

		public object ItemsSource { get => GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }

		public DataTemplate ItemTemplate { get => (DataTemplate)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }

		/// <summary>Gets or sets the item shown in the Current part.</summary>
		public object CurrentItem { get => GetValue(CurrentItemProperty); set => SetValue(CurrentItemProperty, value); }

		public TimeSpan RotationDelay { get => (TimeSpan)GetValue(RotationDelayProperty); set => SetValue(RotationDelayProperty, value); }

		public TimeSpan ExtraRandomDuration { get => (TimeSpan)GetValue(ExtraRandomDurationProperty); set => SetValue(ExtraRandomDurationProperty, value); }

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			_scroller = GetTemplateChild(ScrollerPartName) as FrameworkElement;
			_currentElement = GetTemplateChild(CurrentPartName) as ContentControl;
			_nextElement = GetTemplateChild(NextPartName) as ContentControl;
			_translate = GetTemplateChild(TranslatePartName) as TranslateTransform;
			// SizeChanged may have fired before the parts existed, so the current size is applied
			// once they are found.
			UpdateSize(new Windows.Foundation.Size(ActualWidth, ActualHeight));
			Reset();
		}

		/// <summary>Gives Current and Next the tile's size and clips the Scroller to the tile, so that one item shows.</summary>
		private void UpdateSize(Windows.Foundation.Size size)
		{
			foreach (var element in new[] { _currentElement, _nextElement })
			{
				if (element != null)
				{
					element.Width = size.Width;
					element.Height = size.Height;
				}
			}

			if (_scroller != null)
			{
				_scroller.Clip = new RectangleGeometry { Rect = new Windows.Foundation.Rect(0, 0, size.Width, size.Height) };
			}
		}

		/// <summary>
		/// Each read enumerates ItemsSource again into a new list, so changes to the source show at
		/// the next step. A null or non-enumerable source gives an empty list.
		/// </summary>
		private List<object> Items => (ItemsSource as IEnumerable)?.Cast<object>().ToList() ?? new List<object>();

		private void Reset()
		{
			// Goes back to -1 so the advance below shows the first item.
			_currentIndex = -1;
			RotateToNextItem();
			Start();
		}

		private void Start()
		{
			// Stops first so that a repeated call, such as Loaded after Reset, restarts the count
			// instead of leaving an earlier schedule running.
			_timer?.Stop();
			// With zero or one item there is nothing to rotate to, so the timer stays stopped and
			// any single item stays in place.
			if (Items.Count < 2)
			{
				return;
			}

			_timer ??= new DispatcherTimer();
			// Removing before adding keeps exactly one Tick handler on the reused timer, however
			// often Start runs.
			_timer.Tick -= Timer_Tick;
			_timer.Tick += Timer_Tick;
			// Example: RotationDelay 5 s and ExtraRandomDuration 5 s with NextDouble 0.3 give 6.5
			// s. The result lies from 5 s up to, but not including, 10 s.
			_timer.Interval = RotationDelay + TimeSpan.FromMilliseconds(Randomizer.NextDouble() * ExtraRandomDuration.TotalMilliseconds);
			_timer.Start();
		}

		private void Timer_Tick(object sender, object e)
		{
			RotateToNextItem();
			// Draws a fresh random interval after each step, so successive steps differ in length.
			_timer.Interval = RotationDelay + TimeSpan.FromMilliseconds(Randomizer.NextDouble() * ExtraRandomDuration.TotalMilliseconds);
		}

		/// <summary>Moves the Current part to the next item of ItemsSource, wrapping at its end.</summary>
		private void RotateToNextItem()
		{
			var items = Items;
			if (items.Count == 0)
			{
				// An emptied source clears both parts and the index, so the next item added starts
				// again at 0.
				_currentIndex = -1;
				CurrentItem = null;
				SetContent(null, null);
				return;
			}

			// Example: with 3 items, index 2 wraps to 0 and Next shows item 1. With one item,
			// Current and Next both show it.
			_currentIndex = (_currentIndex + 1) % items.Count;
			CurrentItem = items[_currentIndex];
			SetContent(CurrentItem, items[(_currentIndex + 1) % items.Count]);
		}

		private void SetContent(object current, object next)
		{
			if (_currentElement != null)
			{
				_currentElement.Content = current;
			}

			if (_nextElement != null)
			{
				_nextElement.Content = next;
			}

			if (_translate != null)
			{
				// Puts the translation back to zero after each content swap.
				_translate.X = 0;
				_translate.Y = 0;
			}
		}
	}
}
