/// <summary>
/// The balloons of the balloon mini game. The value numbers the balloon's sprite folder
/// ("balloon-1" for Green).
/// </summary>
public enum eMiniGameBalloon {
	Green = 1,
	Red,
	Orange,
	Hand,
	Heart,
	Sausage,
	Fish,
	Puppy,
	Snake,
	Beard,
	Mouse,
	Coin,
	Gem
}
