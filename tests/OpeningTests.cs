/*
 * Runs an opening scene through the stub player and checks its captured console output for the
 * splash-title-level sequence, Escape quitting, and the drawn rect.
 */
using UnityEngine;
[TestClass]
public class OpeningTests {
	static string Frames (opening scene, int count, KeyCode key = KeyCode.None) {
		StringWriter output = new ();
		// Each call replaces the process-wide console writer, so only this call's frames are
		// captured.
		Console.SetOut (output);
		Input.held = key;
		for (int i = 0; i < count; i++) { Player.Frame (scene); }
		return output.ToString ();
	}

	[TestMethod]
	public void SplashThenTitleThenLevel () {
		Assert.MatchesRegex (@"^(.*\nbg_splash.*\n){8}(.*\nbg_judul.*\n){7}LoadLevel CS_GameTextText\n.*\nbg_judul.*\n$", Frames (Player.Load (1920, 1080), 16));
	}

	[TestMethod]
	public void EscapeQuitsAfterCountdown () {
		opening scene = Player.Load (1920, 1080);
		Frames (scene, 16);
		Assert.StartsWith ("Quit\n", Frames (scene, 1, KeyCode.Escape));
	}

	[TestMethod]
	public void LogsSizeAndDrawsFittedCentred () {
		Assert.AreEqual ("ukuran (2560, 1080 )\nbg_splash Rect { x = 320, y = 0, width = 1920, height = 1080 }\n", Frames (Player.Load (2560, 1080), 1));
	}
}
