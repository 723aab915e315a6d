/*
 * Eases this object toward a point behind and above target each frame, optionally turns it to face
 * target, then pins its height and pushes it forward along z.
 */
using UnityEngine;

[System.Serializable]
public partial class SmoothFollow : MonoBehaviour {

public Transform target;
public float distance, height, damping, rotationDamping;
public bool smoothRotation;
public int smooth1;

public SmoothFollow()
{
this.distance = 3.0f;
this.height = 3.0f;
this.damping = 5.0f;
this.smoothRotation = true;
this.rotationDamping = 10.0f;
this.smooth1 = 6;
}

public virtual void Update()
{
var wantedPosition= target.TransformPoint(0, height, -distance);
// Covers damping times deltaTime of the gap each frame; at 60 fps with damping 5, that is about 8%
// of it.
transform.position = Vector3.Lerp (transform.position, wantedPosition, Time.deltaTime * damping);

if (!smoothRotation) {
}
else SmoothLookAt ();
{
// Runs every frame whatever smoothRotation is, and overrides the eased height.
var pos= transform.position;
pos.y = 8;
transform. position= pos;
// 0.5 a frame at 60 fps, the same speed at any frame rate.
pos.z = transform.position.z + 0.5f * 60 * Time.deltaTime;
transform. position= pos;
}
}

public virtual void SmoothLookAt()
{
var relativePos= target.position - transform.position;
var rotation= Quaternion.LookRotation(relativePos, Vector3.up);
transform.rotation = Quaternion.Lerp(transform.rotation, rotation, smooth1 * Time.deltaTime);
}

public virtual void Main()
{
}

}
