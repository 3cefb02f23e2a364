// Stand-in for the Unity engine (UnityEngine), which hosts these scripts and is not rebuilt here:
// only the types and members that the scripts use.
using System;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
    }

    public class Transform
    {
    }

    public class GameObject : Object
    {
        public GameObject(string name)
        {
            this.name = name;
        }

        public string name { get; set; }
        public Transform transform { get; } = new Transform();
    }

    public class MonoBehaviour
    {
    }

    public struct Vector3
    {
    }

    public enum WrapMode
    {
    }

    public struct Touch
    {
    }

    public static class Resources
    {
        /// <summary>
        /// Finds the asset at Resources/&lt;path&gt;.&lt;any extension&gt; under the current folder
        /// and hands back a new GameObject named after it, or null where there is no such file.
        /// </summary>
        public static Object Load(string path, Type systemTypeInstance)
        {
            string folder = Path.Combine("Resources", Path.GetDirectoryName(path));
            string assetName = Path.GetFileName(path);
            if (Directory.Exists(folder) && Directory.EnumerateFiles(folder).Any(file => Path.GetFileNameWithoutExtension(file) == assetName))
            {
                // This stub ignores the type argument; Unity returns null unless the asset has
                // that type.
                return new GameObject(assetName);
            }
            return null;
        }
    }

    public static class Debug
    {
        public static void LogError(object message)
        {
            Console.Error.WriteLine(message);
        }
    }
}
