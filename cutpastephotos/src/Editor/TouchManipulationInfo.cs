/*
 * Holds a touch's previous and newest point for the gesture math in Manipulate.
 */
using SkiaSharp;

namespace cutpastephotos.Editor
{
    class TouchManipulationInfo
    {
        public SKPoint PreviousPoint { set; get; }
        public SKPoint NewPoint { set; get; }
    }
}
