/*
 * Logs the atk value of the first entry in GameManager.me.stuff at start.
 */
using UnityEngine;


public class Secure : MonoBehaviour{	
	void Start(){
		Debug.Log("test " + GameManager.me.stuff[0].atk);
	}
}
