// The example host: what the Unity player and the game's scene files would do. It registers the
// three scenes by build index and name, and the room prefabs, and starts the game at scene 0. The
// tests start the game through it as well.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Host
{
	public static class GameHost
	{
		static readonly Assembly s_Game = typeof(Cat).Assembly;
		static List<KeyValuePair<FieldInfo, object>> s_Statics;

		// The names SoundManager must hold: every sound the game plays.
		public static readonly string[] Sounds = { "Bell", "Coin get", "Eat Treat", "Lucky", "New Cat", "Poof", "Pop1", "Share", "TAP", "long meow", "meow1", "meow2", "pop2", "purr", "tap2" };

		// The cat's face sprites, by the names the game asks for.
		static readonly string[] CatFaces = { "a1", "a2", "b1", "b2", "c1", "c2", "d1", "d2", "eata1", "eata2", "eatb1", "eatb2", "peta", "peta1", "petb1", "petb2", "petc1", "petc2" };

		// The game's tables per room, in room order.
		static readonly string[] ItemTables = { "Items", "items2", "Items3", "Items4", "Items5", "Items6", "Items7", "Items8", "Items9" };
		static readonly string[] CatTables = { "Cats", "Cats2", "Cats3", "Cats4", "Cats5", "Cats6", "Cats7", "Cats8", "Cats9" };

		// A fresh player: no objects, the game's static fields as at its first start, the scenes and
		// room prefabs registered. The saved prefs file in Application.persistentDataPath stays.
		public static void Reset()
		{
			Player.Reset();
			Commands.Arguments.Clear();
			RestoreStatics();
			Player.RegisterScene(0, "Loader", BuildLoader);
			Player.RegisterScene(1, "TestScene", BuildRooms);
			Player.RegisterScene(2, "Basement", BuildBasement);
			for (int i = 0; i < RoomData.Rooms.Length; i++)
			{
				int room = i;
				Player.RegisterResource(RoomData.Rooms[i], () => BuildRoomPrefab(room));
			}
		}

		// Starts the game as the player does: scene 0, whose loader brings up scene 1, whose start
		// loads the saved room.
		public static void Start()
		{
			Reset();
			Player.LoadScene(0);
			Player.Wait(1f);
		}

		static void RestoreStatics()
		{
			if (s_Statics == null)
			{
				s_Statics = new List<KeyValuePair<FieldInfo, object>>();
				foreach (Type type in s_Game.GetTypes().Where(t => !t.ContainsGenericParameters))
				{
					RuntimeHelpers.RunClassConstructor(type.TypeHandle);
					foreach (FieldInfo f in type.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					{
						if (!f.IsLiteral && !f.IsInitOnly) s_Statics.Add(new KeyValuePair<FieldInfo, object>(f, Copy(f.GetValue(null))));
					}
				}
			}
			foreach (KeyValuePair<FieldInfo, object> s in s_Statics) s.Key.SetValue(null, Copy(s.Value));
		}

		static object Copy(object value)
		{
			if (value is Array) return ((Array)value).Clone();
			if (value is IList && value.GetType().IsGenericType) return Activator.CreateInstance(value.GetType(), value);
			return value;
		}

		static void BuildLoader()
		{
			SceneBuilder scene = new SceneBuilder();
			scene.Add(typeof(OnStartLoadGame));
			scene.Activate();
		}

		static void BuildRooms()
		{
			SceneBuilder scene = new SceneBuilder();
			AddCamera(scene);
			scene.Add(typeof(EventSystem));
			// The project's script execution order: the managers that set their instance in Start
			// first, then RoomSelectorManager, whose Start loads the room, then the scripts whose
			// Start uses the loaded room and its cat.
			scene.Add(typeof(SoundManager), typeof(InventoryManager), typeof(ItemManager), typeof(SpriteManager), typeof(ParticleManager),
				typeof(SceneNameManager), typeof(Cat), typeof(CatDressManager), typeof(RoomSelectorManager));
			scene.Add(typeof(MiniGameManager), typeof(BannerManagger), typeof(AdsManager), typeof(ZenmeNo.ZenmeNoManager),
				typeof(AdjustPurchaseManager), typeof(CustomAnaliticsEvents), typeof(GameServicesManager), typeof(SaveLoadPlayerPrefs_Cloud),
				typeof(RewardedCalendar), typeof(SpecialDeal), typeof(GoldenCatManager), typeof(HiResCreenShots), typeof(MivoMex),
				typeof(ItemBubble), typeof(SceneFadeInOut), typeof(PostItManager), typeof(SafeManger), typeof(OpenBasement),
				typeof(HyperCheats.EnableCheatsOnBuild), typeof(MiniGameBtn));
			// The sale banner shows from the 20th theft on (BannerManagger).
			scene.Inactive(typeof(SaleButton), typeof(MiniGame1), typeof(MiniGame2), typeof(MiniGame3), typeof(MiniGame4), typeof(MiniGame6), typeof(MiniGame9),
				typeof(DresserManager), typeof(HouseRoomUI), typeof(SettingsManager), typeof(QuestionBox), typeof(Assets.Scripts.AlertBox),
				typeof(BioManager), typeof(NewCatShare));
			SoundManager sound = scene.Get<SoundManager>();
			sound.Clips = Sounds.Select(name => new AudioClip { name = name }).ToList();

			// What the scene wires by hand: the cat's faces and animated skins, the sale banners, the
			// mini games and their buttons by room.
			scene.Get<SpriteManager>().CatFaces = CatFaces.Select(name => new Sprite { name = name }).ToList();
			MiniGameManager games = scene.Get<MiniGameManager>();
			games.miniGamesButtons = RoomData.Rooms.Select(room => new Sprite { name = room }).ToArray();
			// The menu button: the normal menu, or the mini-game menu with the room's game button.
			MiniGameBtn menu = scene.Get<MiniGameBtn>();
			menu.normalMenu = Child(menu, "NormalMenu");
			menu.minigameMenu = Child(menu, "MiniGameMenu");
			games.miniGameButton = scene.Part<Image>("MiniGameButton", menu.minigameMenu.transform, true);
			Cat cat = scene.Get<Cat>();
			cat.gameObject.AddComponent<Animator>();
			cat.Delays = new[]
			{
				Delay(30, DelayType.Seconds, DelayGroup.Tutorial), Delay(2, DelayType.Minutes, DelayGroup.Tutorial),
				Delay(10, DelayType.Minutes, DelayGroup.Tutorial), Delay(1, DelayType.Hours, DelayGroup.Long),
				Delay(2, DelayType.Hours, DelayGroup.Long), Delay(4, DelayType.Hours, DelayGroup.Long),
			};
			cat.catSkin = Child(cat, "catSkin", typeof(SpriteRenderer));
			cat.fakeCat = Child(cat, "fakeCat", typeof(Animator));
			cat.fakeCatSkin = Child(cat.fakeCat.GetComponent<Animator>(), "fakeCatSkin", typeof(SpriteRenderer));
			cat.fakeCat.SetActive(false);
			cat.gameObject.AddComponent<BoxCollider2D>().size = new Vector2(2f, 3f);
			// The travel menu, with its lucky-trip button showing the luck.
			cat.TravelMenuUI = Child(cat, "TravelMenuUI");
			cat.TravelMenuUI.SetActive(false);
			scene.Part<SetEnabledOnLuck>("LuckyTravel", cat.TravelMenuUI.transform, true).gameObject.AddComponent<Button>();
			InventoryManager inventory = scene.Get<InventoryManager>();
			inventory.Shower = Child(inventory, "Shower", typeof(SpriteRenderer));
			inventory.Shower.SetActive(false);
			scene.Part<OnCoinEnable>("Bell", cat, true);
			GoldenCatManager golden = scene.Get<GoldenCatManager>();
			golden.GoldenCats = Enumerable.Range(0, 3).Select(i => scene.Part<TapperGoldenCat>("GoldenCat" + i, golden, false).gameObject).ToArray();
			SaleButton sale = scene.Get<SaleButton>();
			sale.SaleNodes = Enumerable.Range(0, 4).Select(i => Child(sale, "Sale" + i)).ToArray();
			foreach (GameObject node in sale.SaleNodes) node.SetActive(false);
			// The scene's prefabs sit under an inactive holder, so only their copies play.
			GameObject prefabs = new GameObject("Prefabs");
			prefabs.SetActive(false);
			BuildRoomSelector(scene, inventory, prefabs);
			BuildAlbum(scene, inventory);
			BuildBoutique(scene, inventory);
			BuildMiniGames(scene, prefabs);
			// Escape closes a bio before the album under it.
			inventory.otherWindows = new[] { scene.Get<BioManager>().gameObject };
			// The settings panel and its localized labels; the game services and link buttons.
			SettingsManager settings = scene.Get<SettingsManager>();
			inventory.Settings = settings.gameObject;
			scene.Part<LocalizeText>("SoundLabel", settings, true).Row = Google2u.Sheet1.rowIds.settings_sound;
			scene.Part<LocalizeText>("LanguageLabel", settings, true).Row = Google2u.Sheet1.rowIds.settings_language;
			scene.Part<InitPlayServicesButton>("PlayServices", inventory, true);
			scene.Part<LocalizeText>("RoomsLabel", inventory, true).Row = Google2u.Sheet1.rowIds.rooms;
			scene.Part<OnTapOpenURL>("MoreGames", settings, true);
			scene.Part<OnClickSendToWeb>("Web", settings, true);
			// The screenshot camera renders into its own texture.
			Camera shots = scene.Get<HiResCreenShots>().gameObject.AddComponent<Camera>();
			shots.targetTexture = new RenderTexture();
			// The three timed room deals, and a tween for each store product's payout.
			SpecialDeal deal = scene.Get<SpecialDeal>();
			deal.deals = Enumerable.Range(0, 3).Select(i => Child(deal, "Deal" + i)).ToArray();
			ItemManager items = scene.Get<ItemManager>();
			items.IAPTweens = ZenmeNo.ZenmeNoManager._productsAndroid.Select(id => scene.Part<ScaleTweener>(id, items, true)).ToArray();
			ZenmeNo.ZenmeNoManager store = scene.Get<ZenmeNo.ZenmeNoManager>();
			for (int i = 0; i < ZenmeNo.ZenmeNoManager._productsAndroid.Length; i++) scene.Part<ZenmeNo.StoreProduct>("Price" + i, store, true).index = i;
			// The room's background, 20.48 by 15.36 units, bounds the camera.
			CameraDrag drag = scene.Get<CameraDrag>();
			drag.RoomBG = Child(drag, "RoomBG", typeof(SpriteRenderer)).GetComponent<SpriteRenderer>();
			drag.RoomBG.sprite = new Sprite { name = "RoomBG", texture = new Texture2D(2048, 1536) };
			SceneNameManager names = scene.Get<SceneNameManager>();
			names.sceneNameUI = Child(names, "sceneNameUI", typeof(RectTransform), typeof(CanvasGroup));
			scene.Activate();
			// Fields the game sets as it plays, which the scene leaves empty.
			items.lastItem = null;
			golden.activeGoldenCat = null;
			scene.Get<DresserManager>().LastTab = null;
		}

		// The room selector panel: the house browser with its room cards, and the room buttons.
		static void BuildRoomSelector(SceneBuilder scene, InventoryManager inventory, GameObject prefabs)
		{
			HouseRoomUI houses = scene.Get<HouseRoomUI>();
			inventory.RoomSelector = houses.gameObject;
			houses.roomsPerHouse = Houses();
			houses.houseShadows = RoomData.Rooms.Select(room => Child(houses, "Shadow " + room)).ToArray();
			houses.roomPrefab = scene.Part<RoomsUI>("RoomCard", prefabs.transform, true);
			houses.roomPrefab.gameObject.AddComponent<Button>();
			RoomSelectorManager selector = scene.Get<RoomSelectorManager>();
			selector.Loaders = Enumerable.Range(0, RoomData.Rooms.Length).Select(i =>
			{
				ButtonLoadRoom loader = scene.Part<ButtonLoadRoom>("Load " + RoomData.Rooms[i], houses, true);
				loader.gameObject.AddComponent<Button>();
				loader.RoomToLoad = RoomData.Rooms[i];
				loader.IDLevelLock = i;
				loader.UnlockRoomId = Math.Max(i - 1, 0);
				Commands.Arguments[loader.gameObject] = i;
				return loader;
			}).ToArray();
			PostItManager postIts = scene.Get<PostItManager>();
			postIts.postIts = Enumerable.Range(0, 4).Select(i => scene.Part<Image>("PostIt" + i, postIts, true)).ToArray();
			postIts.hints = Enumerable.Range(0, 4).Select(i => new Sprite { name = "hint" + i }).ToArray();
		}

		// The album: one window for the cats' and the items' books, with two linked page chunks of
		// nine cells each, and a row of page bubbles for each book.
		static void BuildAlbum(SceneBuilder scene, InventoryManager inventory)
		{
			GameObject album = Child(inventory, "Album");
			album.SetActive(false);
			inventory.InventoryCats = inventory.InventoryItems = album;
			OnSwipe swipe = Swipe(scene, album.transform);
			InventoryScrollChunk[] chunks = Enumerable.Range(0, 2).Select(i =>
			{
				InventoryScrollChunk chunk = scene.Part<InventoryScrollChunk>("Chunk" + i, album.transform, true);
				chunk.gameObject.AddComponent<RectTransform>();
				chunk.transform.localPosition = chunk.OriginalPositon = Page(i);
				chunk.Node = swipe.Node;
				chunk.OriginalPage = i;
				chunk.Mirrors = Enumerable.Range(0, 9).Select(k =>
				{
					Image cell = scene.Part<Image>("Cell" + k, chunk, true);
					Child(cell, "Badge");
					return cell;
				}).ToArray();
				return chunk;
			}).ToArray();
			foreach (InventoryScrollChunk chunk in chunks) chunk.canShowParticle = true;
			chunks[0].linkedChunk = chunks[1];
			chunks[1].linkedChunk = chunks[0];
			inventory.InventoryDragManager = chunks;
			inventory.ItemBubblesNode = Child(inventory, "ItemBubbles", typeof(RectTransform));
			inventory.CatBubblesNode = Child(inventory, "CatBubbles", typeof(RectTransform));
			inventory.PositionItemBubbles = Enumerable.Range(0, 18).Select(i => scene.Part<Image>("ItemBubble" + i, inventory.ItemBubblesNode.transform, true)).ToArray();
			inventory.PositionCatBubbles = Enumerable.Range(0, 12).Select(i => scene.Part<Image>("CatBubble" + i, inventory.CatBubblesNode.transform, true)).ToArray();
		}

		// The boutique and dresser panel: four slot tabs, a basket label and a preview per slot, two
		// pages of sixteen store items, and the catalogue of wearables (twenty a slot, every fourth
		// paid in gems).
		static void BuildBoutique(SceneBuilder scene, InventoryManager inventory)
		{
			DresserManager dresser = scene.Get<DresserManager>();
			inventory.Boutique = dresser.gameObject;
			dresser.TabButtons = Enumerable.Range(0, 4).Select(i =>
			{
				Button tab = scene.Part<Button>("Tab" + i, dresser, true);
				Child(tab, "Face", typeof(Image));
				return tab;
			}).ToArray();
			dresser.Tabs = dresser.TabButtons;
			dresser.CheckoutLabels = Enumerable.Range(0, 4).Select(i =>
			{
				GameObject label = Child(dresser, "Checkout" + i);
				Child(label.GetComponent<Transform>().gameObject.AddComponent<Text>(), "Price");
				Child(label.transform, "Frame");
				Child(label.transform, "Shadow");
				Child(label.transform, "Currency", typeof(Image));
				label.SetActive(false);
				return label;
			}).ToArray();
			dresser.CatPreviewWears = Enumerable.Range(0, 4).Select(i => scene.Part<Image>("Wear" + i, dresser, true)).ToArray();
			dresser.PriceTags = Enumerable.Range(0, 4).Select(i => Child(dresser, "PriceTag" + i)).ToArray();
			dresser.Backgrounds = new[] { Color.white, Color.black };
			dresser.SolidColor = new[] { Color.white, Color.black };
			dresser.ToggleImages = Enumerable.Range(0, 2).Select(i => scene.Part<Image>("Toggle" + i, dresser, true)).ToArray();
			dresser.TypeSprites = new[] { new Sprite { name = "boutique" }, new Sprite { name = "dresser" } };
			dresser.mSwipe = Swipe(scene, dresser.transform);
			dresser.Chunks = Enumerable.Range(0, 2).Select(i =>
			{
				InventoryScrollChunk1 chunk = scene.Part<InventoryScrollChunk1>("StorePage" + i, dresser, true);
				chunk.gameObject.AddComponent<RectTransform>();
				chunk.transform.localPosition = chunk.OriginalPositon = Page(i);
				chunk.Node = dresser.mSwipe.Node;
				chunk.CurrentPage = i;
				chunk.StoreItems = Enumerable.Range(0, 16).Select(k => scene.Part<StoreItem>("Item" + k, chunk, true)).ToArray();
				return chunk;
			}).ToArray();
			dresser.Chunks[0].linkedChunk = dresser.Chunks[1];
			dresser.Chunks[1].linkedChunk = dresser.Chunks[0];
			CatDressManager dress = scene.Get<CatDressManager>();
			dress.HatItems = Wearables(eSlotDressType.hat);
			dress.GlassItems = Wearables(eSlotDressType.glass);
			dress.DressItems = Wearables(eSlotDressType.dress);
			dress.TailItems = Wearables(eSlotDressType.tail);
		}

		// A swipe area the size of the screen over a panel, and the one node that the swipe drags and
		// the panel's pages follow.
		static OnSwipe Swipe(SceneBuilder scene, Transform panel)
		{
			OnSwipe swipe = scene.Part<OnSwipe>("Swipe", panel, true);
			swipe.InventoryRect = Child(swipe, "SwipeArea", typeof(RectTransform)).GetComponent<RectTransform>();
			swipe.InventoryRect.sizeDelta = new Vector2(Screen.width, Screen.height);
			swipe.InventoryRect.position = new Vector3(Screen.width / 2f, Screen.height / 2f);
			swipe.Node = Child(swipe, "Node", typeof(RectTransform)).GetComponent<RectTransform>();
			return swipe;
		}

		// A panel's page i, a page (255 units) to the right of the one before, below the node.
		static Vector3 Page(int i) { return new Vector3(255f * i, -50f); }

		static List<DressPair> Wearables(eSlotDressType slot)
		{
			return Enumerable.Range(0, 20).Select(i =>
			{
				DressPair pair = (DressPair)RuntimeHelpers.GetUninitializedObject(typeof(DressPair));
				pair.Name = slot + " " + i;
				pair.spritename = slot + "-" + i;
				pair.ID = i;
				pair.dressType = slot;
				pair.Price = i % 4 == 3 ? 5 : 10 + i;
				pair.currencyType = i % 4 == 3 ? eCurrency.gems : eCurrency.coins;
				pair.mState = eStoreItemState.avaiable;
				pair.AndroidStoreID = pair.IOSStoreID = string.Empty;
				return pair;
			}).ToList();
		}

		// The mini games by room, with their prefabs and the sprites their tables index. Rooms 5 to 7
		// play the bubble popper.
		static void BuildMiniGames(SceneBuilder scene, GameObject prefabs)
		{
			MiniGame1 popper = scene.Get<MiniGame1>();
			popper.prefab = scene.Part<BubblePopper>("Bubble", prefabs.transform, true);
			popper.prefab.gameObject.AddComponent<Image>();
			popper.prefab.gameObject.AddComponent<Animator>();
			popper.prefab.PopReward = Enumerable.Range(0, 3).Select(i => new Sprite { name = "reward" + i }).ToList();

			MiniGame2 hungry = scene.Get<MiniGame2>();
			hungry.FoodPrefab = scene.Part<MinigameFoodItem>("Food", prefabs.transform, true).gameObject;
			hungry.FoodPrefab.AddComponent<Image>();
			hungry.facesUrls = new[] { "Rooms/Room2/Sprites/MiniGame/face1", "Rooms/Room2/Sprites/MiniGame/face2" };
			hungry.changeFoodSpeed = 0.1f;

			MiniGame3 fishing = scene.Get<MiniGame3>();
			fishing.armFish = Child(fishing, "ArmFish", typeof(Image));
			fishing.fishCount = 12;
			fishing.armSpeed = 20f;
			fishing.destinationY = -300f;
			fishing.fishes = Enumerable.Range(0, 3).Select(i => Child(fishing, "Fish" + i, typeof(Image), typeof(MiniGameItem))).ToArray();

			MiniGame4 attack = scene.Get<MiniGame4>();
			attack.gameObject.AddComponent<RectTransform>().sizeDelta = new Vector2(720f, 1280f);
			attack.enemies = Enumerable.Range(0, 3).Select(i => scene.Part<Image>("Enemy" + i, attack, true)).ToArray();
			foreach (Image enemy in attack.enemies) enemy.gameObject.AddComponent<MiniGameItem>();
			attack.enemiesUrls = Enumerable.Range(1, 7).Select(i => "Rooms/Room4/Sprites/MiniGame/enemy" + i).ToArray();
			attack.playerIdleFramesUrls = new[] { "Rooms/Room4/Sprites/MiniGame/idle1", "Rooms/Room4/Sprites/MiniGame/idle2" };
			attack.playerAttackFramesUrls = Enumerable.Range(1, 4).Select(i => "Rooms/Room4/Sprites/MiniGame/attack" + i).ToArray();
			attack.enemiesSpeed = 2f;
			attack.enemiesSpawnTime = 1.5f;
			attack.hitTime = 0.2f;
			attack.buttonInterval = 1f;
			attack.leftLimit = attack.rightLimit = 80f;
			attack.button = scene.Part<ScaleOnEnable>("AttackButton", attack, true).gameObject;
			attack.button.AddComponent<RectTransform>();

			MiniGame6 balloons = scene.Get<MiniGame6>();
			balloons.CatPaw = Child(balloons, "CatPaw", typeof(Image));
			balloons.BalloonPrefab = scene.Part<MiniGameBallonItem>("Balloon", prefabs.transform, true).gameObject;
			balloons.BalloonPrefab.AddComponent<RectTransform>();

			MiniGame9 moles = scene.Get<MiniGame9>();
			moles.molePrefab = scene.Part<MiniGameWhackAMoleItem>("Mole", prefabs.transform, true);
			moles.molePrefab.animSprites = new[] { new Sprite { name = "hole" }, new Sprite { name = "peek" } };
			moles.molePrefab.moleCoinGem = Enumerable.Range(0, 6).Select(i => new Sprite { name = "mole" + i }).Concat(new[] { new Sprite { name = "coin" }, new Sprite { name = "gem" } }).ToArray();
			moles.molePrefab.mole = Child(moles.molePrefab, "MoleFace", typeof(Image), typeof(Animator)).GetComponent<Animator>();
			moles.minDistanceBetweenSpawns = 50f;
			moles.bottomRightPivot = Child(moles, "BottomRight").transform;
			moles.bottomRightPivot.localPosition = new Vector3(300f, -300f);

			MiniGameManager games = scene.Get<MiniGameManager>();
			games.minigames = new Component[] { popper, hungry, fishing, attack, popper, popper, popper, balloons, moles }.Select(c => c.gameObject).ToArray();
		}

		// The houses of the selector: house 0 holds the basement, houses 1 to 3 three rooms each.
		// A room's price falls to its discount once more than half the room before it is
		// collected, and to nothing once all of it is.
		static HousesForm[] Houses()
		{
			List<HousesForm> houses = new List<HousesForm> { new HousesForm { rooms = new[] { new RoomsForm { name = "Basement", prefsData = string.Empty } } } };
			for (int house = 0; house < 3; house++)
			{
				houses.Add(new HousesForm
				{
					rooms = Enumerable.Range(house * 3, 3).Select(i => new RoomsForm
					{
						name = "Room" + (i + 1), prefsData = RoomData.Rooms[i], roomImg = new Sprite { name = "room" + (i + 1) },
						idLevelLock = i, unlockRoomId = Math.Max(i - 1, 0), currentPrice = 25, discountPrice = 15,
					}).ToArray(),
				});
			}
			return houses.ToArray();
		}

		static DelayPair Delay(int value, DelayType type, DelayGroup group) { return new DelayPair { Value = value, delay = type, group = group }; }

		// A child object of the scene's, with the given components.
		static GameObject Child(Component owner, string name, params Type[] components)
		{
			GameObject go = new GameObject(name, components);
			go.transform.SetParent(owner.transform, false);
			return go;
		}

		static void AddCamera(SceneBuilder scene)
		{
			Component drag = scene.Add("Main Camera", typeof(CameraDrag));
			drag.gameObject.AddComponent<Camera>();
			drag.gameObject.tag = "MainCamera";
		}

		static void BuildBasement()
		{
			SceneBuilder scene = new SceneBuilder();
			AddCamera(scene);
			scene.Add(typeof(EventSystem));
			scene.Add(typeof(BasementManager), typeof(BasementCat), typeof(SoundManager), typeof(SceneFadeInOut));
			SoundManager sound = scene.Get<SoundManager>();
			sound.Clips = Sounds.Select(name => new AudioClip { name = name }).ToList();
			// The basement's four rooms, a camera target each, and the last room's items.
			BasementManager basement = scene.Get<BasementManager>();
			basement.RoomParts = Enumerable.Range(0, 4).Select(i => Child(basement, "BasementRoom" + i)).ToArray();
			foreach (GameObject part in basement.RoomParts) part.SetActive(false);
			basement.CameraTargets = Enumerable.Range(0, 4).Select(i => Child(basement, "Target" + i).transform).ToArray();
			basement.roomsUnlocked = new bool[4];
			basement.lastRoomItems = Enumerable.Range(0, 3).Select(i => Child(basement, "Item" + i)).ToArray();
			// Once a room is shown the screen fades to black and the player goes back to the rooms.
			SceneFadeInOut fade = scene.Get<SceneFadeInOut>();
			fade.eventsOnFinish = new UnityEngine.Events.UnityEvent();
			fade.eventsOnFinish.AddListener(basement.ReturnToRooms);
			scene.Activate();
		}

		// A room prefab without art: child 0 holds the room's items (IDs 1..N, 0..N-1 for Room6),
		// child 1 its cats (IDs 0..n-1), each with a SpriteRenderer, from the game's own tables.
		static GameObject BuildRoomPrefab(int room)
		{
			GameObject root = new GameObject("Room" + (room + 1));
			root.SetActive(false);
			GameObject items = new GameObject("Items");
			items.transform.SetParent(root.transform);
			GameObject cats = new GameObject("Cats");
			cats.transform.SetParent(root.transform);
			int firstId = room == 5 ? 0 : 1;
			for (int i = 0; i < TableRows(ItemTables[room]); i++)
			{
				GameObject go = new GameObject("item" + (i + firstId), typeof(SpriteRenderer));
				go.transform.SetParent(items.transform);
				go.AddComponent<SceneItem>().ID = i + firstId;
			}
			for (int i = 0; i < TableRows(CatTables[room]); i++)
			{
				GameObject go = new GameObject("cat" + i, typeof(SpriteRenderer));
				go.transform.SetParent(cats.transform);
				SceneCat cat = go.AddComponent<SceneCat>();
				cat.ID = i;
				cat.nameID = i + 1;
			}
			return root;
		}

		static int TableRows(string table)
		{
			Type type = s_Game.GetType("Google2u." + table);
			object db = type.GetProperty("Instance").GetValue(null);
			return ((ICollection)type.GetField("Rows").GetValue(db)).Count;
		}
	}
}
