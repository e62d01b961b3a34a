// Stand-ins for BepInEx 6, GTFO's UI_Apply and HarmonyX's PatchAll(Type), which can't be had here.
using System;

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string GUID, string Name, string Version) { }
    }

    public class BepInDependency : Attribute
    {
        public enum DependencyFlags { HardDependency }

        public BepInDependency(string GUID, DependencyFlags Flags) { }
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
        /// <summary>
        /// This stub prints straight to the console; BepInEx passes it at Message level to its log
        /// listeners.
        /// </summary>
        public void LogMessage(object data) => Console.WriteLine(data);
    }
}

namespace BepInEx.Unity.IL2CPP
{
    public abstract class BasePlugin
    {
        public Logging.ManualLogSource Log { get; } = new();

        public abstract void Load();
    }
}

namespace HarmonyLib
{
    public static class HarmonyX
    {
        public static void PatchAll(this Harmony harmony, Type type) => harmony.CreateClassProcessor(type).Patch();
    }
}

public static class UI_Apply
{
    public static float s_reflectionOpacity = 0.05f;
    public static float s_mirrorOpacity = 0.4f;

    public static void SetParameters() => ApplySetttings();

    public static void ApplySetttings() => Console.WriteLine($"UI reflection {s_reflectionOpacity}, mirror {s_mirrorOpacity}");
}
