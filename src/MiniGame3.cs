/*
 * Runs a fishing minigame on a UI panel. The waves sway side to side, fish swim between x = -320
 * and 320 while bobbing, and a tap drops an arm from the tap's x position to catch any fish it
 * touches. OnEnable loads the fish sprites, then starts the wave coroutine plus one swim coroutine
 * and one bob coroutine per fish. Update starts the arm coroutine only while none is running. A
 * catch reads the fish's MiniGameItem id, which is set alongside the fish's sprite index, to pick
 * both the arm's sprite and the reward. OnDisable stops all coroutines and puts the waves, arm and
 * fish back to their starting layout.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public class MiniGame3: MonoBehaviour
{
	public int minigameRoomNumber = 3;
	public float wavesSpeed;
	public float wavesMaxX;
	public float armSpeed;
	public RectTransform waves;
	public RectTransform arm;
	public GameObject armFish;
	public RectTransform fatherPanel;
	/// <summary>
	/// Lowest local y the arm descends to when it catches nothing; it then pauses and climbs back.
	/// </summary>
	public float destinationY;
	public bool isArmMooving;

	/// <summary>
	/// Handle for the wave sway started in OnEnable.
	/// </summary>
	private IEnumerator moveWavesRoutine;
	/// <summary>
	/// Non-null while a drop is in progress; MoveArm clears it at its end and Update starts a new
	/// drop only while it is null.
	/// </summary>
	private IEnumerator moveArmRoutine;

	public GameObject[] fishes;
	public int fishCount;
	Sprite[] fishSprites;
	/// <summary>
	/// One swim coroutine per entry of fishes, kept so a caught fish's loop can be stopped and
	/// replaced.
	/// </summary>
	IEnumerator[] fishRoutines;
	IEnumerator[] fishWavesRoutines;
	RectTransform originalWaves;

	void Start()
	{

	}

	void Update()
	{
		if(Input.GetMouseButtonDown(0) || Input.GetMouseButtonUp(0) || Input.touchCount > 0)
		{
			Vector2 destination = Vector2.zero;
			// Converts the pointer into fatherPanel's local space with a null camera, the form
			// used for a screen-space overlay canvas; MoveArm reads only destination.x.
			RectTransformUtility.ScreenPointToLocalPointInRectangle(fatherPanel, Input.mousePosition, null, out destination);

			// Input during a drop is ignored, so a second tap cannot start an overlapping arm
			// routine.
			if(moveArmRoutine == null)
			{
				moveArmRoutine = MoveArm(destination, armSpeed);
				StartCoroutine(moveArmRoutine);
			}
		}
	}

	void OnEnable()
	{
		moveWavesRoutine = MoveUI(waves, true, wavesMaxX, 0, wavesSpeed);

		// GenRandomFish returns indices 0 to 11, so fishCount must be at least 12 or a sprite
		// lookup goes out of range.
		fishSprites = new Sprite[fishCount];
		fishRoutines = new IEnumerator[fishes.Length];
		fishWavesRoutines = new IEnumerator[fishes.Length];

		for(int i = 0; i < fishCount; i++)
		{
			// Sprite names are 1-based: index 0 loads "fish1".
			fishSprites[i] = Resources.Load<Sprite>("Rooms/Room"+minigameRoomNumber+"/Sprites/MiniGame/fish" + (i+1));
		}

		for(int i = 0; i < fishes.Length; i++)
		{
			// Each fish gets its own swim loop and bob loop; both write the same RectTransform,
			// and the bob loop keeps whatever x the swim loop last set.
			fishRoutines[i] = MoveFishLoop(fishes[i].GetComponent<RectTransform>(), i * 2);
			StartCoroutine(fishRoutines[i]);
			fishWavesRoutines[i] = MoveUpAndDown(fishes[i].GetComponent<RectTransform>());
			StartCoroutine(fishWavesRoutines[i]);
		}

		StartCoroutine(moveWavesRoutine);
	}

	void OnDisable()
	{
		waves.transform.localPosition = Vector2.zero;
		waves.anchoredPosition = Vector2.zero;
		waves.sizeDelta = Vector2.zero;

		// Restores the arm's fixed layout values, as the waves above return to zero offset and
		// size.
		arm.transform.localPosition = new Vector2(-10.51308f, 444.7081f);
		arm.anchoredPosition = new Vector2(22.428f, 822);
		arm.sizeDelta = new Vector2(-471.97f, -18);

		StopAllCoroutines();
		// StopAllCoroutines ends MoveArm without running its last line, so the handle is cleared
		// here or Update would refuse every tap after the next enable.
		moveArmRoutine = null;

		for(int i = 0; i < fishes.Length; i++)
		{
			RectTransform rt =fishes[i].GetComponent<RectTransform>();
			ResetFish(rt);
		}
	}

	/// <summary>
	/// Sways ui horizontally while widening it. Each step moves x by -speed and grows sizeDelta.x
	/// by 2*speed; reaching maxX flips the sign, and returning to the starting x flips it back.
	/// Example with start x 0, maxX -50, speed 2: x steps 0, -2 … -50 while the width grows 4 per
	/// step, then x climbs back to 0 as the width shrinks by the same amount. With loop false only
	/// one step runs.
	/// </summary>
	IEnumerator MoveUI(RectTransform ui, bool loop, float maxX, float maxY, float speed)
	{
		Vector3 originLocalP = ui.transform.localPosition;
		Vector3 originAnchorP = ui.anchoredPosition;
		Vector2 originSizeD = ui.sizeDelta;

		float originalSpeed = speed;

		bool left = true;

		do
		{
			Vector3 tmpLocalP = ui.transform.localPosition;
			Vector3 tmpAnchorP = ui.anchoredPosition;
			Vector2 tmpSizeDelta = ui.sizeDelta;		

			if(tmpLocalP.x <= maxX && left)
			{
				speed = originalSpeed * -1;
				left = false;
			}
			else if(tmpLocalP.x >= originLocalP.x && !left)
			{
				left = true;
				speed = originalSpeed;
			}

			// Keeps the flag false during every negative-speed step, so the return-to-start branch
			// is the one tested next.
			if(speed<0)
			{
				left = false;
			}

			tmpLocalP.x -= speed;
			tmpAnchorP.x -= speed;
			tmpSizeDelta.x += speed*2;

			ui.transform.localPosition = tmpLocalP;
			ui.anchoredPosition = tmpAnchorP;
			ui.sizeDelta = tmpSizeDelta;

			yield return new WaitForFixedUpdate();
		}
		while(loop);
	}	

	/// <summary>
	/// Snaps the arm to the tap's x, lowers it speed units per fixed step until it reaches
	/// destinationY or comes within 45 units of a fish, waits 0.15 s, then raises it at three times
	/// the speed and snaps it back to its starting point.
	/// </summary>
	IEnumerator MoveArm(Vector2 destination, float speed)
	{
		arm.transform.localPosition = new Vector2(destination.x, arm.transform.localPosition.y);
		Vector2 originLocalP = arm.transform.localPosition;
		Vector2 originAnchorP = arm.anchoredPosition;

		bool fishCaught = false;

		armFish.GetComponent<Image>().enabled = false;

		while(arm.transform.localPosition.y >destinationY && !fishCaught)
		{
			Vector2 tmpLocalP = arm.transform.localPosition;
			Vector2 tmpAnchorP = arm.anchoredPosition;

			arm.transform.localPosition = new Vector2(arm.transform.localPosition.x, tmpLocalP.y - speed);
			arm.anchoredPosition = new Vector2(arm.anchoredPosition.x, tmpAnchorP.y - speed);

			// Every fish is checked in the same step, so two fish in range at once are each
			// rewarded and reset.
			for(int i = 0; i < fishes.Length; i++)
			{
				RectTransform fish = fishes[i].GetComponent<RectTransform>();
				GameObject fish2 = fishes[i];
				if( Vector2.Distance(arm.transform.localPosition, fish.transform.localPosition) < 45)
				{
					StopCoroutine(fishRoutines[i]);
					// The arm shows the sprite matching the caught fish's id, which is the sprite
					// the fish was showing.
					armFish.GetComponent<Image>().sprite = fishSprites[fish.GetComponent<MiniGameItem>().id];
					armFish.GetComponent<Image>().enabled = true;
					fishRoutines[i] = null;
					// Creating the iterator runs none of its body, so HandleReward below still
					// reads the caught fish's id; the new loop picks a fresh sprite and id only
					// once started.
					fishRoutines[i] = MoveFishLoop(fish, i*2);
					HandleReward(fish2.GetComponent<MiniGameItem>());
					ResetFish(fish);
					StartCoroutine(fishRoutines[i]);
					fishCaught = true; // Kill bucle
				}
			}	

			yield return new WaitForFixedUpdate();
		}	
		yield return new WaitForSeconds(0.15f);

		// Rises until back at the y captured after the x snap; the assignments after the loop
		// remove any overshoot from the 3x step.
		while(arm.transform.localPosition.y < originLocalP.y)
		{
			Vector2 tmpLocalP = arm.transform.localPosition;
			Vector2 tmpAnchorP = arm.anchoredPosition;

			arm.transform.localPosition = new Vector2(arm.transform.localPosition.x, tmpLocalP.y + speed * 3);
			arm.anchoredPosition = new Vector2(arm.anchoredPosition.x, tmpAnchorP.y + speed * 3);

			yield return new WaitForFixedUpdate();
		}

		armFish.GetComponent<Image>().enabled = false;
		arm.transform.localPosition = originLocalP;
		arm.anchoredPosition = originAnchorP;

		// Lets Update start the next drop.
		moveArmRoutine = null;
	}

	/// <summary>
	/// Endless swim cycle. It picks a random fish, waits 1–3 s, faces right and moves 1 unit per
	/// fixed step to x 320. Then it waits 1–4 s, faces left with a new random fish and moves back
	/// to -320. If ResetFish placed the fish at 320, the first rightward pass ends at once.
	/// </summary>
	IEnumerator MoveFishLoop(RectTransform fish, float delay)
	{

		int rndmFish = GenRandomFish();
		fish.GetComponent<Image>().sprite = fishSprites[rndmFish];
		fish.GetComponent<MiniGameItem> ().id = rndmFish;
		ResetFish(fish);

		while(true)
		{

			// Generate new sprite for the fish
			rndmFish = GenRandomFish(); 
			fish.GetComponent<Image>().sprite = fishSprites[rndmFish];
			fish.GetComponent<MiniGameItem> ().id = rndmFish;


			// Wait to init and set the new facing direction of the fish
			float rndm = UnityEngine.Random.Range(1f, 3f);
			yield return new WaitForSeconds(rndm);
			fish.transform.localScale = new Vector2(1, 1);


			// Move the fish
			while(fish.transform.localPosition.x < 320)
			{
				fish.transform.localPosition = new Vector2(fish.transform.localPosition.x+1, fish.transform.localPosition.y);
				fish.anchoredPosition = new Vector2(fish.transform.localPosition.x, fish.transform.localPosition.y);

				yield return new WaitForFixedUpdate();
			}


			// Wait to reset position
			rndm = UnityEngine.Random.Range(1f, 4f);
			yield return new WaitForSeconds(rndm);
			fish.transform.localScale = new Vector2(-1, 1);


			// Generate new sprite for the fish
			rndmFish = GenRandomFish();
			fish.GetComponent<Image>().sprite = fishSprites[rndmFish];
			fish.GetComponent<MiniGameItem> ().id = rndmFish;
			
			// Move the fish
			while(fish.transform.localPosition.x > -320)
			{
				fish.transform.localPosition = new Vector2(fish.transform.localPosition.x-1, fish.transform.localPosition.y);
				fish.anchoredPosition = new Vector2(fish.transform.localPosition.x, fish.transform.localPosition.y);

				yield return new WaitForFixedUpdate();
			}
		}
	}

	/// <summary>
	/// Bobs the fish above its starting y by y = start + |5·sin(5t)|, so it rises at most 5 units
	/// and returns every π/5 ≈ 0.63 s; the random 0–2 s start delay puts the fish out of step with
	/// each other.
	/// </summary>
	IEnumerator MoveUpAndDown(RectTransform fish)
	{
		float amplitudeX = 10;
		float amplitudeY = 5;
		float omegaX = 1.0f;
		float omegaY = 5;
		float index = 0;

		float originalLPY = fish.transform.localPosition.y;

		yield return new WaitForSeconds(UnityEngine.Random.Range(0, 2f));

		while(true)
		{
			// Sin calculus
			index += Time.deltaTime;
			float x = amplitudeX * Mathf.Cos(omegaX * index);
			float y = Mathf.Abs(amplitudeY * Mathf.Sin(omegaY * index));

			// Uses the current x so the horizontal swim from MoveFishLoop is kept.
			x = fish.transform.localPosition.x;
			y += originalLPY;

			Vector2 newPosition = new Vector2(x, y);

			fish.transform.localPosition = newPosition;
			fish.anchoredPosition = newPosition;

			yield return new WaitForFixedUpdate();
		}
	}

	/// <summary>
	/// Draws an integer from 0 to 1000 (int arguments exclude the upper bound) and maps ranges to
	/// sprite indices. 0–200 gives 0 (about 20%), then each band of 100 gives 1 to 4, and each band
	/// of 50 gives 5 to 9. 851–999 gives 10, the coin (about 15%), and only 1000 gives 11, the gem
	/// (1 in 1001).
	/// </summary>
	int GenRandomFish()
	{
		float rndm = UnityEngine.Random.Range(0, 1001);

		if(rndm <= 200)
		{
			// pez 1
			return 0;
		}
		else if(rndm <= 300)
		{
			// pez 2
			return 1;
		}
		else if(rndm <= 400)
		{
			// pez 3
			return 2;
		}
		else if(rndm <= 500)
		{
			// pez 4
			return 3;
		}
		else if(rndm <= 600)
		{
			// pez 5
			return 4;
		}
		else if(rndm <= 650)
		{
			// pez 6
			return 5;
		}
		else if(rndm <= 700)
		{
			// pez 7
			return 6;
		}
		else if(rndm <= 750)
		{
			// pez 8
			return 7;
		}
		else if(rndm <= 800)
		{
			// pez 9
			return 8;
		}
		else if(rndm <= 850)
		{
			// pez 10
			return 9;
		}
		else if(rndm <= 999)
		{
			// Moneda
			return 10;
		}
		else if(rndm >= 1000)
		{
			// Gema
			return 11;
		}
		else
		{
			return 0;
		}
	}

	/// <summary>
	/// Sets MiniGameManager's score to a value per id. Ids 10 and 11 also grant one coin or one gem
	/// with the "Coin get" sound, and "pop2" plays for every catch.
	/// </summary>
	void HandleReward(MiniGameItem item)
	{
		switch (item.id)
		{
		case 0:
			// Pez 1
			MiniGameManager.instance.score = 5;
			break;
		case 1:
			// Pez 2
			MiniGameManager.instance.score = 5;
			break;
		case 2:
			// Pez 3
			MiniGameManager.instance.score = 1;
			break;
		case 3:
			// Pez 4
			MiniGameManager.instance.score = 1;
			break;
		case 4:
			// Pez 5
			MiniGameManager.instance.score = 6;
			break;
		case 5:
			// Pez 6
			MiniGameManager.instance.score = 3;
			break;
		case 6:
			// Pez 7
			MiniGameManager.instance.score = 2;
			break;
		case 7:
			// Pez 8
			MiniGameManager.instance.score = 4;
			break;
		case 8:
			// Pez 9
			MiniGameManager.instance.score = 2;
			break;
		case 9:
			// Pez 10
			MiniGameManager.instance.score = 1;
			break;
		case 10:
			// Moneda
			MiniGameManager.instance.score = 1;
			ItemManager.instance.AddCoins(1);
			SoundManager.instance.PlaySound("Coin get");
			break;
		case 11:
			// Gema
			MiniGameManager.instance.score = 1;
			ItemManager.instance.AddAndSaveGems(1);
			SoundManager.instance.PlaySound("Coin get");
			break;
		default:
			MiniGameManager.instance.score = 1;
			break;
		}

		SoundManager.instance.PlaySound("pop2");
	}

	/// <summary>
	/// Places the fish at x -320 or 320 with even odds, keeping its y; these are the same bounds
	/// MoveFishLoop swims between.
	/// </summary>
	void ResetFish(RectTransform fish)
	{
		bool side = UnityEngine.Random.value < 0.5f;

		float h = -320;
		if (side)
		{
			h = 320;
		}

		fish.transform.localPosition = new Vector2(h, fish.transform.localPosition.y);
	}
}
