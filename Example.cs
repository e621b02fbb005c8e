/*
 * Builds a scene by hand, runs Start, one tap, four Update rounds at camera heights 0, 10, 20 and
 * 30 and one OnGUI, then logs each object's height.
 */
using UnityEngine;

// Does the engine's part: lays out the objects, sends them their messages and raises the camera.
static class Example {
	static void Send (string message) {
		// Iterates a copy of the scene, so objects that handlers create or destroy don't break the
		// loop.
		foreach (GameObject o in GameObject.scene.ToArray ())
			o.SendMessage (message);
	}

	static void Main () {
		GameObject camera = new GameObject ("Main Camera");
		camera.AddComponent<Camera> ();
		camera.AddComponent<Game> ();
		new GameObject ("Banner").AddComponent<FullScreenBanner> ().DebugMode = true;
		new GameObject ("VzletSnd").AddComponent<AudioSource> ();
		new GameObject ("Nyasha").AddComponent<Rigidbody2D> ();
		GameObject back = new GameObject ("Back");
		back.AddComponent<SpriteRenderer> ().bounds.size.y = 10;
		back.AddComponent<moveScr> ();
		GameObject back2 = new GameObject ("Back2");
		back2.AddComponent<SpriteRenderer> ().bounds.size.y = 10;
		back2.AddComponent<moveScr2> ();
		// Back2 starts 9.7 above Back, so the two 10-high backgrounds overlap slightly.
		back2.transform.position.y = 9.7f;
		new GameObject ("Tap").AddComponent<tapScr> ();

		Send ("Start");
		GameObject.Find ("Tap").SendMessage ("OnMouseDown");
		for (int y = 0; y <= 30; y += 10) {
			camera.transform.position.y = y;
			Send ("Update");
		}
		Send ("OnGUI");
		foreach (GameObject o in GameObject.scene)
			Debug.Log (o.name + " " + o.transform.position.y);
	}
}
