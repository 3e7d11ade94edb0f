/*
 * Holds a crop rectangle whose corners can be hit-tested against a touch point and dragged one at
 * a time. HitTest returns an index into Corners and MoveCorner takes that same index, so both rely
 * on the order top-left, top-right, bottom-right, bottom-left.
 */
using SkiaSharp;
using System;
using Xamarin.Forms;

namespace cutpastephotos.Editor {
    public class CroppingRectangle {

        // Constructor for created rect
        public CroppingRectangle(SKRect rect) =>
            Rect = rect;

        // Hit-testing (returns -1, 0, 1, 2 or 3)
        public int HitTest(SKPoint point, float radius) {
            // Corners builds a new array on every access, so it is read only once here; when
            // several corners lie within the radius of the point, the lowest index wins.
            SKPoint[] corners = Corners;

            for (int i = 0; i < corners.Length; i++) {
                SKPoint diff = point - corners[i];
                if ((float)Math.Sqrt(diff.X * diff.X + diff.Y * diff.Y) < radius)
                    return i;
            }
            return -1;
        }

        // Move the specified corner to the specfied point
        public void MoveCorner(int index, SKPoint point) {
            // Each edge stays at least 10 units from the opposite edge: with Right at 100,
            // dragging corner 0 to X 95 sets Left to 90.
            const float MINIMUM = 10;
            // SKRect is a struct, so this copy is edited and then written back at the end; an
            // index outside 0..3 leaves Rect unchanged.
            SKRect rect = Rect;
            Console.WriteLine("Left = " + Rect.Left.ToString() + " Top = " + Rect.Top.ToString() + " Right = " + Rect.Right.ToString() + " Bottom = " + Rect.Bottom.ToString());
            switch (index) {
                case 0:
                    rect.Left = Math.Min(point.X, rect.Right - MINIMUM);
                    rect.Top = Math.Min(point.Y, rect.Bottom - MINIMUM);
                    break;
                case 1:
                    rect.Right = Math.Max(point.X, rect.Left + MINIMUM);
                    rect.Top = Math.Min(point.Y, rect.Bottom - MINIMUM);
                    break;
                case 2:
                    rect.Right = Math.Max(point.X, rect.Left + MINIMUM);
                    rect.Bottom = Math.Max(point.Y, rect.Top + MINIMUM);
                    break;
                case 3:
                    rect.Left = Math.Min(point.X, rect.Right - MINIMUM);
                    rect.Bottom = Math.Max(point.Y, rect.Top + MINIMUM);
                    break;
            }
            Rect = rect;
        }

        // Get corners
        public SKPoint[] Corners =>
            new SKPoint[] {
                new SKPoint(Rect.Left, Rect.Top),
                new SKPoint(Rect.Right, Rect.Top),
                new SKPoint(Rect.Right, Rect.Bottom),
                new SKPoint(Rect.Left, Rect.Bottom)
            };

        // Rectangle itself
        public SKRect Rect;
    }
}
