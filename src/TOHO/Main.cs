/*
 * Defines the plugin entry type, whose Load applies every Harmony patch in this assembly.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;

namespace TOHO
{
    [BepInPlugin(PluginGuid, "Town of Host Optimized", "2.3.0")]
    public class Main : BasePlugin
    {
        /// <summary>
        /// Both the plugin attribute and the Harmony instance use this ID.
        /// </summary>
        public const string PluginGuid = "com.toho.townofhostoptimized";

        public override void Load()
        {
            new Harmony(PluginGuid).PatchAll();
        }
    }
}
