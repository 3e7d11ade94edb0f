/*
 * Keeps a table of Language objects keyed by the language names listed here. Set must run before
 * elements is read; calling it again replaces the existing entries instead of throwing on
 * duplicate keys.
 */
using System.Collections.Generic;

namespace cutpastephotos.language
{
    public static class Dict
    {

        public static void Set()
        {
            languagies.ForEach(n => {
                elements[n] = new Language(n);
            });
        }

        /// <summary>
        /// Each string is used exactly as written as a dictionary key, so lookups must match it
        /// character for character, trailing space included.
        /// </summary>
        static List<string> languagies = new List<string>() { "EN","Deutsch","Español","Français","日本","中國人","한국인","Português","Italiano","زبان فارسی ","Polski","ਪੰਜਾਬੀ","हिन्दी","Svenska","עִברִית","Türk","Русский" ,"Suomen kieli","Eesti keel","Български","Magyar","Ελληνικά", "Latviski", "Norsk" };
        
        public static Dictionary<string, Language> elements = new Dictionary<string, Language>();
    }

    /// <summary>
    /// Holds one text entry identified by a language name and a number; Text stays null until
    /// SetText is called.
    /// </summary>
    public class ElementDict
    {
        public string Language;
        public int num;
        public string Text;
        public ElementDict(string Language,int num)
        {
            this.Language = Language;
            this.num = num;
        }

        public void SetText(string Text)
        {
            this.Text = Text;
        }

        public string GetText()
        {
            return Text;
        }
    }
}
