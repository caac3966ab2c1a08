/*
 * A completed click on this object's collider logs the current scene's name, then loads scene
 * chiiku01_umi.
 */
using UnityEngine;
using Boo.Lang;

[System.Serializable]
public class sea_change : MonoBehaviour {
	public sea_change(){}
	public virtual void OnMouseUpAsButton ()  {
		Debug.Log ("Now scene is " + Application.loadedLevelName);
		Application.LoadLevel ("chiiku01_umi");
	}
	public virtual void Main ()  {
	}
}
