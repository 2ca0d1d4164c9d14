/*
 * Mirrors the rigidbody's motion into BallData every frame, restores position and motion from that
 * data in Initialize, and captures the transform only when a save is prepared.
 */
using UnityEngine;

public class BallBehaviour : MonoBehaviour {

	public BallData myData;
	private Rigidbody rb;

	void Awake () {
		rb = GetComponent<Rigidbody> ();
	}

	void Update () {
		// Copied each frame, so a save needs no rigidbody read.
		myData.s3DBodyVelocity = Utils.SerializeVector3(rb.velocity);
		myData.s3DBodyAngularVelocity = Utils.SerializeVector3(rb.angularVelocity);
	}

	/// <summary>
	/// Uses rb, which is set in Awake.
	/// </summary>
	public void Initialize ()
	{
		Utils.DeserializeTransform (myData.sTransform, transform);
		rb.velocity = Utils.DeserializeVector3 (myData.s3DBodyVelocity);
		rb.angularVelocity = Utils.DeserializeVector3 (myData.s3DBodyAngularVelocity);
	}

	public BallData PrepareSaveDataForSelf(){
		// Returns the same BallData instance that Update keeps writing to.
		myData.sTransform = Utils.SerializeTransform (transform);
		return myData;
	}

}
