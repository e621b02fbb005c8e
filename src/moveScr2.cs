/*
 * Mirrors the Back sprite's scale and, once off screen, jumps above Back and has Game create desks
 * at its new height.
 */
using UnityEngine;

public class moveScr2 : MonoBehaviour {
	// Use this for initialization
	void Start () {
		transform.localScale = GameObject.Find ("Back").transform.localScale;
		Camera.main.GetComponent<Game>().CreateDesks ( transform.position.y );
	}
	
	// Update is called once per frame
	void Update () {
		if (GameObject.Find ("Back").transform.localScale.x != 1f) {
			transform.localScale = GameObject.Find ("Back").transform.localScale;
		}
		if (!renderer.IsVisibleFrom(Camera.main)) {
			// Placed one sprite height above Back, minus 0.3 units of overlap.
			transform.position = new Vector3(0, GameObject.Find("Back").transform.position.y + GetComponent<SpriteRenderer>().bounds.size.y - 0.3f, 0);
			Camera.main.GetComponent<Game>().CreateDesks ( transform.position.y );
		}
	}
}
