/*
 * Prints the name and pixel size of every Bitmap held in a static non-public property of
 * Resources, then saves the default settings.
 */
using System;
using System.Drawing;
using System.Reflection;
using LF2Dashboard.Properties;

namespace LF2Dashboard.Example {
    static class Program {
        static void Main() {
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                // The as cast yields null for any property whose value is not a Bitmap, so those
                // properties are skipped.
                Bitmap picture = property.GetValue(null) as Bitmap;
                if (picture != null)
                    Console.WriteLine("{0}: {1}x{2}", property.Name, picture.Width, picture.Height);
            }
            Settings.Default.Save();
            Console.WriteLine("Settings saved.");
        }
    }
}
