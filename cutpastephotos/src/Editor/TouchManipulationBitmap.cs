/*
 * Holds one editable image with its transform and a mask built from touch-drawn strokes, and both
 * renders and edits it according to MainPage.Mode. ProcessTouchEvent handles cropPen and magic in
 * one of two ways: it extends a stroke from the on-screen handle in source pixel space, or it pans
 * editorMatrix. In manip mode it updates Matrix through TouchManager via Manipulate. Paint burns
 * pending strokes into matteBitmap, masks the source with it, and draws the result under
 * editorMatrix and Matrix. ElementHist entries are created at construction, when a stroke ends and
 * when a manip touch is released.
 */
using cutpastephotos.History;
using cutpastephotos.UI;
using SkiaSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Xamarin.Forms;

namespace cutpastephotos.Editor
{
    public class TouchManipulationBitmap
    {
        /// <summary>
        /// Source image. Every temporary and mask bitmap is sized from it, and both Paint overloads
        /// return early while it is null.
        /// </summary>
        public SKBitmap prev_bitmap { get; set; }
        /// <summary>
        /// Persistent mask. DrawMatte paints strokes onto it without clearing, so they accumulate
        /// across frames; it is recreated only when Paint sees IsMop.
        /// </summary>
        public SKBitmap matteBitmap;
        /// <summary>
        /// editorMatrix is a pan offset used in cropPen and magic and is applied to points before
        /// Matrix; any touch event in another mode resets it to identity. scale holds the fit
        /// factor computed by the second Paint overload.
        /// </summary>
        public SKMatrix editorMatrix = SKMatrix.Identity; public float scale = 1;
        /// <summary>
        /// Optional colour lookup tables. When non-null, entries 0, 1 and 2 are passed as the red,
        /// green and blue tables of SKColorFilter.CreateTable, which expects 256 values each.
        /// </summary>
        public List<byte[]> bytes { get; set; }
        /// <summary>
        /// Stays true until DrawMatte or DrawMatteInvoke paints at least one stroke, which switches
        /// Draw from plain drawing to masking; only an IsMop reset sets it back to true.
        /// </summary>
        public bool IsCountPaths0 = true;
        /// <summary>
        /// When true, the next call of the second Paint overload discards the mask and all stroke
        /// lists; that call clears it again once it finishes without throwing.
        /// </summary>
        public bool IsMop = true;
        public static bool histSawingProsess;
        /// <summary>
        /// Static, so one handle is shared by every instance; ProcessTouchEvent binds its
        /// current_bitmap to the bitmap that last received a touch.
        /// </summary>
        public static CroppManipulator croppManipulator;

        /// <summary>
        /// Strokes still being drawn, keyed by touch id. A key is added on Pressed and removed on
        /// Released or Cancelled.
        /// </summary>
        public Dictionary<long, MyPath> inProgressPaths = new Dictionary<long, MyPath>();
        /// <summary>
        /// Strokes finished since the last paint. The second Paint overload burns them into
        /// matteBitmap and then empties this list, so each one is drawn into the mask once.
        /// </summary>
        public List<MyPath> completedPaths = new List<MyPath>();
        /// <summary>
        /// Every finished stroke since the last reset; this list, not completedPaths, is copied
        /// into each ElementHist entry.
        /// </summary>
        public List<MyPath> wholeCompletedPaths = new List<MyPath>();

        /// <summary>
        /// Replaces the full stroke list with a copy of paths but leaves completedPaths and
        /// matteBitmap alone, so this call by itself does not change the mask; a null array throws
        /// from ToList.
        /// </summary>
        public void UdCompletedPaths(MyPath[] paths)
        {
            wholeCompletedPaths = paths.ToList();
        }

