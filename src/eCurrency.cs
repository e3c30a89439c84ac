/// <summary>
/// What a store item is paid with.
/// </summary>
public enum eCurrency {
	coins,
	gems,
	money
}
