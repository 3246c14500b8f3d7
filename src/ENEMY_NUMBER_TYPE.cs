/// <summary>
/// Enemy counts zero to three, where each member's value equals its count.
/// </summary>
public enum ENEMY_NUMBER_TYPE
{
	NUMBER_0=0,
	NUMBER_1=1,
	NUMBER_2=2,
	NUMBER_3=3,
}
