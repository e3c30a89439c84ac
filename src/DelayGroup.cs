/// <summary>
/// Which list of trip delays a DelayPair belongs to: the tutorial's short trips or the long ones.
/// </summary>
public enum DelayGroup {
	Tutorial,
	Long
}
