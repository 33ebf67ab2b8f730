// Stand-in for the Wisej.Web application and its host: the host reads the startup method
// named in the Default.json beside it, calls it, then runs the Windows Forms message loop
// on Application.Desktop until the desktop is closed.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web.Script.Serialization;

namespace Wisej.Web
{
    public static class Application
    {
        /// <summary>
        /// The desktop that holds the program's windows.
        /// </summary>
        public static Desktop Desktop { get; set; }

        /// <summary>
        /// Calls the startup method named in Default.json, as "Namespace.Class.Method, Assembly",
        /// then runs the desktop until it is closed.
        /// </summary>
        static void Main()
        {
            var json = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Default.json"));
            var startup = (string)new JavaScriptSerializer().Deserialize<Dictionary<string, object>>(json)["startup"];
            var parts = startup.Split(',');
            var method = parts[0].Trim();
            var dot = method.LastIndexOf('.');
            var type = Type.GetType(method.Substring(0, dot) + "," + parts[1], true);
            type.GetMethod(method.Substring(dot + 1), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                .Invoke(null, null);
            System.Windows.Forms.Application.Run(Desktop);
        }
    }
}
