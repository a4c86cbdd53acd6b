/*
 * Loads this mod's content when the plugin starts: Awake applies the assembly's Harmony patches,
 * registers the plugin folder with OtherLoader, then preloads a bundle from that folder through
 * Sodalite.
 */
using System.IO;
using System.Reflection;
using BepInEx;
using HarmonyLib;
using Sodalite.Api;
using OtherLoader;

namespace JalvaRa.Plus_mieux_MP5SD
{
    [BepInPlugin("JalvaRa.Plus_mieux_MP5SD", "Plus_mieux_MP5SD", "1.0.0")]
    public partial class Plus_mieux_MP5SDPlugin : BaseUnityPlugin
    {
        private static readonly string BasePath;
        /// <summary>
        /// Static copy of the instance logger, filled in Awake so that static code can log.
        /// </summary>
        internal new static BepInEx.Logging.ManualLogSource Logger;

        private void Awake()
        {
            Logger = base.Logger;
            LoadAssets();
        }

        private void LoadAssets()
        {
            new Harmony("JalvaRa.Plus_mieux_MP5SD").PatchAll(Assembly.GetExecutingAssembly());
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "JalvaRa.Plus_mieux_MP5SD", "", "", "plus_mieux_mp5sd", "");
            GameAPI.PreloadAllAssets(Path.Combine(BasePath, "pr_plus_mieux_mp5sd"));
        }

        /// <summary>
        /// Runs before Awake, so BasePath already holds the assembly's folder when LoadAssets
        /// builds paths from it.
        /// </summary>
        static Plus_mieux_MP5SDPlugin() => BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
    }
}
