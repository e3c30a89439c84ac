/*
 * Rotates the object by RotateSpeed degrees on each physics step.
 */
using UnityEngine;

public class RotateOverTime : MonoBehaviour
{
    public Vector3 RotateSpeed = Vector3.zero;

    void FixedUpdate()
    {
        transform.Rotate(RotateSpeed);
    }
}
