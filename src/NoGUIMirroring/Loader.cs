/*
 * Registers a BepInEx IL2CPP plugin that hard-depends on the GTFO API plugin and, on load, applies
 * the Harmony patches declared in GUIPatches.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;

namespace NoGUIMirroring;

[BepInDependency("dev.gtfomodding.gtfo-api", BepInDependency.DependencyFlags.HardDependency)]
[BepInPlugin(GUID, MODNAME, VERSION)]
public class Loader : BasePlugin
{
    public const string MODNAME = "NoGUIMirroring";
    public const string AUTHOR = "Jalvora";
    public const string GUID = "com.Jalvora.NoGUIMirroring";
    public const string VERSION = "1.0.0";

    public override void Load()
    {
        Logger = Log;
        Log.LogMessage("Loading NoGUIMirroring");

        // Passing a type makes Harmony apply only the patch attributes found on GUIPatches, under
        // the MODNAME Harmony id.
        new Harmony(MODNAME).PatchAll(typeof(GUIPatches));

        Log.LogMessage("Loaded NoGUIMirroring");
    }

    public static BepInEx.Logging.ManualLogSource Logger;
}
