/*
 * Slides this object's main texture steadily across its surface.
 */
using UnityEngine;

[System.Serializable]
 public class ScrollUV : MonoBehaviour
 {
	public float scrollSpeed_X  = 0.5F;
	public float scrollSpeed_Y  = 0.5F;
	
	public virtual void  Update (){
		// Offset equals speed times Time.time, so 0.5 at 4 seconds gives 2.
		GetComponent<Renderer>().material.mainTextureOffset = new Vector2(scrollSpeed_X, scrollSpeed_Y) * Time.time;
	}
	public virtual void Main (){
	}
}
