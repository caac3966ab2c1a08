/*
 * A completed click on this object's collider logs the current scene's name, then loads scene
 * chiiku01_space.
 */
using UnityEngine;
using Boo.Lang;

[System.Serializable]
public class space_script : MonoBehaviour {
	public space_script(){}
	public virtual void OnMouseUpAsButton ()  {
		Debug.Log ("Now scene is " + Application.loadedLevelName);
		Application.LoadLevel ("chiiku01_space");
	}
	public virtual void Main ()  {
	}
}
