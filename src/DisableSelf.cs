/*
 * Turns off or destroys its own GameObject when one of its methods is called.
 */
using UnityEngine;

public class DisableSelf : MonoBehaviour
{
    public void DisableSelfCall()
    {
        gameObject.SetActive(false);
    }
    public void DestroySelfCall()
    {
        Destroy(gameObject);
    }
}
