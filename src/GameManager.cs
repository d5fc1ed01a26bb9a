/*
 * Keeps a list of atk values and, on Awake, stores itself in the static me.
 */
using UnityEngine;
using System.Collections.Generic;

public class GameManager : MonoBehaviour
{
	public static GameManager me;
	public List<Stuff> stuff = new List<Stuff> ();

	[System.Serializable]
	public class Stuff
	{
		public int atk;
	}

	void Awake ()
	{
		me = this;
	}
}
