/*
 * Draws an outlined black circle of the given radius, 3 units thick, centred on point, which the
 * caller sets before each Paint.
 */
using cutpastephotos.Editor;
using SkiaSharp;

namespace cutpastephotos.UI
{
    public class CroppVisualManiplator
    {
        public SKPoint point;
        public TouchManipulationBitmap current_bitmap;

        private SKBitmap bitmap = new SKBitmap(100, 100);

        public CroppVisualManiplator()
        {

        }

        public void Paint(SKCanvas canvas, float circleRadius)
        {
            using (var paint = new SKPaint())
            {
                paint.Color = new SKColor(0, 0, 0);
                paint.IsStroke = true;
                paint.StrokeWidth = 3;
                // The circle is stroked only, so whatever lies beneath stays visible.
                canvas.DrawCircle(point, circleRadius, paint);
            }
        }
    }
}
