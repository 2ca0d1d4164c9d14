/// <summary>
/// Holds a ball's saved state as plain float arrays for serialization.
/// </summary>
[System.Serializable]
public class BallData {
	public float[] sTransform, s3DBodyVelocity, s3DBodyAngularVelocity;
}
