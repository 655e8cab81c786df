// The start does Unity's part: a frame a line of input.
using UnityEngine;

public static class Example {
	public static void Main (){
		var score = new scoreShow { div = 100 };
		var gameObject = new GameObject(new JSUseExample(), new PlayService(), new RateOpener(), new StoreLinkOpener(), score);
		string line;
		while ((line = System.Console.ReadLine()) != null){
			// GUI.Button reports a click only for the label equal to the whole input line.
			GUI.clicked = line;
			gameObject.SendMessage("OnGUI");
			var words = line.Split(' ');
			// The first word names the method and the rest must parse as ints, so "Score 250"
			// sends Score(250).
			gameObject.SendMessage(words[0], System.Array.ConvertAll(words[1..], word => (object)int.Parse(word)));
			if (words[0] == "Score")
				Debug.Log(score.b);
		}
	}
}
