// Stand-in for the UnbiasedTime plug-in, which gives a clock the player cannot move by changing the
// device's time. Here Now() is the machine's local time.
using System;

public class UnbiasedTime
{
	static readonly UnbiasedTime s_Instance = new UnbiasedTime();

	public static UnbiasedTime Instance { get { return s_Instance; } }

	public DateTime Now() { return DateTime.Now; }
}
