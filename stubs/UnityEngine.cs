// Stand-in for the Unity engine, with only the members that are called.
using System;

namespace UnityEngine {
public struct Rect {
	public Rect (float x, float y, float width, float height){}
}
public static class GUI {
	/// <summary>
	/// The label of the button clicked this frame.
	/// </summary>
	public static string clicked;
	public static bool Button (Rect position, string text){
		return text == clicked;
	}
}
public static class Debug {
	public static void Log (object message){
		Console.WriteLine(message);
	}
}
public static class Application {
	public static void OpenURL (string url){
		Console.WriteLine("OpenURL " + url);
	}
}
public class MonoBehaviour {
	public GameObject gameObject;
}
public class GameObject {
	MonoBehaviour[] behaviours;
	public GameObject (params MonoBehaviour[] behaviours){
		this.behaviours = behaviours;
		foreach (var behaviour in behaviours)
			behaviour.gameObject = this;
	}
	public void SendMessage (string methodName, params object[] values){
		foreach (var behaviour in behaviours)
			behaviour.GetType().GetMethod(methodName)?.Invoke(behaviour, values);
	}
}
}
