/*
 * Hosts the editor screen: a button strip, a crop tool, a main canvas stacking photo layers and a
 * layer-thumbnail strip. Photos from the picker, camera or startup data go into the static
 * bitmapCollection, whose order is the z-order: painting walks it in order, so the last item lands
 * on top, and touching a layer moves it to the end. Buttons switch Mode, step the HistUndo and
 * HistRedo lists, or set IsSaving, which turns the main canvas into an editor for the crop
 * rectangle that ShareAction and SaveAction export as PNG.
 */
using System;
using cutpastephotos.Editor;
using System.Threading.Tasks;
using SkiaSharp;
using Xamarin.Forms;
using SkiaSharp.Views.Forms;
using Point = Xamarin.Forms.Point;
using System.Collections.Generic;
using Xamarin.Essentials;
using cutpastephotos.UI;
using cutpastephotos.IO;
using cutpastephotos.Font;
using System.IO;
using cutpastephotos.language;
using System.Linq;
using cutpastephotos.History;
using Rg.Plugins.Popup.Services;
using Rg.Plugins.Popup.Extensions;

namespace cutpastephotos
{
    public partial class MainPage : ContentPage
    {
       
        /// <summary>
        /// Records, per touch id while cropping, which corner of croppingRect was grabbed and how
        /// far the finger sat from it, so dragging moves the corner without snapping it under the
        /// finger.
        /// </summary>
        struct TouchPoint
        {
            public int CornerIndex { set; get; }
            public SKPoint Offset { set; get; }
        }
        public static int PayerStatus=-1;
        public MainPage()
        {
            InitializeComponent();
            // billing is resolved here and used at the end of the constructor to reload purchases
            // on a background task.
            billing = DependencyService.Get<IInAppBilling>();
            Settings.SetLang();
            
            this.BackgroundColor = Color.White;
            
            // Buttons are added in display order: OnToolsPaintSurface lays them out left to right
            // in this order and OnTouchEffectActionTools hit-tests the same list, so reordering
            // these Add calls reorders the strip.
            MyButton button1 = new MyButton(Icons.crop_original.ToString(), Icons.fontFamily);
            MyButtonCollection.Add(button1);
            MyButton button2 = new MyButton(Icons.photo_camera.ToString(), Icons.fontFamily);
            MyButtonCollection.Add(button2);
            MyButton button3 = new MyButton(Icons.swipe.ToString(), Icons.fontFamily);
            MyButtonCollection.Add(button3);
            MyButton button4 = new MyButton(Icons.edit.ToString(), Icons.fontFamily);
            MyButtonCollection.Add(button4);
            MyButton button5 = new MyButton(Icons.content_cut.ToString(), Icons.fontFamily);
            MyButtonCollection.Add(button5);
            MyButton button6 = new MyButton(Icons.auto_awesome.ToString(), Icons.fontFamily);
            MyButtonCollection.Add(button6);
            MyButton button7 = new MyButton(Icons.undo.ToString(), Icons.fontFamily);
            MyButtonCollection.Add(button7);
            MyButton button8 = new MyButton(Icons.redo.ToString(), Icons.fontFamily);
            MyButtonCollection.Add(button8);
            MyButton button10 = new MyButton(Icons.save.ToString(), Icons.fontFamily);
            MyButtonCollection.Add(button10);
            
            cropTool = new CropTool();
            // Picking and capturing run on the main thread; ChoosePhotoH and TakePhotoH guard
            // themselves with buttonClicked, so a second tap while one is running is ignored.
            button1.action = async () =>
            {
                await Device.InvokeOnMainThreadAsync(async () =>
                {
                    await ChoosePhotoH();
                });
            };
            button2.action = async () =>
            {
                await Device.InvokeOnMainThreadAsync(async () =>
                {
                    await TakePhotoH();
                });

            };
            // Mode is only set here; OnTouchEffectAction reads it when deciding whether a press
            // grabs a layer, so the change affects later touches and the crop tool is just
            // repainted.
            button3.action = async () =>
            {
                Mode = BitmapMode.manip;
                cropTool.canvasView.InvalidateSurface();
            };
            button4.action = async () =>
            {
                Mode = BitmapMode.cropPen;
                cropTool.canvasView.InvalidateSurface();
            };
            button7.action = () =>
            {

                // histProcess stops undo and redo from running into each other; a press that
                // arrives while one is in progress does nothing.
                if (!histProcess)
                {
                    histProcess = true;
                    if (HistUndo.Count > 1)
                    {
                        // Entries are taken from the end, so HistUndo acts as a stack: after edits
                        // A, B, C, undo handles C first and HistRedo then ends with C.
                        ElementHist res = HistUndo.Last();
                        // An entry flagged isEmpty is not applied; its bitmap is taken out of
                        // bitmapCollection instead. Any other entry is applied through DoHist.
                        if (!res.isEmpty)
                        {
                            res.DoHist();
                        }
                        else
                        if (bitmapCollection.Contains(res.bitmap))
                            bitmapCollection.Remove(res.bitmap);
                        HistRedo.Add(res);
                        HistUndo.Remove(res);

                    }
                    else
                    if (HistUndo.Count > 0)
                    {
                        // With a single entry, HistUndo[0] is applied and added to HistRedo but
                        // not removed, so this button never takes HistUndo below one entry.
                        ElementHist res = HistUndo[0];
                        if (!res.isEmpty)
                        {
                            res.DoHist();
                        }
                        else
                        if (bitmapCollection.Contains(res.bitmap))
                            bitmapCollection.Remove(res.bitmap);
                        HistRedo.Add(res);
                    }
                    // The canvas is repainted even when nothing changed, for example with HistUndo
                    // empty.
                    canvasView.InvalidateSurface();
                    histProcess = false;
                }

            };
            button8.action = () =>
            {

                if (!histProcess)
                {
                    histProcess = true;
                    // Redo mirrors undo from the end of HistRedo: a full entry is applied with
                    // DoHist, an isEmpty entry puts its bitmap back into bitmapCollection if it is
                    // missing, and the entry then moves back onto HistUndo. With HistRedo empty it
                    // only logs.
                    if (HistRedo.Count > 0)
                    {
                        ElementHist res = HistRedo.Last();
                        if (!res.isEmpty)
                        {
                            res.DoHist();
                        }
                        else
                        if (!bitmapCollection.Contains(res.bitmap))
                            bitmapCollection.Add(res.bitmap);
                        HistUndo.Add(res);
                        HistRedo.Remove(res);
                        
                    }
                    else
                    {
                        System.Console.WriteLine("HistRedo.Count = 0");
                    }
                    canvasView.InvalidateSurface();
                    histProcess = false;
                }
            };
            // Saving takes two steps: this only sets IsSaving, which makes OnPaintSurface draw the
            // crop frame and OnTouchEffectAction drag its corners instead of moving layers.
            // ShareAction and SaveAction clear the flag again, and so does pressing any other
            // button.
            button10.action = async () =>
            {
                IsSaving = true;
                cropTool.canvasView.InvalidateSurface();
            };
            // Needs two layers: the upper one (bitmap) and the one beneath it (bitmapHit),
            // normally set by the last released drag. If either is missing, the top two of
            // bitmapCollection are used. GetBytes builds per-channel 256-entry tables from the
            // lower layer, which are stored in bitmap.bytes and passed with the matrix, completed
            // paths and IsMop to ElementHist.Create. With fewer than two layers and no drag, only
            // a repaint happens.
            button6.action = async () =>
            {
                if (bitmap != null && bitmapHit != null)
                {
                    bitmap.bytes = GetBytes();
                    ElementHist.Create(new ElementHist(bitmap, bitmap.Matrix, bitmap.bytes, bitmap.wholeCompletedPaths.ToArray(), bitmap.IsMop, false));
                }
                else
                if (bitmapCollection.Count >= 2)
                {
                    bitmap = bitmapCollection.Last();
                    bitmapHit = bitmapCollection[bitmapCollection.Count - 2];
                    bitmap.bytes = GetBytes();
                    ElementHist.Create(new ElementHist(bitmap, bitmap.Matrix, bitmap.bytes, bitmap.wholeCompletedPaths.ToArray(), bitmap.IsMop, false));
                }
                cropTool.canvasView.InvalidateSurface();
            };
            button5.action = async () =>
            {
                Mode = BitmapMode.magic;
                cropTool.canvasView.InvalidateSurface();
            };
            // Rows are a 45-unit button strip, the crop tool, the expanding main canvas, a 45-unit
            // layer strip and the link row, stacked in that order in stackLayout1 below.
            Grid grid1 = new Grid
            {
                HeightRequest = 45,
                HorizontalOptions = LayoutOptions.FillAndExpand,
            };
            grid1.Children.Add(tools1);

            Grid grid2 = new Grid
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
            };
            grid2.Children.Add(canvasView);

