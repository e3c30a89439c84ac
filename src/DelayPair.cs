/*
 * Serializable pairing of an integer value with a delay type and group.
 */
using UnityEngine;

[System.Serializable]
public class DelayPair {

	public int Value;
	public DelayType delay;
	public DelayGroup group;

}
