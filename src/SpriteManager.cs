/*
 * Holds the scene's shared sprites, colors and particle objects behind a static instance that the
 * first SpriteManager to start claims. Cat skin sprites are loaded lazily from Resources into
 * _CatSkins, a list kept parallel to CatIDNames, which LoadSkinData rebuilds from the SceneCat
 * components of a room. The unload methods free those slots, sparing the sprite the main cat
 * currently shows. Init must run before the name lookups and particle methods: it builds the
 * name-to-sprite dictionaries and pools coin and heart particle objects, which are then reused
 * round-robin. Minigame fruit and balloon sprites and share banners are loaded from Resources
 * paths on each call.
 */
using UnityEngine;
using System.Collections.Generic;

public class SpriteManager : MonoBehaviour 
{
	/// <summary>
	/// One slot per cat, at the same index as its ID in CatIDNames; null means the skin is not
	/// loaded yet.
	/// </summary>
	private List<Sprite> _CatSkins;
	/// <summary>
	/// Real skin IDs of the room's cats, in the order GetComponentsInChildren returned the SceneCat
	/// components.
	/// </summary>
	public List<int> CatIDNames;
	public GameObject HeartParticlePrefab;
	public GameObject WaterParticlePrefab;
	public Sprite EnableSoap;
	public Sprite DisableSoap;
	/// <summary>
	/// Pool of heart particles; Init adds five inactive ones.
	/// </summary>
	public List<GameObject> hearthParticles;
	/// <summary>
	/// Next pool slot for RunHearthParticle; wraps back to 0 when it reaches the pool size.
	/// </summary>
	private int Indexed;
	public Sprite _bagOfCoins;

	/// <summary>
	/// Loads from Resources on the first read and caches the result; a sprite assigned in the
	/// inspector is returned as-is.
	/// </summary>
	public Sprite BagOfCoins{
		get{
			if(_bagOfCoins == null)
				_bagOfCoins = Resources.Load<Sprite>("Sprites/bagofcoins");
			return _bagOfCoins;
		}
	}

	public List<Sprite> CatFaces;
	/// <summary>
	/// Cat face sprites keyed by sprite name, built by GenerateSkinDictionary.
	/// </summary>
	Dictionary<string, Sprite> CatFacesPairs;
	public List<Sprite> Items;
	Dictionary<string, Sprite> ItemPairs;
	public List<Sprite> PopReward;
	public Sprite Empty;
	public Sprite MysteryItem;
	public Sprite MysteryCat;
	public GameObject CoinParticle;
	/// <summary>
	/// After Init this holds CoinParticle itself followed by ten inactive clones, 11 entries in
	/// all.
	/// </summary>
	public List<GameObject> CoinList;
	/// <summary>
	/// Next pool slot for EnableCoinParticle.
	/// </summary>
	private int CoinIter;
	public GameObject GemParticle;
	public Sprite FullFood;
	public Sprite HalfFood;
	public Sprite PoorFood;

	public Color NormalSlot;
	public Color AviableSlot;
	public Color SelectedSlot;
	public Sprite CoinSprite;
	public Sprite GemSprite;

	public Sprite[] MoodSprites;
	private Sprite[] FruitSprites;
	private Sprite[] BalloonSprites;

	Sprite FatCatSprite;
	GameObject water;

	public static SpriteManager instance;

	/// <summary>
	/// Reloads all ten sprites food1 to food10 for the room on every call and returns the one at
	/// the enum's integer value, so value 0 gives food1; the value must be 0 to 9.
	/// </summary>
	public Sprite GetFruit(eMiniGameFood iFoodType,string room){
		FruitSprites = new Sprite[10];

		for(int i=0;i<FruitSprites.Length;i++){
			string path = string.Format("Rooms/{0}/Sprites/MiniGame/food{1}",room,i+1);
			FruitSprites[i] = Resources.Load<Sprite>(path);
		}
		return FruitSprites[(int)iFoodType];
	}

