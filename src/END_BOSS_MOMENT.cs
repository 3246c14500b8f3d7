/// <summary>
/// Final boss moments 1 to 3, with NONE at 0.
/// </summary>
public enum END_BOSS_MOMENT
{
	NONE=0,
	MOMENT_1=1,
	MOMENT_2=2,
	MOMENT_3=3
}
