// Stand-in for the Unity engine (not the engine itself): the components that the scripts look up.
// Nothing is drawn and no physics is solved; the host moves bodies and sets the camera's matrices.
namespace UnityEngine {

	public enum Space {
		World
	}

	public class Transform : Component {
		public Vector3 position;
		public Quaternion rotation = Quaternion.identity;

		public Vector3 forward {
			get { return rotation * Vector3.forward; }
			set { rotation = Quaternion.LookRotation(value); }
		}

		/// <summary>
		/// Turns by these degrees about the world axes.
		/// </summary>
		public void Rotate(Vector3 eulerAngles, Space relativeTo) {
			rotation = Quaternion.Euler(eulerAngles.x, eulerAngles.y, eulerAngles.z) * rotation;
		}
	}

	public class Material {
		public Color color;
	}

	public class Renderer : Component {
		public Material material = new Material();
	}

	public class Collider : Component {
		public Bounds bounds;
	}

	public class Rigidbody : Component {
		public Vector3 velocity;

		/// <summary>
		/// The body has unit mass, so the force is added to its velocity.
		/// </summary>
		public void AddForce(Vector3 force) {
			velocity = velocity + force;
		}
	}

	public class Camera : Behaviour {
		public Matrix4x4 projectionMatrix;
		public Matrix4x4 worldToCameraMatrix;
	}

	public class GUITexture : Behaviour {
		public Rect pixelInset;
	}
}
