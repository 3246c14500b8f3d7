/// <summary>
/// Final boss script steps are fixed at 0 to 12, and each step is followed by its _OVER value.
/// </summary>
public enum END_BOSS_RUNNING_TYPE
{
	NONE=0,
	APPEAR=1,
	APPEAR_OVER=2,
	DIALOG_1=3,
	DIALOG_1_OVER=4,
	MOMENT_BEHAVIOR_1=5,
	MOMENT_1_BEHAVIOR_OVER=6,
	MOMENT_BEHAVIOR_2=7,
	MOMENT_2_BEHAVIOR_OVER=8,
	DIALOG_3=9,
	DIALOG_3_OVER=10,
	MOMENT_BEHAVIOR_3=11,
	MOMENT_3_BEHAVIOR_OVER=12,
}
