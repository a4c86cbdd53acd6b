#:project src
using static System.Reflection.BindingFlags;
// Plays BepInEx's part, as Unity does.
typeof(JalvaRa.Plus_mieux_MP5SD.Plus_mieux_MP5SDPlugin).GetMethod("Awake", NonPublic | Instance)!.Invoke(new JalvaRa.Plus_mieux_MP5SD.Plus_mieux_MP5SDPlugin(), null);
