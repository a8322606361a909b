// The start. The engine is the host that loads these scripts; this program plays its part and no
// more: it builds the scene that one script expects, sends Main and Start as the engine does when
// a scene opens, then feeds it the visitor's input as the engine's messages.
using System;
using System.Globalization;
using UnityEngine;

public static class Program {

	public static int Main(string[] args) {
		// The script is looked up by its full type name in the assembly that holds Gesture. An
		// unknown name, no argument at all, or a type that is not a MonoBehaviour prints the usage
		// line and exits with 2, before any scene is built.
		Type script = args.Length == 0 ? null : typeof(Gesture).Assembly.GetType(args[0]);
		if (script == null || !script.IsSubclassOf(typeof(MonoBehaviour))) {
			Console.Error.WriteLine("usage: dotnet run --project example -- SCRIPT INPUT...");
			return 2;
		}
		string[] input = args[1..];
		// This is set before Main and Start run, because Frame and the scripts read it. A velocity
		// of (1, 0, 0) moves a body by 0.02 in each Frame.
		Time.deltaTime = 0.02f;
		GameObject go = new GameObject(script.Name);
		// AddComponent<T> is called through reflection because the script type is only known at
		// run time. The components each case adds later come after it in the object's list, and
		// SendMessage reaches them in that order.
		object component = typeof(GameObject).GetMethod("AddComponent").MakeGenericMethod(script).Invoke(go, null);
		switch (script.Name) {
		case "MenuSortirMuseu":
			Open(go);
			// The click is given in GUI coordinates, with the origin at the top left. The tests
			// click at (50, 40), which loads StartMenu, and at (110, 40), which loads nothing.
			GUI.click = new Vector2(Number(input[0]), Number(input[1]));
			go.SendMessage("OnGUI");
			break;
		case "CambiarColorGroc":
			go.AddComponent<Collider>();
			Renderer pointed = go.AddComponent<Renderer>();
			Open(go);
			foreach (string pass in input) {
				go.SendMessage(pass == "enter" ? "OnMouseEnter" : "OnMouseExit");
				Print("color", pointed.material.color);
			}
			break;
		case "colorBlanc":
		case "colorGroc":
			Renderer painted = go.AddComponent<Renderer>();
			// The starting color is neither white nor yellow, so the printed color shows what the
			// script painted during Open and the single frame.
			painted.material.color = new Color(0.2f, 0.4f, 0.6f, 1);
			Open(go);
			Frame(go);
			Print("color", painted.material.color);
			break;
		case "camera2":
			go.AddComponent<Camera>();
			camera2 mover = (camera2)component;
			// Input[0] is the scene name, so the point is read from input[1..3]. For "Hall 1 2.5
			// -3" the printed pose is (1, 2.5, -3), and Euler(0, 90, 0) prints as (0, 0.7071, 0,
			// 0.7071).
			mover.CamNextLocation = Point(input, 1);
			mover.CamNextRotation = Quaternion.Euler(0, 90, 0);
			go.transform.position = new Vector3(0, 1, -10);
			Open(go);
			// LoadLevel sends OnLevelWasLoaded only to objects in Object.kept. The pose can
			// therefore change only if the script called DontDestroyOnLoad during Open.
			Application.LoadLevel(input[0]);
			Print("position", go.transform.position);
			Print("rotation", go.transform.rotation);
			break;
		case "DeviceDetection":
			// The starting inset of 100 by 80 stays visible when the script leaves it alone. The
			// tests give 1024 by 768 for 960, 512 by 384 for 480, and no change for 961.
			Screen.width = int.Parse(input[0]);
			GUITexture controls = new GameObject("controls").AddComponent<GUITexture>();
			controls.pixelInset = new Rect(0, 0, 100, 80);
			((DeviceDetection)component).controls = controls;
			Open(go);
			Print("pixelInset", controls.pixelInset);
			break;
		case "FollowTransform":
			Transform target = new GameObject("target").transform;
			target.position = Point(input, 0);
			target.rotation = Quaternion.Euler(30, 45, 0);
			FollowTransform follower = (FollowTransform)component;
			follower.targetTransform = target;
			follower.faceForward = true;
			Open(go);
			Frame(go);
			Print("position", go.transform.position);
			Print("forward", go.transform.forward);
			break;
		case "ObliqueNear":
			Transform plane = new GameObject("plane").transform;
			plane.position = new Vector3(0, Number(input[0]), 0);
			((ObliqueNear)component).plane = plane;
			Camera camera = go.AddComponent<Camera>();
			// The focal length is 1 / tan(30°) = 1.7321, and dividing by the aspect 4/3 gives
			// 1.2990 for row 0.
			camera.projectionMatrix = Perspective(60, 4f / 3, 0.3f, 1000);
			camera.worldToCameraMatrix = View(new Vector3(0, 2, -5));
			Open(go);
			go.SendMessage("OnPreCull");
			// The indexer is column-major (row + 4 * column), so these four indices walk across
			// one row.
			for (int row = 0; row < 4; row++)
				Print("projectionMatrix row " + row, camera.projectionMatrix[row], camera.projectionMatrix[row + 4], camera.projectionMatrix[row + 8], camera.projectionMatrix[row + 12]);
			break;
		case "RollABall":
			go.AddComponent<Collider>().bounds = new Bounds(Vector3.zero, new Vector3(1, 1, 1));
			((RollABall)component).speed = 50;
			Input.acceleration = new Vector3(Number(input[0]), Number(input[1]), 0);
			Open(go);
			for (int frame = 0; frame < 5; frame++) {
				Frame(go);
				Print("position", go.transform.position);
				Print("rotation", go.transform.rotation);
			}
			break;
		default:
			// The tap scripts and the scene forwarders.
			Open(go);
			foreach (string name in input) {
				Console.WriteLine("tap " + name);
				EasyTouch.SimpleTap(name == "-" ? null : new GameObject(name), Vector2.zero);
			}
			break;
		}
		return 0;
	}

