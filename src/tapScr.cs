using UnityEngine;

public class tapScr : MonoBehaviour {
		
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	
	void OnMouseDown(){
		GameObject.Find ("VzletSnd").audio.Play ();
		GameObject.Find ("Nyasha").rigidbody2D.AddForce(new Vector3(0, 1500, 0));
		GameObject.Find ("Nyasha").rigidbody2D.gravityScale = 1.3f;
		// Removing the prompt means a second tap can't launch again.
		Destroy (gameObject);
		Game.jumped = true;
	}
}
