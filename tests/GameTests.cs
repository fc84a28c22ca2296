/*
 * Runs Main with no arguments while capturing console output, then checks the printed loading,
 * jump and particle lines and that the button ended hidden.
 */
using System;
using System.IO;
using Xunit;

public class GameTests {
	[Fact]
	public void MainLoadsMenuJumpsAndShowsHitParticles () {
		StringWriter output = new StringWriter ();
		Console.SetOut (output);
		Program.Main (new string[0]);
		Assert.Equal ("Menu: Loading 50%\nMenu: Loading 100%\nJumped to y 30, unparented: True\nHit particles shown: True\n", output.ToString ());
		Assert.False (AdsManager.gPlusBtn.activeSelf);
	}
}
