/*
 * A Unity component whose Start and Update hooks are both empty.
 */
using UnityEngine;

public class CloudSaveData : MonoBehaviour
{
    void Start()
    {
        
    }

    void Update()
    {
        
    }
}
