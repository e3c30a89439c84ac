/*
 * Leaves the button usable only while some skin is still locked, checked each time the object is
 * enabled.
 */
using UnityEngine;
using UnityEngine.UI;

public class DisableOnAllCats : MonoBehaviour {

    public Button mButton;

    void OnEnable()
    {
        if (ItemManager.instance.LockedSkins.Count > 0)
            mButton.interactable = true;
        else
            mButton.interactable = false;
    }

}
