// Stand-in for the Unity engine.
namespace UnityEngine
{
	public class DisallowMultipleComponentAttribute : System.Attribute {}

	public class MonoBehaviour
	{
		public void SendMessage(string methodName)
		{
			// Public or missing methods throw here; Unity calls public ones.
			GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
		}
	}

	public abstract class CustomYieldInstruction
	{
		public abstract bool keepWaiting { get; }
	}

	public static class Time
	{
		public static float realtimeSinceStartup;
		public static float unscaledTime;
	}
}
