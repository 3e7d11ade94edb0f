/*
 * Three editor modes: manip transforms the image, while cropPen and magic draw strokes.
 */
namespace cutpastephotos.Editor
{
    public enum BitmapMode
    {
        manip,
        cropPen,
        magic
    }
}