	/// <summary>
	/// The balloon type's integer value fills both the folder and the file name, e.g. type 2 loads
	/// balloon-2/ball2_1 and balloon-2/ball2_2. A new array is made on each call, so arrays
	/// returned earlier are not overwritten.
	/// </summary>
	public Sprite[] GetBalloon(eMiniGameBalloon iBalloonType,string room){

		BalloonSprites = new Sprite[2];

		string sprite1Path = string.Format("Rooms/{0}/Sprites/MiniGame/Balloons/balloon-{1}/ball{2}_1",room,(int)iBalloonType,(int)iBalloonType);
		string sprite2Path = string.Format("Rooms/{0}/Sprites/MiniGame/Balloons/balloon-{1}/ball{2}_2",room,(int)iBalloonType,(int)iBalloonType);

		BalloonSprites[0] = Resources.Load<Sprite>(sprite1Path);
		BalloonSprites[1] = Resources.Load<Sprite>(sprite2Path);
		return BalloonSprites;
	}
	public Sprite[] GetBalloonExplode(eMiniGameBalloon iBalloonType,string room){

		BalloonSprites = new Sprite[2];

		string sprite1Path = string.Format("Rooms/{0}/Sprites/MiniGame/Balloons/balloon-{1}/ball{2}_ex1",room,(int)iBalloonType,(int)iBalloonType);
		string sprite2Path = string.Format("Rooms/{0}/Sprites/MiniGame/Balloons/balloon-{1}/ball{2}_ex2",room,(int)iBalloonType,(int)iBalloonType);

		BalloonSprites[0] = Resources.Load<Sprite>(sprite1Path);
		BalloonSprites[1] = Resources.Load<Sprite>(sprite2Path);
		return BalloonSprites;
	}
	/// <summary>
	/// The balloon type is not used; the three gem frames always come from the balloon-gem folder.
	/// </summary>
	public Sprite[] GetBalloonGem(eMiniGameBalloon iBalloonType,string room){

		BalloonSprites = new Sprite[3];

		string sprite1Path = string.Format("Rooms/{0}/Sprites/MiniGame/Balloons/balloon-gem/ball.gem_1",room);
		string sprite2Path = string.Format("Rooms/{0}/Sprites/MiniGame/Balloons/balloon-gem/ball.gem_2",room);
		string sprite3Path = string.Format("Rooms/{0}/Sprites/MiniGame/Balloons/balloon-gem/ball.gem_3",room);

		BalloonSprites[0] = Resources.Load<Sprite>(sprite1Path);
		BalloonSprites[1] = Resources.Load<Sprite>(sprite2Path);
		BalloonSprites[2] = Resources.Load<Sprite>(sprite3Path);
		return BalloonSprites;
	}
	public Sprite[] GetBalloonGemExplode(eMiniGameBalloon iBalloonType,string room){

		BalloonSprites = new Sprite[3];

		string sprite1Path = string.Format("Rooms/{0}/Sprites/MiniGame/Balloons/balloon-gem/ball.gem_ex1",room);
		string sprite2Path = string.Format("Rooms/{0}/Sprites/MiniGame/Balloons/balloon-gem/ball.gem_ex2",room);
		string sprite3Path = string.Format("Rooms/{0}/Sprites/MiniGame/Balloons/balloon-gem/ball.gem_ex3",room);

		BalloonSprites[0] = Resources.Load<Sprite>(sprite1Path);
		BalloonSprites[1] = Resources.Load<Sprite>(sprite2Path);
		BalloonSprites[2] = Resources.Load<Sprite>(sprite3Path);
		return BalloonSprites;
	}

	public Sprite GetMoodAtIndex(int Index){
		// Indexes past the end fall back to Empty; the index must not be negative.
		return Index < MoodSprites.Length ? MoodSprites [Index] : Empty;
	}
	// Use this for initialization
	void Start () 
	{
		if (instance == null)
			instance = this;
	}
	/// <summary>
	/// Unloads every loaded skin except the one on the main cat's renderer, so the visible cat
	/// keeps its texture; Cat.maincat must exist.
	/// </summary>
	public void CleanCatSkinAssets()
	{
		for (int i = 0; i < _CatSkins.Count; i++) 
		{
			if(_CatSkins[i] != null && _CatSkins[i] != Cat.maincat.mRenderer.sprite)
			{
				Resources.UnloadAsset(_CatSkins[i]);
				_CatSkins[i] = null;
			}
		}
		Resources.UnloadUnusedAssets ();
	}
	/// <summary>
	/// Unlike CleanCatSkinAssets this also unloads the skin currently shown; LoadSkinData calls it
	/// before replacing the lists.
	/// </summary>
	void UnloadCatSkinAssets()
	{
		for (int i = 0; i < _CatSkins.Count; i++) 
		{
			if(_CatSkins[i] != null)
			{
				Resources.UnloadAsset(_CatSkins[i]);
				_CatSkins[i] = null;
			}
		}
		Resources.UnloadUnusedAssets ();
	}	

	/// <summary>
	/// Acts only on a sprite held in _CatSkins. Clearing its slot makes the next GetCatSprite call
	/// reload it; the main cat's current sprite is kept, but unused assets are still swept.
	/// </summary>
	public void UnloadSkinAsset(Sprite sprite)
	{
		int pos = GetSpritePosition (sprite);
		if (sprite != null && _CatSkins.Contains(sprite)) 
		{
			if(sprite != Cat.maincat.mRenderer.sprite)
			{
				if(pos >= 0)
					_CatSkins[pos] = null;
				Resources.UnloadAsset(sprite);
			}
			Resources.UnloadUnusedAssets ();
		}
	}
	/// <summary>
	/// Returns the first slot holding this sprite, or -1 if none does.
	/// </summary>
	int GetSpritePosition (Sprite sprite)
	{
		for (int i = 0; i < _CatSkins.Count; i++) 
		{
			if(_CatSkins[i] == sprite)
				return i;
		}
		return -1;
	}

