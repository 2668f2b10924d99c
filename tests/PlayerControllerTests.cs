/*
 * Checks PlayerController against the engine's static Input and Time: each test sets axes, key
 * flags or mass, calls Start, FixedUpdate or Update directly, then reads the rigidbody or captured
 * console output.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

// Input and Time are static: these tests stay in one class so that they don't run in parallel.
public class PlayerControllerTests {
	PlayerController player = new PlayerController();

	/// <summary>
	/// xUnit builds a new instance for every test, so this resets the shared statics and each test
	/// gets a fresh player.
	/// </summary>
	public PlayerControllerTests() {
		Input.axes.Clear();
		Input.anyKey = Input.anyKeyDown = false;
		Time.deltaTime = 0.02f;
	}

	static void AssertVector(float x, float y, float z, Vector3 actual) {
		Assert.Equal(x, actual.x, 4);
		Assert.Equal(y, actual.y, 4);
		Assert.Equal(z, actual.z, 4);
	}

	[Fact]
	public void FixedUpdateSetsNormalisedVelocityWithGravityOff() {
		Input.axes["Horizontal"] = 1f;
		Input.axes["Jump"] = 1f;
		Input.axes["Vertical"] = 1f;
		player.FixedUpdate();
		// (1, 1, 1) normalised and scaled to length 2 gives about 1.1547 on each axis.
		float each = 2f / MathF.Sqrt(3f);
		AssertVector(each, each, each, player.rigidbody.velocity);
		Assert.False(player.rigidbody.useGravity);

		Input.axes.Clear();
		player.FixedUpdate();
		AssertVector(0f, 0f, 0f, player.rigidbody.velocity);
	}

	[Fact]
	public void FixedUpdateDriftsAlongXByDeltaTime() {
		player.FixedUpdate();
		player.FixedUpdate();
		// With no input, two calls at deltaTime 0.02 reaching 0.08 means 0.04 along x per call.
		AssertVector(0.08f, 0f, 0f, player.rigidbody.position);
	}

	[Fact]
	public void UpdateLogsHeldKeysAndPressStart() {
		var output = new StringWriter();
		var stdout = Console.Out;
		Console.SetOut(output);
		Input.anyKey = Input.anyKeyDown = true;
		player.Update();
		Input.anyKeyDown = false;
		player.Update();
		Console.SetOut(stdout);
		// The first call sees the key both held and newly pressed, so it logs two lines; the
		// second call logs only the held line.
		Assert.Equal(new[] { "anyKey:key or mouse", "anyKeyDown:key or mouse", "anyKey:key or mouse" },
			output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
	}

	[Fact]
	public void StartGivesImpulseOfThirtyOverMass() {
		player.rigidbody.mass = 4f;
		player.Start();
		// An impulse of 30 divided by mass 4 gives 7.5.
		AssertVector(7.5f, 0f, 0f, player.rigidbody.velocity);
	}
}
