// Stand-in for Unity, BepInEx and OtherLoader: just what the plugin uses.
using System;
using System.Reflection;

// The game's part: wake the plugin as Unity does.
typeof(WW1SosigGunsPlugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new WW1SosigGunsPlugin(), null);

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}

namespace BepInEx
{
    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
    }

    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }

    public class BepInDependency : Attribute
    {
        public enum DependencyFlags
        {
            HardDependency
        }

        public BepInDependency(string guid, DependencyFlags flags)
        {
        }
    }
}

namespace OtherLoader
{
    public static class OtherLoader
    {
        // Prints each bundle's path, in load order.
        public static void RegisterDirectLoad(string folder, string guid, string dependencies, string loadFirst, string loadAny, string loadLast)
        {
            foreach (string name in new[] { loadFirst, loadAny, loadLast })
            {
                if (name != "")
                {
                    Console.WriteLine(System.IO.Path.Combine(folder, name));
                }
            }
        }
    }
}
