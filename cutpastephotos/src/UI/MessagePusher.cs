/*
 * Shows a one-line message centred across a Skia canvas that is hosted in a grid, and hides it
 * later. Send stores the text and hooks the send painter onto the canvas's PaintSurface event. A
 * timed message unhooks itself through a device timer. A consumed message draws an Ok button and
 * adds a touch effect to the grid; ok then unhooks both when a release lands inside the button.
 * MyButton draws its label once into a small bitmap, scales that bitmap into whatever rectangle
 * Paint gets, and keeps that rectangle for hit testing.
 */
using System;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Collections.Generic;
using cutpastephotos.Font;


namespace cutpastephotos.UI
{
    public class MessagePusher
    {
        string text;
        SKCanvasView canvasView;
        Grid grid;
        bool IsConsumed;
        MyButton okButton = new MyButton("Ok","Arial");
        TouchEffect effect = new TouchEffect();


        /// <summary>
        /// The grid's first child must be the SKCanvasView; any other child leaves canvasView null,
        /// and Send then fails.
        /// </summary>
        public MessagePusher(Grid grid)
        {
            this.grid = grid;
            canvasView = grid.Children[0] as SKCanvasView;
        }

        /// <summary>
        /// Send only subscribes the painter, so the message appears at the canvas's next repaint.
        /// Returning false from the timer callback makes it run once, so the message is removed
        /// after a single delay of milliseconds.
        /// </summary>
        public void Send(string text, int milliseconds = 3000, bool IsConsumed = false)
        {
            this.IsConsumed = IsConsumed;
            this.text = text;
            canvasView.PaintSurface += send;
            if (!IsConsumed)
            {
                Device.StartTimer(TimeSpan.FromMilliseconds(milliseconds), () =>
                {
                    canvasView.PaintSurface -= send;
                    return false;
                });
            } else
            {
                effect.TouchAction += ok;
                grid.Effects.Add(effect);
            }
        }

        /// <summary>
        /// Draws on top of whatever other PaintSurface handlers have drawn, because it never clears
        /// the canvas.
        /// </summary>
        void send(object sender, SKPaintSurfaceEventArgs args)
        {
            SKCanvas canvas = args.Surface.Canvas;
            SKImageInfo info = args.Info;

            using (SKPaint paint = new SKPaint())
            {
                paint.Style = SKPaintStyle.StrokeAndFill;
                paint.StrokeWidth = 1;
                paint.FakeBoldText = true;
                paint.Color = SKColors.Blue;

                // Scales the font so the text spans 95% of the canvas width. The text is first
                // measured at the paint's default size. For example, text 60 px wide at size 12 on
                // a 1000 px canvas gives 0.95 × 1000 × 12 / 60 = 190.
                float width = paint.MeasureText(text);
                paint.TextSize = 0.95f * info.Width * paint.TextSize / width;

                SKRect bounds = new SKRect();
                paint.MeasureText(text, ref bounds);
                // Centres the text using its measured bounds, because the y of DrawText is the
                // baseline and not the top of the glyphs.
                float x = info.Width / 2 - bounds.MidX;
                float y = info.Height / 2 - bounds.MidY;

                canvas.DrawText(text, x, y, paint);

                if (IsConsumed)
                {
                    // Puts the Ok button just under the text, in a band one fifth of the canvas
                    // width tall. Both sides are inset by the width-to-height ratio of "Ok" times
                    // that band size.
                    SKRect bounds2 = new SKRect();
                    paint.MeasureText("Ok", ref bounds2);
                    okButton.Paint(canvas, new SKRect(
                        x + bounds.Left + 1.0f * bounds2.Width / bounds2.Height * info.Width / 5,
                        y + bounds.Bottom, 
                        info.Width - 1.0f * bounds2.Width / bounds2.Height * info.Width / 5, 
                        y + bounds.Bottom + info.Width / 5
                        ));
                }
            }
        }

        /// <summary>
        /// Touch locations arrive in view units but the button rect is in canvas pixels. For
        /// example, a 1080 px canvas in a 360-unit view maps X = 100 to 300.
        /// </summary>
        void ok(object sender, TouchActionEventArgs args)
        {
            Point p = args.Location;
            SKPoint point = new SKPoint((float)(canvasView.CanvasSize.Width * p.X / canvasView.Width),
                                   (float)(canvasView.CanvasSize.Height * p.Y / canvasView.Height));

            // Only a release inside the button dismisses the message, so a press that slides off
            // it does nothing.
            if (okButton.HitTest(point) && args.Type == TouchActionType.Released)
            {
                canvasView.PaintSurface -= send;
                effect.TouchAction -= ok;
                grid.Effects.Remove(effect);
            }
        }
    }
    /// <summary>
    /// A text or icon label that is rendered once into a 100×100 bitmap and scaled into place each
    /// time it is painted.
    /// </summary>
    public class MyButton
    {
        public Action action;
        public SKRect rect;
        public string text;
        SKBitmap bitmap = new SKBitmap(100, 100);
        SKTypeface typeFace;

        /// <summary>
        /// rect is set only by Paint, so a test before the first Paint checks against an empty
        /// rect.
        /// </summary>
        public bool HitTest(SKPoint location)
        {
            return this.rect.Contains(location);
        }


        public MyButton(string text, string familyName = "Arial")
        {
            this.text = text;
            // Any family name other than "Arial" is treated as an embedded resource name for
            // Icons.GetTypeface, which returns null if no resource matches.
            if (familyName != "Arial")
            {
                typeFace = Icons.GetTypeface(familyName);
            } else
            {
                typeFace = SKTypeface.FromFamilyName(familyName);
            }

            using (SKCanvas canvas = new SKCanvas(bitmap))
            {
                canvas.Clear();
                using (SKPaint paint = new SKPaint{
                    Typeface=typeFace,
                    TextSize = 64.0f,
                    IsAntialias = true,
                    Color = new SKColor(0, 0, 0),
                    IsStroke = true,
                    StrokeWidth = 3f,
                    TextAlign = SKTextAlign.Center
                })
                {
                    // Draws centred at x = 50 with its baseline at the bottom edge, as a 3 px
                    // outline at size 64.
                    canvas.DrawText(text, 50.0f, 100.0f, paint);
                }
            }
        }

        public void Paint(SKCanvas canvas,SKRect rect)
        {
            if (bitmap == null) return;
            // Fits the bitmap inside rect, keeping its aspect ratio, and centres it. For example,
            // a 400×200 rect gives scale 2 and a 200×200 target starting 100 px in from the left.
            float scale = Math.Min(rect.Width / bitmap.Width,
                                  rect.Height / bitmap.Height);
            float x = rect.Left + (rect.Width - scale * bitmap.Width) / 2;
            float y = rect.Top + (rect.Height - scale * bitmap.Height) / 2;
            SKRect target = new SKRect(x, y, x + scale * bitmap.Width, y + scale * bitmap.Height);
            canvas.Save();
            // Stores the drawn area so that HitTest matches what is shown on screen.
            this.rect = target;
            canvas.DrawBitmap(bitmap, target);
            canvas.Restore();
        }
    }
}
