// Plays the engine's part: makes the scripts and sends them their events.
using UnityEngine;

class Program {
	static void Main(string[] args) {
		new playAnimationPause { animation = new Animation() }.PlayAnimation();
		var player = new players { rigidbody = new Rigidbody() };
		var trigger = new triger();
		foreach (var arg in args) {
			var part = arg.Split(':');
			var other = new Collider { gameObject = new GameObject { name = part[0], tag = part[1] } };
			player.OnTriggerEnter(other);
			trigger.OnTriggerEnter(other);
		}
	}
}
