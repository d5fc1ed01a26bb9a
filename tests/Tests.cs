/*
 * Drives the scripts through SendMessage and the static EasyButton events, then checks axes,
 * loaded level names and console output.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class Tests
{
	[Fact]
	public void PadMovesAxesWhileEnabled ()
	{
		var pad = new control ();
		pad.SendMessage ("OnEnable");
		EasyButton.On_ButtonPress ("haut");
		EasyButton.On_ButtonPress ("gauche");
		Assert.Equal (1, pad.vertical);
		Assert.Equal (-1, pad.horizontal);
		// Releasing bas is expected to reset vertical to 0.
		EasyButton.On_ButtonUp ("bas");
		Assert.Equal (0, pad.vertical);
		pad.SendMessage ("OnDisable");
		// ?.Invoke skips the call when no handler remains; horizontal must stay -1 once disabled.
		EasyButton.On_ButtonPress?.Invoke ("droite");
		Assert.Equal (-1, pad.horizontal);
	}

	[Fact]
	public void SceneButtonsLoadLevels ()
	{
		var pad = new control ();
		pad.SendMessage ("OnEnable");
		EasyButton.On_ButtonUp ("next");
		Assert.Equal ("level", Application.loadedLevelName);
		EasyButton.On_ButtonUp ("back");
		Assert.Equal ("Menu", Application.loadedLevelName);
		pad.SendMessage ("OnDisable");
	}

	[Fact]
	public void SecureLogsFirstAttack ()
	{
		var manager = new GameManager ();
		manager.stuff.Add (new GameManager.Stuff { atk = 7 });
		manager.stuff.Add (new GameManager.Stuff { atk = 3 });
		manager.SendMessage ("Awake");
		var output = new StringWriter ();
		// Output is redirected before Start so the expected test 7, from the first entry, can be
		// read back.
		Console.SetOut (output);
		new Secure ().SendMessage ("Start");
		Assert.Contains ("test 7", output.ToString ());
	}
}
