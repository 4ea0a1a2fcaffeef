// does the engine's part
using System.Reflection;
using UnityEngine;
var plane = new MyPlaneBehaviourScript();
var flags = BindingFlags.NonPublic | BindingFlags.Instance;
// Start is non-public, so reflection calls it once before any frame, as the engine would.
typeof(MyPlaneBehaviourScript).GetMethod("Start", flags).Invoke(plane, null);
var update = typeof(MyPlaneBehaviourScript).GetMethod("Update", flags);
// Each frame counts as 0.02 seconds.
Time.deltaTime = 0.02f;
foreach (var arg in args) {
	// Each argument is one frame's held keys, joined by '+', so "W+A" holds W and A.
	Input.held = new(arg.Split('+'));
	update.Invoke(plane, null);
	var r = plane.transform.rotation;
	System.Console.WriteLine($"{r.x} {r.y} {r.z}");
}
