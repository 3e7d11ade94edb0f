/*
 * Loads a font embedded in the assembly as a SkiaSharp typeface and names the code points to draw
 * with it. A caller passes the resource name, such as fontFamily, to GetTypeface, then draws one
 * of the char fields as text with the returned typeface. MyButton takes this path when it is given
 * a family name other than "Arial".
 */
using System.IO;
using System.Reflection;
using Xamarin.Essentials;
using SkiaSharp;

namespace cutpastephotos.Font
{
    static class Icons
    {
        /// <summary>
        /// fullFontName must be the full manifest resource name, namespace prefix and file name
        /// included, not a font family name. A name that matches no embedded resource makes the
        /// lookup return null, and the method then returns null instead of throwing, so callers
        /// must handle a null typeface.
        /// </summary>
        public static SKTypeface GetTypeface(string fullFontName)
        {
            Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(fullFontName);
            return stream != null ? SKTypeface.FromStream(stream) : null;
        }

        /// <summary>
        /// The resource name GetTypeface expects for the embedded icon font; it is the one readonly
        /// member here.
        /// </summary>
        public static readonly string fontFamily = "cutpastephotos.Resources.MaterialIcons-Regular.ttf";

        /// <summary>
        /// Each char below is a code point in the embedded font; it draws as the named icon only
        /// when paired with that typeface. These fields are not readonly, so assigning one changes
        /// the glyph for every later user.
        /// </summary>
        public static char folder = '\ue2c7';

        public static char photo_camera = '\ue412';
        public static char thumb_up_off_alt = '\ue9f3';
        public static char thumb_up_alt = '\ue817';
        public static char arrow_forward = '\ue5c8';
        public static char autorenew = '\ue863';
        public static char redo = '\ue15a';
        public static char undo = '\ue166';
        public static char fast_forward = '\ue01f';
        public static char edit = '\ue3c9';
        public static char touch_app = '\ue913';
        public static char share = '\ue80d';
        public static char save = '\ue161';
        public static char logout = '\ue9ba';
        public static char visibility_off = '\ue8f5';
        public static char visibility = '\ue8f4';
        public static char favorite = '\ue87d';
        public static char done = '\ue876';
        public static char thumb_up = '\ue8dc';
        public static char star = '\ue838';
        public static char close = '\ue5cd';
        public static char crop_original = '\ue3c4';
        public static char child_care = '\ueb41';
        public static char mp = '\ue9c3';
        public static char workspace_premium = '\ue7af';
        public static char swap_horiz = '\ue8d4';
        public static char swap_vert = '\ue8d5';
        public static char movie = '\ue02c';
        public static char add = '\ue145';
        public static char fast_rewind = '\ue020';
        public static char auto_fix_normal = '\ue664';
        public static char pan_tool = '\ue925';
        public static char pause = '\ue034';
        public static char help_outline = '\ue8fd';
        public static char pallete = '\ue40a';
        public static char volume_up = '\ue050';
        public static char volume_off = '\ue04f';
        public static char cleaning_services = '\uF0FF';
        public static char content_cut = '\ue14e';
        public static char auto_fix_high = '\ue663';
        public static char swipe = '\ue9ec';
        public static char auto_awesome = '\ue65f';
    }
}
