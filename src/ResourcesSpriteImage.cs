/*
 * Loads a sprite from Resources by the url path into this object's SpriteRenderer on enable, and
 * unloads it on disable. The renderer is looked up once and then cached.
 */
using UnityEngine;

public class ResourcesSpriteImage : MonoBehaviour {
    public string url;
    private SpriteRenderer _sprite;

    SpriteRenderer sprite
    {
        get
        {
            if (_sprite == null)
            {
                _sprite = gameObject.GetComponent<SpriteRenderer>();
            }
            return _sprite;
        }
    }
    private void OnEnable()
    {
        Sprite image = Resources.Load<Sprite>(url);
        sprite.sprite = image;
        Debug.Log(string.Format("ResourcesSpriteImage loaded from: {0} url: {1}", image.name, url));
    }
    private void OnDisable()
    {
        if (sprite.sprite != null)
        {
            Resources.UnloadAsset(sprite.sprite);
        }
    }
}
