/*
 * Just before each cull, tilts the camera's near clip plane so it lies on a horizontal plane
 * through the plane transform's position, by rewriting the third row of the projection matrix.
 */
using UnityEngine;
[System.Serializable]
public class ObliqueNear : MonoBehaviour {
    public Transform plane;
        /// <summary>
        /// Matrix4x4 single indices are column-major, so 2, 6, 10 and 14 form the third row; q is
        /// the far frustum corner opposite the plane, and scaling by 2/dot(plane, q) keeps the far
        /// plane through it.
        /// </summary>
        public virtual Matrix4x4 CalculateObliqueMatrix(Matrix4x4 projection, Vector4 clipPlane){
        Vector4 q = projection.inverse * new Vector4(
            Mathf.Sign(clipPlane.x),
            Mathf.Sign(clipPlane.y),
            1.0f,
            1.0f
        );
        Vector4 c = clipPlane * (2.0F / (Vector4.Dot (clipPlane, q)));
        projection[2] = c.x - projection[3];
        projection[6] = c.y - projection[7];
        projection[10] = c.z - projection[11];
        projection[14] = c.w - projection[15];
        return projection;
    }
        public virtual void OnPreCull(){
        Matrix4x4 projectionMatrix = GetComponent<Camera>().projectionMatrix;
        Matrix4x4 viewMatrix = GetComponent<Camera>().worldToCameraMatrix;
        Vector3 cameraSpacePlanePosition = viewMatrix.MultiplyPoint(plane.position);
        // The normal is world -up in camera space, and w is chosen so the plane passes through the
        // plane transform's position.
        Vector3 cameraSpacePlaneNormal = viewMatrix.MultiplyVector(-Vector3.up);
        cameraSpacePlaneNormal.Normalize();
        Vector4 clipPlane = cameraSpacePlaneNormal;
        clipPlane.w = -Vector3.Dot(cameraSpacePlaneNormal, cameraSpacePlanePosition);
        GetComponent<Camera>().projectionMatrix = CalculateObliqueMatrix(projectionMatrix, clipPlane);
    }

      public virtual void Main() {}
}
