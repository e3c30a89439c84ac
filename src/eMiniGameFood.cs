/// <summary>
/// The food items of the fat cat mini game. The ten foods index the room's ten food sprites, so
/// they take the values 0 to 9; coin and gem pay their currency and have no food sprite.
/// </summary>
public enum eMiniGameFood {
	broccoli,
	carrot,
	fruit,
	rice,
	meat,
	fish,
	cookie,
	burger,
	cake,
	goldencat,
	coin,
	gem
}
