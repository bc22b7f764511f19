using UnityEngine;

namespace CodeStage.AdvancedFPSCounter
{
	public class WaitForSecondsUnscaled : CustomYieldInstruction
	{
		readonly float waitTime;
		float runUntil;

		public override bool keepWaiting
		{
			// Unscaled time ignores Time.timeScale, so the wait still ends while the game is
			// paused.
			get { return Time.unscaledTime < runUntil; }
		}
		
		/// <summary>
		/// Call this before each yield; runUntil starts at zero, so without it keepWaiting is false
		/// at once.
		/// </summary>
		public void Reset()
		{
			runUntil = Time.unscaledTime + waitTime;
		}

		public WaitForSecondsUnscaled(float time)
		{
			waitTime = time;
		}
	}
}