        /// <summary>
        /// User transform from manip gestures, mapping fitted-rectangle coordinates to the canvas;
        /// Manipulate post-concatenates each gesture delta onto it.
        /// </summary>
        public SKMatrix Matrix; private SKMatrix preMatrix = SKMatrix.Identity;
        /// <summary>
        /// Starts with an identity transform, a scale-and-rotate touch manager and a transparent
        /// mask the size of the source.
        /// </summary>
        public TouchManipulationBitmap(SKBitmap bitmap)
        {
            prev_bitmap = bitmap;
            Matrix = SKMatrix.CreateIdentity();
            TouchManager = new TouchManipulationManager { Mode = TouchManipulationMode.ScaleRotate };
            matteBitmap = GetMatte(bitmap.Width, bitmap.Height);
            // Two ElementHist entries are created from the initial state, differing only in the
            // last argument; bytes is still null here because no object initializer has run yet.
            ElementHist.Create(new ElementHist(this, Matrix, bytes, wholeCompletedPaths.ToArray(), IsMop, true));
            ElementHist.Create(new ElementHist(this, Matrix, bytes, wholeCompletedPaths.ToArray(), IsMop, false));
        }

        /// <summary>
        /// rect is the fitted destination rectangle from the second Paint overload, before any
        /// transform, so HitTest returns false until that overload has run once. transformRect is
        /// rect mapped through Matrix and is refreshed only by Manipulate.
        /// </summary>
        public SKRect rect; public SKRect transformRect;
        /// <summary>
        /// Destination rectangle from the first Paint overload, in that canvas's own coordinates.
        /// </summary>
        private SKRect rectLayer;
        /// <summary>
        /// Keeps a stroke going after the finger leaves the handle's hit area; set on Pressed and
        /// Moved of a stroke and cleared on its release.
        /// </summary>
        private bool isPenMooving = false;
        /// <summary>
        /// Untransformed check against the area the first Paint overload last drew into.
        /// </summary>
        public bool HitTestLayer(SKPoint location)
        {
            return rectLayer.Contains(location);
        }
        public TouchManipulationManager TouchManager { set; get; }
        /// <summary>
        /// Maps the canvas point back through the inverse of the combined transform and tests it
        /// against rect. A non-invertible transform, such as one with zero scale, gives false.
        /// </summary>
        public bool HitTest(SKPoint location)
        {
            if (Matrix.PreConcat(editorMatrix).TryInvert(out SKMatrix inverseMatrix))
            {
                return rect.Contains(inverseMatrix.MapPoint(location));
            }
            return false;
        }

