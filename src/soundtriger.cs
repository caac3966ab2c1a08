/*
 * A completed click on this object's collider logs a message, then plays the AudioSource on the
 * same object.
 */
using UnityEngine;
using Boo.Lang;

[System.Serializable]
public class soundtriger : MonoBehaviour {
	public soundtriger(){}
	public virtual void OnMouseUpAsButton ()  {
		Debug.Log ("pressed");
		GetComponent<AudioSource>().Play();
	}
	public virtual void Main ()  {
	}
}
