// Stand-in for the Unity engine: only what the scripts use.
using System.Reflection;
using System.Threading;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public void Invoke(string methodName, float time)
        {
            // Blocks here; Unity instead schedules the call and returns.
            Thread.Sleep((int)(time * 1000));
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            System.Console.WriteLine(message);
        }
    }
}

namespace UnityEngine.UI
{
}

namespace DG.Tweening
{
}
