/// <summary>
/// Twelve bosses are numbered 0 to 11, and BOSS_NONE follows at 12.
/// </summary>
public enum BOSS_TYPE
{
	BOSS_1=0,
	BOSS_2=1,
	BOSS_3=2,
	BOSS_4=3,
	BOSS_5=4,
	BOSS_6=5,
	BOSS_7=6,
	BOSS_8=7,
	BOSS_9=8,
	BOSS_10=9,
	BOSS_11=10,
	BOSS_12=11,
	
	BOSS_NONE=12
}
