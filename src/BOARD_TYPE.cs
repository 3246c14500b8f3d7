/// <summary>
/// Board kinds, implicitly 0 to 2: none, announcement or activity.
/// </summary>
public enum BOARD_TYPE
{
	NONE,
	ANNOUNCEMENT,
	ACTIVITY
}