        /// <summary>
        /// Fits the source into rect keeping its aspect ratio and draws it there without Matrix or
        /// editorMatrix.
        /// </summary>
        public void Paint(SKCanvas canvas, SKRect rect)
        {
            try
            {
                if (prev_bitmap == null) { return; }

                // Example: rect 0,0,800,600 with a 400x400 source gives scale min(2, 1.5) = 1.5, x
                // = 100, y = 0 and destRect 100,0,700,600.
                float scale = Math.Min(rect.Width / prev_bitmap.Width, rect.Height / prev_bitmap.Height);
                float x = rect.Left + (rect.Width - scale * prev_bitmap.Width) / 2;
                float y = rect.Top + (rect.Height - scale * prev_bitmap.Height) / 2;
                var destRect = new SKRect(x, y, x + scale * prev_bitmap.Width, y + scale * prev_bitmap.Height);

                canvas.Save();
                rectLayer = destRect;
                using (var tempBitmap = GetMatte(prev_bitmap.Width, prev_bitmap.Height))
                {
                    // Draw fills the temporary bitmap with the masked or plain colour-filtered
                    // source; the bitmap is disposed once drawn.
                    Draw(tempBitmap);
                    canvas.DrawBitmap(tempBitmap, destRect);
                }
                // While no stroke has been drawn, the unfiltered source is drawn over the result.
                if (IsCountPaths0) { canvas.DrawBitmap(prev_bitmap, destRect); }
                canvas.Restore();
            }
            catch (Exception ex)
            {
                // Errors are not rethrown. The trace, and each frame's file, line, column and
                // method under Russian labels, go to the console.
                Console.WriteLine("StackTrace: " + ex.StackTrace + "\n\n");
                foreach (var frame in new System.Diagnostics.StackTrace(ex, true).GetFrames())
                {
                    StringBuilder sb = new StringBuilder();
                    sb.AppendLine("Файл: " + frame.GetFileName());
                    sb.AppendLine(string.Format("Строка: {0}", frame.GetFileLineNumber()));
                    sb.AppendLine(string.Format("Столбец: {0}", frame.GetFileColumnNumber()));
                    sb.AppendLine(string.Format("Метод: {0}", frame.GetMethod()));
                    Console.WriteLine(sb);
                }
            }
        }
        /// <summary>
        /// Main render for the editor canvas. info gives the size the source is fitted into, and
        /// canvasViewWidth converts the crop tool size to pixels for the handle's radius.
        /// </summary>
        public void Paint(SKCanvas canvas, SKImageInfo info, CropTool cropTool, float canvasViewWidth)
        {
            try {
            if (matteBitmap == null || prev_bitmap == null) { return; }
                // Claims the crop tool only when no bitmap holds it yet; ProcessTouchEvent
                // reassigns it on every touch.
                if (cropTool != null) if (cropTool.currentBitmap == null) { cropTool.currentBitmap = this; }
            // Reset: a fresh transparent mask and empty stroke lists, so DrawMatte below paints
            // nothing and IsCountPaths0 stays true.
            if (IsMop)
            {
                matteBitmap = GetMatte(prev_bitmap.Width, prev_bitmap.Height);
                IsCountPaths0 = true;
                inProgressPaths = new Dictionary<long, MyPath>();
                completedPaths = new List<MyPath>();
                wholeCompletedPaths = new List<MyPath>();
            }
            // DrawMatte adds completed and in-progress strokes to the persistent mask, while the
            // temporary bitmap receives their PaintInvoke rendering for this frame only.
            DrawMatte();
            var tempMatteBitmap = GetMatte(prev_bitmap.Width, prev_bitmap.Height);
            DrawMatteInvoke(tempMatteBitmap);

            canvas.Save();

            // Same aspect fit as the first overload but against the whole canvas; e.g. a 1080x1920
            // canvas and a 540x540 source give scale 2, x = 0 and y = 420.
            float scale = Math.Min((float)info.Width / prev_bitmap.Width, (float)info.Height / prev_bitmap.Height);
            float x = (info.Width - scale * prev_bitmap.Width) / 2;
            float y = (info.Height - scale * prev_bitmap.Height) / 2;
            var destRect = new SKRect(x, y, x + scale * prev_bitmap.Width, y + scale * prev_bitmap.Height);
            rect = destRect;
            this.scale = scale;
            // PreConcat makes editorMatrix act on points first and Matrix second; HitTest and the
            // stroke mapping in ProcessTouchEvent invert this same order.
            var canvasMatrix = Matrix.PreConcat(editorMatrix);
            canvas.Concat(ref canvasMatrix);

            // Drawing order: a faint copy of the source (cropPen and magic only), then the masked
            // source, then the PaintInvoke overlay on top.
            DrawInvoke(canvas, destRect);
            var tempBitmap = GetMatte(prev_bitmap.Width, prev_bitmap.Height);
            Draw(tempBitmap);
            canvas.DrawBitmap(tempBitmap, destRect);
            canvas.DrawBitmap(tempMatteBitmap, destRect);
            canvas.Restore();

                // Only the bitmap that currently holds the crop tool draws the handle, and not
                // while MainPage.IsSaving is set.
                if (cropTool != null && cropTool.currentBitmap == this)
                {
                    if (MainPage.Mode == BitmapMode.magic || MainPage.Mode == BitmapMode.cropPen)
                    {
                        if (!MainPage.IsSaving) {
                            // Created on first need at the canvas centre, with the touch handle
                            // placed at that point plus delta.
                            if (croppManipulator == null)
                            {
                                croppManipulator = new CroppManipulator(Font.Icons.touch_app.ToString(), new CroppVisualManiplator(), Font.Icons.fontFamily);
                                croppManipulator.croppVisualManiplator.point = new SKPoint(info.Width / 2, info.Height / 2);
                                croppManipulator.point = croppManipulator.croppVisualManiplator.point + croppManipulator.delta;
                            }
                            // The handle is painted in a 200x200 square centred on its point.
                            croppManipulator.Paint(canvas, new SKRect(croppManipulator.point.X - 100, croppManipulator.point.Y - 100, croppManipulator.point.X + 100, croppManipulator.point.Y + 100));
                            // cropPen shows the brush radius: half the tool size converted to
                            // pixels, scaled by Matrix to match the zoomed image. magic uses a
                            // fixed radius of 10.
                            if (MainPage.Mode != BitmapMode.magic)
                            { croppManipulator.croppVisualManiplator.Paint(canvas, cropTool.currentBitmap.Matrix.MapRadius(MyPath.ConvertToPixel(cropTool.GetSize(), cropTool.currentBitmap.rect.Width, canvasViewWidth) / 2)); }
                            else { croppManipulator.croppVisualManiplator.Paint(canvas, 10); }
                        // A thick dark red line links the touch handle to the drawing point.
                        using (var paint = new SKPaint { Color = SKColors.DarkRed, Style = SKPaintStyle.Stroke, StrokeWidth = 10 })
                        {
                            canvas.DrawLine(croppManipulator.point, croppManipulator.croppVisualManiplator.point, paint);
                        }
                    }
                    }
                }
                    // Completed strokes are already burned into matteBitmap, so the list is
                    // emptied; wholeCompletedPaths still keeps them for history.
                    completedPaths = new List<MyPath>();
                if (tempMatteBitmap != null) { tempMatteBitmap.Dispose(); }
                tempMatteBitmap = null;
                if (tempBitmap != null) { tempBitmap.Dispose(); }
                tempBitmap = null;
                // Reached only if nothing above threw, so a frame that fails leaves a pending
                // reset in place.
                IsMop = false;
            }
            catch (Exception ex)
            {
                Console.WriteLine("StackTrace: " + ex.StackTrace + "\n\n");
                foreach (var frame in new System.Diagnostics.StackTrace(ex, true).GetFrames())
                {
                    StringBuilder sb = new StringBuilder();
                    sb.AppendLine("Файл: " + frame.GetFileName());
                    sb.AppendLine(string.Format("Строка: {0}", frame.GetFileLineNumber()));
                    sb.AppendLine(string.Format("Столбец: {0}", frame.GetFileColumnNumber()));
                    sb.AppendLine(string.Format("Метод: {0}", frame.GetMethod()));
                    Console.WriteLine(sb);
                }
            }
        }
        /// <summary>
        /// Inverse of the fit transform, mapping a point in the fitted rectangle to source pixel
        /// coordinates. Example: an 800x600 canvas and a 400x400 source give scale 1.5 and x = 100,
        /// so (250, 300) maps to (250/1.5 - 66.7, 300/1.5) = (100, 200).
        /// </summary>
        private SKMatrix GetMatrixForKeyhole(SKImageInfo info)
        {
            float scale = Math.Min((float)info.Width / prev_bitmap.Width, (float)info.Height / prev_bitmap.Height);
            float x = (info.Width - scale * prev_bitmap.Width) / 2;
            float y = (info.Height - scale * prev_bitmap.Height) / 2;
            var preMatrix = SKMatrix.Identity;
            preMatrix.TransX = -x / scale;
            preMatrix.TransY = -y / scale;
            preMatrix.ScaleX = 1.0f / scale;
            preMatrix.ScaleY = 1.0f / scale;
            return preMatrix;
        }

