/*
 * Shows five on-screen buttons, each calling the same-named static method of a Java class, after
 * Start passes that class the running Android activity via init.
 */
using UnityEngine;

public class Btn : MonoBehaviour {
	AndroidJavaClass unityPlayer;
	AndroidJavaObject currentActivity;
	AndroidJavaClass androidCall;

	// Use this for initialization
	void Start () {
		unityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		// Unity's player class exposes the running Android activity as a static field.
		currentActivity = unityPlayer.GetStatic<AndroidJavaObject>("currentActivity");

		androidCall = new AndroidJavaClass("com.init.army.MainMethod");
		androidCall.CallStatic("init",currentActivity);
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	                                      
	void OnGUI(){
		GUI.skin.textArea.fontSize = 50;
		GUI.skin.button.fontSize = 50;
		// Buttons are 150 high and stacked 200 apart, from y 50 to 850.
		if (GUI.Button(new Rect(100,50,600,150),"splash")){
			androidCall.CallStatic("splash");
		}
		if (GUI.Button(new Rect(100,250,600,150),"getUserInfo")){
			androidCall.CallStatic("getUserInfo");
		}
		if (GUI.Button(new Rect(100,450,600,150),"payment")){
			androidCall.CallStatic("payment");
		}
		
		if (GUI.Button(new Rect(100,650,600,150),"gold")){
			androidCall.CallStatic("gold");
		}
		if (GUI.Button(new Rect(100,850,600,150),"login")){
			androidCall.CallStatic("login");
		}
	}
}
