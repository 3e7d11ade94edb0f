/*
 * Draws an editor toolbar onto one SkiaSharp canvas and handles its touches, switching between two
 * layouts by MainPage.IsSaving. While editing it shows a mop button in cropPen and magic modes,
 * plus an opacity slider and a size slider in cropPen mode; while saving it shows save and share
 * buttons. A capturing TouchEffect on the grid turns each touch into canvas pixel coordinates and
 * routes it to whichever control was hit on press. Buttons count as tapped only when released
 * within 0.2 s of the press, while sliders follow the finger until release. Other editor code
 * reads the sliders through GetSize and GetAlpha, and the mop acts on currentBitmap, doing nothing
 * while that field is null.
 */
using cutpastephotos.Font;
using cutpastephotos.language;
using cutpastephotos.UI;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace cutpastephotos.Editor {

    public class CropTool : Grid {
        public TouchManipulationBitmap currentBitmap;
        private MyButton Mop, DoneSaving, DoneSharing;
        private Gradient gradientAlpha, gradientSize;
        public SKCanvasView canvasView;
        /// <summary>
        /// The IsClicked flags are raised on press and dropped by a 0.2 s timer, so a release fires
        /// the button action only if it comes within that window. The IsGradient flags mark a
        /// slider as being dragged from press until release.
        /// </summary>
        private bool IsClickedMop = false, IsClickedSave = false, IsClickedShare = false, IsGradientSize = false, IsGradientAlpha = false;

        public CropTool() {
            Mop = new MyButton(Icons.cleaning_services.ToString(), Icons.fontFamily);
            DoneSaving = new MyButton(Icons.save.ToString(), Icons.fontFamily);
            DoneSharing = new MyButton(Icons.share.ToString(), Icons.fontFamily);
            canvasView = new SKCanvasView { HorizontalOptions = LayoutOptions.FillAndExpand };
            GetColor = new SKColor(255, 255, 255);
            GetWidth = 5;
            this.HeightRequest = 45;
            var touchEffect = new TouchEffect
            {
                Capture = true
            };
            touchEffect.TouchAction += OnTouchEffectAction;

            Effects.Add(touchEffect);

            HorizontalOptions = LayoutOptions.FillAndExpand;

            Mop.action += MopAction;
            // Saving and sharing run only when PayerStatus is 1. Otherwise a fixed notice is shown
            // for 3000 ms and IsSaving is cleared, which switches the toolbar back to its editing
            // layout on the next repaint.
            DoneSaving.action += async () => {
                if (MainPage.PayerStatus == 1) {
                    await MainPage.SaveAction();
                    // Looks up the confirmation text in the current language's word table and
                    // falls back to the "EN" table when that word is missing.
                    if (!Dict.elements[Settings.Language].words.TryGetValue(Words.Photosavedtogallery, out string saved))
                        saved = Dict.elements["EN"].words[Words.Photosavedtogallery];
                    MainPage.messagePusher.Send(saved, 3000, false);
                }
                else {
                    MainPage.messagePusher.Send("Сохранение изображений доступно в Premium", 3000, false);
                    MainPage.IsSaving = false;
                }
            };
            DoneSharing.action += async () => {
                if (MainPage.PayerStatus == 1) {
                    await MainPage.ShareAction();
                }
                else {
                    MainPage.messagePusher.Send("Сохранение изображений доступно в Premium", 3000, false);
                    MainPage.IsSaving = false;
                }
            };

            // Both slider tracks are rendered once here as 300x50 bitmaps; opacity starts at full
            // (GetAlpha gives 255) and size at the midpoint (GetSize gives 52).
            gradientAlpha = new Gradient(DrawAlphaLine(new SKImageInfo(300, 50)));
            gradientAlpha.Progress = 1;

            Children.Add(canvasView);
            canvasView.PaintSurface += OnPaintSurface;

            gradientSize = new Gradient(DrawSizeLine(new SKImageInfo(300, 50)));
            gradientSize.Progress = 0.5f;
        }

        void OnTouchEffectAction(object sender, TouchActionEventArgs args) {
            Xamarin.Forms.Point touchEffectLocation = args.Location;
            // Converts view units to canvas pixels, because the canvas may have more pixels than
            // the view has units: with a view 360 wide and a canvas 1080 wide, a touch at X 120
            // maps to 360.
            var point = new SKPoint((float)(canvasView.CanvasSize.Width * touchEffectLocation.X / canvasView.Width),
                                    (float)(canvasView.CanvasSize.Height * touchEffectLocation.Y / canvasView.Height));

            switch (args.Type) {
                case TouchActionType.Pressed:
                    // Only the controls of the layout currently drawn respond, mirroring the
                    // IsSaving branch in OnPaintSurface.
                    if (!MainPage.IsSaving) {
                        if (Mop.HitTest(point)) {
                            IsClickedMop = true;
                            // Returning false makes the timer fire only once, which ends the tap
                            // window.
                            Device.StartTimer(TimeSpan.FromSeconds(0.2), () => {
                                IsClickedMop = false;
                                return false;
                            });
                        }
                        // Once a slider's flag is set, later Moved events go to that slider even
                        // if the finger leaves its area.
                        if (gradientSize.HitTest(point)) {
                            IsGradientSize = true;
                            gradientSize.ProcessTouchEvent(args.Type, point);
                        }
                        if (gradientAlpha.HitTest(point)) {
                            IsGradientAlpha = true;
                            gradientAlpha.ProcessTouchEvent(args.Type, point);
                        }
                    }
                    else {
                        if (DoneSaving.HitTest(point)) {
                            IsClickedSave = true;
                            Device.StartTimer(TimeSpan.FromSeconds(0.2), () => {
                                IsClickedSave = false;
                                return false;

                            });
                        }
                        if (DoneSharing.HitTest(point)) {
                            IsClickedShare = true;
                            Device.StartTimer(TimeSpan.FromSeconds(0.2), () => {
                                IsClickedShare = false;
                                return false;

                            });
                        }
                    }
                    canvasView.InvalidateSurface();
                    break;

                case TouchActionType.Moved:
                    if (!MainPage.IsSaving) {
                        if (IsGradientSize) {
                            gradientSize.ProcessTouchEvent(args.Type, point);
                        }
                        if (IsGradientAlpha) {
                            gradientAlpha.ProcessTouchEvent(args.Type, point);
                        }
                    }
                    canvasView.InvalidateSurface();
                    break;

                case TouchActionType.Released:
                case TouchActionType.Cancelled:

                    if (!MainPage.IsSaving) {
                        // A flag still set here means the release came within 0.2 s of the press,
                        // so this counts as a tap.
                        if (IsClickedMop) {
                            // Actions run on a thread-pool task rather than inside the touch
                            // handler.
                            Task.Run(async () => Mop.action.Invoke());
                        }
                        if (IsGradientSize) {
                            gradientSize.ProcessTouchEvent(args.Type, point);
                        }
                        if (IsGradientAlpha) {
                            gradientAlpha.ProcessTouchEvent(args.Type, point);
                        }
                    }
                    else {
                        if (IsClickedSave) {
                            Task.Run(async () => DoneSaving.action.Invoke());
                        }
                        if (IsClickedShare) {
                            Task.Run(async () => DoneSharing.action.Invoke());
                        }
                    }
                    // The drag flags are cleared only after the final event is delivered, so the
                    // next gesture starts with no slider selected; Cancelled is handled the same
                    // as Released.
                    canvasView.InvalidateSurface();
                    IsGradientSize = false;
                    IsGradientAlpha = false;

                    break;
            }
        }

        public void OnPaintSurface(object sender, SKPaintSurfaceEventArgs args) {
            SKCanvas canvas = args.Surface.Canvas;
            SKImageInfo info = args.Info;

            canvas.Clear();


            if (!MainPage.IsSaving) {

                float widthS = 0;
                // info.Width is an int, so these divisions truncate. For a width of 1000 the mop
                // takes 0 to 200, and in cropPen mode the remaining 800 is split between the
                // opacity slider (200 to 600) and the size slider (600 to 1000).
                float widthE = info.Width / 5;

                if (MainPage.Mode == BitmapMode.cropPen || MainPage.Mode == BitmapMode.magic) {
                    Mop.Paint(canvas, new SKRect(widthS, 0, widthS + widthE, info.Height));
                }
                if (MainPage.Mode == BitmapMode.cropPen) {
                    widthS += widthE;
                    widthE = (info.Width - info.Width / 5) / 2;

                    gradientAlpha.Paint(canvas, new SKRect(widthS, 0, widthS + widthE, info.Height));

                    widthS += widthE;

                    gradientSize.Paint(canvas, new SKRect(widthS, 0, widthS + widthE, info.Height));

                    widthS += widthE;
                }
            }
            else {
                float widthS = 0;
                // Save takes Width/1.8 and share takes half the width divided by 1.8: for 900
                // pixels, save spans 0 to 500 and share spans 500 to 750.
                float widthE = info.Width / 1.8f;

                DoneSaving.Paint(canvas, new SKRect(widthS, 0, widthS + widthE, info.Height));
                widthS += widthE;
                widthE = (info.Width - info.Width / 2) / 1.8f;
                DoneSharing.Paint(canvas, new SKRect(widthS, 0, widthS + widthE, info.Height));

            }
        }

        /// <summary>
        /// Maps slider progress 0..1 to 5..100 pixels, truncating the result: progress 0.5 gives 5
        /// + 47.5, which becomes 52.
        /// </summary>
        static int gradientToPix(float size) {
            int colorRange = 95;
            return (int)(5 + size * colorRange);
        }

        /// <summary>
        /// Scales progress to 0..255 and clamps values outside that range, so 1.2 gives 255 and
        /// -0.1 gives 0.
        /// </summary>
        static byte gradientToColor(float alpha) {
            int colorRange = 255;
            return (byte)((alpha * colorRange < 0) ? 0 : ((alpha * colorRange > 255) ? 255 : alpha * colorRange));
        }

        public int GetSize() {
            return gradientToPix(gradientSize.Progress);
        }
        public byte GetAlpha() {
            return gradientToColor(gradientAlpha.Progress);
        }
        public void MopAction() {
            if (currentBitmap != null)
                currentBitmap.IsMop = true;
        }

        public SKColor GetColor;
        public float GetWidth;


        /// <summary>
        /// Builds the opacity track. A round-capped stroke as wide as the bitmap runs from the
        /// top-left corner to a point past the right edge, so it covers the whole 50-pixel-high
        /// bitmap. Its colour comes from the shader, which DrawAlphaLine sets to a horizontal ramp
        /// from transparent to opaque black.
        /// </summary>
        private SKBitmap InnerDrawLine(SKImageInfo info, SKShader shader) {
            using (SKPaint strokePaint = new SKPaint()) {
                strokePaint.StrokeWidth = info.Width;
                strokePaint.IsStroke = true;
                strokePaint.IsAntialias = true;
                strokePaint.StrokeCap = SKStrokeCap.Round;
                if (shader != null) {
                    strokePaint.Shader = shader;
                }

                int h = info.Width;
                SKBitmap results = new SKBitmap(info.Width, info.Height, false);
                using (SKCanvas canvas = new SKCanvas(results)) {
                    canvas.DrawLine(0, 0, info.Width + h, info.Height, strokePaint);
                }
                return results;
            }
        }
        private SKBitmap DrawAlphaLine(SKImageInfo info) {
            SKShader shader = SKShader.CreateLinearGradient(new SKPoint(0, 0), new SKPoint(info.Width, 0), new SKColor[] {
                new SKColor(0, 0, 0, 0),
                new SKColor(0, 0, 0),
            },
            new float[] { 0, 1, },
            SKShaderTileMode.Clamp);
            return InnerDrawLine(info, shader);
        }

        /// <summary>
        /// Radii step by 3 from 0 while they stay below half the height: for a height of 50 that
        /// gives 0, 3, ... 24, which is nine circles.
        /// </summary>
        private SKBitmap DrawSizeLine(SKImageInfo info) {
            List<float> Rs = new List<float>();
            for (float r = 0; r < info.Height / 2; r += 3) {
                Rs.Add(r);
            }
            return InnerDrawLine(info, Rs);
        }
        private SKBitmap InnerDrawLine(SKImageInfo info, List<float> rs) {
            using (SKPaint circlePaint = new SKPaint()) {
                circlePaint.IsAntialias = true;
                circlePaint.StrokeCap = SKStrokeCap.Butt;
                circlePaint.Color = new SKColor(100, 100, 100);
                // Integer division spaces the circles evenly from x 0: 300 / 9 = 33, so centres
                // sit at 0, 33, ... 264. rs must not be empty, because its count is the divisor.
                float width = info.Width / rs.Count;
                float x = 0.0f;
                SKBitmap results = new SKBitmap(info);
                using (SKCanvas canvas = new SKCanvas(results)) {
                    for (int i = 0; i < rs.Count; i++) {

                        canvas.DrawCircle(new SKPoint(x, info.Height / 2), rs[i], circlePaint);
                        x += width;
                    }
                }
                return results;
            }
        }
    }
}
