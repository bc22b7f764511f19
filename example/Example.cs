using CodeStage.AdvancedFPSCounter;
using CodeStage.AdvancedFPSCounter.Utils;
using UnityEngine;

// Plays the engine: frames of args[0] s render until a wait of args[1] s ends.
new AFPSCounter().SendMessage("Awake");
var recorder = new AFPSRenderRecorder();
var frame = float.Parse(args[0]);
var wait = new WaitForSecondsUnscaled(float.Parse(args[1]));
wait.Reset();
while (wait.keepWaiting)
{
	recorder.SendMessage("OnPreCull");
	Time.unscaledTime += frame;
	Time.realtimeSinceStartup += frame;
	recorder.SendMessage("OnPostRender");
}
// Instance is set only by the Awake message sent at the top; without it this would be null.
System.Console.WriteLine(AFPSCounter.Instance.fpsCounter.renderTime + " ms rendered");
