// Stand-in for the Easy Touch joystick.
using System;
using UnityEngine;

public class MovingJoystick {
	public string joystickName;
	public Vector2 joystickAxis;
}

public static class EasyJoystick {
	public static Action<MovingJoystick> On_JoystickMove = delegate {};
	public static Action<MovingJoystick> On_JoystickMoveEnd = delegate {};
}
