/// <summary>
/// The mini game that MiniGameManager has started.
/// </summary>
public enum eMiniGameType {
	Popper,
	Hungry,
	MiniGame3,
	MiniGame4,
	MiniGame6
}
