// Stand-in for Unity: only what src/opening.cs calls.
using System.Reflection;
namespace UnityEngine {
public class Texture2D { public string name; }
public class GUISkin {}
public enum KeyCode { None, Escape }
public enum ScaleMode { StretchToFill }
public record struct Rect (float x, float y, float width, float height);
public static class Time { public static float deltaTime; }
public static class Screen { public static int width, height; }
public static class Input {
	public static KeyCode held;
	public static bool GetKey (KeyCode key) { return key == held; }
}
public static class Application {
	public static bool quit;
	/// <summary>
	/// Unlike Unity, which loads the named scene, this stub only prints the name.
	/// </summary>
	public static void LoadLevel (string name) { Console.WriteLine ("LoadLevel " + name); }
	public static void Quit () { quit = true; Console.WriteLine ("Quit"); }
}
public static class GUI {
	public static void DrawTexture (Rect position, Texture2D image, ScaleMode mode, bool alpha, float aspect) { Console.WriteLine (image.name + " " + position); }
}
public class MonoBehaviour {
	public static void print (object message) { Console.WriteLine (message); }
	/// <summary>
	/// Unlike Unity, which reaches every script on the object, this calls only this object's own
	/// non-public method.
	/// </summary>
	public void SendMessage (string methodName) { GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (this, null); }
}
// The player's part: loads the scene and runs its frames until it quits.
public static class Player {
	public static opening Load (int width, int height) {
		Screen.width = width; Screen.height = height; Time.deltaTime = 0.5f;
		opening scene = new () { bg_splash = new () { name = "bg_splash" }, bg_judul = new () { name = "bg_judul" } };
		scene.SendMessage ("Start");
		return scene;
	}
	public static void Frame (opening scene) {
		scene.SendMessage ("Update");
		scene.SendMessage ("OnGUI");
	}
	public static void Main (string[] args) {
		opening scene = Load (int.Parse (args[0]), int.Parse (args[1]));
		while (!Application.quit) {
			Thread.Sleep (500);
			Input.held = Console.KeyAvailable && Console.ReadKey (true).Key == ConsoleKey.Escape ? KeyCode.Escape : KeyCode.None;
			Frame (scene);
		}
	}
}
}
