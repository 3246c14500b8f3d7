/// <summary>
/// Level kinds, implicitly 0 to 3, with NONE first.
/// </summary>
public enum LEVEL_TYPE
{
	NONE,
	NORMAL_LEVEL,
	DAILY_LEVEL,
	BIG_LEVEL
}
