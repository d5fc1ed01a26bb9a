/*
 * Turns named EasyButton events into axis values in vertical and horizontal, each -1, 0 or 1, and
 * loads the "level" or "Menu" scene when "next" or "back" is released. Handlers subscribe to the
 * static EasyButton events in OnEnable and unsubscribe in OnDisable and OnDestroy.
 */
using UnityEngine;

public class control : MonoBehaviour
{

	private GameManager GameManager;

	public float vertical;
	public float horizontal;

	// Use this for initialization
	void Start ()
	{
		vertical = 0;
		horizontal = 0;
	}

	// Bind all the delegates on enable
	void OnEnable ()
	{
		// EasyButton events
		EasyButton.On_ButtonDown += On_ButtonDown;
		EasyButton.On_ButtonPress += On_ButtonPress;
		EasyButton.On_ButtonUp += On_ButtonUp;
	}

	// Unbind all the delegates on disable
	void OnDisable ()
	{
		// EasyButton events
		EasyButton.On_ButtonDown -= On_ButtonDown;
		EasyButton.On_ButtonPress -= On_ButtonPress;
		EasyButton.On_ButtonUp -= On_ButtonUp;
	}

	// Unbind all the delegates on scene exit
	void OnDestroy ()
	{
		// EasyButton events
		EasyButton.On_ButtonDown -= On_ButtonDown;
		EasyButton.On_ButtonPress -= On_ButtonPress;
		EasyButton.On_ButtonUp -= On_ButtonUp;
	}

	void On_ButtonDown (string buttonName)
	{

	}

	/// <summary>
	/// Runs while a button is held: "gauche" sets horizontal to -1, "droite" sets it to 1.
	/// </summary>
	void On_ButtonPress (string buttonName)
	{
		Debug.Log ("ok ");
		if (buttonName == "haut") {
			vertical = 1;
		} else if (buttonName == "bas") {
			vertical = -1;
		} else if (buttonName == "gauche") {
			horizontal = -1;
		} else if (buttonName == "droite") {
			horizontal = 1;
		}
	}

	/// <summary>
	/// Release zeroes only the axis that button drives, so releasing "gauche" while "haut" is held
	/// keeps vertical at 1.
	/// </summary>
	void On_ButtonUp (string buttonName)
	{
		if (buttonName == "haut") {
			vertical = 0;
		} else if (buttonName == "bas") {
			vertical = 0;
		} else if (buttonName == "gauche") {
			horizontal = 0;
		} else if (buttonName == "droite") {
			horizontal = 0;
		} else if (buttonName == "next") {
			Application.LoadLevel ("level");
		} else if (buttonName == "back") {
			Application.LoadLevel ("Menu");
		}
	}
}
