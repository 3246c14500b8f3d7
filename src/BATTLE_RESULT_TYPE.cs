/// <summary>
/// Battle outcomes: none, win or lose, fixed at 0 to 2.
/// </summary>
public enum BATTLE_RESULT_TYPE
{
	BATTLE_NONE=0,
	BATTLE_WIN=1,
	BATTLE_LOSE=2,
}
