// Stand-in for the Unity engine's UnityEngine.Application, which is not rebuilt here: it holds
// only the member that src/Server.cs calls. Whoever plays the engine's part sets the identifier.
namespace UnityEngine
{
    public static class Application
    {
        /// <summary>The app's bundle identifier, as the engine would give it.</summary>
        public static string identifier { get; set; }
    }
}