            Grid grid3 = new Grid
            {
                HeightRequest = 45,
                HorizontalOptions = LayoutOptions.FillAndExpand,
            };
            grid3.Children.Add(Layers);
            
            // Each row gets its own TouchEffect, so touches on the buttons, the main canvas and
            // the layer strip go to separate handlers; the effects are attached to the grids
            // further down.
            TouchEffect touchEffect1 = new TouchEffect
            {
                Capture = true
            };
            touchEffect1.TouchAction += OnTouchEffectActionTools;

            TouchEffect touchEffect2 = new TouchEffect
            {
                Capture = true
            };
            touchEffect2.TouchAction += OnTouchEffectAction;

            TouchEffect touchEffect3 = new TouchEffect
            {
                Capture = true
            };
            touchEffect3.TouchAction += OnTouchEffectActionLayers;

            tools1.PaintSurface += OnToolsPaintSurface;
            canvasView.PaintSurface += OnPaintSurface;
            Layers.PaintSurface += OnPaintSurfaceLayers;

            SimpleLinkLabel link = new SimpleLinkLabel(new Uri("https://privacy.example/cut-paste-photos"),"Privacy Policy");

            StackLayout stackLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            Label label2 = new Label
            {
                HorizontalOptions = LayoutOptions.EndAndExpand,
                Text = "Premium",
                TextColor = Color.DarkGreen,
            };
            // Tapping Premium opens the billing popup; tapping Language opens the Settings popup.
            label2.GestureRecognizers.Add(new TapGestureRecognizer()
            {
                Command = new Command(() =>
                {
                    Get_Payer_Status();
                })
            });

            Label label3 = new Label
            {
                HorizontalOptions = LayoutOptions.End,
                Text = "Language",
                TextColor = Color.DarkGreen,
            };
            label3.GestureRecognizers.Add(new TapGestureRecognizer()
            {
                Command = new Command(async () =>
                {
                    await Navigation.PushPopupAsync(new Settings(), true);
                })
            });

            stackLayout.Children.Add(link);
            stackLayout.Children.Add(label2);
            stackLayout.Children.Add(label3);

            // Repaints all three canvases every 0.1 seconds, so changes made outside the touch
            // path, such as loaded photos, history steps or layers dropped in OnPaintSurface,
            // appear. Returning true keeps the timer repeating, and exceptions are logged instead
            // of stopping it.
            Device.StartTimer(TimeSpan.FromSeconds(0.1), () =>
            {
                try
                {
                    tools1.InvalidateSurface();
                    canvasView.InvalidateSurface();
                    Layers.InvalidateSurface();
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Ex on Timer Main! " + ex);
                }
                return true;
            });
            grid3.Effects.Add(touchEffect3);
            grid2.Effects.Add(touchEffect2);
            grid1.Effects.Add(touchEffect1);

            messagePusher = new MessagePusher(grid2);

