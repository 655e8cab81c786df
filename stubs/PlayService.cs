// Stand-in for the play services plugin: connecting succeeds.
using UnityEngine;

public class PlayService : MonoBehaviour {
	/// <summary>
	/// Answers as the plugin does, with the connected event.
	/// </summary>
	public void ConnectToPlaySertivce (){
		gameObject.SendMessage("PlayerConnectd");
	}
}
