/// <summary>
/// Level clearance conditions, implicitly 0 to 4, with NONE first.
/// </summary>
public enum CLEARANCE_CONDITION_TYPE
{
	NONE,
	KILL_ENEMY_NUM,
	KILL_BOSS,
	REACH_HEIGHT,
	COUNT_DOWN
}