            // Image data handed to the app at launch, if any, becomes the first layer, scaled to
            // 1000 px wide with the height kept in proportion: 2000x1500 becomes 1000x750.
            SKData bytesL = DependencyService.Get<IExtAppData>().GetExtAppData();
            if (bytesL != null)
            {
                SKBitmap bitmapL = SKBitmap.Decode(bytesL);
                int w = 1000;
                int h = (int)((float)bitmapL.Height / bitmapL.Width * 1000f);
                bitmapL = bitmapL.Resize(new SKImageInfo(w, h), SKFilterQuality.Medium);
                bitmapCollection.Add(new TouchManipulationBitmap(bitmapL));
            }


            // The launch time is read once, so the three reminders fall 1, 6 and 15 days after
            // this page was created. isNotifApprooved is set before the task starts, so its wait
            // loop, which polls every RADIUS (100) ms, falls straight through.
            DateTime date = DateTime.Now;
            notificationManager = DependencyService.Get<INotificationManager>();
            notificationManager.Initialize();
            isNotifApprooved = true;
            Task.Run(async () =>
            {
                while (!isNotifApprooved) 
                {
                    await Task.Delay(RADIUS);
                }
                notificationManager.NotificationReceived += (sender, eventArgs) =>
                {
                    var evtData = (NotificationEventArgs)eventArgs;
                };
                ScheduleNotification(date.AddDays(1));
                ScheduleNotification(date.AddDays(6));
                ScheduleNotification(date.AddDays(15));
            });




            // Purchases are queried off the UI thread, and only when CheckPurchasesAvailability
            // reports true.
            Task.Run(async () =>
            {
                if (await billing.CheckPurchasesAvailability())
                {
                    billing.GetPurchases();
                }
            });
            
