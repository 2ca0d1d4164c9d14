// Stand-in for the Unity engine.
global using Vector3 = System.Numerics.Vector3;
using System;

namespace UnityEngine {
	public class Transform { public Vector3 position; }

	public class Rigidbody { public Vector3 velocity, angularVelocity; }

	public class MonoBehaviour {

		public Transform transform = new ();
		public Rigidbody rigidbody = new ();

		public MonoBehaviour () {
			SendMessage ("Awake");
		}

		public T GetComponent<T> () {
			// Gives the rigidbody for any T, unlike Unity.
			return (T) (object) rigidbody;
		}

		public void SendMessage (string name) {
			((Action) Delegate.CreateDelegate (typeof (Action), this, name)) ();
		}

	}
}
