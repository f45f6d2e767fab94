/*
 * Each frame, turns this object so its forward axis points at target.
 */
using UnityEngine;

[System.Serializable]
public class woftables : MonoBehaviour {
	public Transform target;
	
	public void Update () {
		transform.LookAt(target);
	}
}
