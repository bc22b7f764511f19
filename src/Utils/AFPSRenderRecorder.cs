using UnityEngine;

namespace CodeStage.AdvancedFPSCounter.Utils
{
	[DisallowMultipleComponent]
	public class AFPSRenderRecorder : MonoBehaviour
	{
		bool recording;
		float renderTime;
	
		void OnPreCull()
		{
			// The recording flag lets only the first pre-cull start the timer until a post-render
			// stops it.
			if (recording  ||  AFPSCounter.Instance == null)
				return;

			recording = true;
			renderTime = Time.realtimeSinceStartup;
		}

		void OnPostRender()
		{
			if (!recording  ||  AFPSCounter.Instance == null)
				return;

			recording = false;

			renderTime = Time.realtimeSinceStartup - renderTime;

			// Elapsed seconds are multiplied by 1000, so the counter receives milliseconds.
			AFPSCounter.Instance.fpsCounter.AddRenderTime(renderTime * 1000);
		}
	}
}
