// Stand-in for the Unity engine.
using System.Collections;

namespace UnityEngine {
	public class MonoBehaviour {
		public void StartCoroutine (IEnumerator routine) {
			while (routine.MoveNext ()) {
			}
		}
	}
}
