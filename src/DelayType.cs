/// <summary>
/// The unit of a DelayPair's Value.
/// </summary>
public enum DelayType {
	Seconds,
	Minutes,
	Hours
}
