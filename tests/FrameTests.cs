/*
 * The frame-driven scripts are checked in two ways. Most tests run them through Program's scenes
 * with Start.Run and compare the printed lines exactly. Others build a small scene by hand and
 * send the engine messages directly, to check values that Program never prints. Time.deltaTime and
 * Input.acceleration are static and carry over from one test to the next, so tests must not run in
 * parallel.
 */
using UnityEngine;
using Xunit;

public class FrameTests {
	[Fact]
	public void MenuSortirMuseuHomeButtonLoadsStartMenu() {
		Assert.Equal(new[] { "LoadLevel StartMenu" }, Start.Run("MenuSortirMuseu", "50", "40"));
	}

	[Fact]
	public void MenuSortirMuseuClickOutsideLoadsNothing() {
		// An empty result means nothing was printed at all, so the click missed every button that
		// loads a scene.
		Assert.Empty(Start.Run("MenuSortirMuseu", "110", "40"));
	}

	[Fact]
	public void CambiarColorGrocTurnsYellowUnderThePointer() {
		// The stub's yellow is (1, 235/255, 4/255, 1), which prints as 0.9216 and 0.0157.
		Assert.Equal(new[] { "color (1.0000, 0.9216, 0.0157, 1.0000)", "color (1.0000, 1.0000, 1.0000, 1.0000)" },
			Start.Run("CambiarColorGroc", "enter", "exit"));
	}

	[Fact]
	public void ColorBlancPaintsWhiteEachFrame() {
		Assert.Equal(new[] { "color (1.0000, 1.0000, 1.0000, 1.0000)" }, Start.Run("colorBlanc"));
	}

	[Fact]
	public void ColorGrocPaintsYellowEachFrame() {
		Assert.Equal(new[] { "color (1.0000, 0.9216, 0.0157, 1.0000)" }, Start.Run("colorGroc"));
	}

	[Fact]
	public void Camera2TakesItsNextPoseAfterALoad() {
		Assert.Equal(new[] { "LoadLevel Hall", "position (1.0000, 2.5000, -3.0000)", "rotation (0.0000, 0.7071, 0.0000, 0.7071)" },
			Start.Run("camera2", "Hall", "1", "2.5", "-3"));
	}

	[Fact]
	public void DeviceDetectionSizesTheOverlayAt960() {
		Assert.Equal(new[] { "pixelInset (0.0000, 0.0000, 1024.0000, 768.0000)" }, Start.Run("DeviceDetection", "960"));
	}

	[Fact]
	public void DeviceDetectionHalvesAt480AndLeavesOtherWidths() {
		Assert.Equal(new[] { "pixelInset (0.0000, 0.0000, 512.0000, 384.0000)" }, Start.Run("DeviceDetection", "480"));
		Assert.Equal(new[] { "pixelInset (0.0000, 0.0000, 100.0000, 80.0000)" }, Start.Run("DeviceDetection", "961"));
	}

	[Fact]
	public void FollowTransformTakesTheTargetsPlaceAndFacing() {
		// Euler(30, 45, 0) turns +z into (cos30·sin45, -sin30, cos30·cos45), which is (0.6124,
		// -0.5, 0.6124).
		Assert.Equal(new[] { "position (1.0000, -2.0000, 3.0000)", "forward (0.6124, -0.5000, 0.6124)" },
			Start.Run("FollowTransform", "1", "-2", "3"));
	}

	[Fact]
	public void ObliqueNearReplacesTheThirdRow() {
		string[] lines = Start.Run("ObliqueNear", "0");
		Assert.Equal("projectionMatrix row 0 (1.2990, 0.0000, 0.0000, 0.0000)", lines[0]);
		// Rows 0 and 3 are the same as those from Perspective, so only row 2 is replaced.
		Assert.Equal("projectionMatrix row 2 (-0.0000, -3.4761, 1.0000, -6.9523)", lines[2]);
		Assert.Equal("projectionMatrix row 3 (0.0000, 0.0000, -1.0000, 0.0000)", lines[3]);
	}

	[Fact]
	public void ObliqueNearPutsThePlaneOnTheNearPlane() {
		GameObject go = new GameObject("camera");
		Camera camera = go.AddComponent<Camera>();
		camera.projectionMatrix = Program.Perspective(50, 1.5f, 0.5f, 200);
		camera.worldToCameraMatrix = Program.View(new Vector3(1, 3, -8));
		ObliqueNear oblique = go.AddComponent<ObliqueNear>();
		oblique.plane = new GameObject("plane").transform;
		oblique.plane.position = new Vector3(0, 1.5f, 0);
		go.SendMessage("OnPreCull");
		Vector3 seen = camera.worldToCameraMatrix.MultiplyPoint(new Vector3(2, 1.5f, 4));
		Vector4 clip = camera.projectionMatrix * new Vector4(seen.x, seen.y, seen.z, 1);
		// The point lies at the plane's height of 1.5, and z = -w marks the near plane in
		// OpenGL-style clip space.
		Assert.Equal(-clip.w, clip.z, 4);
	}

	[Fact]
	public void RollABallRollsWithTheTilt() {
		string[] lines = Start.Run("RollABall", "0", "1");
		// Five frames, each printing a position and a rotation, give ten lines.
		Assert.Equal(10, lines.Length);
		Assert.Equal("position (-0.0200, 0.0000, 0.0000)", lines[0]);
		Assert.Equal("rotation (0.0000, 0.0000, 0.0200, 0.9998)", lines[1]);
	}

	[Fact]
	public void RollABallTurnsMinus36DegreesFor0314AlongX() {
		GameObject go = new GameObject("ball");
		go.AddComponent<Collider>().bounds = new Bounds(Vector3.zero, new Vector3(1, 1, 1));
		go.AddComponent<RollABall>();
		go.SendMessage("Start");
		// The expected 36 degrees is 0.2π radians. That is the angle a ball of radius 0.5 (the
		// extents of these unit bounds) turns through when it rolls 0.1π.
		go.transform.position = new Vector3(0.1f * Mathf.PI, 0, 0);
		go.SendMessage("LateUpdate");
		Quaternion expected = Quaternion.Euler(0, 0, -36);
		Assert.Equal(expected.z, go.transform.rotation.z, 5);
		Assert.Equal(expected.w, go.transform.rotation.w, 5);
	}

	[Fact]
	public void RollABallForceFollowsTheTilt() {
		GameObject go = new GameObject("ball");
		RollABall ball = go.AddComponent<RollABall>();
		ball.speed = 10;
		// These static values remain for later tests. Program.Main resets deltaTime to 0.02, but
		// it sets acceleration only in its RollABall case.
		Time.deltaTime = 0.5f;
		Input.acceleration = new Vector3(0.4f, -0.6f, 0);
		go.SendMessage("Update");
		Vector3 velocity = go.GetComponent<Rigidbody>().velocity;
		// The expected (3, 0, 2) is speed × deltaTime = 5 times (0.6, 0, 0.4), which is
		// (-acceleration.y, 0, acceleration.x).
		Assert.Equal(3, velocity.x, 5);
		Assert.Equal(0, velocity.y, 5);
		Assert.Equal(2, velocity.z, 5);
	}
}
