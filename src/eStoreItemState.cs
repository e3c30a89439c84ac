/// <summary>
/// A dress item's state in the store: owned and free to wear, worn, or still to be bought.
/// </summary>
public enum eStoreItemState {
	avaiable,
	equipped,
	purchasable
}
