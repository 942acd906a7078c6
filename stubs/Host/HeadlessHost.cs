// Stand-in for Uno's desktop runtime host (not served here): a headless host. It runs Uno's dispatcher on a
// queue of its own, pumped on the calling thread, gives windows a fixed size without a screen, and registers
// Skia's font, geometry and image providers so that text and shapes measure and bitmaps load. Nothing is rendered.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using Microsoft.UI.Xaml;
using Uno.Foundation.Extensibility;
using Uno.UI.Composition.Drawing;
using Uno.UI.Composition.Skia;
using Uno.UI.Dispatching;
using Uno.UI.Xaml.Controls;

namespace Uno.UI.Runtime.Headless
{
	public static class HeadlessHost
	{
		private static readonly ConcurrentQueue<Action> _queue = new();
		private static bool _started;

		/// <summary>The one window, created by <see cref="App"/> when the host starts.</summary>
		public static Window Window { get; internal set; }

		/// <summary>Starts the host once: dispatcher, window factory, Skia providers, then the App.</summary>
		public static void Start()
		{
			if (_started)
			{
				return;
			}
			_started = true;

			// The reference assembly used at compile time lacks these fields; the runtime one has them.
			var dispatcher = typeof(NativeDispatcher);
			dispatcher.GetField("HasThreadAccessOverride", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)!
				.SetValue(null, new Func<bool>(() => true));
			dispatcher.GetField("DispatchOverride", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)!
				.SetValue(null, new Action<Action, NativeDispatcherPriority>((action, _) => _queue.Enqueue(action)));

			// Uno's text library (ICU) is loaded by the desktop host at start; without it glyphs can't be measured.
			typeof(UIElement).Assembly.GetType("Microsoft.UI.Xaml.Documents.UnicodeText+ICU")!
				.GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)!.Invoke(null, null);
			ApiExtensibility.Register(typeof(INativeWindowFactoryExtension), _ => new WindowFactory());
			FontProvider.RegisterDefault(SkiaBackend.CreateFontProvider());
			GeometryFactory.RegisterDefault(SkiaBackend.CreateGeometryFactory());
			ImageEncoderDecoder.RegisterDefault(SkiaBackend.CreateImageDecoder());

			Application.Start(_ => new App());
			Pump();
		}

		/// <summary>Runs queued dispatcher work (layout and loading included) until nothing is left, for 100 rounds at most.</summary>
		public static void Pump()
		{
			Start();
			for (var round = 0; round < 100; round++)
			{
				// Only the work queued before this round runs in it, so work that queues itself again (an
				// animation's next frame, a polling loop) can't keep the pump from returning.
				for (var count = _queue.Count; count > 0 && _queue.TryDequeue(out var action); count--)
				{
					action();
				}
				Window?.Content?.UpdateLayout();
				if (_queue.IsEmpty)
				{
					return;
				}
			}
		}

		/// <summary>Sets <paramref name="content"/> as the window's content and pumps until it is laid out.</summary>
		public static void Show(UIElement content)
		{
			Start();
			Window.Content = content;
			Pump();
		}

		/// <summary>
		/// The assembly whose code builds the control's template (the method behind the template's factory), so a
		/// caller can tell which library's builder made the template that was applied.
		/// </summary>
		public static string TemplateBuilderAssembly(Microsoft.UI.Xaml.Controls.Control control)
		{
			var factory = typeof(FrameworkTemplate).GetProperty("ViewFactory", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)?.GetValue(control.Template);
			var method = factory?.GetType().GetProperty("Method")?.GetValue(factory) as MethodInfo;
			return method?.DeclaringType?.Assembly.GetName().Name;
		}

		private sealed class WindowFactory : INativeWindowFactoryExtension
		{
			public bool SupportsMultipleWindows => false;

			public bool SupportsClosingCancellation => false;

			public INativeWindowWrapper CreateWindow(Window window, XamlRoot xamlRoot) => new HeadlessWindow(window, xamlRoot);
		}

		private sealed class HeadlessWindow : NativeWindowWrapperBase
		{
			private readonly object _native = new();

			public HeadlessWindow(Window window, XamlRoot xamlRoot) : base(window, xamlRoot)
			{
				var bounds = new Windows.Foundation.Rect(0, 0, 1024, 768);
				SetBoundsAndVisibleBounds(bounds, bounds);
				SetSizes(new Windows.Graphics.SizeInt32 { Width = 1024, Height = 768 }, new Windows.Graphics.SizeInt32 { Width = 1024, Height = 768 });
			}

			public override object NativeWindow => _native;
		}
	}
}
