using UnityEngine;
using System.Collections.Generic;


public class Secure : MonoBehaviour{	
	void Start(){
		List<GameManager.Stuff> liiste;
		liiste = GameManager.me.stuff;
		// Reads the first element directly, so an empty stuff list throws when this object starts.
		Debug.Log("test " + liiste[0].atk);
	}
}
