using System.IO;
using System.Reflection;
using BepInEx;
using HarmonyLib;
using Sodalite.Api;
using OtherLoader;

namespace JalvaRa.Plus_mieux_MP5SD
{
    public partial class Plus_mieux_MP5SDPlugin : BaseUnityPlugin
    {
        private void Awake()
        {
            Logger = base.Logger;
            LoadAssets();
        }

        private void LoadAssets()
        {
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "JalvaRa.Plus_mieux_MP5SD");
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "JalvaRa.Plus_mieux_MP5SD", "", "", "plus_mieux_mp5sd", "");
            GameAPI.PreloadAllAssets(Path.Combine(BasePath, "pr_plus_mieux_mp5sd"));
        }

        static Plus_mieux_MP5SDPlugin() => BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
    }
}
