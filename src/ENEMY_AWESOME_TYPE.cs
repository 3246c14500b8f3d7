/*
怪物英雄类型
*/
public enum ENEMY_AWESOME_TYPE
{
	/// <summary>
	/// Zero is none, and big boss and elite take 1 and 2.
	/// </summary>
	NONE=0,
	BIG_BOSS=1,
	ELITE=2
}
