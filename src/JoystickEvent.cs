/*
 * Plays walk, run, idle or pistolShoot animations on character in response to EasyJoystick events
 * from the joystick named MoveJoystick, subscribing in OnEnable and unsubscribing in OnDisable and
 * OnDestroy.
 */
using UnityEngine;

public class JoystickEvent : MonoBehaviour {
	public AudioSource audioSource;
	public AudioClip playerWalk;
	/// <summary>
	/// While false, moving the joystick starts no walk or run animation, but releasing it still
	/// crossfades.
	/// </summary>
	public bool canMove;
	public Transform character;
	// Use this for initialization
	void Start () {
		canMove = true;
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	void OnEnable()
	{
		EasyJoystick.On_JoystickMove += On_JoystickMove;
		EasyJoystick.On_JoystickMoveEnd += On_JoystickMoveEnd;
	}

	void OnDisable()
	{
		EasyJoystick.On_JoystickMove -= On_JoystickMove;
		EasyJoystick.On_JoystickMoveEnd -= On_JoystickMoveEnd;
	}
	void OnDestroy()
	{
		EasyJoystick.On_JoystickMove -= On_JoystickMove;
		EasyJoystick.On_JoystickMoveEnd -= On_JoystickMoveEnd;
	}
	//Raised when you release the joystick
	void  On_JoystickMoveEnd (MovingJoystick move)
	{
		if (move.joystickName == "MoveJoystick") {

			// Needs a Shooting component on character; on release the pose returns to pistolShoot
			// while shooting is true.
			if (character.GetComponent<Shooting>().shooting){
				character.animation.CrossFade("pistolShoot");

			}
			else{
				character.animation.CrossFade ("idle");
			}
		}
	}
	
	
	//Raised when you move the joystick
	void On_JoystickMove(MovingJoystick move)
	{
		if (canMove) {
						if (move.joystickName == "MoveJoystick") {
								// Only vertical tilt counts: |y| of 0.5 or exactly 0.9 walks, 0.95
								// runs, and 0 plays nothing.
								if (Mathf.Abs (move.joystickAxis.y) > 0 && Mathf.Abs (move.joystickAxis.y) <= 0.9) {
										character.animation.CrossFade ("walk");
								} else if (Mathf.Abs (move.joystickAxis.y) >= 0.9) {
										character.animation.CrossFade ("run");
								}
						}
				}

	}
}
