/*
 * Loads a sprite from Resources at the url path into this object's UI Image on enable, and unloads
 * that asset on disable. The Image component is looked up once and cached.
 */
using UnityEngine;
using UnityEngine.UI;

public class ResourcesUIImage : MonoBehaviour {

    public string url;

    private Image _image;

    Image image 
    {
        get {
            if (_image == null)
            {
                _image = gameObject.GetComponent<Image>();
            }
            return _image;
        }
    }
    private void OnEnable()
    {
        Sprite image = Resources.Load<Sprite>(url);
        this.image.sprite = image;
    }

    private void OnDisable()
    {
        if (image.sprite != null)
        {
            Resources.UnloadAsset(image.sprite);
        }
    }
}
