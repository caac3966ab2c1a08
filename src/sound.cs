/*
 * A completed click on this object's collider only logs a message.
 */
using UnityEngine;
using Boo.Lang;

[System.Serializable]
public class sound : MonoBehaviour {
	public sound(){}
	public virtual void OnMouseUpAsButton ()  {
		Debug.Log ("pressed");
	}
	public virtual void Main ()  {
	}
}
