// Stand-ins for BepInEx, OtherLoader and Sodalite.
using System;
namespace BepInEx
{
    public class BepInPlugin : Attribute { public BepInPlugin(string guid, string name, string version) { } }
    /// <summary>
    /// Logger stays null here, unlike BepInEx, which creates a log source.
    /// </summary>
    public class BaseUnityPlugin { protected Logging.ManualLogSource Logger { get; } }
    namespace Logging { public class ManualLogSource { } }
}
namespace OtherLoader
{
    public static class OtherLoader { public static void RegisterDirectLoad(params string[] arguments) => Console.WriteLine("OtherLoader: " + string.Join(" ", arguments)); }
}
namespace Sodalite.Api
{
    public static class GameAPI { public static void PreloadAllAssets(string path) => Console.WriteLine("Sodalite: " + path); }
}
