/// <summary>
/// The cat's dress slots; the value indexes the slot arrays, in this order.
/// </summary>
public enum eSlotDressType {
	hat,
	glass,
	dress,
	tail
}
