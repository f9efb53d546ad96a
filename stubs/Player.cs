// Stands in for the Unity player: reads the scripts of one object and their movie from the
// arguments, then a frame from each input line: a slider's drag, "click" or nothing.
using UnityEngine;

var main = new GameObject("Main");
MonoBehaviour last = null;
foreach (var arg in args)
	if (arg.Contains('.')) ((VideoTexture)last).videoPaths = [arg];
	else last = main.AddComponent(arg);

string line;
while ((line = Console.ReadLine()) != null) {
	GUI.dragTo = float.TryParse(line, out var to) ? to : null;
	foreach (var component in MonoBehaviour.scene.ToArray()) {
		if (!component.started) Call(component, "Start");
		component.started = true;
		// Every component gets OnMouseDown on "click", unlike Unity, which needs a click on the
		// collider.
		if (line == "click") Call(component, "OnMouseDown");
		Call(component, "Update");
		Call(component, "OnGUI");
	}
	foreach (var video in MonoBehaviour.scene.OfType<VideoTexture>())
		Console.WriteLine($"{video.gameObject.name} {video.VideoTime:0.0}s x{video.VideoSpeed} paused {video.IsPaused} {video.gameObject.transform.localScale}");
}

static void Call(MonoBehaviour component, string method) => component.GetType().GetMethod(method)?.Invoke(component, null);
