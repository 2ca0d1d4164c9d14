/*
 * Converts vectors and transform positions to three-float arrays and back; rotation and scale are
 * not saved.
 */
using UnityEngine;

public static class Utils {

	public static float[] SerializeVector3 (Vector3 v) {
		return new [] { v [0], v [1], v [2] };
	}

	/// <summary>
	/// Needs at least three elements, otherwise indexing throws.
	/// </summary>
	public static Vector3 DeserializeVector3 (float[] f) {
		return new Vector3 (f [0], f [1], f [2]);
	}

	public static float[] SerializeTransform (Transform t) {
		return SerializeVector3 (t.position);
	}

	public static void DeserializeTransform (float[] f, Transform t) {
		t.position = DeserializeVector3 (f);
	}

}
