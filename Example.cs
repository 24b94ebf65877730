// The engine's part: a JoystickEvent on a character. Each argument NAME:Y moves joystick NAME
// to y = Y, NAME releases it, shoot sets shooting, disable sends OnDisable.
using System.Globalization;
using UnityEngine;

Shooting shooting = new Shooting ();
JoystickEvent script = new JoystickEvent { character = new Transform { components = new Component[] { new Animation (), shooting } } };
script.SendMessage ("OnEnable");
script.SendMessage ("Start");
foreach (string arg in args) {
	string[] parts = arg.Split (':');
	MovingJoystick move = new MovingJoystick { joystickName = parts[0] };
	if (arg == "shoot")
		shooting.shooting = true;
	else if (arg == "disable")
		script.SendMessage ("OnDisable");
	else if (parts.Length == 1)
		EasyJoystick.On_JoystickMoveEnd (move);
	else {
		move.joystickAxis.y = float.Parse (parts[1], CultureInfo.InvariantCulture);
		EasyJoystick.On_JoystickMove (move);
	}
}
