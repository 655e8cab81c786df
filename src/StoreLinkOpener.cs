/*
 * Opens another fixed store page whenever GoUrl is called.
 */
using UnityEngine;

[System.Serializable]
public class StoreLinkOpener : MonoBehaviour {
	
	public void GoUrl (){
		
			Application.OpenURL("http://play.google.com/store/apps/details?id=com.example.gametwo");
		
	}
}
