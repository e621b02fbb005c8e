/*
 * Calls a static Java method through Unity's Android bridge at start, and keeps the success or
 * error text for an optional full-screen label.
 */
using UnityEngine;
using System;

public class FullScreenBanner : MonoBehaviour {
	public bool DebugMode;
	
	string msg = string.Empty;
	
	void Start() {
		Show();
		Debug.Log("aaa");
	}
	
	public void Show() {
		try {
			using (AndroidJavaObject jo = new AndroidJavaObject("com.am.unity.Events"))
				jo.CallStatic("showInterstitial");
			msg = "Success!";
		} catch (Exception e) {
			msg = e.Message;
		}
	}
	
	void OnGUI() {
		if(DebugMode) 
			GUI.Label(new Rect(0f, 0f, Screen.width, Screen.height), msg);
	}
}