            StackLayout stackLayout1 = new StackLayout();
            stackLayout1.Children.Add(grid1);
            stackLayout1.Children.Add(cropTool);
            stackLayout1.Children.Add(grid2);
            stackLayout1.Children.Add(grid3);
            stackLayout1.Children.Add(stackLayout);
            Content = stackLayout1;
        }
        /// <summary>
        /// Returning true cancels the default back navigation; a CloseQuestion popup is shown
        /// instead, and an exception from starting it is ignored.
        /// </summary>
        protected override bool OnBackButtonPressed() 
        {
            Console.WriteLine("OnBackButtonPressed");
            try {
                Device.InvokeOnMainThreadAsync(async () =>
                {
                    await this.Navigation.PushPopupAsync(new CloseQuestion(), true);
                });
            } catch 
            {
            }
            return true;
        }
        /// <summary>
        /// Schedules one local notification with a fixed title and message at the given time.
        /// </summary>
        private void ScheduleNotification(DateTime date)
        {
            string title = "Welvilin ";
            string message = "Cut and paste photos!";
            notificationManager.SendNotification(title, message, date);
        }
        private IInAppBilling billing;
        /// <summary>
        /// Set while a button action runs and checked before another starts.
        /// </summary>
        public static bool DoAct = false;
        /// <summary>
        /// Renders the composition without the crop frame: every layer is painted in list order
        /// onto a bitmap the size of Info, the main canvas as last painted. The croppingRect area
        /// is then copied into a bitmap of its own size, so a crop of (30,30)-(1050,1500) gives a
        /// 1020x1470 PNG. The file goes to the cache directory under a timestamped name and is
        /// passed to the share sheet. IsSaving is cleared only after the share request returns.
        /// </summary>
        public static async Task ShareAction()
        {
            // The casts truncate, so a crop width of 1019.6 gives a 1019 px bitmap.
            SKBitmap bitmapShare = new SKBitmap((int)croppingRect.Rect.Width, (int)croppingRect.Rect.Height, false);

            SKBitmap newBitmap = new SKBitmap(Info);
            using (SKCanvas restoredCanvas = new SKCanvas(newBitmap))
            {
                for (int i = 0; i < bitmapCollection.Count; i++)
                {
                    bitmapCollection[i].Paint(restoredCanvas, Info, cropTool, (float)canvasView.Width);
                }
            }
            using (SKCanvas newCanvas = new SKCanvas(bitmapShare))
            {
                // The source rect is in canvas pixels and the destination starts at 0,0, so the
                // crop's top-left corner becomes the image origin.
                newCanvas.DrawBitmap(newBitmap, croppingRect.Rect, new SKRect { Left = 0, Top = 0, Right = croppingRect.Rect.Width, Bottom = croppingRect.Rect.Height });
            }
            newBitmap.Dispose();
            SKData d = bitmapShare.Encode(SKEncodedImageFormat.Png, 50);
            string path;
            DateTime date = DateTime.Now;
            // The timestamp runs from year to millisecond with fixed digit widths (4, 2, 2, 2, 2,
            // 2, 3), so file names sort by time.
            path = Path.Combine(FileSystem.CacheDirectory, $"cutpastephotos{date.Year:D4}{date.Month:D2}{date.Day:D2}{date.Hour:D2}{date.Minute:D2}{date.Second:D2}{date.Millisecond:D3}.png");
            using (var stream = File.Create(path))
            {
                d.SaveTo(stream);
            }
            var shareFile = new ShareFileRequest
            {
                Title = "https://apps.example/details?id=cutpastephotos",
                File = new ShareFile(path)
            };

            await Share.RequestAsync(shareFile);
            IsSaving = false;
            cropTool.canvasView.InvalidateSurface();

            bitmapShare.Dispose();
        }
        /// <summary>
        /// Uses the same rendering and crop as ShareAction, but the PNG bytes go to
        /// IPhotoLibrary.SavePhotoAsync under a timestamped name instead of into a file that is
        /// shared.
        /// </summary>
        public static async Task SaveAction()
        {
            SKBitmap bitmapShare = new SKBitmap((int)croppingRect.Rect.Width, (int)croppingRect.Rect.Height, false);


            SKBitmap newBitmap = new SKBitmap(Info);
            using (SKCanvas restoredCanvas = new SKCanvas(newBitmap))
            {
                for (int i = 0; i < bitmapCollection.Count; i++)
                {
                    bitmapCollection[i].Paint(restoredCanvas, Info, cropTool, (float)canvasView.Width);
                }
            }
            using (SKCanvas newCanvas = new SKCanvas(bitmapShare))
            {
                newCanvas.DrawBitmap(newBitmap, croppingRect.Rect, new SKRect { Left = 0, Top = 0, Right = croppingRect.Rect.Width, Bottom = croppingRect.Rect.Height });
            }
            newBitmap.Dispose();
            SKData d = bitmapShare.Encode(SKEncodedImageFormat.Png, 50);
            string nameP;
            DateTime date = DateTime.Now;
            nameP = $"FensaNor{date.Year:D4}{date.Month:D2}{date.Day:D2}{date.Hour:D2}{date.Minute:D2}{date.Second:D2}{date.Millisecond:D3}.png";
            await DependencyService.Get<IPhotoLibrary>().SavePhotoAsync(d.ToArray(), "", nameP);
            IsSaving = false;
            cropTool.canvasView.InvalidateSurface();

            bitmapShare.Dispose();
        }
        /// <summary>
        /// async void, so callers cannot await it; it opens the billing popup on the main thread
        /// and logs any exception from pushing it.
        /// </summary>
        public async void Get_Payer_Status()
        {
            await Device.InvokeOnMainThreadAsync(async () => {
                try
                {
                    await this.Navigation.PushPopupAsync(new PopupAppBilling(), true);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.ToString());
                }
            });
        }

        /// <summary>
        /// Maps each active touch id to the layer it grabbed on press, so Moved and Released events
        /// reach the same layer even after it has been moved above the others.
        /// </summary>
        Dictionary<long, TouchManipulationBitmap> bitmapDictionary =
            new Dictionary<long, TouchManipulationBitmap>();
        TouchEffect touchEffect = new TouchEffect();
        /// <summary>
        /// touchPoints holds crop-corner drags per touch id and is used only while IsSaving;
        /// MyButtonDictionary holds the button pressed per touch id, so a release fires only the
        /// button where the touch began.
        /// </summary>
        Dictionary<long, TouchPoint> touchPoints = new Dictionary<long, TouchPoint>();
        Dictionary<long, MyButton> MyButtonDictionary = new Dictionary<long, MyButton>();
        /// <summary>
        /// Static so ShareAction and SaveAction can render it. Index 0 is painted first, at the
        /// bottom; the last index is painted last, on top, and is the first one hit tests check.
        /// </summary>
        static List<TouchManipulationBitmap> bitmapCollection = new List<TouchManipulationBitmap>();
        List<MyButton> MyButtonCollection = new List<MyButton>();
        /// <summary>
        /// CORNER is the length of the crop frame's corner marks and the margin used to drop
        /// off-screen layers; RADIUS is the corner hit radius for croppingRect and also the poll
        /// delay in ms of the notification wait loop.
        /// </summary>
        const int CORNER = 50;
        const int RADIUS = 100;
        private SKBitmap cannyBitmap;
        /// <summary>
        /// bitmap is the layer last released after a drag on the main canvas, and bitmapHit the
        /// topmost other layer under that release point; the effect button and GetWindow use the
        /// pair.
        /// </summary>
        private TouchManipulationBitmap bitmap;
        private TouchManipulationBitmap bitmapHit;
        /// <summary>
        /// Static so the static export methods can clear it.
        /// </summary>
        public static bool IsSaving = false;

        private SKPaint cornerStroke = new SKPaint
        {
            Style = SKPaintStyle.Stroke,
            Color = SKColors.Red,
            StrokeWidth = 10
        };

        private SKPaint edgeStroke = new SKPaint
        {
            Style = SKPaintStyle.Stroke,
            Color = SKColors.Red,
            StrokeWidth = 2
        };


        /// <summary>
        /// Starts far larger than any canvas; OnPaintSurface clamps it and then, on the first paint
        /// or any size change, resets it to a 30 px inset.
        /// </summary>
        static CroppingRectangle croppingRect = new CroppingRectangle(new SKRect(0, 0, 5000, 5000));

        static SKCanvasView canvasView = new SKCanvasView
        {
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        SKCanvasView Layers = new SKCanvasView
        {
            HorizontalOptions = LayoutOptions.FillAndExpand
        };
        SKCanvasView tools1 = new SKCanvasView
        {
            HorizontalOptions = LayoutOptions.FillAndExpand
        };
        static CropTool cropTool;
        public static BitmapMode Mode = BitmapMode.manip;
        /// <summary>
        /// Main canvas size from the latest paint. It keeps its default value until the first
        /// paint, and touch handling and export depend on it.
        /// </summary>
        static SKImageInfo Info;

        /// <summary>
        /// Converts the touch from view units to canvas pixels using the ratio CanvasSize/Width:
        /// with a 360-unit-wide view backed by 1080 px, X=100 maps to 300. A button is bound on
        /// press, and its action runs on release only if the finger is still over that button.
        /// </summary>
        void OnTouchEffectActionTools(object sender, TouchActionEventArgs args)
        {
            Point location = args.Location;
            SKPoint point = new SKPoint
                (
                    (float)(tools1.CanvasSize.Width * location.X / tools1.Width),
                    (float)(tools1.CanvasSize.Height * location.Y / tools1.Height)
                );


            switch (args.Type)
            {
                case TouchActionType.Pressed:
                    // Searches from the last button, so where rectangles overlap the one painted
                    // last wins; a touch id that is already bound is ignored.
                    for (int i = MyButtonCollection.Count - 1; i >= 0; i--)
                    {
                        MyButton MyButton = MyButtonCollection[i];
                        if (MyButton.HitTest(point) && !MyButtonDictionary.ContainsKey(args.Id))
                        {
                            MyButtonDictionary.Add(args.Id, MyButton);
                            break;
                        }
                    }
                    break;
                case TouchActionType.Moved:
                    if (MyButtonDictionary.ContainsKey(args.Id))
                    {
                        MyButton MyButton = MyButtonDictionary[args.Id];
                    }
                    break;
                case TouchActionType.Released:
                case TouchActionType.Cancelled:
                    if (MyButtonDictionary.ContainsKey(args.Id))
                    {
                        MyButton button = MyButtonDictionary[args.Id];

                        // Cancelled events take the same path, so a cancelled touch that ends over
                        // the pressed button also fires it.
                        if (button.HitTest(point))
                        {
                            Device.InvokeOnMainThreadAsync(async () =>
                            {
                                // DoAct stops a second action from starting while one runs.
                                // IsSaving is cleared first, so pressing any button leaves crop
                                // mode, and the save button then sets it again.
                                if (!DoAct)
                                {
                                    DoAct = true;
                                    IsSaving = false;
                                    button.action();
                                    DoAct = false;
                                }
                            });
                        }
                        // The binding is dropped whether or not the action fired.
                        MyButtonDictionary.Remove(args.Id);
                    }
                    
                    break;

            }
        }
        /// <summary>
        /// A press on a thumbnail moves that layer to the end of bitmapCollection, which is the top
        /// of the stack, and repaints; the other touch phases do nothing.
        /// </summary>
        void OnTouchEffectActionLayers(object sender, TouchActionEventArgs args)
        {
            Point location = args.Location;
            SKPoint point = new SKPoint
                (
                    (float)(Layers.CanvasSize.Width * location.X / Layers.Width),
                    (float)(Layers.CanvasSize.Height * location.Y / Layers.Height)
                );


            switch (args.Type)
            {
                case TouchActionType.Pressed:
                    for (int i = bitmapCollection.Count - 1; i >= 0; i--)
                    {
                        TouchManipulationBitmap bitmap = bitmapCollection[i];
                        if (bitmap.HitTestLayer(point))
                        {
                            bitmapCollection.Remove(bitmap);
                            bitmapCollection.Add(bitmap);
                            canvasView.InvalidateSurface();
                            break;
                        }
                    }
                    break;
                case TouchActionType.Moved:
                    break;
                case TouchActionType.Released:
                case TouchActionType.Cancelled:
                case TouchActionType.Exited:
                    break;

            }
        }
        /// <summary>
        /// While not saving, touches drive layers. While IsSaving is set, they only drag corners of
        /// croppingRect, so layers cannot move while the crop frame is shown.
        /// </summary>
        void OnTouchEffectAction(object sender, TouchActionEventArgs args)
        {
            Point location = args.Location;
            SKPoint point = new SKPoint
                (
                    (float)(canvasView.CanvasSize.Width * location.X / canvasView.Width),
                    (float)(canvasView.CanvasSize.Height * location.Y / canvasView.Height)
                );


            if (!IsSaving)
            {
                switch (args.Type)
                {
                    case TouchActionType.Pressed:
                        // Hit-tests from the top layer down. In cropPen or magic mode a layer also
                        // counts as hit when the shared croppManipulator is attached to it and
                        // reports a hit, so the manipulator's area grabs its layer too.
                        for (int i = bitmapCollection.Count - 1; i >= 0; i--)
                        {
                            TouchManipulationBitmap bitmap = bitmapCollection[i];
                            if (bitmap.HitTest(point) || 
                                (TouchManipulationBitmap.croppManipulator!=null && (Mode==BitmapMode.cropPen || Mode==BitmapMode.magic) 
                                && ((TouchManipulationBitmap.croppManipulator.current_bitmap==bitmap)
                                && TouchManipulationBitmap.croppManipulator.HitTest(point)
                                )))
                            {
                                // The grabbed layer is moved to the top, remembered for this touch
                                // id and given the press event together with Info, the view width
                                // and cropTool.
                                bitmapCollection.Remove(bitmap);
                                bitmapCollection.Add(bitmap);
                                bitmapDictionary[args.Id] = bitmap;
                                bitmap.ProcessTouchEvent(args.Id, args.Type, point, Info, (float)canvasView.Width, cropTool);
                                canvasView.InvalidateSurface();
                                break;
                            }
                        }
                        break;
                    case TouchActionType.Moved:
                        // Moves reach only the layer grabbed by this touch id; touches that missed
                        // every layer are ignored.
                        if (bitmapDictionary.ContainsKey(args.Id))
                        {
                            TouchManipulationBitmap bitmap = bitmapDictionary[args.Id];
                            bitmap.ProcessTouchEvent(args.Id, args.Type, point, Info, (float)canvasView.Width, cropTool);
                            canvasView.InvalidateSurface();
                        }
                        break;
                    case TouchActionType.Released:
                    case TouchActionType.Cancelled:
                        if (bitmapDictionary.ContainsKey(args.Id))
                        {
                            TouchManipulationBitmap bitmap = bitmapDictionary[args.Id];
                            bitmap.ProcessTouchEvent(args.Id, args.Type, point, Info, (float)canvasView.Width, cropTool);
                            bitmapDictionary.Remove(args.Id);
                            canvasView.InvalidateSurface();
                            // After a release, this.bitmap becomes the released layer and
                            // bitmapHit the topmost layer below it at the release point. The
                            // search starts at Count - 2 because a pressed layer is moved to the
                            // end. If no lower layer is hit, bitmapHit keeps its old value.
                            this.bitmap = bitmap;
                            if (bitmapCollection.Count > 0)
                                for (int i = bitmapCollection.Count - 2; i >= 0; i--)
                                {
                                    if (bitmapCollection[i].HitTest(point))
                                    {
                                        bitmapHit = bitmapCollection[i];
                                        break;
                                    }
                                }
                        }

                        break;
                }
            }
            else
            {
                switch (args.Type)
                {

                    case TouchActionType.Pressed:
                        // Only a corner within RADIUS (100 px) of the touch can be grabbed; -1
                        // means none was.
                        int cornerIndex = croppingRect.HitTest(point, RADIUS);

                        if (cornerIndex != -1 && !touchPoints.ContainsKey(args.Id))
                        {
                            TouchPoint touchPoint = new TouchPoint();

                            touchPoint.CornerIndex = cornerIndex;
                            // The offset keeps the grab point fixed relative to the corner: corner
                            // (30,30) and touch (50,45) give an offset of (20,15), and moving the
                            // finger to (150,145) puts the corner at (130,130).
                            touchPoint.Offset = point - croppingRect.Corners[cornerIndex];

                            touchPoints.Add(args.Id, touchPoint);
                        }
                        break;

                    case TouchActionType.Moved:
                        if (touchPoints.ContainsKey(args.Id))
                        {
                            TouchPoint touchPoint = touchPoints[args.Id];
                            croppingRect.MoveCorner(touchPoint.CornerIndex, point - touchPoint.Offset);
                            canvasView.InvalidateSurface();
                        }
                        break;

                    case TouchActionType.Released:
                    case TouchActionType.Cancelled:
                        if (touchPoints.ContainsKey(args.Id))
                        {
                            touchPoints.Remove(args.Id);
                        }
                        break;
                }
            }
        }
        /// <summary>
        /// Splits the strip into equal slots in button order. info.Width and Count are both ints,
        /// so the slot width is an integer quotient: 1080 px with nine buttons gives 120 px slots,
        /// while 1000 px gives 111 px and leaves 1 px unused on the right.
        /// </summary>
        public void OnToolsPaintSurface(object sender, SKPaintSurfaceEventArgs args)
        {
            SKCanvas canvas = args.Surface.Canvas;
            SKImageInfo info = args.Info;
            canvas.Clear();
            float X = 0;
            float rW = info.Width / (MyButtonCollection.Count);

            for (int i = 0; i < MyButtonCollection.Count; i++)
            {
                var Btn = MyButtonCollection[i];
                SKRect R = new SKRect(X, 0, X + rW, info.Height);
                Btn.Paint(canvas, R);

                X = X + rW;
            }
        }
        /// <summary>
        /// processPaint skips a paint request that arrives while one is still running; it is reset
        /// after the try, so an exception does not block later paints.
        /// </summary>
        static bool processPaint = false;
        public void OnPaintSurface(object sender, SKPaintSurfaceEventArgs args)
        {
            if (!processPaint)
            {
                processPaint = true;
                try
                {
                    SKCanvas canvas = args.Surface.Canvas;
                    SKImageInfo info = args.Info;
                    canvas.Clear();

                    // Draws a faint checkerboard behind the layers: 16 by 16 cells of max/15 px,
                    // each shifted one cell up and left, filled where x and y differ in parity.
                    // With max 1500 the cells are 100 px; x=1, y=2 fills (0,100)-(100,200), and
                    // cells with x or y of 0 fall off the canvas.
                    int max = Math.Max(info.Width, info.Height);
                    using (SKPaint gridPaint = new SKPaint
                    {
                        Color = new SKColor(30, 30, 30, 30),
                    })
                    {
                        for (int x = 0; x < 16; x++)
                        {
                            int mod1 = x % 2;
                            for (int y = 0; y < 16; y++)
                            {
                                int mod = y % 2;
                                if (mod1 != mod)
                                {
                                    canvas.DrawRect(new SKRect(x * max / 15 - max / 15, y * max / 15 - max / 15, x * max / 15, y * max / 15), gridPaint);
                                }
                            }
                        }
                    }



                    // Each layer paints itself with cropTool and the view width. A layer whose
                    // transformRect is still all zero is kept; otherwise it is dropped when that
                    // rect lies wholly outside the canvas inset by CORNER, for example when Right
                    // is below 50. The inset uses Info from the previous paint, not this paint's
                    // info.
                    for (int i = 0; i < bitmapCollection.Count; i++)
                    {
                        TouchManipulationBitmap bitmap = bitmapCollection[i];
                        bitmap.Paint(canvas, info, cropTool, (float)canvasView.Width);
                        SKPoint p1 = new SKPoint(CORNER, CORNER);
                        SKPoint p2 = new SKPoint(Info.Width - CORNER, Info.Height - CORNER);
                        if (bitmap.transformRect.Right != 0 || bitmap.transformRect.Bottom != 0 ||
                            bitmap.transformRect.Left != 0 || bitmap.transformRect.Top != 0)
                            if (p1.X > bitmap.transformRect.Right || p1.Y > bitmap.transformRect.Bottom || p2.X < bitmap.transformRect.Left ||
                                 p2.Y < bitmap.transformRect.Top)
                                bitmapCollection.Remove(bitmap);
                    }

                    #region crop rectangle

                    // The crop rectangle is clamped to the canvas on every paint, so a corner
                    // dragged past an edge stops at that edge.
                    if (croppingRect.Rect.Left < 0) croppingRect.Rect.Left = 0;
                    if (croppingRect.Rect.Top < 0) croppingRect.Rect.Top = 0;
                    if (croppingRect.Rect.Right > info.Width) croppingRect.Rect.Right = info.Width;
                    if (croppingRect.Rect.Bottom > info.Height) croppingRect.Rect.Bottom = info.Height;


                    // On the first paint, or whenever the canvas size changes, the crop rectangle
                    // is reset to a 30 px inset and Info is updated. Info is set only here, so
                    // touch handling and export use the size from the last paint.
                    if (Info != info)
                    {
                        croppingRect.Rect.Left = 30;
                        croppingRect.Rect.Top = 30;
                        croppingRect.Rect.Right = info.Width-30;
                        croppingRect.Rect.Bottom = info.Height-30;
                        Info = info;
                    }
                    #endregion
                    // In saving mode, draws a thin outline plus thick L-shaped marks CORNER px
                    // long at each corner, where the crop drag grabs.
                    if (IsSaving)
                    {
                        SKRect rect = croppingRect.Rect;
                        canvas.DrawRect(rect, edgeStroke);
                        using (SKPath path = new SKPath())
                        {
                            path.MoveTo(rect.Left, rect.Top + CORNER);
                            path.LineTo(rect.Left, rect.Top);
                            path.LineTo(rect.Left + CORNER, rect.Top);

                            path.MoveTo(rect.Right - CORNER, rect.Top);
                            path.LineTo(rect.Right, rect.Top);
                            path.LineTo(rect.Right, rect.Top + CORNER);

                            path.MoveTo(rect.Right, rect.Bottom - CORNER);
                            path.LineTo(rect.Right, rect.Bottom);
                            path.LineTo(rect.Right - CORNER, rect.Bottom);

                            path.MoveTo(rect.Left + CORNER, rect.Bottom);
                            path.LineTo(rect.Left, rect.Bottom);
                            path.LineTo(rect.Left, rect.Bottom - CORNER);

                            canvas.DrawPath(path, cornerStroke);
                        }
                    }
                    // While IsViewingAds is set, a fixed banner text is centred horizontally with
                    // its baseline at 144 px. The Color channels are doubles from 0 to 1, so they
                    // are scaled by 255 into bytes.
                    if (IsViewingAds)
                    {
                        using (SKPaint paint = new SKPaint()
                        {
                            TextSize = 50.0f,
                            IsAntialias = true,
                            Color = new SKColor((byte)(Color.DarkGreen.R * 255), (byte)(Color.DarkGreen.G * 255), (byte)(Color.DarkGreen.B * 255)),
                            TextAlign = SKTextAlign.Center
                        })
                        {
                            canvas.DrawText("Сохраняйте фото 5 минут за рекламу!", info.Width / 2, 2 * 72f, paint);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Paint Main " + ex);
                }
                processPaint = false;
            }
        }
        /// <summary>
        /// Paints one thumbnail slot per layer, left to right in stack order, so the rightmost
        /// thumbnail is the top layer. The slot width is an integer quotient converted to float:
        /// 1080 px with 7 layers gives 154 px slots.
        /// </summary>
        public void OnPaintSurfaceLayers(object sender, SKPaintSurfaceEventArgs args)
        {
            SKCanvas canvas = args.Surface.Canvas;
            SKImageInfo info = args.Info;
            canvas.Clear();
            float px = 0;
            if (bitmapCollection.Count > 0)
            {
                float W = info.Width / bitmapCollection.Count;
                for (int i = 0; i < bitmapCollection.Count; i++)
                {
                    bitmapCollection[i].Paint(canvas, new SKRect(px, 0, px + W, info.Height));
                    px = px + W;
                }
            }

        }
        static bool isNotifApprooved = false;
        INotificationManager notificationManager;

        public static MessagePusher messagePusher;
        /// <summary>
        /// histProcess blocks undo and redo from overlapping; HistUndo and HistRedo are static
        /// stacks whose last element is the next one to undo or redo.
        /// </summary>
        public static bool histProcess = false;
        public static List<ElementHist> HistUndo = new List<ElementHist>();
        public static List<ElementHist> HistRedo = new List<ElementHist>();
        /// <summary>
        /// buttonClicked stops two pickers from opening at once and is reset on every exit,
        /// including a cancelled pick and a caught exception.
        /// </summary>
        private async Task ChoosePhotoH()
        {    
            if (!buttonClicked)
            {
                buttonClicked = true;
                if (await StorageReadPermissionAsync())
                {
                    var stream = await DependencyService.Get<IPhotoLibrary>().PickPhotoAsync();
                    if (stream == null)
                    {
                        buttonClicked = false;
                        return;
                    }
                    try
                    {
                        using (Stream iostream = stream)
                        {
                            using (SKData data = SKData.Create(iostream))
                            {
                                SKBitmap bitmap = SKBitmap.Decode(data);
                                // Scaling keeps the aspect ratio and fixes the height at 1000 when
                                // a side exceeds 1000: 4000x3000 becomes 1333x1000, 3000x4000
                                // becomes 750x1000, and 800x2000 becomes 400x1000. Images within
                                // 1000x1000 are left as they are. A failed decode yields null, and
                                // the exception that follows is logged.
                                if (bitmap.Width > 1000)
                                {
                                    int w = (int)((float)bitmap.Width / bitmap.Height * 1000f);
                                    int h = 1000;
                                    bitmap = bitmap.Resize(new SKImageInfo(w, h), SKFilterQuality.Medium);
                                }
                                if (bitmap.Height > 1000)
                                {
                                    int h = 1000;
                                    int w = (int)((float)bitmap.Width / bitmap.Height * 1000f);
                                    bitmap = bitmap.Resize(new SKImageInfo(w, h), SKFilterQuality.Medium);
                                }
                                bitmapCollection.Add(new TouchManipulationBitmap(bitmap));
                            }
                        }
                        
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("ChoosePhotoH : " + ex.ToString());
                    }
                }
                buttonClicked = false;
            }
        }
        
        /// <summary>
        /// Follows the same flow as ChoosePhotoH, using camera permission and MediaPicker.
        /// ConfigureAwait(false) lets the rest, including adding the layer, continue off the UI
        /// thread; the paint timer then shows the new layer.
        /// </summary>
        private async Task TakePhotoH()
        {       
            if (!buttonClicked)
            {
                buttonClicked = true;
                try
                {
                    if (await CameraPermissionAsync())
                    {                    
                        using Stream stream = await (await MediaPicker.CapturePhotoAsync().
                                 ConfigureAwait(false)).OpenReadAsync().ConfigureAwait(false);
                        if (stream == null)
                        {
                            buttonClicked = false;
                            return;
                        }
                        using (SKData data = SKData.Create(stream))
                        {
                            SKBitmap bitmap = SKBitmap.Decode(data);
                            if (bitmap.Width > 1000)
                            {
                                int w = (int)((float)bitmap.Width / bitmap.Height * 1000f);
                                int h = 1000;
                                bitmap = bitmap.Resize(new SKImageInfo(w, h), SKFilterQuality.Medium);
                            }
                            if (bitmap.Height > 1000)
                            {
                                int h = 1000;
                                int w = (int)((float)bitmap.Width / bitmap.Height * 1000f);
                                bitmap = bitmap.Resize(new SKImageInfo(w, h), SKFilterQuality.Medium);
                            }
                            bitmapCollection.Add(new TouchManipulationBitmap(bitmap));
                        }
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("TakePhotoH : "+ex.ToString());
                }
                buttonClicked = false;
            }
        }
        public static bool IsViewingAds = false;
        public async Task<bool> StorageReadPermissionAsync()
        {
            var status = await Permissions.CheckStatusAsync<Permissions.Media>();

            // If we have all permissions return true
            if (status == PermissionStatus.Granted)
                return true;

            // If the status is denied in ios it cannot prompt the user again to change settings must be pushed from permissions settings
            if (status == PermissionStatus.Denied && DeviceInfo.Platform == DevicePlatform.iOS)
                return false;

            Permissions.ShouldShowRationale<Permissions.Media>();

            // Otherwise Request permissions
            var results = await Permissions.RequestAsync<Permissions.Media>();

            if (results == PermissionStatus.Granted)
                return true;

            return false;
        }
        public async Task<bool> CameraPermissionAsync()
        {
            var status = await Permissions.CheckStatusAsync<Permissions.Camera>();

            // If we have all permissions return true
            if (status == PermissionStatus.Granted)
                return true;

            // If the status is denied in ios it cannot prompt the user again to change settings must be pushed from permissions settings
            if (status == PermissionStatus.Denied && DeviceInfo.Platform == DevicePlatform.iOS)
                return false;

            Permissions.ShouldShowRationale<Permissions.Camera>();

            // Otherwise Request permissions
            var results = await Permissions.RequestAsync<Permissions.Camera>();

            if (results == PermissionStatus.Granted)
                return true;

            return false;
        }
        /// <summary>
        /// Builds three 256-entry tables, one per colour channel, describing how values are spread
        /// in the window from GetWindow. The window is shrunk to 30x30 (900 samples), each channel
        /// is sorted, the sorted values are written as a 900x1 strip, and that strip is resampled
        /// to 256 pixels. Entry H is roughly the value at rank H*900/256: entry 0 lies near the
        /// darkest sample, 128 near the median and 255 near the brightest.
        /// </summary>
        unsafe private List<byte[]> GetBytes()
        {
            SKBitmap window = GetWindow();
            var w = 30;
            var h = 30;
            SKBitmap window30 = window.Resize(new SKImageInfo(w, h, SKColorType.Rgba8888), SKFilterQuality.Low);
            List<byte> brights = new List<byte>();
            List<byte> brights2 = new List<byte>();
            List<byte> brights3 = new List<byte>();
            // Reads each pixel as one 32-bit value, so this relies on 4 bytes per pixel in the
            // resized bitmap. Its bytes are RGBA while SKColor packs ARGB, so c.Red holds the blue
            // channel and c.Blue the red one.
            uint* ptr = (uint*)window30.GetPixels().ToPointer();

            for (int H = 0; H < h; H++)
                for (int W = 0; W < w; W++)
                {
                    SKColor c = ptr[H * w + W];
                    brights.Add(c.Red);
                    brights2.Add(c.Green);
                    brights3.Add(c.Blue);
                }
            brights.Sort();
            brights2.Sort();
            brights3.Sort();
            // Holds one pixel per sample in sorted order, so resizing to 256 wide blends
            // neighbouring ranks.
            SKBitmap bitmap30 = new SKBitmap(w * h, 1, SKColorType.Rgba8888, SKAlphaType.Premul);


            uint* ptr2 = (uint*)bitmap30.GetPixels().ToPointer();
            for (int H = 0; H < h; H++)
                for (int W = 0; W < w; W++)
                {
                    var pt = ptr2 + H * w + W;
                    SKColor c = new SKColor(brights[H * w + W], brights2[H * w + W], brights3[H * w + W]);
                    *pt = (uint)c;
                }

            bitmap30 = bitmap30.Resize(new SKImageInfo(256, 1, SKColorType.Rgba8888), SKFilterQuality.Low);
            List<byte[]> result = new List<byte[]>
            {
                new byte[256],
                new byte[256],
                new byte[256]
            };
            uint* ptr3 = (uint*)bitmap30.GetPixels().ToPointer();
            for (int H = 0; H < 256; H++)
            {
                SKColor c = ptr3[H];
                // Read as c.Blue, c.Green, c.Red, the reverse of the order in which brights,
                // brights2 and brights3 were filled; with the RGBA bytes that makes the result
                // order red, green, blue.
                result[0][H] = c.Blue;
                result[1][H] = c.Green;
                result[2][H] = c.Red;
            }
            return result;
        }
        /// <summary>
        /// Renders the lower layer into a bitmap the size of the upper layer's source image: the
        /// canvas first applies the inverse of bitmap.Matrix, then bitmapHit's matrix, rect offset
        /// and scale, before drawing bitmapHit.prev_bitmap. Returns null unless both layers and
        /// both prev_bitmap values are set; if bitmap.Matrix cannot be inverted, the window is
        /// returned blank.
        /// </summary>
        private SKBitmap GetWindow()
        {
            if (bitmap != null && bitmap.prev_bitmap != null && bitmapHit != null && bitmapHit.prev_bitmap != null)
            {
                SKBitmap window = new SKBitmap(bitmap.prev_bitmap.Width, bitmap.prev_bitmap.Height, false);


                using SKCanvas restoredCanvas = new SKCanvas(window);

                if (bitmap.Matrix.TryInvert(out SKMatrix invert))
                {
                    restoredCanvas.Concat(ref invert);
                    SKMatrix matrix = bitmapHit.Matrix;
                    // With PreConcat, points are scaled first, then shifted by rect.Left and
                    // rect.Top, then mapped by Matrix: scale 0.5 and rect left 100 send source
                    // x=200 to 200 before Matrix applies.
                    matrix = matrix.PreConcat(SKMatrix.CreateTranslation(bitmapHit.rect.Left, bitmapHit.rect.Top));
                    matrix = matrix.PreConcat(SKMatrix.CreateScale(bitmapHit.scale, bitmapHit.scale));
                    restoredCanvas.Concat(ref matrix);
                    restoredCanvas.DrawBitmap(bitmapHit.prev_bitmap, new SKPoint(0, 0));
                }
                return window;
            }
            return null;
        }
        public static bool buttonClicked = false;
    }
}
