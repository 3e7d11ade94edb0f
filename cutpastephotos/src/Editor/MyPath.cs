/*
 * Represents one drawn stroke together with the paints used to render it. Paint draws it as a
 * stroke in cropPen mode and as a filled shape in any other mode. PaintInvoke draws the same
 * geometry in fixed translucent black. Every paint uses the Src blend mode, so the path's pixels,
 * alpha included, replace what lies beneath instead of blending with it.
 */
using Rg.Plugins.Popup.Services;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using System;
using Xamarin.Forms;

namespace cutpastephotos.Editor {
    public class MyPath {
        public byte EraserAlpha;
        public BitmapMode mode;

        private SKPaint paintPen = new SKPaint {
            Style = SKPaintStyle.Stroke,
            StrokeCap = SKStrokeCap.Round,
            StrokeJoin = SKStrokeJoin.Round,
            BlendMode = SKBlendMode.Src
        };
        private SKPaint paintKeyhole = new SKPaint {
            StrokeJoin = SKStrokeJoin.Round,
            BlendMode = SKBlendMode.Src
        };

        private SKPaint paintInvokePen = new SKPaint {
            Style = SKPaintStyle.Stroke,
            StrokeCap = SKStrokeCap.Round,
            StrokeJoin = SKStrokeJoin.Round,
            BlendMode = SKBlendMode.Src,
            Color = new SKColor(0, 0, 0, 155),
        };
        private SKPaint paintInvokeKeyhole = new SKPaint {
            StrokeJoin = SKStrokeJoin.Round,
            BlendMode = SKBlendMode.Src,
            Color = new SKColor(0, 0, 0, 155),
        };

        public float PenSize = 1.0f;

        public SKPath path = new SKPath();

        public MyPath(float PenSize, byte EraserAlpha, int bitmapWidth, float canvasViewWidth, BitmapMode mode) {
            this.mode = mode;
            this.EraserAlpha = EraserAlpha;

            this.PenSize = PenSize;
            // Pen size is given in on-screen units and is converted here into bitmap pixels.
            paintPen.Color = paintPen.Color.WithAlpha(this.EraserAlpha);
            paintPen.StrokeWidth = ConvertToPixel(PenSize, bitmapWidth, canvasViewWidth);
            paintInvokePen.StrokeWidth = ConvertToPixel(PenSize, bitmapWidth, canvasViewWidth);
        }

        public void Paint(SKCanvas canvas) {
            if (mode == BitmapMode.cropPen) {
                // Alpha is reapplied on each draw so that a later change to EraserAlpha takes
                // effect.
                paintPen.Color = paintPen.Color.WithAlpha(EraserAlpha);
                canvas.DrawPath(path, paintPen);
            }
            else {
                canvas.DrawPath(path, paintKeyhole);
            }
        }
        public void PaintInvoke(SKCanvas canvas) {
            if (mode == BitmapMode.cropPen) {
                canvas.DrawPath(path, paintInvokePen);
            }
            else {
                canvas.DrawPath(path, paintInvokeKeyhole);
            }
        }

        /// <summary>
        /// Scales a screen length by bitmap pixels per view unit: a 52-unit pen on a view 1000
        /// units wide, over a bitmap 3000 pixels wide, becomes 156 pixels.
        /// </summary>
        public static float ConvertToPixel(float r, float bitmapW, float canvasViewWidth) {
            // Convert to pixels with take to account the bitmap dimensions 
            // видимые пиксели / настоящие пиксели
            return bitmapW * r / canvasViewWidth;
        }
    }
}
