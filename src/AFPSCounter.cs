/*
 * Each Awake overwrites the static Instance with its counter, whose fpsCounter keeps a running sum
 * of every time passed to AddRenderTime.
 */
using UnityEngine;

namespace CodeStage.AdvancedFPSCounter
{
	public class AFPSCounter : MonoBehaviour
	{
		public static AFPSCounter Instance { get; private set; }
		public FPSCounter fpsCounter = new FPSCounter();

		void Awake()
		{
			Instance = this;
		}
	}

	public class FPSCounter
	{
		public float renderTime;

		public void AddRenderTime(float time)
		{
			renderTime += time;
		}
	}
}
