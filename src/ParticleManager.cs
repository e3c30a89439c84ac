/*
 * Shows coin and gem fly-to-inventory effects using a reusable pool of CurrencyAnimation objects.
 * SpawnParticle takes one from the queue, creating it if the queue is empty, and starts a coin or
 * gem animation toward InventoryTransform. When an animation raises AnimationEnd, EnqueueParticle
 * hides it, puts it back in the queue and pulses the coin UI. instance is only set in Start, so
 * calls before that find it null.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;
public class ParticleManager : MonoBehaviour {
	public CurrencyAnimation prefab;
	public RectTransform CanvasRect;
	public ScaleOnEnable CoinUIScaler;
	public Queue<CurrencyAnimation> currencyPool = new Queue<CurrencyAnimation>();
   
	public static ParticleManager instance;
	public Transform InventoryTransform;
	// Use this for initialization
	void Start () 
	{
		instance = this;
	}
	private void CreateNewObject()
	{
		currencyPool.Enqueue(Instantiate(prefab));
		// CreateNewObject only runs when the queue is empty, so Peek returns the object just
		// added.
		currencyPool.Peek().transform.SetParent(transform);
		currencyPool.Peek().transform.localScale = Vector3.one;
		currencyPool.Peek().AnimationEnd += EnqueueParticle;
	}
	
	void FixedUpdate () 
	{
	
	}
	
	public Vector3 transformWorldToCanvas(Transform WorldObject)
	{
		// Converts a world position to a point on the canvas plane through the main camera's
		// screen point. The null camera argument suits a screen-space overlay canvas.
		Vector3 ScreenPoint = Camera.main.WorldToScreenPoint(WorldObject.position);
		
		Debug.Log("COIN: " + ScreenPoint);
		Vector3 WorldPoint = new Vector3();
		RectTransformUtility.ScreenPointToWorldPointInRectangle(CanvasRect,ScreenPoint,null,out WorldPoint);
		
		Debug.Log(WorldPoint);

		return WorldPoint;
		
	}

    IEnumerator SpawnBunchRoutine(int steps, Vector3 position, bool isGem, ScaleTweener tweener = null, float delay = 0.1f, Action endCallback = null)
    {
        // Spawns one particle per step, playing the tween and a sound each time. With 10 steps and
        // a 0.1 s delay, the callback fires after about 1.5 s.
        for (int i = 0; i < steps; ++i) {
            instance.SpawnParticle(position, isGem);
            if (tweener != null) {
                tweener.PlayTween();
            }
            SoundManager.instance.PlaySound("Coin get");
            yield return new WaitForSeconds(delay);
        }
        yield return new WaitForSeconds(0.5f);
        if (endCallback != null) {
            endCallback();
        }
    }

    public void SpawnBunch(int steps, Vector3 ImagePosition, bool isGem, ScaleTweener tweener = null, float delay = 0.1f, Action endCallback = null) {
        StartCoroutine(SpawnBunchRoutine(steps, ImagePosition, isGem, tweener, delay, endCallback));
    }
    public void SpawnParticle(Vector3 origin, bool isGem = false)
	{
        if (currencyPool.Count == 0)
		{
			CreateNewObject();
		}
        if (!isGem) {
            currencyPool.Dequeue().EnableCoinAnimation(origin, InventoryTransform.position);

        } else {
            currencyPool.Dequeue().EnableGemAnimation(origin, InventoryTransform.position);
        }
    }
    
    /// <summary>
    /// Registered as the AnimationEnd handler in CreateNewObject. Every finished particle returns
    /// to the pool this way.
    /// </summary>
    private void EnqueueParticle(CurrencyAnimation lAnimation)
	{
		lAnimation.gameObject.SetActive(false);
		currencyPool.Enqueue(lAnimation);
		CoinUIScaler.RunScaleAnimation();
	}
	
	
}
