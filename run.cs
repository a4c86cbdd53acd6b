#:project src
using JalvaRa.Plus_mieux_MP5SD;
using static System.Reflection.BindingFlags;
// Plays BepInEx's part, as Unity does.
typeof(Plus_mieux_MP5SDPlugin).GetMethod("Awake", NonPublic | Instance)!.Invoke(new Plus_mieux_MP5SDPlugin(), null);
