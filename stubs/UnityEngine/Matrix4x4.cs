// Stand-in for the Unity engine (not the engine itself): a 4x4 matrix that multiplies column
// vectors, with its inverse handed on to System.Numerics.
using Numerics = System.Numerics;

namespace UnityEngine {

	public struct Matrix4x4 {
		// Element (row, column) of this matrix is stored at the same place in m.
		private Numerics.Matrix4x4 m;

		/// <summary>
		/// Column-major: index = row + 4 * column, so 2, 6, 10 and 14 are the third row.
		/// </summary>
		public float this[int index] {
			get { return m[index % 4, index / 4]; }
			set { m[index % 4, index / 4] = value; }
		}

		public Matrix4x4 inverse {
			get {
				Matrix4x4 result = new Matrix4x4();
				Numerics.Matrix4x4.Invert(m, out result.m);
				return result;
			}
		}

		public static Vector4 operator *(Matrix4x4 a, Vector4 v) {
			return new Vector4(
				a[0] * v.x + a[4] * v.y + a[8] * v.z + a[12] * v.w,
				a[1] * v.x + a[5] * v.y + a[9] * v.z + a[13] * v.w,
				a[2] * v.x + a[6] * v.y + a[10] * v.z + a[14] * v.w,
				a[3] * v.x + a[7] * v.y + a[11] * v.z + a[15] * v.w);
		}

		/// <summary>
		/// Transforms the point and divides by w.
		/// </summary>
		public Vector3 MultiplyPoint(Vector3 point) {
			Vector4 p = this * new Vector4(point.x, point.y, point.z, 1);
			return new Vector3(p.x / p.w, p.y / p.w, p.z / p.w);
		}

		/// <summary>
		/// The rotation part alone, with no translation.
		/// </summary>
		public Vector3 MultiplyVector(Vector3 vector) {
			Vector4 v = this * (Vector4)vector;
			return new Vector3(v.x, v.y, v.z);
		}
	}
}
