/// <summary>
/// Which book the inventory shows. OpenCollectorById casts its id to this type, and collector 0 is
/// the cats' book.
/// </summary>
public enum InventoryType {
	cats,
	items,
	skins
}
