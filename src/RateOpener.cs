/*
 * Opens a fixed store page whenever GoRate is called, for example from a button.
 */
using UnityEngine;

[System.Serializable]
public class RateOpener : MonoBehaviour {
	
	public void GoRate (){
		Application.OpenURL("http://play.google.com/store/apps/details?id=com.example.gameone");
	
	}
}
