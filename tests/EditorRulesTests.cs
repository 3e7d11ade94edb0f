/*
 * Checks the editor's geometry without a device: where CroppingRectangle's corner hit test lands,
 * how corner moves are held apart, and the matrix TouchManipulationManager gives for one- and
 * two-finger moves in each mode. The third point passed is the still finger or pivot. Each fact
 * builds its own object.
 */
using cutpastephotos.Editor;
using SkiaSharp;
using Xunit;

// The editor's geometry rules, which need no platform.
public class EditorRulesTests
{
    /// <summary>
    /// Matrix maths in floats leaves rounding error, so points count as equal within 0.01 pixel.
    /// </summary>
    static void Near(SKPoint expected, SKPoint actual) =>
        Assert.True(SKPoint.Distance(expected, actual) < 0.01f, $"expected {expected}, got {actual}");

    static TouchManipulationManager Manager(TouchManipulationMode mode) => new TouchManipulationManager { Mode = mode };

    [Fact]
    public void CropCornerHitTestFindsTheCornerWithinTheRadius()
    {
        // Corners are numbered 0 top-left, 2 bottom-right, 3 bottom-left. (0, 130) is 70 from (0,
        // 200), inside the radius of 100. The centre is about 180 from every corner, so it gives
        // -1.
        var crop = new CroppingRectangle(new SKRect(0, 0, 300, 200));
        Assert.Equal(0, crop.HitTest(new SKPoint(5, 5), 100));
        Assert.Equal(2, crop.HitTest(new SKPoint(290, 190), 100));
        Assert.Equal(3, crop.HitTest(new SKPoint(0, 130), 100));
        Assert.Equal(-1, crop.HitTest(new SKPoint(150, 100), 100));
    }

    [Fact]
    public void CropCornerMovesKeepTenPixelsOfWidthAndHeight()
    {
        var crop = new CroppingRectangle(new SKRect(0, 0, 300, 200));
        // Corner 2 moves freely to (250, 150). Corner 0, aimed at (400, 400), stops 10 short of
        // the far edges at (240, 140). Corner 1, aimed at (0, 500), can go neither left of 250 nor
        // below 140, so nothing changes. Index -1 is ignored.
        crop.MoveCorner(2, new SKPoint(250, 150));
        Assert.Equal(new SKRect(0, 0, 250, 150), crop.Rect);
        crop.MoveCorner(0, new SKPoint(400, 400));
        Assert.Equal(new SKRect(240, 140, 250, 150), crop.Rect);
        crop.MoveCorner(1, new SKPoint(0, 500));
        Assert.Equal(new SKRect(240, 140, 250, 150), crop.Rect);
        crop.MoveCorner(-1, new SKPoint(0, 0));
        Assert.Equal(new SKRect(240, 140, 250, 150), crop.Rect);
    }

    [Fact]
    public void NoneMovesNothing()
    {
        var m = Manager(TouchManipulationMode.None);
        Assert.True(m.OneFingerManipulate(new SKPoint(0, 0), new SKPoint(50, 20), new SKPoint(10, 10)).IsIdentity);
        Assert.True(m.TwoFingerManipulate(new SKPoint(20, 0), new SKPoint(40, 0), new SKPoint(0, 0)).IsIdentity);
    }

    [Fact]
    public void PanOnlyTranslatesByTheFingersMove()
    {
        var m = Manager(TouchManipulationMode.PanOnly);
        // Only the finger's shift counts. (50, 20) moves (3, 4) to (53, 24). A second finger
        // moving 20 right adds just 20, with no scale for the doubled spread.
        Near(new SKPoint(53, 24), m.OneFingerManipulate(new SKPoint(0, 0), new SKPoint(50, 20), new SKPoint(100, 100)).MapPoint(3, 4));
        Near(new SKPoint(23, 4), m.TwoFingerManipulate(new SKPoint(20, 0), new SKPoint(40, 0), new SKPoint(0, 0)).MapPoint(3, 4));
    }

    [Fact]
    public void IsotropicScaleScalesBothAxesAboutTheStillFinger()
    {
        var m = Manager(TouchManipulationMode.IsotropicScale);
        // The moving finger goes from 10 to 20 away from the still one at (100, 100). Scale 2
        // about that point sends (110, 110) to (120, 120). One finger only pans.
        var matrix = m.TwoFingerManipulate(new SKPoint(110, 100), new SKPoint(120, 100), new SKPoint(100, 100));
        Near(new SKPoint(100, 100), matrix.MapPoint(100, 100));
        Near(new SKPoint(120, 120), matrix.MapPoint(110, 110));
        Near(new SKPoint(15, 5), m.OneFingerManipulate(new SKPoint(0, 0), new SKPoint(10, 0), new SKPoint(50, 50)).MapPoint(5, 5));
    }

    [Fact]
    public void AnisotropicScaleScalesEachAxisByItsOwnRatio()
    {
        // About (0, 0), x goes from 10 to 30 and y from 10 to 15, giving ratios 3 and 1.5.
        var matrix = Manager(TouchManipulationMode.AnisotropicScale)
            .TwoFingerManipulate(new SKPoint(10, 10), new SKPoint(30, 15), new SKPoint(0, 0));
        Near(new SKPoint(3, 1.5f), matrix.MapPoint(1, 1));
    }

    [Fact]
    public void ScaleRotateTurnsAndScalesWithTwoFingersAndPansWithOne()
    {
        var m = Manager(TouchManipulationMode.ScaleRotate);
        // (10, 0) to (0, 20) about (0, 0) is a quarter turn and a doubling, so (1, 0) lands at (0,
        // 2). One finger only pans, by (-10, 10).
        var turn = m.TwoFingerManipulate(new SKPoint(10, 0), new SKPoint(0, 20), new SKPoint(0, 0));
        Near(new SKPoint(0, 2), turn.MapPoint(1, 0));
        var pan = m.OneFingerManipulate(new SKPoint(10, 0), new SKPoint(0, 10), new SKPoint(0, 0));
        Near(new SKPoint(-9, 10), pan.MapPoint(1, 0));
    }

    [Fact]
    public void ScaleDualRotateTurnsWithOneFingerAboutThePivot()
    {
        // The length stays 10 while the finger makes a quarter turn about (0, 0), so the result is
        // a pure rotation with no pan.
        var matrix = Manager(TouchManipulationMode.ScaleDualRotate)
            .OneFingerManipulate(new SKPoint(10, 0), new SKPoint(0, 10), new SKPoint(0, 0));
        Near(new SKPoint(0, 10), matrix.MapPoint(10, 0));
        Near(new SKPoint(0, 1), matrix.MapPoint(1, 0));
    }
}
