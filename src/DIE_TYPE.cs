/// <summary>
/// Ways a run ends in death, implicitly 0 to 3, with NONE first.
/// </summary>
public enum DIE_TYPE
{	
	NONE,
	ENEMY_ATTACK_DIE,
	MAGMA_DIE,
	TIME_OUT
}
