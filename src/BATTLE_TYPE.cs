/// <summary>
/// Battle modes are fixed at 0 to 3, and 0 means no battle.
/// </summary>
public enum BATTLE_TYPE
{
	BATTLE_NONE=0,
	BATTLE_SELF=1,
	BATTLE_AI=2,
	BATTLE_MATCH=3,
}
