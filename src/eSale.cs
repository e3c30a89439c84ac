/// <summary>
/// The sale kinds; a sale's product is the store product at index value + 4.
/// </summary>
public enum eSale {
	FIRSTSALE,
	MEGASALE,
	GEMSALE,
	COINSALE
}
