// Plays the engine's part: creates the scripts, calls their messages, feeds button events.
using System;
using System.Linq;

public static class Example
{
	public static void Main (string[] args)
	{
		var manager = new GameManager ();
		// Each argument becomes one Stuff whose atk is that number, so the arguments 7 and 3 give
		// two entries.
		manager.stuff.AddRange (args.Select (arg => new GameManager.Stuff { atk = int.Parse (arg) }));
		var pad = new control ();
		manager.SendMessage ("Awake");
		pad.SendMessage ("OnEnable");
		pad.SendMessage ("Start");
		new Secure ().SendMessage ("Start");
		string line;
		while ((line = Console.ReadLine ()) != null) {
			// A line whose first word is press fires On_ButtonPress with the second word; any
			// other first word fires On_ButtonUp.
			var words = line.Split (' ');
			(words[0] == "press" ? EasyButton.On_ButtonPress : EasyButton.On_ButtonUp) (words[1]);
			Console.WriteLine ("vertical " + pad.vertical + " horizontal " + pad.horizontal);
		}
	}
}
