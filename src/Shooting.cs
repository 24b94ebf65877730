/*
 * Holds a public shooting flag that the example driver sets when it gets the shoot argument.
 */
using UnityEngine;

public class Shooting : MonoBehaviour {
	public bool shooting;
}
