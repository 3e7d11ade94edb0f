using System;
using SkiaSharp;
using Xunit;

// The rules and error paths the jobs rest on, from the app's start on the stand-in phone.
public class RuleTests
{
    [Fact]
    public void GalleryCancelAddsNothingAndSmallPicturesKeepTheirSize()
    {
        var phone = new Phone();
        // No picture is queued for the gallery here, so the first tool's pick ends empty.
        phone.Tool(1);
        Assert.Empty(phone.Layers);
        // The gallery command queues the picture that the next tap of the first tool picks.
        phone.Run("gallery " + Phone.Picture(600, 400, SKColors.Green)).Tool(1);
        Assert.Equal(new SKSizeI(600, 400), Phone.Picture(Assert.Single(phone.Layers)).Info.Size);
    }

    [Fact]
    public void UndoRemovesAnAddedLayerAndRedoBringsItBack()
    {
        var phone = new Phone();
        phone.Run("gallery " + Phone.Picture(600, 400, SKColors.Green)).Tool(1);
        phone.Tool(7).Tool(7);
        Assert.Empty(phone.Layers);
        phone.Tool(8);
        Assert.Single(phone.Layers);
    }

    [Fact]
    public void SlidersMapSizeFrom5To100AndAlphaFrom0To255()
    {
        var phone = new Phone();
        phone.Tool(4);
        var cropTool = phone.App("MainPage", "cropTool");
        int Size() => (int)cropTool.GetType().GetMethod("GetSize").Invoke(cropTool, null);
        byte Alpha() => (byte)cropTool.GetType().GetMethod("GetAlpha").Invoke(cropTool, null);
        // These taps sit at the left end of the alpha and size sliders, giving 0 and 5.
        phone.Run("tap 72.5 73", "tap 216.5 73");
        Assert.Equal(0, Alpha());
        Assert.Equal(5, Size());
        // Taps near the right ends can fall just short, hence ranges rather than 255 and 100.
        phone.Run("tap 215.5 73", "tap 359.5 73");
        Assert.InRange(Alpha(), 253, 255);
        Assert.InRange(Size(), 99, 100);
    }

    [Fact]
    public void APurchaseOlderThanAMonthLeavesTheAppUnpaid()
    {
        // The purchase is added before Start, so the app finds it at launch.
        var phone = new Phone(null, p => p.Call("JavaSdks", "JavaSdks.Billing.BillingStore", "AddPurchase", DateTimeOffset.Now.AddDays(-40)));
        Assert.Equal(-1, phone.App("MainPage", "PayerStatus"));
    }
}
