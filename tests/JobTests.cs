/*
 * Runs the whole app, one fact per user job, each on a new Phone started from scratch. Run takes
 * text commands: taps, drags, raw touches, waits, back, and gallery or camera pictures, with
 * positions in dp. Tool picks a toolbar icon by number and Tap presses text shown on screen. The
 * asserts read private state by name through Phone.Get and phone.App, and also check the lines the
 * phone printed, its popups and its files. A Phone built on another's Data folder starts again on
 * the same storage.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using SkiaSharp;
using Xunit;

// One test a job, each from the app's start on the stand-in phone (360x640 dp, density 3): the
// toolbar's icons are 40 dp apart at y 22, the crop tool row lies at y 51-96, the canvas at
// y 102-565 (1080x1388 pixels) and the layers strip at y 571-616.
public class JobTests
{
    static readonly SKColor Red = new SKColor(200, 30, 30);

    /// <summary>
    /// Reads Application.Current.MainPage by reflection.
    /// </summary>
    static object Page(Phone phone) => Phone.Get(phone.App("App", "Current"), "MainPage");

    /// <summary>The Java-side rewarded ad that MainActivity's ad talks to.</summary>
    static object Ad(Phone phone)
    {
        // Follows MainActivity's static mainActivity field to its ad's Java handle. It then
        // resolves that handle to the Java-side object, whose Loads and Shows counts the tests
        // read.
        var activity = Phone.Get(null, "mainActivity", phone.Type("cutpastephotos.Android", "cutpastephotos.Droid.MainActivity"));
        var handle = (IntPtr)Phone.Get(Phone.Get(activity, "ad"), "Handle");
        return phone.Call("Mono.Android", "Java.Interop.JniStandIn", "Target", handle);
    }

    static string Message(Phone phone) => (string)Phone.Get(phone.App("MainPage", "messagePusher"), "text");

    /// <summary>The app started after a purchase made days before (the test's own).</summary>
    static Phone Paid() =>
        new Phone(null, p => p.Call("JavaSdks", "JavaSdks.Billing.BillingStore", "AddPurchase", DateTimeOffset.Now.AddDays(-3)));

    [Fact]
    public void StartShowsTheEditorUnpaidAndAsksForAnAd()
    {
        // Nine toolbar buttons exist. PayerStatus -1 is the unpaid state, and at least one ad load
        // has been requested by the time the first screen is read.
        var phone = new Phone();
        var screen = phone.Screen();
        Assert.Equal(9, ((ICollection)Phone.Get(Page(phone), "MyButtonCollection")).Count);
        Assert.Contains("CropTool", screen);
        Assert.Contains("\"Privacy Policy\"", screen);
        Assert.Contains("\"Premium\"", screen);
        Assert.Equal(-1, phone.App("MainPage", "PayerStatus"));
        Assert.True((int)Phone.Get(Ad(phone), "Loads") >= 1);
    }

    [Fact]
    public void GalleryPictureBecomesALayerAtMost1000High()
    {
        var phone = new Phone();
        // 1200x1600 scaled by 1000/1600 = 0.625 gives 750x1000.
        phone.Run("gallery " + Phone.Picture(1200, 1600, Red)).Tool(1);
        var layer = Assert.Single(phone.Layers);
        Assert.Equal(new SKSizeI(750, 1000), Phone.Picture(layer).Info.Size);
    }

    [Fact]
    public void CameraShotBecomesALayer()
    {
        var phone = new Phone();
        // 2000x800 scaled by 1.25 gives 2500x1000, so a smaller shot is enlarged to a height of
        // 1000.
        phone.Run("camera " + Phone.Picture(2000, 800, SKColors.Blue)).Tool(2);
        var layer = Assert.Single(phone.Layers);
        Assert.Equal(new SKSizeI(2500, 1000), Phone.Picture(layer).Info.Size);
    }

    [Fact]
    public void FingersMoveTurnAndDropTheTopLayer()
    {
        var phone = new Phone();
        // Dragging 50 dp right at density 3 moves the layer 150 pixels.
        phone.Run("gallery " + Phone.Picture(750, 1000, Red)).Tool(1).Tool(3);
        var layer = phone.Layers.Single();
        phone.Run("drag 180 333 230 333");
        Assert.Equal(150, Phone.Matrix(layer).TransX, 0);

        // Finger 1 stays put while finger 2 goes from 100 dp right of it to 100 dp below it. That
        // is a quarter turn at the same spread, so ScaleX is cos 90 = 0 and SkewY is sin 90 = 1.
        phone.Run("touch down 1 130 333", "touch down 2 230 333", "touch move 2 130 433", "touch up 2 130 433", "touch up 1 130 333");
        var m = Phone.Matrix(layer);
        Assert.Equal(0, m.ScaleX, 2);
        Assert.Equal(1, m.SkewY, 2);

        // Two drags of 225 dp right carry the layer to the right edge of the 360 dp screen, where
        // the test expects it to be dropped.
        phone.Run("drag 130 333 355 333", "drag 130 333 355 333");
        Assert.Empty(phone.Layers);
    }

    /// <summary>Drags the pen handle (150 px below the pen point) along the dp offsets.</summary>
    static void Trace(Phone phone, params (int dx, int dy)[] moves)
    {
        // 50 dp (150 px at density 3) below the canvas centre (180, 333), so the pen point starts
        // at the picture's centre.
        phone.Run("touch down 1 180 383");
        foreach (var (dx, dy) in moves)
            phone.Run($"touch move 1 {180 + dx} {383 + dy}");
        // Lifts where the last move ended, so no extra movement is traced.
        var (x, y) = moves.Last();
        phone.Run($"touch up 1 {180 + x} {383 + y}");
    }

    /// <summary>
    /// Reads a pixel of the layer's private matteBitmap, whose alpha records what the cut keeps.
    /// </summary>
    static SKColor Matte(object layer, int x, int y) => ((SKBitmap)Phone.Get(layer, "matteBitmap")).GetPixel(x, y);

    [Fact]
    public void PenCutsAlongTheTraceWithTheSlidersSettings()
    {
        var phone = new Phone();
        phone.Run("gallery " + Phone.Picture(750, 1000, Red)).Tool(1).Tool(4);
        Assert.NotNull(phone.App("Editor.TouchManipulationBitmap", "croppManipulator"));
        // Two taps on the tool row at y 73 set what the asserts expect: eraser alpha near 190 and
        // pen size 28.
        phone.Run("tap 180 73", "tap 252 73");
        Trace(phone, (20, 0), (40, 0), (60, 0), (60, 20));
        var layer = phone.Layers.Single();
        var path = ((IEnumerable)Phone.Get(layer, "wholeCompletedPaths")).Cast<object>().Single();
        Assert.InRange((byte)Phone.Get(path, "EraserAlpha"), 188, 192);
        Assert.Equal(28, (float)Phone.Get(path, "PenSize"));
        // The pen point starts at the picture's centre (375, 500) and went 60 dp right.
        Assert.InRange(Matte(layer, 420, 500).Alpha, 188, 192);
        Assert.Equal(0, Matte(layer, 375, 900).Alpha);
    }

    [Fact]
    public void MagicCutKeepsTheInsideOfTheTrace()
    {
        var phone = new Phone();
        phone.Run("gallery " + Phone.Picture(750, 1000, Red)).Tool(1).Tool(5);
        // A closed 60 dp square ending 1 dp past its start. The matte keeps (440, 565) inside it
        // fully and clears (600, 800) outside.
        Trace(phone, (30, 0), (60, 0), (60, 30), (60, 60), (30, 60), (0, 60), (0, 30), (0, 0), (1, 0));
        var layer = phone.Layers.Single();
        Assert.Equal((int)cutpastephotos.Editor.BitmapMode.magic, (int)Phone.Get(((IEnumerable)Phone.Get(layer, "wholeCompletedPaths")).Cast<object>().Single(), "mode"));
        Assert.Equal(255, Matte(layer, 440, 565).Alpha);
        Assert.Equal(0, Matte(layer, 600, 800).Alpha);
    }

    [Fact]
    public void MopClearsTheLayersCut()
    {
        var phone = new Phone();
        phone.Run("gallery " + Phone.Picture(750, 1000, Red)).Tool(1).Tool(4);
        Trace(phone, (30, 0), (60, 0));
        var layer = phone.Layers.Single();
        Assert.False((bool)Phone.Get(layer, "IsCountPaths0"));
        // Taps the tool row icon at x 36 and lets 300 ms pass before checking that the paths are
        // gone.
        phone.Run("tap 36 73", "wait 300");
        Assert.True((bool)Phone.Get(layer, "IsCountPaths0"));
        Assert.Empty((IEnumerable)Phone.Get(layer, "wholeCompletedPaths"));
    }

    [Fact]
    public void ColourMatchGivesTheTopLayerTheColoursUnderIt()
    {
        var phone = new Phone();
        // An orange layer goes under a dark gray one, then tool 6 runs. Each of the top layer's
        // three channel tables, in red, green and blue order, must map 128 and 255 to the orange's
        // value for that channel.
        phone.Run("gallery " + Phone.Picture(750, 1000, new SKColor(200, 120, 40))).Tool(1);
        phone.Run("gallery " + Phone.Picture(750, 1000, new SKColor(30, 30, 30))).Tool(1).Tool(6);
        var tables = (System.Collections.Generic.List<byte[]>)Phone.Get(phone.Layers.Last(), "bytes");
        Assert.Equal(new byte[] { 200, 120, 40 }, tables.Select(t => t[128]));
        Assert.Equal(new byte[] { 200, 120, 40 }, tables.Select(t => t[255]));
    }

    [Fact]
    public void UndoAndRedoStepThroughTheHistory()
    {
        var phone = new Phone();
        phone.Run("gallery " + Phone.Picture(750, 1000, Red)).Tool(1);
        var layer = phone.Layers.Single();
        phone.Run("drag 180 333 230 333");
        var moved = Phone.Matrix(layer);
        // Two undos restore the identity matrix and leave two steps to redo; two redos bring the
        // moved matrix back.
        phone.Tool(7).Tool(7);
        Assert.True(Phone.Matrix(layer).IsIdentity);
        Assert.Equal(2, ((ICollection)phone.App("MainPage", "HistRedo")).Count);
        phone.Tool(8).Tool(8);
        Assert.Equal(moved, Phone.Matrix(layer));
    }

    [Fact]
    public void TappingAThumbnailBringsItsLayerToTheTop()
    {
        var phone = new Phone();
        phone.Run("gallery " + Phone.Picture(750, 1000, Red)).Tool(1);
        phone.Run("gallery " + Phone.Picture(750, 1000, SKColors.Blue)).Tool(1);
        var first = phone.Layers[0];
        // x 90 in the layers strip at y 593 is taken as the first layer's thumbnail.
        phone.Run("tap 90 593");
        Assert.Same(first, phone.Layers.Last());
    }

    [Fact]
    public void SaveWritesTheCropWhenPaidAndAsksForPremiumWhenNot()
    {
        var unpaid = new Phone();
        // Tool 9 enters saving mode. Unpaid, the save tap at (100, 73) shows the Premium message
        // and leaves saving mode.
        unpaid.Run("gallery " + Phone.Picture(750, 1000, Red)).Tool(1).Tool(9);
        Assert.True((bool)unpaid.App("MainPage", "IsSaving"));
        unpaid.Run("tap 100 73", "wait 500");
        Assert.Equal("Сохранение изображений доступно в Premium", Message(unpaid));
        Assert.False((bool)unpaid.App("MainPage", "IsSaving"));

        var phone = Paid();
        phone.Run("gallery " + Phone.Picture(750, 1000, Red)).Tool(1).Tool(9);
        // Drags the crop's top-left corner 50 dp inward before saving. The PNG goes to the media
        // folder and the phone logs a media scan of it.
        phone.Run("drag 10 112 60 162", "tap 100 73", "wait 500");
        var saved = Directory.GetFiles(Path.Combine(phone.Data, "media")).Single();
        using (var png = SKBitmap.Decode(saved))
            Assert.Equal(new SKSizeI(870, 1178), png.Info.Size);
        Assert.Contains("media scanned: " + saved, phone.Lines);
        Assert.Equal("Фото сохранено в гаерею", Message(phone));
    }

    [Fact]
    public void ShareSendsTheCropToTheShareSheetWhenPaid()
    {
        var unpaid = new Phone();
        // Unpaid, sharing is refused even with no picture loaded.
        unpaid.Tool(9).Run("tap 250 73", "wait 500");
        Assert.Equal("Сохранение изображений доступно в Premium", Message(unpaid));

        var phone = Paid();
        phone.Run("gallery " + Phone.Picture(750, 1000, Red)).Tool(1).Tool(9).Run("tap 250 73", "wait 500");
        var shared = Directory.GetFiles(Path.Combine(phone.Data, "cache"), "cutpastephotos*.png").Single();
        // The expected line is the one the Share stub prints: the file path, then the request's
        // title, here the app's store link.
        Assert.Contains($"share: {shared} title=https://apps.example/details?id=cutpastephotos", phone.Lines);
    }

    [Fact]
    public void PremiumPopupRefusesThePurchaseAndCloses()
    {
        var phone = new Phone();
        // Premium opens the billing popup. The purchase is refused with a toast and PayerStatus
        // stays -1; the close button empties the popup stack.
        phone.Tap("Premium").Run("wait 300");
        Assert.Equal(new[] { "PopupAppBilling" }, phone.Popups);
        Assert.Contains("149 рублей в месяц", phone.Screen());
        phone.Tap("Get Premium").Run("wait 500");
        Assert.Contains(phone.Lines, l => l.StartsWith("toast: Payment refused"));
        Assert.Equal(-1, phone.App("MainPage", "PayerStatus"));
        phone.Tap("Закрыть");
        Assert.Empty(phone.Popups);
    }

    [Fact]
    public void BackAsksBeforeTheAppEnds()
    {
        var phone = new Phone();
        // The first back press shows a confirmation that No dismisses. A second back answered Yes
        // ends the process.
        phone.Run("back");
        Assert.Contains("\"Do you really want to exit?\"", phone.Screen());
        phone.Tap("No");
        Assert.Empty(phone.Popups);
        phone.Run("back").Tap("Yes");
        Assert.True(phone.Ended);
        Assert.Contains("process killed", phone.Lines);
    }

    [Fact]
    public void PrivacyPolicyOpensItsAddress()
    {
        var phone = new Phone();
        phone.Tap("Privacy Policy");
        Assert.Contains("open: https://privacy.example/cut-paste-photos", phone.Lines);
    }

    [Fact]
    public void SharedInPictureBecomesALayer1000Wide()
    {
        // 3000x2000 scaled by 1/3 gives 1000x666.67, cut to 666.
        var phone = new Phone(null, "--share", Phone.Picture(3000, 2000, Red));
        var layer = Assert.Single(phone.Layers);
        Assert.Equal(new SKSizeI(1000, 666), Phone.Picture(layer).Info.Size);
    }

    [Fact]
    public void RemindersAlarmNotifyAndReachTheApp()
    {
        var phone = new Phone();
        // Three alarms are set at start. The alarms command fires them, giving three
        // notifications, and the notification command delivers the message to NotificationReceived
        // subscribers.
        Assert.Equal(3, phone.Lines.Count(l => l.StartsWith("alarm: ")));
        phone.Run("alarms");
        Assert.Equal(3, phone.Lines.Count(l => l == "notification: Welvilin  | Cut and paste photos!"));

        var manager = Phone.Get(null, "Instance", phone.Type("cutpastephotos.Android", "cutpastephotos.Droid.AndroidNotificationManager"));
        string received = null;
        manager.GetType().GetEvent("NotificationReceived").AddEventHandler(manager,
            new EventHandler((s, e) => received = (string)Phone.Get(e, "Message")));
        phone.Run("notification");
        Assert.Equal("Cut and paste photos!", received);
    }

    [Fact]
    public void AdIsShownEverySevenMinutesWhileUnpaid()
    {
        var phone = new Phone();
        // 425000 ms is 7 min 5 s, past one seven-minute mark, so exactly one show is expected.
        phone.Run("wait 425000");
        Assert.Equal(1, (int)Phone.Get(Ad(phone), "Shows"));
    }
}

// The language popup and the saved message in the chosen language.
public class LanguageTests
{
    [Fact]
    public void ChosenLanguageLastsToTheNextStart()
    {
        var phone = new Phone();
        phone.Tap("Language");
        Assert.Equal(new[] { "Settings" }, phone.Popups);
        phone.Tap("EN").Run("wait 300");
        Assert.Empty(phone.Popups);
        // A second phone on the first one's Data folder must start with the language chosen
        // before.
        var again = new Phone(phone.Data);
        Assert.Equal("EN", again.App("language.Settings", "Language"));
    }

    [Fact]
    public void SavedMessageFallsBackToEnglishWhereTheLanguageLacksIt()
    {
        // Paid with a purchase dated now. German has no saved-photo message, so the English text
        // is expected.
        var phone = new Phone(null, p => p.Call("JavaSdks", "JavaSdks.Billing.BillingStore", "AddPurchase", DateTimeOffset.Now));
        phone.Tap("Language").Tap("Deutsch").Run("wait 300");
        phone.Run("gallery " + Phone.Picture(600, 400, SKColors.Green)).Tool(1).Tool(9).Run("tap 100 73", "wait 500");
        Assert.Equal("Photo saved to gallery", (string)Phone.Get(phone.App("MainPage", "messagePusher"), "text"));
    }
}
