/*
 * At start, logs each active AudioListener in the loaded scenes.
 */
using UnityEngine;

[System.Serializable]
 public class Findlisteners : MonoBehaviour
 {
	public virtual void  Start (){
		UnityEngine.AudioListener[] listeners   = GameObject.FindObjectsOfType(typeof(UnityEngine.AudioListener)) as UnityEngine.AudioListener[];
		// Passing the GameObject as context lets the console highlight it.
		foreach (var listener in listeners)
			Debug.Log("Found: " + listener.gameObject, listener.gameObject);
	}
	public virtual void Main (){
	}
}