	/// <summary>
	/// The room's child at index 1 must contain the SceneCat components. Afterwards every slot is
	/// null, so skins load only when first asked for.
	/// </summary>
	public void LoadSkinData(GameObject RoomNode)
	{
		GameObject FurnyturesRoot = RoomNode.transform.GetChild(1).gameObject;
		SceneCat [] cats = FurnyturesRoot.GetComponentsInChildren<SceneCat> ();

		if(_CatSkins != null)
		{
			// Frees the previous room's skins before the lists are replaced.
			UnloadCatSkinAssets ();
		}

		_CatSkins = new List<Sprite> ();
		CatIDNames = new List<int> ();
		for (int i = 0; i < cats.Length; i++) 
		{
			CatIDNames.Add(cats[i].nameID);
			_CatSkins.Add (null);
		}
	}

	/// <summary>
	/// Call once: a second call throws on duplicate dictionary keys and adds more pooled objects.
	/// Items or faces sharing a sprite name also make Dictionary.Add throw.
	/// </summary>
	public void Init()
	{
		GenerateSkinDictionary ();

		// The original CoinParticle is the first pool entry.
		CoinList.Add (CoinParticle);

		for(int i=0;i<10;i++)
		{
			GameObject tmpGO = GameObject.Instantiate (CoinParticle);
			tmpGO.SetActive (false);
			CoinList.Add (tmpGO);
		}

		for(int i=0;i<5;i++)
		{
			GameObject go = GameObject.Instantiate (HeartParticlePrefab);
			go.SetActive (false);
			// Hearts are parented to this manager; the coin clones are not.
			go.transform.parent = transform;
			hearthParticles.Add (go);
		}
	}
	public void RunHearthParticle(Vector3 iPosition)
	{
		// A random point in the unit circle with y made non-negative, so hearts appear at or above
		// iPosition, within radius 1.
		Vector3 vec = Random.insideUnitCircle;
		if (vec.y < 0)
			vec.y = vec.y * -1;

		vec = vec + iPosition;

		if (Indexed >= hearthParticles.Count) {
			Indexed = 0;
		}

		// If this slot is still active nothing spawns and Indexed does not advance, so at most
		// five hearts show and extra calls in a burst are dropped.
		if (hearthParticles[Indexed].activeInHierarchy == false ) 
		{
			hearthParticles[Indexed].transform.position = vec;
			hearthParticles[Indexed].SetActive(true);
			Indexed++;					
		}
	}
	/// <summary>
	/// Creates a new instance on each call instead of drawing from a pool.
	/// </summary>
	public void RunWaterParticle(Vector3 iPosition){
		
		GameObject go = GameObject.Instantiate (WaterParticlePrefab);
		go.transform.position = iPosition;
	}
	public void EnableCoinParticle(Vector3 position)
	{
		if (CoinIter >= CoinList.Count)
			CoinIter = 0;

		// CoinParticle is reassigned to the pooled object in use, e.g. with 11 entries the 12th
		// call reuses CoinList[0].
		CoinParticle = CoinList [CoinIter];

		CoinIter++;

		// Deactivating before reactivating restarts an object that is still playing.
		CoinParticle.SetActive (false);
		CoinParticle.transform.position = position;
		CoinParticle.SetActive (true);
	}
	/// <summary>
	/// A single gem particle; toggling it restarts it at the new position.
	/// </summary>
	public void EnableGemParticle(Vector3 position)
	{
		GemParticle.SetActive (false);
		GemParticle.transform.position = position;
		GemParticle.SetActive (true);	
	}
	public int GetRandomCatSkinID()
	{
		// Returns a position in CatIDNames (0 to Count-1), not a skin ID, since the integer
		// Random.Range excludes its upper bound.
		return Random.Range (0, CatIDNames.Count);
	}

