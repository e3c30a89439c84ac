/*
 * Serializable pair of a GameObject and an integer count, editable in the inspector.
 */
using System;
using UnityEngine;
[Serializable]
public class CountTriggerPair
{
	public GameObject lObject;
	public int TriggerCount = 0;
}
