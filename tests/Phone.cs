using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Loader;
using SkiaSharp;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The app started on the stand-in phone (stubs/Device) in a load context of its own, so each test
/// starts it afresh; the test drives it with the device's commands and reads the app's state.
/// </summary>
sealed class Phone
{
    sealed class Context : AssemblyLoadContext
    {
        protected override Assembly Load(AssemblyName name)
        {
            if (name.Name == "SkiaSharp" || name.Name.StartsWith("xunit"))
                return null;
            var path = Path.Combine(AppContext.BaseDirectory, name.Name + ".dll");
            return File.Exists(path) ? LoadFromAssemblyPath(path) : null;
        }
    }

    readonly Context context = new Context();
    readonly object device;

    public Phone(string data = null, params string[] options) : this(data, null, options) { }

    /// <summary>Starts the app; before runs first, in the app's load context.</summary>
    public Phone(string data, Action<Phone> before, params string[] options)
    {
        Data = data ?? NewFolder();
        before?.Invoke(this);
        var start = Type("Device", "StandInDevice.PhoneDevice").GetMethod("Start");
        device = start.Invoke(null, new object[] { options.Concat(new[] { "--data", Data }).ToArray() });
    }

    public string Data { get; }

    public static string NewFolder()
    {
        var path = Path.Combine(Path.GetTempPath(), "cutpastephotos-tests", Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(path);
        return path;
    }

    /// <summary>A picture of one colour, made for the test.</summary>
    public static string Picture(int width, int height, SKColor color)
    {
        var path = Path.Combine(NewFolder(), $"{width}x{height}.png");
        using (var bitmap = new SKBitmap(width, height))
        {
            bitmap.Erase(color);
            using (var data = bitmap.Encode(SKEncodedImageFormat.Png, 100))
            using (var stream = File.Create(path))
                data.SaveTo(stream);
        }
        return path;
    }

    public Type Type(string assembly, string name)
    {
        var asm = context.Assemblies.FirstOrDefault(a => a.GetName().Name == assembly)
            ?? context.LoadFromAssemblyPath(Path.Combine(AppContext.BaseDirectory, assembly + ".dll"));
        return asm.GetType(name, true);
    }

    public Phone Run(params string[] commands)
    {
        var run = device.GetType().GetMethod("Run");
        foreach (var c in commands)
            run.Invoke(device, new object[] { c });
        return this;
    }

    public bool Ended => (bool)device.GetType().GetProperty("Ended").GetValue(device);

    const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.FlattenHierarchy;

    public static object Get(object target, string member, Type type = null)
    {
        type = type ?? target.GetType();
        for (var t = type; t != null; t = t.BaseType)
        {
            var f = t.GetField(member, All);
            if (f != null) return f.GetValue(target);
            var p = t.GetProperty(member, All);
            if (p != null) return p.GetValue(target);
        }
        throw new MissingMemberException(type.Name, member);
    }

    public static void Set(object target, string member, object value, Type type = null)
    {
        type = type ?? target.GetType();
        var f = type.GetField(member, All);
        if (f != null) f.SetValue(target, value); else type.GetProperty(member, All).SetValue(target, value);
    }

    /// <summary>A static member of a type of the shared app (cutpastephotos).</summary>
    public object App(string type, string member) => Get(null, member, Type("cutpastephotos", "cutpastephotos." + type));

    public void SetApp(string type, string member, object value) => Set(null, member, value, Type("cutpastephotos", "cutpastephotos." + type));

    public object Call(string assembly, string type, string method, params object[] args) =>
        Type(assembly, type).GetMethod(method, All).Invoke(null, args);

    /// <summary>The layers on the canvas, bottom first.</summary>
    public List<object> Layers => ((IEnumerable)App("MainPage", "bitmapCollection")).Cast<object>().ToList();

    public static SKMatrix Matrix(object layer) => (SKMatrix)Get(layer, "Matrix");

    public static SKBitmap Picture(object layer) => (SKBitmap)Get(layer, "prev_bitmap");

    /// <summary>What the phone showed outside the app.</summary>
    public List<string> Lines
    {
        get
        {
            var lines = (List<string>)Get(null, "Lines", Type("Mono.Android", "Android.App.Phone"));
            lock (lines) return lines.ToList();
        }
    }

    /// <summary>The page and popups on screen, as the device's screen command prints them.</summary>
    public string Screen()
    {
        var output = new StringWriter();
        var old = Console.Out;
        Console.SetOut(output);
        try { Run("screen"); } finally { Console.SetOut(old); }
        return output.ToString();
    }

    public List<string> Popups =>
        ((IEnumerable)Get(Get(null, "Instance", Type("Rg.Plugins.Popup", "Rg.Plugins.Popup.Services.PopupNavigation")), "PopupStack"))
        .Cast<object>().Select(p => p.GetType().Name).ToList();
}

static class PhoneExtensions
{
    /// <summary>Taps the centre of the element showing a text, as the screen shows it.</summary>
    public static Phone Tap(this Phone phone, string text)
    {
        var line = phone.Screen().Split('\n').Last(l => l.EndsWith("\"" + text + "\""));
        var m = System.Text.RegularExpressions.Regex.Match(line, @"\[([\d.]+),([\d.]+) ([\d.]+)x([\d.]+)\]");
        double x = double.Parse(m.Groups[1].Value) + double.Parse(m.Groups[3].Value) / 2;
        double y = double.Parse(m.Groups[2].Value) + double.Parse(m.Groups[4].Value) / 2;
        return phone.Run(FormattableString.Invariant($"tap {x} {y}"));
    }

    /// <summary>Taps the toolbar's icon number n (1 to 9).</summary>
    public static Phone Tool(this Phone phone, int n) => phone.Run($"tap {40 * n - 20} 22");
}