        /// <summary>
        /// Paints completed and in-progress strokes onto matteBitmap without clearing it, so
        /// whatever is painted stays until an IsMop reset; painting any stroke clears
        /// IsCountPaths0.
        /// </summary>
        private void DrawMatte()
        {
            using (var canvas = new SKCanvas(matteBitmap))
            {
                var paths = completedPaths.Concat(inProgressPaths.Values).ToList();
                for (var i = 0; i < paths.Count(); i++)
                {
                    paths[i].Paint(canvas);
                    IsCountPaths0 = false;
                }
            }
        }
        /// <summary>
        /// Same stroke set as DrawMatte but rendered with PaintInvoke onto a caller-supplied
        /// bitmap, which the caller disposes.
        /// </summary>
        private void DrawMatteInvoke(SKBitmap bitmap)
        {
            using (var canvas = new SKCanvas(bitmap))
            {
                var paths = completedPaths.Concat(inProgressPaths.Values).ToList();
                for (var i = 0; i < paths.Count(); i++)
                {
                    paths[i].PaintInvoke(canvas);
                    IsCountPaths0 = false;
                }
            }
        }
        /// <summary>
        /// Fills bitmap with the source at pixel scale. Once any stroke exists, the mask is drawn
        /// first and the source is composited with SrcIn, so the source shows only where the mask
        /// has alpha; otherwise the whole source is drawn.
        /// </summary>
        private void Draw(SKBitmap bitmap)
        {
            using (var canvas = new SKCanvas(bitmap))
            {
                if (!IsCountPaths0)
                {
                    canvas.DrawBitmap(matteBitmap, new SKPoint());
                    using (var paint = new SKPaint())
                    {
                        // The alpha table is null, so alpha passes through unchanged and only the
                        // colour channels are remapped.
                        if (bytes != null) { paint.ColorFilter = SKColorFilter.CreateTable(null, bytes[0], bytes[1], bytes[2]); }
                        paint.BlendMode = SKBlendMode.SrcIn;
                        canvas.DrawBitmap(prev_bitmap, new SKPoint(), paint);
                    }
                }
                else
                {
                    using (var paint = new SKPaint())
                    {
                        if (bytes != null) { paint.ColorFilter = SKColorFilter.CreateTable(null, bytes[0], bytes[1], bytes[2]); }
                        canvas.DrawBitmap(prev_bitmap, new SKPoint(), paint);
                    }
                }
            }
        }
        /// <summary>
        /// In cropPen and magic, when not saving, draws the whole source into destRect at reduced
        /// opacity, so areas outside the mask stay visible as a guide.
        /// </summary>
        private void DrawInvoke(SKCanvas canvas, SKRect destRect)
        {
            if (MainPage.Mode == BitmapMode.magic || MainPage.Mode == BitmapMode.cropPen)
            {
                if (!MainPage.IsSaving)
                    using (var bitmap = new SKBitmap(prev_bitmap.Width, prev_bitmap.Height, false))
                    {
                        using (var canvas2 = new SKCanvas(bitmap))
                        {
                            using (var paint = new SKPaint())
                            {
                                // An alpha of 80 out of 255 is roughly 31% opacity.
                                paint.Color = paint.Color.WithAlpha(80);
                                canvas2.DrawBitmap(prev_bitmap, new SKPoint(0, 0), paint);
                            }
                        }
                        canvas.DrawBitmap(bitmap, destRect);
                    }
            }
        }
        /// <summary>
        /// A reentrancy guard drops events while another is being handled. Inside it, the stroke
        /// branch, the pan branch and the manip branch are checked in that order against
        /// MainPage.Mode. All exceptions are swallowed so the guard is always released.
        /// </summary>
        public void ProcessTouchEvent(long id, TouchActionType type, SKPoint location, SKImageInfo main_info, float canvasViewWidth, CropTool cropTool)
        {
            try
            {
                #region TouchEvent
                // processTouch is static, so while any instance is handling an event, events for
                // every instance are ignored rather than queued.
                if (!processTouch)
                {
                    processTouch = true;
                    try
                    {
                        bool isPenHandled = false;
                        if (cropTool != null)
                        {
                            cropTool.currentBitmap = this;
                        }
                        // The shared handle is created if needed and bound to this bitmap.
                        if (croppManipulator == null) { croppManipulator = new CroppManipulator(Font.Icons.touch_app.ToString(), new CroppVisualManiplator(), Font.Icons.fontFamily); }
                        croppManipulator.current_bitmap = this;
                        if (cropTool.currentBitmap == this)
                        {
                            // A stroke starts only when the touch hits the handle, and it
                            // continues while isPenMooving is set even if later points miss the
                            // handle.
                            if (isPenMooving || croppManipulator.HitTest(location))
                            {
                                if (MainPage.Mode == BitmapMode.cropPen || MainPage.Mode == BitmapMode.magic)
                                {
                                    isPenHandled = true;
                                    if (cropTool != null)
                                    {
                                        switch (type)
                                        {
                                            #region TouchActionType.Pressed:
                                            case TouchActionType.Pressed:
                                                // A press with an id that is already drawing is
                                                // ignored.
                                                if (inProgressPaths.ContainsKey(id)) { break; }
                                                isPenMooving = true;
                                                if (Matrix.TryInvert(out SKMatrix inverseMatrix))
                                                {
                                                    // Undoes Matrix, then editorMatrix, then the fit,
                                                    // turning the handle's canvas position into source
                                                    // pixel coordinates so the stroke lines up with
                                                    // prev_bitmap at any zoom or pan.
                                                    var preMtrx = inverseMatrix.PostConcat(editorMatrix.Invert()).PostConcat(GetMatrixForKeyhole(main_info));

                                                    // Size and alpha are read from the crop tool once,
                                                    // when the stroke starts.
                                                    var path = new MyPath(cropTool.GetSize(), cropTool.GetAlpha(), prev_bitmap.Width, canvasViewWidth, MainPage.Mode);
                                                    // The stroke starts at the drawing point, not at the
                                                    // finger; the finger drags the handle, which sits
                                                    // delta away from that point.
                                                    path.path.MoveTo(preMtrx.MapPoint(croppManipulator.croppVisualManiplator.point));
                                                    inProgressPaths.Add(id, path);
                                                    touchId = id;
                                                    previousPoint = location;
                                                }
                                                break;
                                            #endregion

                                            #region TouchActionType.Moved
                                            case TouchActionType.Moved:
                                                {
                                                    if (!inProgressPaths.ContainsKey(id))
                                                        break;
                                                    isPenMooving = true;
                                                    if (Matrix.TryInvert(out SKMatrix inverseMatrix2))
                                                    {
                                                        var preMtrx2 = inverseMatrix2.PostConcat(editorMatrix.Invert()).PostConcat(GetMatrixForKeyhole(main_info));
                                                        // The segment ends at the drawing point's position
                                                        // before this event's movement is added below, so
                                                        // the stroke trails the handle by one event.
                                                        inProgressPaths[id].path.LineTo(preMtrx2.MapPoint(croppManipulator.croppVisualManiplator.point));

                                                        // Both points move by the finger's canvas delta,
                                                        // keeping their offset fixed.
                                                        croppManipulator.croppVisualManiplator.point.X += location.X - previousPoint.X;
                                                        croppManipulator.croppVisualManiplator.point.Y += location.Y - previousPoint.Y;

                                                        croppManipulator.point.X += location.X - previousPoint.X;
                                                        croppManipulator.point.Y += location.Y - previousPoint.Y;

                                                        previousPoint = location;
                                                    }
                                                }
                                                break;
                                            #endregion

                                            #region TouchActionType.Released:
                                            case TouchActionType.Released:
                                            case TouchActionType.Cancelled:
                                                {
                                                    if (!inProgressPaths.ContainsKey(id))
                                                        break;
                                                    isPenMooving = false;
                                                    // The finished stroke goes to completedPaths, to be
                                                    // burned into the mask on the next paint, and to
                                                    // wholeCompletedPaths for history.
                                                    completedPaths.Add(inProgressPaths[id]);
                                                    wholeCompletedPaths.Add(inProgressPaths[id]);
                                                    // Two ElementHist entries with the same state are
                                                    // created. Then, if MainPage.HistUndo holds more
                                                    // than one entry, its last entry is applied unless
                                                    // isEmpty and removed from it.
                                                    ElementHist.Create(new ElementHist(this, Matrix, bytes, wholeCompletedPaths.ToArray(), IsMop, false));
                                                    ElementHist.Create(new ElementHist(this, Matrix, bytes, wholeCompletedPaths.ToArray(), IsMop, false));
                                                    inProgressPaths.Remove(id);
                                                    if (inProgressPaths.ContainsKey(id))
                                                    {
                                                        isPenMooving = false;
                                                        inProgressPaths.Remove(id);
                                                    }
                                                    if (MainPage.HistUndo.Count > 1)
                                                    {
                                                        var item = MainPage.HistUndo.Last<ElementHist>();
                                                        if (!item.isEmpty) { item.DoHist(); }
                                                        MainPage.HistUndo.Remove(item);
                                                    }
                                                    break;
                                                }
                                            #endregion
                                            default:
                                                break;
                                        }
                                    }
                                }
                            }
                        }
                        // In cropPen or magic, touches that miss the handle pan the image instead;
                        // the drawing point jumps to the finger and the handle to the finger plus
                        // delta.
                        if (!isPenHandled && (MainPage.Mode == BitmapMode.cropPen || MainPage.Mode == BitmapMode.magic))
                        {
                            switch (type)
                            {
                                #region TouchActionType.Pressed:
                                case TouchActionType.Pressed:
                                    if (!Matrix.TryInvert(out SKMatrix inverseMatrix))
                                        break;
                                    touchId = id;
                                    // previousPoint is stored in Matrix-inverse space here, unlike
                                    // the stroke branch, which keeps canvas coordinates.
                                    previousPoint = inverseMatrix.MapPoint(location);
                                    croppManipulator.croppVisualManiplator.point = location;
                                    croppManipulator.point = location + croppManipulator.delta;
                                    break;
                                #endregion

                                #region TouchActionType.Moved:
                                case TouchActionType.Moved:
                                    if (touchId != id || !Matrix.TryInvert(out SKMatrix inverseMatrix2))
                                        break;
                                    var tempPoint2 = inverseMatrix2.MapPoint(location);
                                    // Finger movement measured in Matrix-inverse space is added to
                                    // editorMatrix's translation, so the pan tracks the finger
                                    // under zoom; only the touch that pressed can pan.
                                    editorMatrix.TransX += tempPoint2.X - previousPoint.X;
                                    editorMatrix.TransY += tempPoint2.Y - previousPoint.Y;
                                    previousPoint = tempPoint2;

                                    croppManipulator.croppVisualManiplator.point = location;
                                    croppManipulator.point = location + croppManipulator.delta;
                                    break;
                                #endregion

                                #region TouchActionType.Released:
                                case TouchActionType.Released:
                                case TouchActionType.Cancelled:
                                    touchId = -1;
                                    break;
                                #endregion
                                default:
                                    break;
                            }
                        }
                        if (MainPage.Mode == BitmapMode.manip) // Режим манипуляции картинкарми или холстом
                        {
                            switch (type)
                            {
                                #region TouchActionType.Pressed:
                                case TouchActionType.Pressed:
                                    // Add throws for an id already present; the catch below
                                    // swallows that exception.
                                    touchDictionary.Add(
                                        id, new TouchManipulationInfo
                                        {
                                            PreviousPoint = location,
                                            NewPoint = location,
                                        });

                                    preMatrix = Matrix;
                                    break;
                                #endregion

                                #region TouchActionType.Moved:
                                case TouchActionType.Moved:
                                    // The indexer throws for an id that was never pressed in this
                                    // mode; the exception is swallowed below.
                                    var touchInfo = touchDictionary[id];
                                    touchInfo.NewPoint = location;
                                    // Manipulate reads every tracked touch. Resetting
                                    // PreviousPoint afterwards leaves only the current event's
                                    // finger with differing points, which Manipulate uses to
                                    // choose the pivot.
                                    Manipulate();
                                    touchInfo.PreviousPoint = touchInfo.NewPoint;
                                    break;
                                #endregion

                                #region TouchActionType.Released:
                                case TouchActionType.Released:
                                    touchDictionary[id].NewPoint = location;
                                    Manipulate();
                                    touchDictionary.Remove(id);
                                    // A history entry is created after each released finger in
                                    // manip mode; Cancelled removes the touch without a final
                                    // Manipulate or history entry.
                                    ElementHist.Create(new ElementHist(this, Matrix, bytes, wholeCompletedPaths.ToArray(), IsMop, false));
                                    break;
                                #endregion

                                #region TouchActionType.Cancelled:
                                case TouchActionType.Cancelled:
                                    touchDictionary.Remove(id);
                                    break;
                                #endregion
                                default:
                                    break;
                            }
                        }
                        // Any touch event outside cropPen and magic discards the pan offset.
                        if (MainPage.Mode != BitmapMode.cropPen && MainPage.Mode != BitmapMode.magic)
                        {
                            editorMatrix = SKMatrix.Identity;
                        }
                    }
                    catch { }
                    // Always reached, because the inner catch swallows every exception.
                    processTouch = false;
                }
                #endregion
            }
            catch (Exception ex)
            {
                Console.WriteLine("StackTrace: " + ex.StackTrace + "\n\n");
                foreach (var frame in new System.Diagnostics.StackTrace(ex, true).GetFrames())
                {
                    StringBuilder sb = new StringBuilder();
                    sb.AppendLine("Файл: " + frame.GetFileName());
                    sb.AppendLine(string.Format("Строка: {0}", frame.GetFileLineNumber()));
                    sb.AppendLine(string.Format("Столбец: {0}", frame.GetFileColumnNumber()));
                    sb.AppendLine(string.Format("Метод: {0}", frame.GetMethod()));
                    Console.WriteLine(sb);
                }
            }
        }

