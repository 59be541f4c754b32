using System.IO;
using System.Reflection;
using OtherLoader;
using BepInEx;
using UnityEngine;

/// <summary>
/// BepInEx will not load this plugin unless OtherLoader is present, since LoadAssets calls it
/// directly.
/// </summary>
[BepInDependency("h3vr.otherloader", BepInDependency.DependencyFlags.HardDependency)]
[BepInPlugin("DalbeTia.WW1SosigGuns", "WW1 Small Firearms Pack", "2.0.0")]
public class WW1SosigGunsPlugin : BaseUnityPlugin
{
    private static string BasePath;

    static WW1SosigGunsPlugin()
    {
        // Folder holding this plugin's DLL, set once before any instance exists, so assets are
        // found wherever the DLL is installed.
        BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
    }

    private void Awake()
    {
        // Unity calls Awake once when the plugin component is created, so registration happens a
        // single time.
        LoadAssets();
    }

    private void LoadAssets()
    {
        OtherLoader.OtherLoader.RegisterDirectLoad(
            BasePath,
            "DalbeTia.WW1SosigGuns",
            "",
            "",
            "sosigmg08",
            ""
        );
    }
}
