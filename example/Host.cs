// The start: does the engine's part for Btn. Runs its Start once, then one OnGUI pass for each
// label, with that label's button pressed; both are private, so they are called by reflection.
using System.Reflection;
using UnityEngine;

static class Host {
	static void Main (string[] labels) {
		var btn = new Btn();
		Run(btn, "Start");
		foreach (var label in labels) {
			GUI.pressed = label;
			Run(btn, "OnGUI");
		}
	}

	static void Run (Btn btn, string method) {
		typeof(Btn).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(btn, null);
	}
}
