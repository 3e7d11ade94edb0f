/*
 * Draws a bitmap fitted and centred in a caller's rectangle, with a red knob of radius 25 on its
 * horizontal middle at the fraction Progress of its width. Paint stores the drawn rectangle, and
 * touch events inside it move Progress to match the touch's horizontal position, so a Paint must
 * come before touches take effect.
 */
using SkiaSharp;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace cutpastephotos.UI
{
    public class Gradient
    {
        SKBitmap bitmap;
        SKRect rect;
        public float Progress;

        public void SetProgress(SKPoint location)
        {
            if (rect != null)
            {
                if (rect.Contains(location))
                {
                    // Example: for a drawn rect with Left 50 and Width 200, a touch at X 151 gives
                    // (151 - 50 - 1) / 200 = 0.5; at X = Left the result is -1/Width, and touches
                    // outside leave Progress unchanged.
                    Progress = (location.X - rect.Left - 1) / rect.Width;
                }
            }
        }

        public bool HitTest(SKPoint location)
        {
            if (rect != null)
            {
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
        public Gradient(SKBitmap bitmap)
        {
            this.bitmap = bitmap;
        }
        public void Paint(SKCanvas canvas, SKRect rect)
        {
            if (bitmap == null)
                return;

            float scale = Math.Min(rect.Width / bitmap.Width, rect.Height / bitmap.Height);
            float x = rect.Left + (rect.Width - scale * bitmap.Width) / 2;
            float y = rect.Top + (rect.Height - scale * bitmap.Height) / 2;
            SKRect r = new SKRect(x, y, x + scale * bitmap.Width, y + scale * bitmap.Height);
            canvas.Save();
            this.rect = r;

            canvas.DrawBitmap(bitmap, r);
            using (var paint = new SKPaint() { Color = new SKColor(180, 0, 0) })
            {
                canvas.DrawCircle(r.Left + r.Width * Progress, r.Top + r.Height / 2, 25, paint);
            }

            canvas.Restore();

        }

        public void ProcessTouchEvent(TouchActionType type, SKPoint location)
        {
            // Every touch phase, Released and Cancelled included, moves the knob to the touch
            // position.
            switch (type)
            {
                case TouchActionType.Pressed:
                    SetProgress(location);
                    break;

                case TouchActionType.Moved:
                    SetProgress(location);
                    break;

                case TouchActionType.Released:
                    SetProgress(location);
                    break;

                case TouchActionType.Cancelled:
                    SetProgress(location);
                    break;
            }
        }



    }
}
