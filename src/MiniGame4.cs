/*
 * Runs a tap-to-attack minigame: enemies spawn from one shared point and hop leftward across the
 * panel. A player attack defeats any enemy inside a fixed horizontal band around the player,
 * scores it and flings it off screen. OnEnable loads sprite frames from Resources, resets the
 * enemy pool and starts the spawner, the idle animation and the button's pulse. OnDisable stops
 * the spawner and pulse, returns active enemies to the spawn point and unloads the frames. A slot
 * is busy while its enemiesAttacks entry is non-null, and enemiesLocks marks enemies already
 * scored so each counts once.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using System.Collections.Generic;

public class MiniGame4: MonoBehaviour
{
	public Image player;
	public string[] playerIdleFramesUrls;
	public string[] playerAttackFramesUrls;
	Sprite[] playerIdleFrames;
	Sprite[] playerAttackFrames;

	public Image[] enemies;
	public string[] enemiesUrls;
    Sprite[] enemiesFrames;
	/// <summary>
	/// Set when an enemy is hit so it is not scored again while it flies away; cleared by
	/// ResetEnemy.
	/// </summary>
	public bool[] enemiesLocks;

	IEnumerator playerAttack;
	IEnumerator playerIdle;
	/// <summary>
	/// One hop coroutine per enemy; null means the slot is free for WakeEnemy.
	/// </summary>
	IEnumerator[] enemiesAttacks;

	public float enemiesSpeed;
	public float enemiesSpawnTime;

	public Image hit;
	public float hitTime;
	IEnumerator hitRutine;

	public float buttonSpeed;
	public float buttonInterval;
	public GameObject button;

	public float limitTop;
	public float limitRight;
	public float limitBottom;
	public float limitLeft;

	public Vector2 randomButtonPosition;

	public IEnumerator buttonRutine;

	/// <summary>
	/// Distances left and right of the player's x that form the attack band captured in OnEnable.
	/// </summary>
	public float leftLimit;
	public float rightLimit;
	/// <summary>
	/// Multiplies the per-step offset of a defeated enemy in BlowAway.
	/// </summary>
	float GuineaSpeed = 5f;

    /// <summary>
    /// Spawn point as local position (Key) and anchored position (Value), taken from enemies[0] and
    /// shared by every enemy.
    /// </summary>
    KeyValuePair<Vector2, Vector2> originalPositions;

	void Start ()
	{

	}

	void Update ()
	{
			
		Vector2 p1 = new Vector2 (player.GetComponent<RectTransform> ().localPosition.x + rightLimit, 100);
		Vector2 p2 = new Vector2 (player.GetComponent<RectTransform> ().localPosition.x + rightLimit, 400);
		Vector2 p3 = new Vector2 (player.GetComponent<RectTransform> ().localPosition.x - leftLimit, 100);
		Vector2 p4 = new Vector2 (player.GetComponent<RectTransform> ().localPosition.x - leftLimit, 400);

	}

	IEnumerator spawnEnemies;

    RectTransform mTransform;
    RectTransform rt;

    Vector2 colliderLeft;
    Vector2 colliderRight;

    void OnEnable()
    {
        mTransform = GetComponent<RectTransform>();
        rt = player.GetComponent<RectTransform>();

        // The band is taken once from the player's position at enable time, and the hit test uses
        // only its x. Example: player x 0, leftLimit 80, rightLimit 120 gives a band from -80 to
        // 120.
        colliderLeft = new Vector2(rt.transform.localPosition.x - leftLimit, 0);
        colliderRight = new Vector2(rt.transform.localPosition.x + rightLimit, 0);

        playerIdleFrames = LoadFrames(playerIdleFramesUrls);
        playerAttackFrames = LoadFrames(playerAttackFramesUrls);
        enemiesFrames = LoadFrames(enemiesUrls);

        LoadEnemies();

        hit.gameObject.SetActive(false);

        spawnEnemies = SpawnEnemies();
        StartCoroutine(spawnEnemies);

        // Must follow the frame loading above, since PlayerKill shows playerIdleFrames[0].
        PlayerInit();

        MoveButon();
    }

    void OnDisable()
    {
        hit.gameObject.SetActive(false);
        StopCoroutine(spawnEnemies);
        spawnEnemies = null;
        if (buttonRutine != null) 
		{
			StopCoroutine (buttonRutine);
			buttonRutine = null;
		}

        UnloadFrames(playerIdleFrames);
        UnloadFrames(playerAttackFrames);
        UnloadFrames(enemiesFrames);

        UnloadEnemies();
    }

	public void PlayerInit()
	{
		PlayerIdle ();
	}

	/// <summary>
	/// Stops both animation coroutines and shows the first idle frame. PlayerIdle and PlayerAttack
	/// call it first, so only one animation runs at a time. playerIdleFrames must hold at least one
	/// sprite.
	/// </summary>
	public void PlayerKill()
	{
		player.sprite = playerIdleFrames [0];

		if (playerIdle != null) 
		{
			StopCoroutine (playerIdle);
			playerIdle = null;
		}

		if (playerAttack != null) 
		{
			StopCoroutine (playerAttack);
			playerAttack = null;
		}
	}

	/// <summary>
	/// Loads one sprite per Resources path in order, so an enemy id chosen by GenRandomEnemie
	/// indexes the matching path's sprite.
	/// </summary>
	Sprite[] LoadFrames(string[] frames)
	{
        Debug.Log("Loaded frames");
		Sprite[] aux = new Sprite[frames.Length];

		for (int i = 0; i < frames.Length; i++) 
		{
            aux[i] = Resources.Load<Sprite>(frames[i]); 
		}

		return aux;
	}

    /// <summary>
    /// Needs at least one enemy, since the spawn point is read from enemies[0]. Every enemy is
    /// moved there, and every slot starts free because the arrays are recreated.
    /// </summary>
    void LoadEnemies()
    {
        enemiesAttacks = new IEnumerator[enemies.Length];
        enemiesLocks = new bool[enemies.Length];

        RectTransform rt = enemies[0].GetComponent<RectTransform>();
        originalPositions = new KeyValuePair<Vector2, Vector2>(rt.transform.localPosition, rt.anchoredPosition);
        for (int i = 0; i < enemies.Length; i++)
        {
            RectTransform rt2 = enemies[i].GetComponent<RectTransform>();
            rt2.transform.localPosition = originalPositions.Key;
            rt2.anchoredPosition = originalPositions.Value;

        }

        for (int i = 0; i < enemiesLocks.Length; i++)
		{
			enemiesLocks [i] = false;
		}
	}

	/// <summary>
	/// Releases each loaded sprite; OnEnable loads them again, so the arrays hold usable sprites
	/// only between enable and disable.
	/// </summary>
	void UnloadFrames(Sprite[] frames)
	{
		for (int i = 0; i < frames.Length; i++)
		{
            Resources.UnloadAsset(frames[i]);
		}
	}

	/// <summary>
	/// Returns each busy enemy to the spawn point and frees its slot, then clears all locks.
	/// </summary>
	void UnloadEnemies()
	{
		for (int i = 0; i < enemiesAttacks.Length; i++) 
		{
			if (enemiesAttacks [i] != null) 
			{
                ResetEnemy(enemies[i], i);
            }
		}

		for(int i = 0; i < enemiesLocks.Length; i++)
		{
			enemiesLocks [i] = false;
		}
	}

	public void PlayerIdle()
	{
		PlayerKill ();
		playerIdle = PlayerIdleRutine ();
		StartCoroutine (playerIdle);
	}

	public void PlayerAttack()
	{
		PlayerKill ();
		playerAttack = PlayerAttackRutine ();
		StartCoroutine (playerAttack);
	}

	/// <summary>
	/// Fills the first free slot with a random enemy and starts its hop; if every slot is busy,
	/// nothing spawns this round.
	/// </summary>
	void WakeEnemy()
	{
		for (int i = 0; i < enemiesAttacks.Length; i++) 
		{
			if (enemiesAttacks [i] == null) 
			{
                int rndm = GenRandomEnemie();

                enemies[i].sprite = enemiesFrames[rndm];
                enemies[i].GetComponent<MiniGameItem>().id = rndm;

                enemiesAttacks[i] = EnemieAttack(enemies[i], i);
                StartCoroutine(enemiesAttacks[i]);

                return;
			}
		}
	}

    /// <summary>
    /// Stops the hop but leaves the slot's entry non-null, so WakeEnemy does not reuse the enemy
    /// until BlowAway calls ResetEnemy.
    /// </summary>
    void KillEnemy(Image enemie, int index)
    {
        StopCoroutine(enemiesAttacks[index]);
        StartCoroutine(BlowAway(enemie, index));


    }
    
    /// <summary>
    /// Spins the enemy 20 degrees per fixed step and pushes it up and to the right until its local
    /// position leaves this panel's rect. Random.Range with int arguments gives 3, 4 or 5 per axis,
    /// so with GuineaSpeed 5 each step moves 15 to 25 world units per axis.
    /// </summary>
    IEnumerator BlowAway(Image enemie, int index)
    {
        Vector2 RandomVector = new Vector2(Random.Range(3, 6), Random.Range(3, 6));

        while (mTransform.rect.Contains(enemie.rectTransform.localPosition))
        {
            enemie.transform.eulerAngles = new Vector3(0, 0, enemie.transform.eulerAngles.z + (20));
            enemie.transform.position = new Vector3(enemie.transform.position.x + (RandomVector.x)* GuineaSpeed, enemie.transform.position.y + (RandomVector.y) * GuineaSpeed);
            yield return new WaitForFixedUpdate();
        }

        ResetEnemy(enemie, index);
        yield return null;
    }

    /// <summary>
    /// Puts the enemy back at the shared spawn point, clears its rotation, and frees and unlocks
    /// its slot.
    /// </summary>
    void ResetEnemy(Image enemie, int index)
    {
        RectTransform rt = enemie.GetComponent<RectTransform>();
        rt.transform.localPosition = originalPositions.Key;
        rt.anchoredPosition = originalPositions.Value;

        enemie.transform.eulerAngles = Vector3.zero;

        enemiesAttacks[index] = null;
        enemiesLocks[index] = false;
    }

	/// <summary>
	/// Cycles the idle frames every 0.25 s until PlayerKill stops it.
	/// </summary>
	IEnumerator PlayerIdleRutine()
	{
		WaitForSeconds time = new WaitForSeconds (0.25f);

		while (true) 
		{
			for (int i = 0; i < playerIdleFrames.Length; i++)
			{
                player.sprite = playerIdleFrames[i];
				yield return time;
			}
		}
	}

	/// <summary>
	/// Shows each attack frame for 0.08 s and checks for hits once, on frame Length/2; with 8
	/// frames that is index 4, the fifth frame. After the last frame the idle loop resumes.
	/// </summary>
	IEnumerator PlayerAttackRutine()
	{
		WaitForSeconds time = new WaitForSeconds (0.08f);
		bool killed = false;

		for (int i = 0; i < playerAttackFrames.Length; i++)
		{
            player.sprite = playerAttackFrames[i];

			if (i >= playerAttackFrames.Length/2 && !killed) 
			{
				killed = true;

				for (int j = 0; j < enemies.Length; j++)
				{
					RectTransform rt = enemies [j].GetComponent<RectTransform> ();

					// Free slots are skipped, so only enemies in play can be hit.
					if (enemiesAttacks [j] == null)
					{
						continue;
					}

					if (rt.transform.localPosition.x >= colliderLeft.x && rt.transform.localPosition.x <= colliderRight.x && enemiesLocks[j] == false)
					{
						enemiesLocks [j] = true;

						// Restarting the flash makes a new hit show for a full hitTime even if an
						// earlier flash was still running.
						if (hitRutine != null) 
						{
							StopCoroutine(hitRutine);
							hitRutine = null;
						}
                        
						hitRutine = HitRutine ();
						StartCoroutine (hitRutine);

                        HandleReward(enemies[j].GetComponent<MiniGameItem>());
                        KillEnemy (enemies[j], j);
						
					}
				}
			}

			yield return time;
		}
        
        PlayerIdle ();
	}

	/// <summary>
	/// Wakes one enemy, then waits a random time within half a second of enemiesSpawnTime; with 2
	/// the wait is between 1.5 and 2.5 s.
	/// </summary>
	IEnumerator SpawnEnemies () 
	{
		while (true) 
		{
			float min = enemiesSpawnTime -0.5f;
			float max = enemiesSpawnTime + 0.5f;
			

			WakeEnemy ();

			yield return new WaitForSeconds (UnityEngine.Random.Range(min, max));
		}
	}

	/// <summary>
	/// Moves the enemy left by 1 to 1.5 times enemiesSpeed each fixed step while alternating its y.
	/// While up is false, y drops by 2.5×speed until it reaches the start y, where up flips and the
	/// enemy rests 0.1–0.3 s. Then y rises by 2×speed until it reaches 15 above the start, and
	/// flips back. With speed 2 that is 5 down, 4 up and 2 to 3 left per step. Once x passes -360
	/// the slot is reset.
	/// </summary>
	IEnumerator EnemieAttack (Image enemie, int index) 
	{
		RectTransform tmp = enemie.GetComponent<RectTransform>();

		Vector2 originalPos = tmp.transform.localPosition;
		bool up = false;
		float y = tmp.transform.localPosition.y;

		float speed = enemiesSpeed;

		float speedUp = 2.5f * speed;
		float speedDown = 2f * speed;
		float speedLeft = UnityEngine.Random.Range(1f, 1.5f) * speed;
		float restTime = UnityEngine.Random.Range(0.1f, 0.3f);
		float limitUp = originalPos.y + 15;

		while (tmp.transform.localPosition.x > -360) 
		{
			if (!up) 
			{
				y = tmp.transform.localPosition.y - speedUp;

				if (tmp.transform.localPosition.y <= originalPos.y)
				{
					up = true;
					yield return new WaitForSeconds (restTime);
				}
			} 
			else 
			{
				y = tmp.transform.localPosition.y + speedDown;

				if (tmp.transform.localPosition.y >= limitUp)
				{
					up = false;
				}
			}

			tmp.transform.localPosition = new Vector2 (tmp.transform.localPosition.x - speedLeft, y);

			yield return new WaitForFixedUpdate();
		}
        
        StopCoroutine(enemiesAttacks[index]);
        ResetEnemy(enemie, index);
	}

	/// <summary>
	/// Shows the hit image for hitTime seconds, then hides it.
	/// </summary>
	IEnumerator HitRutine ()
	{
		WaitForSeconds time = new WaitForSeconds (hitTime);

		hit.gameObject.SetActive (true);
		
		yield return time;
		hit.gameObject.SetActive (false); 
	}

	/// <summary>
	/// Restarts the pulse coroutine and moves the button to a random point, with x between
	/// limitLeft and limitRight and y between limitTop and limitBottom. It then plays the scale
	/// animation at once.
	/// </summary>
	public void MoveButon ()
	{
		if (buttonRutine != null) 
		{
			StopCoroutine (buttonRutine);
			buttonRutine = null;
		}
		buttonRutine = ScaleButtonRutine ();
		StartCoroutine (buttonRutine);

		RectTransform rt = button.GetComponent<RectTransform> ();

		randomButtonPosition = new Vector2 (UnityEngine.Random.Range (limitLeft, limitRight), UnityEngine.Random.Range (limitTop, limitBottom));
		rt.transform.localPosition = randomButtonPosition;
		rt.anchoredPosition = randomButtonPosition;

		button.GetComponent<ScaleOnEnable> ().RunScaleAnimation ();
	}

	/// <summary>
	/// Replays the button's scale animation every buttonInterval seconds until stopped by OnDisable
	/// or MoveButon.
	/// </summary>
	IEnumerator ScaleButtonRutine ()
	{
		WaitForSeconds time = new WaitForSeconds (buttonInterval);
		RectTransform buttonRect = button.GetComponent<RectTransform> ();

		while (true) 
		{
			button.GetComponent<ScaleOnEnable> ().RunScaleAnimation ();
			yield return time;
		}
	}

	/// <summary>
	/// Each cycle activates the button, moves it to a random point inside the limits and runs the
	/// scale animation three times, waiting half of buttonInterval after each of the first two.
	/// </summary>
	IEnumerator MoveButonRutine ()
	{
		WaitForSeconds time = new WaitForSeconds (buttonInterval/2);
		RectTransform buttonRect = button.GetComponent<RectTransform> ();

		while (true) 
		{
            button.SetActive(true);
			randomButtonPosition = new Vector2 (UnityEngine.Random.Range (limitLeft, limitRight), UnityEngine.Random.Range (limitTop, limitBottom));
			buttonRect.transform.localPosition = randomButtonPosition;
			buttonRect.anchoredPosition = randomButtonPosition;

			button.GetComponent<ScaleOnEnable> ().RunScaleAnimation ();
			yield return time;
			button.GetComponent<ScaleOnEnable> ().RunScaleAnimation ();
			Debug.Log ("Scale button");
			yield return time;
			

			button.GetComponent<ScaleOnEnable> ().RunScaleAnimation ();
		}
	}

    /// <summary>
    /// Draws an integer from 0 to 1000 and maps ranges to enemy sprite indices. 0–200, 201–400 and
    /// 401–600 give 0, 1 and 2 (about 20% each). 601–750 gives 3, 751–850 gives 4 and 851–999 gives
    /// 5. Only 1000 gives 6, the gem.
    /// </summary>
    int GenRandomEnemie()
    {
        float rndm = UnityEngine.Random.Range(0, 1001);

        if (rndm <= 200)
        {
            // Enemie 1
            return 0;
        }
        else if (rndm <= 400)
        {
            // Enemie 2
            return 1;
        }
        else if (rndm <= 600)
        {
            // Enemie 3
            return 2;
        }
        else if (rndm <= 750)
        {
            // Enemie 4
            return 3;
        }
        else if (rndm <= 850)
        {
            // Enemie 5
            return 4;
        }
        else if (rndm <= 999)
        {
            // Enemie 6
            return 5;
        }
        else if (rndm == 1000)
        {
            // Gema
            return 6;
        }
        return 0;
    }

    /// <summary>
    /// Maps the enemy id to points: ids 0 to 4 give 1 to 5 and id 5 gives 10. Id 6 gives 1 plus one
    /// saved gem and the "Coin get" sound, and any other id gives 0. MiniGameManager's score is set
    /// to that value and "pop2" plays every time.
    /// </summary>
    void HandleReward(MiniGameItem item)
    {
        int reward = 0;
        switch (item.id)
        {
            case 0:
                reward = 1;
                break;
            case 1:
                reward = 2;
                break;
            case 2:
                reward = 3;
                break;
            case 3:
                reward = 4;
                break;
            case 4:
                reward = 5;
                break;
            case 5:
                // Moneda
                reward = 10;
                break;
            case 6:
                // Gema
                reward = 1;
                ItemManager.instance.AddAndSaveGems(1);
                SoundManager.instance.PlaySound("Coin get");
                break;
            default:
                break;
        }

        Debug.Log("id: " + item.id + " reward: " + reward);

        MiniGameManager.instance.score = reward;
        SoundManager.instance.PlaySound("pop2");
    }
}
