/// <summary>
/// Enemy shot patterns, fixed at 0 to 2, with none first.
/// </summary>
public enum ENEMY_ATTACK_BEHAVIOR
{
	ATTACK_BEHAVIOR_NONE=0,
	ATTACK_BEHAVIOR_EASY_SHOT=1,	
	ATTACK_BEHAVIOR_SWAP_SHOT=2
}