	public Sprite GetRandomSpriteItem()
	{
		// Picks from Items using the dictionary's count, which matches Items only when names are
		// unique.
		return Items [Random.Range (0, ItemPairs.Count)];
	}
	public int GetCatCount()
	{
		return CatIDNames.Count;
	}
	public Sprite GetCatSpriteByRealID(int id)
	{
		// The range check only logs an error and does not stop the call.
		if(id-1 >= _CatSkins.Count){
			Debug.LogError("Out of range call");
		}

		int newID = 0;
		// The last matching position wins, and an ID with no match falls back to position 0; e.g.
		// with CatIDNames {4, 7, 9}, id 7 gives slot 1 and loads skin-7.
		for (int i = 0; i < CatIDNames.Count; i ++) {
			if(CatIDNames[i] == id)
				newID = i;
		}

		if (_CatSkins[newID] == null) 
		{
			_CatSkins[newID] = Resources.Load<Sprite> (RoomData.ResourcesPath + "Sprites/Cat Skins/skin-" + id);
		}
		return _CatSkins[newID];
	}
	/// <summary>
	/// Here id is a position, and the load uses the real ID stored there; with the list above,
	/// position 2 loads skin-9.
	/// </summary>
	public Sprite GetCatSpriteByFixedID(int id)
	{
		if(id >= _CatSkins.Count){
			Debug.LogError("Out of range call");
		}
		if (_CatSkins[id] == null) 
		{
			_CatSkins[id] = Resources.Load<Sprite> (RoomData.ResourcesPath + "Sprites/Cat Skins/skin-" + CatIDNames[id]);
		}
		return _CatSkins[id];
	}
	public Sprite GetItemSpriteByName(string iName)
	{
		return ItemPairs [iName];
	}
	public Sprite GetCatFaceByName(string iName)
	{
		return CatFacesPairs [iName];
	}

	public int GetSkinIDBySprite(string name)
	{
		// Reads the number after the first five characters, e.g. "skin-7" gives 7; a non-numeric
		// suffix makes int.Parse throw.
		int val = int.Parse (name.Substring (5, name.Length-5));
		for (int i = 0; i < CatIDNames.Count; i++) 
		{
			if (CatIDNames [i] == val)
				return i;
		}
		// An unknown ID returns 0, the same as the first cat.
		return 0;
	}

	public void GenerateSkinDictionary()
	{
		CatFacesPairs = new Dictionary<string, Sprite>();
		for (int i = 0; i < CatFaces.Count; i++) 
		{
			CatFacesPairs.Add(CatFaces[i].name,CatFaces[i]);
		}

		ItemPairs = new Dictionary<string, Sprite>();
		for (int i = 0; i < Items.Count; i++) 
		{
			ItemPairs.Add(Items[i].name,Items[i]);
		}
	}

	Sprite shareBGSprite;
	/// <summary>
	/// Starts at -1 so the first read always loads a banner.
	/// </summary>
	int lastseed = -1;
	/// <summary>
	/// Each read picks one of six banners at random. Picking the same banner as last time returns
	/// the cached sprite; otherwise the previous banner is unloaded before the new one loads, so a
	/// sprite handed out by an earlier read may be unloaded by a later read.
	/// </summary>
	public Sprite ShareBGSprite{
		get{
			int val = Random.Range(0,6);
			switch(val){
				case 0:
					if(lastseed == val)
						return shareBGSprite;
					if(shareBGSprite != null)
						Resources.UnloadAsset(shareBGSprite);
					shareBGSprite = Resources.Load<Sprite>("Sprites/CatShare/banner1");
					break;
				case 1:
					if(lastseed == val)
						return shareBGSprite;
					if(shareBGSprite != null)
						Resources.UnloadAsset(shareBGSprite);
					shareBGSprite = Resources.Load<Sprite>("Sprites/CatShare/banner2");
				break;
				case 2:
					if(lastseed == val)
						return shareBGSprite;
					if(shareBGSprite != null)
						Resources.UnloadAsset(shareBGSprite);
					shareBGSprite = Resources.Load<Sprite>("Sprites/CatShare/banner3");
					break;
				case 3:
					if(lastseed == val)
						return shareBGSprite;
					if(shareBGSprite != null)
						Resources.UnloadAsset(shareBGSprite);
					shareBGSprite = Resources.Load<Sprite>("Sprites/CatShare/banner4");
					break;
				case 4:
					if(lastseed == val)
						return shareBGSprite;
					if(shareBGSprite != null)
						Resources.UnloadAsset(shareBGSprite);
					shareBGSprite = Resources.Load<Sprite>("Sprites/CatShare/banner5");
					break;
				case 5:
					if(lastseed == val)
						return shareBGSprite;
					if(shareBGSprite != null)
						Resources.UnloadAsset(shareBGSprite);
					shareBGSprite = Resources.Load<Sprite>("Sprites/CatShare/banner6");
					break;
				default:
					if(lastseed == val)
						return shareBGSprite;
					if(shareBGSprite != null)
						Resources.UnloadAsset(shareBGSprite);
					shareBGSprite = Resources.Load<Sprite>("Sprites/CatShare/banner1");
					break;
			}
			lastseed = val;
			return shareBGSprite;
		}
	}
}
