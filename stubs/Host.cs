// Stand-in for Among Us, Unity, BepInEx and Il2CppInterop: only what TOHO's files use.
public class ChatController
{
    public void SendChat() { }
}

namespace Discord { }
namespace Hazel.Udp { }
namespace InnerNet { }
namespace TMPro { }
namespace UnityEngine { }
namespace BepInEx.Unity.IL2CPP.Utils { }
namespace Il2CppInterop.Runtime.Injection { }

namespace BepInEx
{
    public class BepInPlugin : System.Attribute
    {
        /// <summary>
        /// Ignores its arguments; BepInEx keeps them.
        /// </summary>
        public BepInPlugin(string guid, string name, string version) { }
    }
}

namespace BepInEx.Unity.IL2CPP
{
    public abstract class BasePlugin
    {
        public abstract void Load();
    }
}
