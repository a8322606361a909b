// Stand-in for the Unity engine (not the engine itself): the value types that the scripts use.
// Rotations are handed on to System.Numerics.
using Numerics = System.Numerics;

namespace UnityEngine {

	public struct Vector2 {
		public float x;
		public float y;

		public Vector2(float x, float y) {
			this.x = x;
			this.y = y;
		}

		public static Vector2 zero {
			get { return new Vector2(0, 0); }
		}
	}

	public struct Vector3 {
		public float x;
		public float y;
		public float z;

		public Vector3(float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 zero {
			get { return new Vector3(0, 0, 0); }
		}

		public static Vector3 up {
			get { return new Vector3(0, 1, 0); }
		}

		public static Vector3 forward {
			get { return new Vector3(0, 0, 1); }
		}

		public static Vector3 operator +(Vector3 a, Vector3 b) {
			return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
		}

		public static Vector3 operator -(Vector3 a, Vector3 b) {
			return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
		}

		public static Vector3 operator -(Vector3 a) {
			return new Vector3(-a.x, -a.y, -a.z);
		}

		public static Vector3 operator *(Vector3 a, float d) {
			return new Vector3(a.x * d, a.y * d, a.z * d);
		}

		public static Vector3 operator /(Vector3 a, float d) {
			return new Vector3(a.x / d, a.y / d, a.z / d);
		}

		public static float Dot(Vector3 a, Vector3 b) {
			return a.x * b.x + a.y * b.y + a.z * b.z;
		}

		public void Normalize() {
			// A zero vector gives NaN components in this stub, whereas Unity's Normalize sets a
			// vector shorter than a small epsilon to zero.
			this = this / (float)System.Math.Sqrt(Dot(this, this));
		}
	}

	public struct Vector4 {
		public float x;
		public float y;
		public float z;
		public float w;

		public Vector4(float x, float y, float z, float w) {
			this.x = x;
			this.y = y;
			this.z = z;
			this.w = w;
		}

		public static implicit operator Vector4(Vector3 v) {
			return new Vector4(v.x, v.y, v.z, 0);
		}

		public static Vector4 operator *(Vector4 a, float d) {
			return new Vector4(a.x * d, a.y * d, a.z * d, a.w * d);
		}

		public static float Dot(Vector4 a, Vector4 b) {
			return a.x * b.x + a.y * b.y + a.z * b.z + a.w * b.w;
		}
	}

	public struct Quaternion {
		public float x;
		public float y;
		public float z;
		public float w;

		public Quaternion(float x, float y, float z, float w) {
			this.x = x;
			this.y = y;
			this.z = z;
			this.w = w;
		}

		public static Quaternion identity {
			get { return new Quaternion(0, 0, 0, 1); }
		}

		private Numerics.Quaternion N {
			get { return new Numerics.Quaternion(x, y, z, w); }
		}

		private static Quaternion From(Numerics.Quaternion q) {
			return new Quaternion(q.X, q.Y, q.Z, q.W);
		}

		/// <summary>
		/// Degrees about z, then about x, then about y.
		/// </summary>
		public static Quaternion Euler(float x, float y, float z) {
			float toRadians = Mathf.PI / 180;
			return From(Numerics.Quaternion.CreateFromYawPitchRoll(y * toRadians, x * toRadians, z * toRadians));
		}

		/// <summary>
		/// The rotation that turns Vector3.forward onto this direction, keeping up as near as it can.
		/// </summary>
		public static Quaternion LookRotation(Vector3 forward) {
			// A zero forward gives NaN components here, whereas Unity returns the identity
			// rotation.
			Numerics.Vector3 zAxis = Numerics.Vector3.Normalize(new Numerics.Vector3(forward.x, forward.y, forward.z));
			Numerics.Vector3 xAxis = Numerics.Vector3.Normalize(Numerics.Vector3.Cross(Numerics.Vector3.UnitY, zAxis));
			Numerics.Vector3 yAxis = Numerics.Vector3.Cross(zAxis, xAxis);
			Numerics.Matrix4x4 axes = new Numerics.Matrix4x4(
				xAxis.X, xAxis.Y, xAxis.Z, 0,
				yAxis.X, yAxis.Y, yAxis.Z, 0,
				zAxis.X, zAxis.Y, zAxis.Z, 0,
				0, 0, 0, 1);
			return From(Numerics.Quaternion.CreateFromRotationMatrix(axes));
		}

		/// <summary>
		/// The rotation b followed by a.
		/// </summary>
		public static Quaternion operator *(Quaternion a, Quaternion b) {
			return From(Numerics.Quaternion.Concatenate(b.N, a.N));
		}

		public static Vector3 operator *(Quaternion q, Vector3 v) {
			Numerics.Vector3 turned = Numerics.Vector3.Transform(new Numerics.Vector3(v.x, v.y, v.z), q.N);
			return new Vector3(turned.X, turned.Y, turned.Z);
		}
	}

	public struct Color {
		public float r;
		public float g;
		public float b;
		public float a;

		public Color(float r, float g, float b, float a) {
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public static Color white {
			get { return new Color(1, 1, 1, 1); }
		}

		public static Color yellow {
			get { return new Color(1, 235f / 255, 4f / 255, 1); }
		}

		public static Color black {
			get { return new Color(0, 0, 0, 1); }
		}
	}

	public struct Rect {
		public float x;
		public float y;
		public float width;
		public float height;

		public Rect(float x, float y, float width, float height) {
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}

		public bool Contains(Vector2 point) {
			return point.x >= x && point.x < x + width && point.y >= y && point.y < y + height;
		}
	}

	public struct Bounds {
		public Vector3 center;
		public Vector3 extents;

		public Bounds(Vector3 center, Vector3 size) {
			this.center = center;
			extents = size / 2;
		}
	}

	public static class Mathf {
		public const float PI = (float)System.Math.PI;

		/// <summary>
		/// 1 for zero and above, -1 below.
		/// </summary>
		public static float Sign(float f) {
			return f >= 0 ? 1 : -1;
		}
	}

	public enum TouchPhase {
	}
}
