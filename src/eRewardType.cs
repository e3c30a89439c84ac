/// <summary>
/// What a popped bubble gives; the value indexes BubblePopper.PopReward.
/// </summary>
public enum eRewardType {
	time,
	score,
	coin
}
