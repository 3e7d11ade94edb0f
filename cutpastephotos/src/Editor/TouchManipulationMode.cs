/*
 * Gesture kinds for TouchManipulationManager; the editor constructs it with ScaleRotate.
 */
namespace cutpastephotos.Editor
{
    public enum TouchManipulationMode
    {
        None, PanOnly, IsotropicScale, AnisotropicScale, ScaleRotate, ScaleDualRotate
    }
}
