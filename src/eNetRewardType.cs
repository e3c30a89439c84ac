/// <summary>
/// The currency of a bundle in a promo code answer.
/// </summary>
public enum eNetRewardType {
	COINS,
	GEMS
}
