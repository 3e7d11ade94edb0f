/*
 * Renders a text string once into a 100 by 100 bitmap and later draws that bitmap scaled into a
 * caller's rectangle. Paint stores where the bitmap landed in rect, and HitTest checks points
 * against that rectangle, so HitTest only reports hits after a Paint.
 */
using cutpastephotos.Editor;
using SkiaSharp;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using cutpastephotos.Font;


namespace cutpastephotos.UI
{
    public class CroppManipulator
    {
        public SKPoint delta = new SKPoint(0, 150);
        private SKBitmap bitmap = new SKBitmap(100, 100);
        public SKPoint point;
        long touchId = -1;
        public CroppVisualManiplator croppVisualManiplator;
        public TouchManipulationBitmap current_bitmap;
        private SKPoint previousPoint;
        public SKRect rect;
        public String text;
        private SKTypeface typeFace;
        public bool HitTest(SKPoint location)
        {
            if (rect != null)
            {
                // Before the first Paint, rect is zero-sized, so no point is inside it.
                if (rect.Contains(location))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
                return false;
        }
        public CroppManipulator(string text, CroppVisualManiplator croppVisualManiplator, string familyName = "Arial")
        {
            this.croppVisualManiplator = croppVisualManiplator;
            this.text = text;

            if (familyName != "Arial")
            {
                // Any family other than Arial is looked up through Icons; Arial comes from
                // SkiaSharp's system font lookup.
                typeFace = Icons.GetTypeface(familyName);
            }
            else
            {
                typeFace = SKTypeface.FromFamilyName(familyName);
            }
            using (var canvas = new SKCanvas(bitmap))
            {
                canvas.Clear();
                using (var paint = new SKPaint())
                {
                    paint.Typeface = typeFace;
                    paint.TextSize = 64;
                    paint.IsAntialias = true;
                    paint.Color = new SKColor(0, 0, 0);
                    paint.IsStroke = true;
                    paint.StrokeWidth = 3;
                    paint.TextAlign = SKTextAlign.Center;
                    // The text is stroked, not filled, 64 units high, centred on x 50, with its
                    // baseline on the bitmap's bottom edge.
                    canvas.DrawText(text, 50, 100, paint);
                }
            }
        }

        public void Paint(SKCanvas canvas, SKRect rect)
        {
            if (bitmap == null)
                return;

            // Fits the bitmap inside rect, keeping its aspect ratio, and centres it: for a 300 by
            // 200 rect at the origin, scale is min(3, 2) = 2, x = 50 and y = 0, giving
            // 50,0,250,200.
            float scale = Math.Min(rect.Width / bitmap.Width, rect.Height / bitmap.Height);
            float x = rect.Left + (rect.Width - scale * bitmap.Width) / 2;
            float y = rect.Top + (rect.Height - scale * bitmap.Height) / 2;
            SKRect r = new SKRect(x, y, x + scale * bitmap.Width, y + scale * bitmap.Height);
            canvas.Save();
            this.rect = r;

            canvas.DrawBitmap(bitmap, r);


            canvas.Restore();

        }

    }
}
