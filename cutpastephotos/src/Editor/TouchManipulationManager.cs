using SkiaSharp;
using System;

namespace cutpastephotos.Editor
{
    /// <summary>
    /// Turns finger movements into the matrix that TouchManipulationBitmap.Manipulate
    /// post-concatenates onto a layer, according to Mode.
    /// </summary>
    public class TouchManipulationManager
    {
        public TouchManipulationMode Mode { set; get; }

        /// <summary>
        /// One finger pans the layer; in ScaleDualRotate it also turns the layer about the pivot
        /// by the angle the finger swept around it.
        /// </summary>
        public SKMatrix OneFingerManipulate(SKPoint prevPoint, SKPoint newPoint, SKPoint pivotPoint)
        {
            if (Mode == TouchManipulationMode.None)
                return SKMatrix.CreateIdentity();

            SKMatrix touchMatrix = SKMatrix.CreateIdentity();
            SKPoint delta = newPoint - prevPoint;

            if (Mode == TouchManipulationMode.ScaleDualRotate)
            {
                SKPoint oldVector = prevPoint - pivotPoint;
                SKPoint newVector = newPoint - pivotPoint;
                if (oldVector.Length > 0 && newVector.Length > 0)
                {
                    float angle = (float)(Math.Atan2(newVector.Y, newVector.X) - Math.Atan2(oldVector.Y, oldVector.X));
                    touchMatrix = SKMatrix.CreateRotation(angle, pivotPoint.X, pivotPoint.Y);
                    // What the rotation leaves of the finger's move is a pan.
                    delta = newPoint - touchMatrix.MapPoint(prevPoint);
                }
            }
            return touchMatrix.PostConcat(SKMatrix.CreateTranslation(delta.X, delta.Y));
        }

        /// <summary>
        /// The moving finger goes from prevPoint to newPoint while the other one (pivotPoint)
        /// stays: the layer scales, and in the rotate modes turns, about the still finger.
        /// </summary>
        public SKMatrix TwoFingerManipulate(SKPoint prevPoint, SKPoint newPoint, SKPoint pivotPoint)
        {
            SKPoint oldVector = prevPoint - pivotPoint;
            SKPoint newVector = newPoint - pivotPoint;
            switch (Mode)
            {
                case TouchManipulationMode.PanOnly:
                    return SKMatrix.CreateTranslation(newPoint.X - prevPoint.X, newPoint.Y - prevPoint.Y);

                case TouchManipulationMode.IsotropicScale:
                    if (oldVector.Length == 0)
                        break;
                    float scale = newVector.Length / oldVector.Length;
                    return SKMatrix.CreateScale(scale, scale, pivotPoint.X, pivotPoint.Y);

                case TouchManipulationMode.AnisotropicScale:
                    float scaleX = oldVector.X == 0 ? 1 : newVector.X / oldVector.X;
                    float scaleY = oldVector.Y == 0 ? 1 : newVector.Y / oldVector.Y;
                    return SKMatrix.CreateScale(scaleX, scaleY, pivotPoint.X, pivotPoint.Y);

                case TouchManipulationMode.ScaleRotate:
                case TouchManipulationMode.ScaleDualRotate:
                    if (oldVector.Length == 0 || newVector.Length == 0)
                        break;
                    float angle = (float)(Math.Atan2(newVector.Y, newVector.X) - Math.Atan2(oldVector.Y, oldVector.X));
                    float factor = newVector.Length / oldVector.Length;
                    return SKMatrix.CreateRotation(angle, pivotPoint.X, pivotPoint.Y)
                        .PostConcat(SKMatrix.CreateScale(factor, factor, pivotPoint.X, pivotPoint.Y));
            }
            return SKMatrix.CreateIdentity();
        }
    }
}
