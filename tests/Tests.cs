/*
 * Runs Example.Main on script names with console output captured, then checks the printed lines
 * and the last level name loaded.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class Tests {
	static string Tap (params string[] scripts) {
		var output = new StringWriter ();
		Console.SetOut (output);
		Example.Main (scripts);
		return output.ToString ();
	}
	[Fact]
	public void SceneChangersLogTheSceneTheyLeaveAndLoadTheirOwn () {
		Application.LoadLevel ("start");
		// Each line names the level loaded by the tap before it, beginning with start.
		Assert.Equal ("Now scene is start\nNow scene is chiiku01_mori\nNow scene is chiiku01_umi\n", Tap ("forest_change", "sea_change", "space_script"));
		Assert.Equal ("chiiku01_space", Application.loadedLevelName);
	}
	[Fact]
	public void SoundLogsPressedAndPlaysNothing () {
		Assert.Equal ("pressed\n", Tap ("sound"));
	}
	[Fact]
	public void SoundtrigerLogsPressedAndPlaysItsAudioSource () {
		Assert.Equal ("pressed\nAudioSource plays\n", Tap ("soundtriger"));
	}
}
