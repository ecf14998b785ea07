// Stand-in for the Unity engine: StartCoroutine runs a coroutine to its end at once, a yield a frame.
using System.Collections;

namespace UnityEngine {
	public class MonoBehaviour {
		public void StartCoroutine (IEnumerator routine) {
			while (routine.MoveNext ()) {
			}
		}
	}
}
