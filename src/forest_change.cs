/*
 * A completed click on this object's collider logs the current scene's name, then loads scene
 * chiiku01_mori.
 */
using UnityEngine;
using Boo.Lang;

[System.Serializable]
public class forest_change : MonoBehaviour {
	public forest_change(){}
	public virtual void OnMouseUpAsButton ()  {
		Debug.Log ("Now scene is " + Application.loadedLevelName);
		Application.LoadLevel ("chiiku01_mori");
	}
	public virtual void Main ()  {
	}
}
