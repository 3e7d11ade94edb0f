// Stand-in for SkiaSharp.Views.Forms: SKCanvasView paints for real on a SkiaSharp surface of
// CanvasSize (its size times the screen density), raised through PaintSurface on the main thread
// after InvalidateSurface, and keeps the last picture for the device to show.
using System;
using Xamarin.Forms;

namespace SkiaSharp.Views.Forms
{
	public class SKPaintSurfaceEventArgs : EventArgs
	{
		public SKPaintSurfaceEventArgs (SKSurface surface, SKImageInfo info)
		{
			Surface = surface;
			Info = info;
		}

		public SKSurface Surface { get; }
		public SKImageInfo Info { get; }
	}

	public class SKCanvasView : View
	{
		readonly object sync = new object ();
		bool pending;

		public event EventHandler<SKPaintSurfaceEventArgs> PaintSurface;

		/// <summary>The canvas in pixels: the view's size times the screen density.</summary>
		public SKSize CanvasSize {
			get {
				double density = Device.Info?.ScalingFactor ?? 1;
				return new SKSize ((float) Math.Max (0, Width * density), (float) Math.Max (0, Height * density));
			}
		}

		/// <summary>The last painted picture (null before the first paint).</summary>
		public SKImage Snapshot { get; private set; }

		/// <summary>Asks for a repaint; paints from one frame are joined into one.</summary>
		public void InvalidateSurface ()
		{
			lock (sync) {
				if (pending)
					return;
				pending = true;
			}
			Device.BeginInvokeOnMainThread (Paint);
		}

		void Paint ()
		{
			lock (sync) pending = false;
			var size = CanvasSize;
			var info = new SKImageInfo ((int) size.Width, (int) size.Height, SKImageInfo.PlatformColorType, SKAlphaType.Premul);
			if (info.Width <= 0 || info.Height <= 0)
				return;
			using (var surface = SKSurface.Create (info)) {
				PaintSurface?.Invoke (this, new SKPaintSurfaceEventArgs (surface, info));
				var old = Snapshot;
				Snapshot = surface.Snapshot ();
				old?.Dispose ();
			}
		}
	}
}
