// Plays the three scripts frame by frame, as Unity does.
using System;
using UnityEngine;

/// <summary>
/// Runs the three scripts in lockstep: each pass calls every script's Update through a delegate
/// looked up by name, prints the rotation, light intensity and z, then moves the quitter 100 along
/// z.
/// </summary>
class Example {
	static void Main () {
		var spin = new rotator();
		var pulse = new PulsingLight();
		var quitter = new BoundaryQuitter();
		// deltaTime stays 1, so each pass stands for one second and the printed time counts 0, 1,
		// 2 until Application.isPlaying turns false.
		for (Time.deltaTime = 1; Application.isPlaying; Time.time++) {
			foreach (var script in new MonoBehaviour[] { spin, pulse, quitter })
				((Action)Delegate.CreateDelegate(typeof(Action), script, "Update"))();
			var r = spin.transform.rotation;
			Console.WriteLine($"{Time.time}s rotation {r.X:F3} {r.W:F3} light {pulse.light.intensity:F3} z {quitter.transform.position.z}");
			quitter.transform.position.z += 100;
		}
	}
}