        /// <summary>
        /// Live touches for manip gestures, keyed by touch id.
        /// </summary>
        private readonly Dictionary<long, TouchManipulationInfo> touchDictionary =
            new Dictionary<long, TouchManipulationInfo>();
        /// <summary>
        /// Id of the touch allowed to pan in cropPen and magic; -1 when none.
        /// </summary>
        private long touchId = -1;
        SKPoint previousPoint = new SKPoint();
        static bool processTouch;

        /// <summary>
        /// Turns the tracked touches into one incremental transform and appends it to Matrix; with
        /// no touches, identity is appended.
        /// </summary>
        private void Manipulate()
        {
            var touchPoints = new TouchManipulationInfo[touchDictionary.Count];
            touchDictionary.Values.CopyTo(touchPoints, 0);
            var deltaMatrix = SKMatrix.MakeIdentity();

            if (touchPoints.Length == 1)
            {
                var previousPoint = touchPoints[0].PreviousPoint;
                var newPoint = touchPoints[0].NewPoint;
                // With one finger, TouchManager gets the previous and new points plus a pivot at
                // the source centre mapped through Matrix.
                var pivotPoint = Matrix.MapPoint(prev_bitmap.Width / 2, prev_bitmap.Height / 2);

                deltaMatrix = TouchManager.OneFingerManipulate(previousPoint, newPoint, pivotPoint);

            }
            else if (touchPoints.Length >= 2)
            {
                // Two-finger manipulation: use first two touch points
                int index0 = (touchPoints[0].NewPoint == touchPoints[0].PreviousPoint) ? 0 : 1;
                // With two or more fingers, index0 picks the touch that did not move in this event
                // as the fixed pivot, and the other touch supplies the motion. For example, if
                // touch 0 is unchanged, touch 1 drives the manipulation around touch 0. Touches
                // beyond the first two are ignored.
                SKPoint newPoint0 = touchPoints[index0].NewPoint;
                SKPoint newPoint1 = touchPoints[1 - index0].NewPoint;
                SKPoint previousPoint1 = touchPoints[1 - index0].PreviousPoint;

                deltaMatrix = TouchManager.TwoFingerManipulate(previousPoint1, newPoint1, newPoint0);
            }

            // PostConcat applies the delta after the existing transform, in the canvas space where
            // the touch points live.
            Matrix = Matrix.PostConcat(deltaMatrix);
            transformRect = Matrix.MapRect(rect);
        }
        /// <summary>
        /// Returns a new w-by-h bitmap with a fully transparent rectangle drawn over it; the caller
        /// owns it and must dispose it.
        /// </summary>
        private SKBitmap GetMatte(int w, int h)
        {
            var tempBitmap = new SKBitmap(w, h, false);
            using (var canvas = new SKCanvas(tempBitmap))
            {
                using (SKPaint paint = new SKPaint())
                {
                    paint.Color = paint.Color.WithAlpha(0x00);
                    canvas.DrawRect(new SKRect(0, 0, w, h), paint);
                }
            }
            return tempBitmap;
        }
    }
}
