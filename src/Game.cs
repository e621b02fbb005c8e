/*
 * Spawns three Desk objects stepping right by 2 and up by 3 from y.
 */
using UnityEngine;

public class Game : MonoBehaviour {
	public static bool jumped;

	public void CreateDesks (float y) {
		for (int i = 0; i < 3; i++) {
			new GameObject ("Desk").transform.position = new Vector3 (i * 2f - 2f, y + i * 3f, 0);
		}
	}
}
