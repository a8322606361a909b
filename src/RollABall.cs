/*
 * Rolls a rigidbody by device tilt and spins the object to match distance travelled: Update pushes
 * with accelerometer force, and LateUpdate turns it by distance over circumference.
 */
using UnityEngine;
[System.Serializable]
[RequireComponent(typeof(Rigidbody))]
public class RollABall : MonoBehaviour {
    public Vector3 tilt;
    public float speed;
    private float circ;
    private Vector3 previousPosition;
        public RollABall(){
        tilt = Vector3.zero;
    }
        public virtual void Start(){
        // The collider's x extent is taken as the radius; with 0.5, circ is about 3.14, so moving
        // 3.14 units turns the ball 360 degrees.
        circ = 2f * Mathf.PI * GetComponent<Collider>().bounds.extents.x;
        previousPosition = transform.position;
    }
        public virtual void Update(){
        tilt.x = -Input.acceleration.y;
        tilt.z = Input.acceleration.x;
        GetComponent<Rigidbody>().AddForce(tilt * speed * Time.deltaTime);
    }
        public virtual void LateUpdate(){
        var deltaPosition = transform.position - previousPosition;
        // Mapping (x, z) to (z, 0, -x) makes motion along x spin about z and motion along z spin
        // about x, the axes a rolling ball turns on.
        deltaPosition = new Vector3(deltaPosition.z, 0, -deltaPosition.x);
        transform.Rotate((deltaPosition / circ) * 360, Space.World);
        previousPosition = transform.position;
    }

      public virtual void Main() {}
}