	static void Open(GameObject go) {
		go.SendMessage("Main");
		go.SendMessage("Start");
	}

	/// <summary>
	/// One frame: Update, the physics step that moves each body by its velocity, then LateUpdate.
	/// </summary>
	static void Frame(GameObject go) {
		// The physics step runs only when some component is a Rigidbody. It comes after Update, so
		// a force added in Update moves the body in the same frame, before LateUpdate.
		go.SendMessage("Update");
		Rigidbody body = go.GetComponent<Rigidbody>();
		if (body)
			go.transform.position = go.transform.position + body.velocity * Time.deltaTime;
		go.SendMessage("LateUpdate");
	}

	/// <summary>
	/// An OpenGL-style perspective projection, as the engine gives a camera.
	/// </summary>
	public static Matrix4x4 Perspective(float fieldOfView, float aspect, float near, float far) {
		// The field of view is halved and turned into radians in one step by dividing by 360. For
		// 60 degrees, tan(30°) = 0.5774, which gives a focal length of 1.7321.
		float focal = 1 / (float)Math.Tan(fieldOfView * Mathf.PI / 360);
		Matrix4x4 projection = new Matrix4x4();
		projection[0] = focal / aspect;
		projection[5] = focal;
		// These map a view depth of -near to -1 and -far to +1. Index 11 is row 3, column 2, which
		// copies -z into w.
		projection[10] = -(far + near) / (far - near);
		projection[11] = -1;
		projection[14] = -2 * far * near / (far - near);
		return projection;
	}

	/// <summary>
	/// The view of a camera standing at position and looking along world z; camera space looks down -z.
	/// </summary>
	public static Matrix4x4 View(Vector3 position) {
		Matrix4x4 view = new Matrix4x4();
		view[0] = 1;
		view[5] = 1;
		// Z is flipped so that world +z becomes camera -z. The z translation is therefore
		// +position.z: for a camera at z = -5, the origin lands at camera z = -5, five units in
		// front.
		view[10] = -1;
		view[12] = -position.x;
		view[13] = -position.y;
		view[14] = position.z;
		view[15] = 1;
		return view;
	}

	/// <summary>
	/// The invariant culture makes "2.5" parse the same way under any locale.
	/// </summary>
	static float Number(string text) {
		return float.Parse(text, CultureInfo.InvariantCulture);
	}

	static Vector3 Point(string[] input, int first) {
		return new Vector3(Number(input[first]), Number(input[first + 1]), Number(input[first + 2]));
	}

	static void Print(string label, params float[] values) {
		// The F4 format prints 0.70710677 as 0.7071, and negative zero as -0.0000, as one test's
		// expected row shows.
		string[] texts = Array.ConvertAll(values, v => v.ToString("F4", CultureInfo.InvariantCulture));
		Console.WriteLine(label + " (" + string.Join(", ", texts) + ")");
	}

	static void Print(string label, Vector3 v) {
		Print(label, v.x, v.y, v.z);
	}

	static void Print(string label, Quaternion q) {
		Print(label, q.x, q.y, q.z, q.w);
	}

	static void Print(string label, Color c) {
		Print(label, c.r, c.g, c.b, c.a);
	}

	static void Print(string label, Rect r) {
		Print(label, r.x, r.y, r.width, r.height);
	}
}
