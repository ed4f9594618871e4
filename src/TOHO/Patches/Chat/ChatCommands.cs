/*
 * Part of a Harmony patch class on ChatController.SendChat; this portion only holds two percentage
 * strings as constants.
 */
using TOHO.Modules;
using Discord;
using Hazel.Udp;
using HarmonyLib;
using InnerNet;
using TMPro;
using UnityEngine;
using static TOHO.Debugger;
using BepInEx.Unity.IL2CPP.Utils;
using Il2CppInterop.Runtime.Injection;

namespace TOHO
{
    [HarmonyPatch(typeof(ChatController), nameof(ChatController.SendChat))]
    internal partial class ChatCommands
    {
        /// <summary>
        /// Both values are strings ending in a percent sign, not numeric values.
        /// </summary>
        public const string Csize = "85%";
        public const string Asize = "75%";
    }
}
