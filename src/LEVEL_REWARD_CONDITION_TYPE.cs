/// <summary>
/// Level reward conditions, implicitly 0 to 4, with NONE first.
/// </summary>
public enum LEVEL_REWARD_CONDITION_TYPE
{
	NONE,
	SPECIFIC_TIME_TYPE,
	ALL_TIME,
	NO_DAMAGE,
	NO_DROP
}
