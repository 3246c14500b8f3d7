/// <summary>
/// Enemy team kinds: normal is 0 and boss is 1.
/// </summary>
public enum ENEMY_TEAM_TYPE
{
	ENEMY_TYPE_NORMAL=0,
	ENEMY_TYPE_BOSS=1,
}
