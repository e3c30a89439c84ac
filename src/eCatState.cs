/// <summary>
/// Whether the room's cat is on screen (Shown) or away or hidden (Hidden).
/// </summary>
public enum eCatState {
	Hidden,
	Shown
}
