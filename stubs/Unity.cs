// Plain stand-in for the Unity editor: only what src/ calls.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    static public class Application { static public string dataPath => Environment.CurrentDirectory + "/Assets"; }
    static public class Debug { static public void Log(object message) => Console.WriteLine(message); }
}

namespace UnityEditor
{
    public class InitializeOnLoadAttribute : Attribute { }
    static public class EditorPrefs
    {
        static HashSet<string> keys = new();
        static public void DeleteKey(string key) => keys.Remove(key);
    }
}

namespace UnityEditor.PackageManager
{
    public class PackageInfo { public string name; }
    public class PackageRegistrationEventArgs { public PackageInfo[] removed; }
    /// <summary>
    /// A plain delegate field here, unlike Unity's event, so outside code can invoke it directly.
    /// </summary>
    static public class Events { static public Action<PackageRegistrationEventArgs> registeringPackages; }
}
