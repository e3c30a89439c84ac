/*
 * Pans an orthographic camera across a room background by mouse drag, clamping it so the view
 * never leaves the background, and can instead fly it toward a revealed item. FollowTarget chooses
 * between the animated flight in FollowTargetRoutine for new items and the short coin reward in
 * DelayedCatItemTap for duplicates or for items tapped while a flight runs. The flight sets locked
 * and RoomData.LoadLocked, and LateUpdate reads locked to suspend dragging. FixedUpdate fades the
 * game UI out during a drag and back in afterwards. Start must run before any drag or flight,
 * because it computes the clamp limits.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Purchasing;

public class CameraDrag : MonoBehaviour {

    private Vector3 dragOrigin;
    /// <summary>
    /// Limits for the camera centre: the background bounds shrunk by the view's half-extents, so
    /// the edge of the view stops at the edge of the background.
    /// </summary>
    private float minX, maxX, minY, maxY;
    private float vertExtent;
    private float horzExtent;
    public SpriteRenderer RoomBG;
    public bool locked = false;
    public Vector3 OriginPosition;
    public Transform CatPivot;

    public void FollowTarget(Vector3 TargetPosition, SceneItem item)
    {
        // While a flight is running, the item is shown at once and rewarded through a coroutine on
        // the item manager rather than starting a second flight.
        if (locked)
        {
            item.gameObject.SetActive(true);

            ItemManager.instance.StartCoroutine(DelayedCatItemTap());

            if (!ItemManager.instance.UnlockedItems.Contains(item.ID))
            {

                ItemManager.instance.UnlockLastItem();
            }
            else
            {
                ItemManager.instance.TriggerDuplicatedItem();
            }
            return;
        }

        if (ItemManager.instance.UnlockedItems.Contains(item.ID))
        {
            ItemManager.instance.TriggerDuplicatedItem();

            // Run by the item manager, so a drag that stops this camera's coroutines cannot leave
            // LoadLocked set or the duplicate unpaid.
            ItemManager.instance.StartCoroutine(DelayedCatItemTap());
        }
        else
        {
            // The handle is kept so that starting a drag in LateUpdate can stop this flight.
            FollowRoutine = StartCoroutine(FollowTargetRoutine(TargetPosition, item));
        ItemManager.instance.UnlockLastItem();
        }

    }
    public GameObject PetUI;
    /// <summary>
    /// Shows a dust puff at the cat's face, waits half a second, then grants 15 to 29 coins, since
    /// the integer Random.Range excludes its upper bound. LoadLocked stays true across the wait.
    /// </summary>
    IEnumerator DelayedCatItemTap()
    {
        RoomData.LoadLocked = true;

        ItemManager.instance.UnlockLastItem();
        DustParticle.gameObject.SetActive(false);
        DustParticle.transform.position = Cat.maincat.CatFace.transform.position;
        DustParticle.gameObject.SetActive(true);
        SoundManager.instance.PlaySound("Poof");

        yield return new WaitForSeconds(0.5f);

        ItemManager.instance.AddCoins(UnityEngine.Random.Range(15, 30));
        SoundManager.instance.PlaySound("Coin get");

        Cat.maincat.DisableHandCoin();
        Cat.maincat.DisableHandGem();

        RoomData.LoadLocked = false;
    }

	/// <summary>
	/// Viewport coordinates run from 0 to 1 on both axes inside the view, and Rect.Contains tests
	/// only x and y, so depth is ignored.
	/// </summary>
	bool InfiniteCameraCanSeePoint(Camera camera, Vector3 point)
	{
		Vector3 viewport = camera.WorldToViewportPoint(point);

		bool inside = new Rect(0f,0f,1f,1f).Contains (viewport);

		return inside;
	}
	
	/// <summary>
	/// Hides the item and half-fades the cat, its face and its clothes, then moves the camera
	/// toward Target. When it stops, it reveals the item with a puff and restores full opacity
	/// after half a second.
	/// </summary>
	IEnumerator FollowTargetRoutine(Vector3 Target, SceneItem item){
        RoomData.LoadLocked = true;

		locked = true;
		item.gameObject.SetActive(false);
        item.LoadSpriteData();
		Vector3 nextposition=new Vector3();


		Vector2 FirstNode = new Vector3 (Target.x + .4f, Target.y, 0);
		Vector2 SecondNode = new Vector3 (Target.x - .4f, Target.y, 0);

		Cat.maincat.mRenderer.color=new Color(1,1,1,.5f);

        CatDressManager.instance.EnableAlphaClothes();

        Cat.maincat.CatFace.color = new Color(1,1,1,.5f);
        float StartTime = Time.timeSinceLevelLoad;

        DustParticle.SetActive(false);
		// Exits once points 0.4 units either side of the target are both visible, or, after 1.2
		// seconds, as soon as the target itself is visible, since clamping can stop the camera
		// short.
		while (
			!InfiniteCameraCanSeePoint(
				Camera.main,
				FirstNode
			) || !InfiniteCameraCanSeePoint(
    				    Camera.main,
    				    SecondNode
		    )) {

			yield return new WaitForEndOfFrame ();

			// 15 world units per second; at 60 fps each frame moves 0.25 units.
			float step = 15f * Time.deltaTime;

			nextposition = Vector3.MoveTowards(transform.position, Target, step);

			nextposition.x = Mathf.Clamp(nextposition.x, minX, maxX);
			nextposition.y = Mathf.Clamp(nextposition.y, minY, maxY);
			// Keeps the camera at z -10 whatever MoveTowards produced for depth.
			nextposition.z = -10;

            // The pivot follows the camera's x, but its y is scaled by 2 / maxY, so a camera at
            // maxY puts the pivot at y 2.
            CatPivot.position = new Vector3(nextposition.x, nextposition.y * 2 / maxY, CatPivot.position.z);

            transform.position = nextposition;

            if ((Time.timeSinceLevelLoad - StartTime) >1.2f){
                if (InfiniteCameraCanSeePoint(
                    Camera.main,
                    Target
                ))
                    break;
            }
		}

		DustParticle.transform.position = Target;
		DustParticle.SetActive (true);
		SoundManager.instance.PlaySound ("Poof");
		item.gameObject.SetActive(true);
		yield return new WaitForSeconds(.5f);


        CatDressManager.instance.DisableAlphaClothes();
        Cat.maincat.CatFace.color = new Color(1, 1, 1, 1f);
        Cat.maincat.mRenderer.color = new Color(1, 1, 1, 1f);

        SoundManager.instance.PlaySound ("Coin get");

		Cat.maincat.DisableHandCoin ();
		Cat.maincat.DisableHandGem ();
		DustParticle.SetActive (false);

        locked = false;
        RoomData.LoadLocked = false;
	}

	/// <summary>
	/// orthographicSize is half the view height, and the aspect ratio turns it into half the width.
	/// For example, size 5 on a 1920x1080 screen gives horzExtent of about 8.89.
	/// </summary>
	void Start(){
		OriginPosition = transform.position;

		vertExtent = Camera.main.orthographicSize;
		horzExtent = vertExtent * Screen.width / Screen.height;


		maxX = RoomBG.bounds.max.x - horzExtent ;
		minX = RoomBG.bounds.min.x + horzExtent ;
		maxY = RoomBG.bounds.max.y - vertExtent;
		minY = RoomBG.bounds.min.y + vertExtent;
	}
	/// <summary>
	/// Reuses the extents computed in Start, so only changes to the background's bounds are picked
	/// up.
	/// </summary>
	void UpdateBounds(){
		maxX = RoomBG.bounds.max.x - horzExtent;
		minX = RoomBG.bounds.min.x + horzExtent;
		maxY = RoomBG.bounds.max.y - vertExtent;
		minY = RoomBG.bounds.min.y + vertExtent;
	}

    public float perspectiveZoomSpeed = 0.5f;
    public float orthoZoomSpeed = 0.01f;        
    public GameObject DustParticle;
    Vector3 Diference;
    bool Drag = false;
    Coroutine FollowRoutine;
    Vector3 Origin,CurrentPosition;
    float Speed,DragTime;
    bool Swipe=false;
    public CanvasGroup GameAlphaGroup;
    bool onFadeOut;
    float DelayTime;
    float dragspeed = 1;

    /// <summary>
    /// Changes alpha by 0.05 per fixed step, so a full fade takes 20 steps, which is 0.4 s at the
    /// default 0.02 s step. Fading out waits until DelayTime, 0.3 s after the drag starts.
    /// </summary>
    void FixedUpdate()
    {
        if (Drag)
        {
            if (GameAlphaGroup != null && GameAlphaGroup.alpha> 0 && DelayTime < Time.timeSinceLevelLoad)
                GameAlphaGroup.alpha -= 0.05f;
        }
        else
        {
            if (GameAlphaGroup != null && GameAlphaGroup.alpha < 1)
                GameAlphaGroup.alpha += 0.05f;
        }
    }
    public static bool OnMouseDrag = false;
    void LateUpdate() 
    {
        if (locked)
        {
            // Clearing Drag here lets FixedUpdate fade the UI back in during a flight.
            Drag = false;
            return;
        }
        // With two or more touches, drag handling is skipped entirely.
        if (Input.touchCount < 2)
        {
            if (Input.GetMouseButton(0))
            {
                if (SceneNameManager.instance != null)
                    SceneNameManager.instance.DisableUI(0f);

                if (Input.GetMouseButtonDown(0))
                {
                    if (EventSystem.current != null)
                    {
                        // A press that starts over UI starts no drag unless the static OnMouseDrag
                        // flag is set.
                        if (EventSystem.current.IsPointerOverGameObject())
                        {
                            if (!OnMouseDrag)
                                return;
                        }
                        foreach (Touch touch in Input.touches)
                        {
                            if (EventSystem.current.IsPointerOverGameObject(touch.fingerId))
                            {
                                if (!OnMouseDrag)
                                    return;
                            }
                        }
                    }

                    if (!Drag)
                    {
                        Drag = true;
                        DragTime = Time.timeSinceLevelLoad;
                        // Starting a drag cancels a running flight. An interrupted flight leaves
                        // locked unchanged, but dragging only starts while not locked.
                        if (FollowRoutine != null)
                            StopCoroutine(FollowRoutine);
                        DelayTime = Time.timeSinceLevelLoad + .3f;
                        // Origin is the world point under the pointer at the moment of the press.
                        Origin = Camera.main.ScreenToWorldPoint(Input.mousePosition);
                    }
                }
            }
            else
            {
                if (Drag)
                {
                    Drag = false;
                    CurrentPosition = transform.position;

                }
            }

            if (Drag)
            {
                // Diference is the pointer's world position relative to the camera. Subtracting it
                // from Origin moves the camera so the originally pressed world point stays under
                // the pointer, and a dragspeed of 1 leaves this unscaled.
                Diference = Camera.main.ScreenToWorldPoint(Input.mousePosition) - Camera.main.transform.position;
                Vector3 final = (Origin - Diference) * dragspeed;

                final.x = Mathf.Clamp(final.x, minX, maxX);
                final.y = Mathf.Clamp(final.y, minY, maxY);

                Camera.main.transform.position = final;
                CatPivot.position = new Vector3(final.x, final.y*2 / maxY, CatPivot.position.z);

                // The selfie camera copies the clamped position so both views stay aligned.
                if (SelfieCamera != null)
                    SelfieCamera.GetComponent<Camera>().transform.position = final;
            }

            Debug.DrawLine(Camera.main.transform.position, Origin);

        }
    }
    public Camera SelfieCamera;

    /// <summary>
    /// Sets the position directly with no clamping, and puts the pivot at y 0 instead of using the
    /// scaled y that drags and flights use.
    /// </summary>
    public void SetStartingPosition(Vector3 newPos)
    {
        Camera.main.transform.position = newPos;
		CatPivot.position = new Vector3(newPos.x, 0, 0);
    }


}
