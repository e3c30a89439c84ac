/*
 * Animates a room cat between two idle sprites and turns a click on it into a name label from
 * SceneNameManager placed at the cat. Enabling starts the idle coroutine and turns on the
 * collider, and disabling stops both. Pointer down and up set and clear the static
 * CameraDrag.OnMouseDrag flag while the cat is pressed.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using System.Collections;

public class SceneCat : MonoBehaviour,IPointerClickHandler,IPointerDownHandler,IPointerUpHandler
{
    public int nameID;
    public int ID;
    public Sprite Idle1;
    public Sprite Idle2;

    private BoxCollider2D _boxCollider;
    private SpriteRenderer mRenderer;

    /// <summary>
    /// The first access adds a 1×1 BoxCollider2D and caches it, so OnEnable and OnDisable always
    /// have a collider to toggle.
    /// </summary>
    public BoxCollider2D boxCollider{
        get{
            if(_boxCollider == null)
            {
                _boxCollider = gameObject.AddComponent<BoxCollider2D>();
                _boxCollider.size = Vector2.one;
            }
            return _boxCollider;
        }
    }

    [InspectorButton("DrawCatSkin")]
    public bool Draw = false;

    void DrawCatSkin()
    {
        GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("Rooms/Room6/Sprites/RoomCats/A/a"+(nameID+1));
    }

    [InspectorButton("FixnameID")]
    public bool fixname = false;

    /// <summary>
    /// Editor button that sets nameID to ID+1 on every SceneCat in the scene, so ID 4 gives nameID
    /// 5.
    /// </summary>
    void FixnameID()
    {
        SceneCat[] cats = FindObjectsOfType<SceneCat>();
        foreach(SceneCat cat in cats)
        {
            cat.nameID = cat.ID+1;
        }
    }

    void OnEnable(){
        StartCoroutine(AnimateFrameRate());
        boxCollider.enabled = true;
    }

    void OnDisable(){
        StopAllCoroutines();
        boxCollider.enabled = false;
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        CameraDrag.OnMouseDrag = true;
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        CameraDrag.OnMouseDrag = false;
    }

    public void OnPointerClick(PointerEventData eventData)
    {
        // Clicks do nothing while the main cat is washing, feeding or purring.
        if (Cat.maincat.onWash || Cat.maincat.onFeed || Cat.maincat.onPurr)
            return;

        SceneNameManager.instance.SetName(nameID);
        SceneNameManager.instance.SetPosition(transform);
    }



    IEnumerator AnimateFrameRate(){
        // The delay is drawn once per enable, so each cat keeps its own blink rhythm until it is
        // enabled again.
        WaitForSeconds delay = new WaitForSeconds(Random.Range(.5f,1.8f));

        if (mRenderer == null)
            mRenderer = GetComponent<SpriteRenderer>();

        while(isActiveAndEnabled)
        {
            yield return delay;
            loadSpriteData();
            mRenderer.sprite = Idle1;
            yield return delay;
            mRenderer.sprite = Idle2;
        }
        yield return null;
    }

    public void loadSpriteData()
    {
        // If either sprite is missing, both are reloaded by nameID; otherwise sprites set in the
        // Inspector are kept.
        if (Idle1 == null || Idle2 == null)
        {
            Idle1 = Resources.Load<Sprite>(RoomData.ResourcesPath+"Sprites/RoomCats/A/a" + nameID);
            Idle2 = Resources.Load<Sprite>(RoomData.ResourcesPath+"Sprites/RoomCats/B/b" + nameID);
        }
    }
	public void ShowItem()
	{
		DrawCatSkin();
	}
}
