using UnityEngine;

public class moveScr : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		transform.localScale = new Vector3 (transform.localScale.x, 1f, 1f);
	}
	
	// Update is called once per frame
	void Update () {
		if (!renderer.IsVisibleFrom(Camera.main)) {
			// Off camera, stack one sprite height above Back2, then spawn platforms there.
			transform.position = new Vector3(0, GameObject.Find("Back2").transform.position.y + GetComponent<SpriteRenderer>().bounds.size.y, 0);
			Camera.main.GetComponent<Game>().CreateDesks ( transform.position.y );
		}
	}
}
