/*
 * Runs after every UI_Apply.SetParameters call, zeroing reflection and mirror opacity and then
 * reapplying the UI settings.
 */
using HarmonyLib;

namespace NoGUIMirroring;

internal class GUIPatches
{
    [HarmonyPatch(typeof(UI_Apply), nameof(UI_Apply.SetParameters))]
    [HarmonyPostfix]
    static void PreventGUIReflection()
    {
        UI_Apply.s_reflectionOpacity = 0f;
        UI_Apply.s_mirrorOpacity = 0f;
        UI_Apply.ApplySetttings();
    }
}
