// Plays Unity's part for one scene: creates the components and calls them as the engine would.
// Each line of standard input is one frame: Horizontal Jump Vertical Key (Key is 1 while held).
using System;
using System.Globalization;
using UnityEngine;

var player = new PlayerController();
var main = new MainController();
var sub = new SubController();
player.Start();
Console.WriteLine("start: " + Show(player.rigidbody));
bool held = false;
int frame = 0;
string line;
while ((line = Console.ReadLine()) != null) {
	float[] values = Array.ConvertAll(line.Split(' ', StringSplitOptions.RemoveEmptyEntries), s => float.Parse(s, CultureInfo.InvariantCulture));
	Input.axes["Horizontal"] = values[0];
	Input.axes["Jump"] = values[1];
	Input.axes["Vertical"] = values[2];
	Input.anyKeyDown = values[3] == 1 && !held;
	Input.anyKey = held = values[3] == 1;
	Time.deltaTime = 0.02f;
	player.FixedUpdate();
	// The engine's physics step.
	player.rigidbody.position = player.rigidbody.position + player.rigidbody.velocity * Time.deltaTime;
	player.Update();
	main.Update();
	sub.Update();
	Console.WriteLine("frame " + ++frame + ": " + Show(player.rigidbody));
}

static string Show(Rigidbody body) => FormattableString.Invariant(
	$"position ({body.position.x:0.##}, {body.position.y:0.##}, {body.position.z:0.##}) velocity ({body.velocity.x:0.##}, {body.velocity.y:0.##}, {body.velocity.z:0.##})");
