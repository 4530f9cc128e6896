// Plain stand-in for Unity, which can't be had here: only the members this project calls.
using System;

namespace UnityEngine
{
    public class MonoBehaviour { }
    public class SerializeFieldAttribute : Attribute { }
    // OpenURL stands in for the device that opens a link.
    public static class Application { public static void OpenURL(string url) => Console.WriteLine(url); }
    public static class Screen { public static string currentResolution => "1920 x 1080"; }
    public static class SystemInfo
    {
        public static string operatingSystem => Environment.OSVersion.ToString();
        public static string deviceModel => Environment.MachineName;
    }
    public class WWW { public static string EscapeURL(string s) => System.Net.WebUtility.UrlEncode(s); }
}

namespace UnityEngine.UI { public class Text { public string text; } }
