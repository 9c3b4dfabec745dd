// Stand-in for the Unity engine: only the members the plugin and the example use.
namespace UnityEngine
{
    public enum RuntimePlatform { IPhonePlayer, LinuxEditor }

    public static class Application
    {
        public static RuntimePlatform platform;
    }

    public static class Debug
    {
        public static void Log (object message)
        {
            System.Console.WriteLine (message);
        }
    }
}
