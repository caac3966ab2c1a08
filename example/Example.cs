// The start: does Unity's part, tapping a new object for each script named on the command line.
using System;
using UnityEngine;

public static class Example {
	public static void Main (string[] args) {
		foreach (var name in args) {
			var gameObject = new GameObject ();
			gameObject.AddComponent (typeof (AudioSource));
			((dynamic)gameObject.AddComponent (Type.GetType (name))).OnMouseUpAsButton ();
		}
	}
}
